using UnityEngine;

public class control : MonoBehaviour {    
 

private int i;
private float speed;

	// Use this for initialization
	void Start () {

  
        speed = 4f;
        
	}
	
	// Update is called once per frame
	void Update () {
        Touch[] touches = Input.touches;
        // Each touch moves the object again, so two touches double the step.
        for (i = 0; i < touches.Length; i++) { 
            // Integer halving; a touch exactly at the middle takes this branch.
            if (touches[i].position.x >= Screen.width / 2)
            {
                Quaternion tempRot = transform.rotation;
                // If x and z are zero, this is the default facing; y=1,w=0 below turns 180 degrees
                // about Y.
                tempRot.y = 0; tempRot.w = 1;
                transform.rotation = tempRot;
                // Local-space move, so the turn decides whether -x heads left or right.
                transform.Translate(-speed * Time.deltaTime, 0, 0);
            } else if (touches[i].position.x <= Screen.width / 2) {

                Quaternion tempRot = transform.rotation;
                tempRot.y = 1; tempRot.w = 0;
                transform.rotation = tempRot;
                transform.Translate(-speed * Time.deltaTime, 0, 0);
            }
        }
	}
}
