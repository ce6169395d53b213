/*
 * Grows a Text's maximum best-fit font size from its starting value to newScaleFont times that
 * value, easing out along a sine curve.
 */
using UnityEngine;
using UnityEngine.UI;

public class GrowFontSize : MonoBehaviour {

	public float lerpTime = 10f;
	public float newScaleFont = 1.5f;
	private float startFont;
	private Text startText;
	private float scaledFont;
	private float currentLerpTime;



	void Start ()
	{
		startText = GetComponent <Text> ();
		startFont = startText.resizeTextMaxSize;
		scaledFont = startFont * newScaleFont;
	}



	void Update ()
	{
		makeTransformation ();
	}

	void makeTransformation ()
	{
		// Progress counts frames, not seconds: with lerpTime 10, frame 5 gives 0.5, eased to about
		// 0.71.
		float perc = System.Math.Min ( currentLerpTime / lerpTime, 1f );
		perc = Mathf.Sin ( perc*Mathf.PI*0.5f );

		float newFontSize = Mathf.Lerp ( startFont, scaledFont, perc );

		// The cast truncates, so the size steps in whole points.
		startText.resizeTextMaxSize = (int) newFontSize;
		currentLerpTime++;

	}
}
