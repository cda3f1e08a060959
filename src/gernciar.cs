using UnityEngine;
using UnityEngine.UI;

public class gernciar : MonoBehaviour
{
	public Text scor;
	public int score;
	// Use this for initialization
	void Start()
	{
		
	}

	// Update is called once per frame
	void Update()
	{
		// Reads every frame, so saved changes show at once; missing key gives 0.
		score = PlayerPrefs.GetInt ("score");
		scor.text = score.ToString();
	}
}
