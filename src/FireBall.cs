/*
 * Declares only Inspector-set fields: an effect object, a damage amount and a ttl.
 */
using UnityEngine;

public class FireBall : MonoBehaviour
{
    public GameObject damageEffect;
    public int damageAmount;
    public float ttl;
}
