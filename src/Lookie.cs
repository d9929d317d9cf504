/*
 * Turns this object each frame to face the camera, rotating only around the vertical axis.
 */
using UnityEngine;
[System.Serializable]
public class lookie : MonoBehaviour
{
    public Camera cameraToLookAt;
    public lookie()
    {
    }
    public virtual void Update()
    {
        Vector3 offset = cameraToLookAt.transform.position - transform.position;
        // Only the height difference remains, so the target is the camera moved to this object's
        // height.
        offset.x = offset.z = 0;
        transform.LookAt(cameraToLookAt.transform.position - offset);
    }
}
