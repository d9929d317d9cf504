/*
 * Each frame, plays one of eight door clips on this object's Animation component while a number
 * key 1 to 8 is held: keys 1 to 4 play the out clips and 5 to 8 the in clips.
 */
using System;
using UnityEngine;
using Boo.Lang.Runtime;
using UnityScript.Lang;
[Serializable()]
public class wooden_door_animation : MonoBehaviour
{
    public virtual void Update()
    {	//animation control
        if (Input.GetKey("1"))
            GetComponent<Animation>().Play("out-snap-open");		
        if(Input.GetKey("2"))
            GetComponent<Animation>().Play("out-slam-shut");		
        if (Input.GetKey("3"))	
            GetComponent<Animation>().Play("out-open-slowly");		
        if (Input.GetKey("4"))
            GetComponent<Animation>().Play("out-close");	
        // Play's default mode stops other clips on the same layer, so if several keys are held the
        // last matching check wins; for example, holding 1 and 5 leaves in-snap-open playing.
        if (Input.GetKey("5"))
            GetComponent<Animation>().Play("in-snap-open");		
        if(Input.GetKey("6"))
            GetComponent<Animation>().Play("in-slam-shut");		
        if (Input.GetKey("7"))	
            GetComponent<Animation>().Play("in-open-slowly");		
        if (Input.GetKey("8"))
            GetComponent<Animation>().Play("in-close");	
    }

    public virtual void Main()
    {
    }
}
