/*
 * Exposes two Inspector-assigned GameObjects, Player and newPlayer, with no methods.
 */
using UnityEngine;

public class PlayerSwitch : MonoBehaviour
{
    public GameObject Player;
    public GameObject newPlayer;
}
