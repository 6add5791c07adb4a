/*
 * Checks that each LateUpdate, delivered through SendMessage, leaves the camera's transform
 * exactly at the target's current position, and that it follows the target again after a second
 * move.
 */
using UnityEngine;
using Xunit;

public class CameraControllerTests
{
    [Fact]
    public void LateUpdatePutsTheCameraOnTheTargetEachFrame()
    {
        var target = new GameObject();
        var camera = new GameObject();
        camera.AddComponent<CameraController>().camPosition = target.transform;

        target.transform.position = new Vector3(1, 2, 3);
        camera.SendMessage("LateUpdate");
        // Vector3 has no Equals override, so this compares x, y and z field by field.
        Assert.Equal(new Vector3(1, 2, 3), camera.transform.position);

        target.transform.position = new Vector3(-4.5f, 0, 10);
        camera.SendMessage("LateUpdate");
        Assert.Equal(new Vector3(-4.5f, 0, 10), camera.transform.position);
    }
}
