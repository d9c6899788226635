/*
 * Passes this body's 2D collisions with the "ground" and "movemap" layers to the assigned GameMan:
 * one call when a contact starts and another when it ends.
 */
using UnityEngine;

public class chuizi : MonoBehaviour {
    public GameMan man;

    void Start () {
	}
	
	void Update () {
	
	}
    void OnCollisionEnter2D(Collision2D coll) {
        // Each layer index is looked up by name on every collision; a name with no layer gives -1,
        // which matches no object.
        if(coll.gameObject.layer == LayerMask.NameToLayer("ground")) {
            man.OnChuiziTouchGround();
        } else if(coll.gameObject.layer == LayerMask.NameToLayer("movemap")) {
            man.OnChuiziTouchMovemap();
        }
    }
    void OnCollisionStay2D(Collision2D coll) {
        if(coll.gameObject.layer == LayerMask.NameToLayer("ground")) {
        }
    }
    void OnCollisionExit2D(Collision2D coll) {
        if(coll.gameObject.layer == LayerMask.NameToLayer("ground")) {
            man.OnChuiziExithGround();
        }
        if(coll.gameObject.layer == LayerMask.NameToLayer("movemap")) {
            man.OnChuiziExithMovemap();
        }
    }
}
