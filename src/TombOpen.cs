/*
 * Exposes two Transforms, two GameObjects and a finished flag as Inspector-editable fields.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class TombOpen : MonoBehaviour
{
    public Transform Ataud;
    public Transform AtaudAbierto;
    public GameObject Player;
    public GameObject newPlayer;
    public bool finished;
}
