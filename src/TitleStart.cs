/*
 * Exposes Inspector fields for two GameObjects, a VideoPlayer, a float gap and two doubles.
 */
using UnityEngine;
using UnityEngine.Video;
using UnityEngine.SceneManagement;
public class TitleStart : MonoBehaviour
{
    public GameObject image;
    public GameObject button;
    public VideoPlayer video;
    public float gapTime;
    /// <summary>
    /// Double, the same type as VideoPlayer.time.
    /// </summary>
    public double time;
    public double currentTime;

}
