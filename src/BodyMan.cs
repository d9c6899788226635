/*
 * Reports contact with the ground to the linked GameMan. Every collision that starts with an
 * object on the "ground" layer calls man.OnTouchBody.
 */
using UnityEngine;

public class BodyMan : MonoBehaviour {
    public GameMan man;

    void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
    double _lastTouchTime;
    void OnCollisionEnter2D(Collision2D coll)
    {
        if (coll.gameObject.layer == LayerMask.NameToLayer("ground"))
        {
            // The timestamp only refreshes when more than 3 units of GetCurrentTime have passed,
            // but it does not gate the OnTouchBody call below.
            if (Constance.GetCurrentTime() - _lastTouchTime > 3)
            {
                _lastTouchTime = Constance.GetCurrentTime();
            }
            man.OnTouchBody();
        }
    }
    void OnCollisionStay2D(Collision2D coll)
    {
        if (coll.gameObject.layer == LayerMask.NameToLayer("ground"))
        {
        }
    }
    void OnCollisionExit2D(Collision2D coll)
    {
        if (coll.gameObject.layer == LayerMask.NameToLayer("ground"))
        {
        }
    }
}
