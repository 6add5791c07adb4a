/*
 * Snaps this object's position onto camPosition each frame, after Update-driven movement.
 */
using UnityEngine;

public class CameraController : MonoBehaviour
{
    public Transform camPosition;

    /// <summary>
    /// LateUpdate runs after every Update, so the copied position already includes this frame's
    /// movement.
    /// </summary>
    void LateUpdate()
    {
        transform.position = camPosition.position;
    }
}
