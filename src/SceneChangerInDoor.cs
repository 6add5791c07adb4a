/*
 * Exposes Inspector references to a Transform, a TombOpen component and sceneToTransit.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
public class SceneChangerInDoor : MonoBehaviour
{
    public Transform puerta;
    public TombOpen tumba;
    public string sceneToTransit;
}
