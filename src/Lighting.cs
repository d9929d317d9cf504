/*
 * Fades the attached Light by `lighting` intensity per second until it reaches zero. With
 * `flashFlg` set, Start keeps the light off for `flashTimer` seconds first.
 */
using System.Collections;
using UnityEngine;
[System.Serializable]
public class Lighting : MonoBehaviour
{
    public float lighting;
    public Light lightPower;
    public bool flashFlg;
    public float flashTimer;
    public Lighting()
    {
        lighting = 1f;
        flashTimer = 0.3f;
    }
    public virtual IEnumerator Start()
    {
        lightPower = GetComponent<Light>();
        if (flashFlg)
        {
            lightPower.enabled = false;
            yield return new WaitForSeconds(flashTimer);
            lightPower.enabled = true;
        }
    }
    public virtual void Update()
    {
        // Disabled lights are skipped, so with a flash, fading starts only after the delay ends.
        if (!(lightPower.intensity <= 0f) && lightPower.enabled)
            lightPower.intensity = lightPower.intensity - lighting * Time.deltaTime;
    }
}
