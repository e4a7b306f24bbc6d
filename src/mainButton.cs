/*
 * Handlers for menu buttons that switch scenes by name, quit the application or open web pages in
 * the browser; no state is shared, and Start, Update and Main are empty.
 */
using UnityEngine;

public class mainButton : MonoBehaviour {

	// Use this for initialization
	public virtual void Start () {
	
	}
	
	// Update is called once per frame
	public virtual void Update () {
	
	}

	public virtual void StartGame()
	{
		// The scene must be listed in the build settings for this load to succeed.
		Application.LoadLevel("Select_Team");
	}
	
	public virtual void ExitGame()
	{
        // Quit is ignored in the Editor and only closes a built player.
        Application.Quit();
     }
  public virtual void OpenWebsite()
  {
  Application.OpenURL("https://play.google.com/store/apps/developer?id=Example+Studio");
 }
 public virtual void OpenWebsite1()
  {
  Application.OpenURL("https://examplestudio.example/");
 }
 public virtual void  OpenWebsite2()
  {
   Application.OpenURL("https://play.google.com/store/apps/details?id=com.ExampleStudio.MotorbikeRealRacing");
 }
  public virtual void  Game1()
  {
   Application.LoadLevel("Enter");
 }
  public virtual void  ExitGame1()
  {
   Application.LoadLevel("BikeMenu");
 }
	public virtual void Main () {
	
	}

}
