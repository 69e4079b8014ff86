/*
 * Raises shared AppSettings flags as the player's trigger enters Touchdown, AttackEnd or GoalEnd
 * objects.
 */
using UnityEngine;

public class PlayerTouchdownScript : MonoBehaviour {

    private bool isReady = true;

	void OnTriggerEnter2D(Collider2D target) {
		if (target.tag == "Touchdown" && isReady) {
            isReady = false;
            // Ready reopens the gate after one second, so Touchdown hits inside that window are
            // ignored.
            Invoke("Ready", 1f);
            AppSettings.ShowTouchdownInfo = true;
		}

        if(target.tag == "AttackEnd") {
            Debug.Log("ATTACK END");
            AppSettings.AttackEnd = true;
        }

        if (target.tag == "GoalEnd")
        {
            Debug.Log("GOAL END");
            AppSettings.isInGoal = false;
            AppSettings.AttackEnd = false;

        }
	}
    void Ready()
    {
        isReady = true;
    }
}
