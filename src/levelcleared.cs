/*
 * Tracks this object's Image fill each frame: an empty fill sets win, win drains time, and spent
 * time sets pointss to 1 and clears points and win.
 */
using UnityEngine;
using UnityEngine.UI;

public class levelcleared : MonoBehaviour {
    public int points = 0;
    public int pointss = 0;
    public bool win = false;
    public float time = 500;

    // Start is called before the first frame update
    void Start () {

    }

    // Update is called once per frame
    void Update () {
        if (this.gameObject.GetComponent<Image> ().fillAmount <= 0f && pointss == 1) {
            Debug.Log ("phir jeet gya final");
       
        }
// Points rise on every frame the fill stays empty.
if (this.gameObject.GetComponent<Image> ().fillAmount <= 0f) {
            points = points + 1;
            if (points >= 1) {
                win = true;
                Debug.Log ("jeeet gya");
            }
        }
        // Starting at 500 and draining 0.5 per second, time takes 1000 seconds of win.
        if (time <= 0) {
            pointss = 1;
            points = 0;
            win = false;
        }
        if (win == true) {
            time -= 0.5f * Time.deltaTime;
        }
    }
}
