using UnityEngine;

public class BodyMan : MonoBehaviour {
    public GameMan man;

    void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
    double _t;
    void OnCollisionEnter2D(Collision2D coll)
    {
        if (coll.gameObject.layer == LayerMask.NameToLayer("ground"))
        {
            if (Constance.GetCurrentTime() - _t > 3)
            {
                _t = Constance.GetCurrentTime();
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
