/*
 * Plays selectSound once at full volume through this object's AudioSource each time its Button is
 * clicked.
 */
using UnityEngine;
using UnityEngine.UI;

public class MakeButtonSound : MonoBehaviour {

	public AudioClip selectSound;
	Button myButton;
	AudioSource source;



	void Start ()
	{
		source = GetComponent <AudioSource> ();
		myButton = GetComponent <Button> ();
		myButton.onClick.AddListener ( playSound );
	}


	void playSound ()
	{
		source.PlayOneShot ( selectSound, 1f );
	}



	void Update ()
	{
	}
}
