/*
 * Declares player tuning values and scene references as Inspector-set public fields; the component
 * defines no behavior.
 */
using UnityEngine;

public class PlayerController : MonoBehaviour
{
    public CharacterController controller;
    public int attackDamage;
    public int maxHealth;
    public float speed;
    public float jumpForce;
    public float gravity;
    public bool ableToMakeADoubleJump;
    public float checkerY;
    /// <summary>
    /// Static, so one value is shared across all instances, and Unity neither serializes it nor
    /// shows it in the Inspector.
    /// </summary>
    public static string trait;
    public float cooldown;
    public bool ranged;
    public float fireBallSpeed;

    public Animator animator;
    public Transform model;
    public GameObject fireBall;
    public Transform shootPoint;
}
