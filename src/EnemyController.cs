/*
 * Declares enemy tuning values and scene references as public fields, which Unity serializes and
 * shows in the Inspector; the component defines no behavior of its own.
 */
using UnityEngine;

public class EnemyController : MonoBehaviour
{
    public float chaseRange;
    public float attackRange;
    public float speed;
    public float chaseSpeed;
    public int attackDamage;
    public bool ranged;
    public int maxHealth;
    public bool patroller;
    public int patrolLength;
    public float cooldown;

    public Animator animator;
    public Transform model;
    public GameObject fireBall;
    public Transform shootPoint;

    public float fireBallSpeed; 
    public bool staticEnemy;
}
