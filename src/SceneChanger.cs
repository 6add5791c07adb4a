/*
 * Exposes one Inspector-editable string field, screenToTransit, and declares no methods.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
public class SceneChanger : MonoBehaviour
{
    public string screenToTransit;
}
