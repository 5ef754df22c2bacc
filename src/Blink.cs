/*
 * Toggles this object's sprite on and off at irregular intervals while the scene runs.
 */
using UnityEngine;    
public class Blink:MonoBehaviour { 
    double time; 
    void Start() { 
        
    } 
    
    void Update() { 
        time= time + Time.deltaTime; 
        // The threshold is redrawn every frame, so each toggle comes somewhere between 0.25 and
        // 0.75 seconds after the last.
        if(time>Random.Range(.25f, .75f)){ 
            time = 0; 
            gameObject.GetComponent<SpriteRenderer>().enabled = !gameObject.GetComponent<SpriteRenderer>().enabled; 

        } 
    } 
}
