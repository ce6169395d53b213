/*
 * Opens a fixed web page whenever the Button on this same object is clicked.
 */
using UnityEngine;
using UnityEngine.UI;

public class GoToLike : MonoBehaviour {

	Button myButton;



	void Start ()
	{
		myButton = GetComponent<Button> ();
		myButton.onClick.AddListener ( goToFacebook );
	}



	void goToFacebook ()
	{
		Application.OpenURL ("https://www.facebook.com/ExampleGamePage");
	}



	void Update ()
	{
	}
}
