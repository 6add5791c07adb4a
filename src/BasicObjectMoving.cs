/*
 * Exposes two position values and a move speed as Inspector-editable fields.
 */
using UnityEngine;

public class BasicObjectMoving : MonoBehaviour
{
    public float positionUp;
    public float positionDown;
    public float moveSpeed;
}
