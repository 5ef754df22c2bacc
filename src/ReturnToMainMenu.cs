using UnityEngine; 
public class ReturnToMainMenu:MonoBehaviour { 
    // Use this for initialization 
    void Start() { 
    } 
    
    // Update is called once per frame 
    void Update() { 
        // Either key triggers the return; GetKeyDown fires once per press, not while held.
        if(Input.GetKeyDown(KeyCode.W)||Input.GetKeyDown(KeyCode.E)){ 
            // Loads by build index, so reordering scenes in build settings changes the
            // destination.
            Application.LoadLevel(6); 
        } 
    } 
}
