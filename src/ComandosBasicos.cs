/*
 * Exposes public actions for loading a scene by name, erasing every saved PlayerPrefs key, and
 * opening a store page in the browser.
 */
using UnityEngine;

public class ComandosBasicos : MonoBehaviour {


	private bool checkmusic;
	public GameObject music;

	public void carragaCena (string nomeCena) {

		Application.LoadLevel (nomeCena);

	}

	public void reset () {

		PlayerPrefs.DeleteAll ();

	}

	public void nilai () {

		Application.OpenURL ("https://play.google.com/store/apps/details?id=com.example.triviagame");

	}
}
