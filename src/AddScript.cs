/*
 * Opens store pages, quits the app or returns to the MainMenu scene through public parameterless
 * methods that UI button events can call.
 */
using UnityEngine;
public class AddScript : MonoBehaviour {
    // Use this for initialization
    void Start () {
	}
	
	// Update is called once per frame
	void Update () {
	}
    public void AddClick() {
        Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.game.traindriving2017");
    }
    public void Gameover() {
        Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.hillclimbrace4x4");

    }
    public void ExitMe() {
        Application.Quit();
        
    }
    public void RateUs()
    {
        Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.hillclimbrace4x4");
    }
    public void BackMe()
    {
        // The scene named MainMenu must be in the build settings, or this load fails.
        Application.LoadLevel("MainMenu");
    }
    public void TrainAdd()
    {
        
    }
}
