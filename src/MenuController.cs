/*
 * Handlers for main menu buttons: one swaps this menu for the car selection screen, two open store
 * pages in the browser, and one quits the app.
 */
using System.Xml.Serialization;
using UnityEngine;

public class MenuController : MonoBehaviour
{
	public GameObject carSelection;

	private void Start()
	{
	}

	public void OpenCarSelection()
	{
		carSelection.SetActive(true);
		gameObject.SetActive(false);
	}

	public void ShowMoreGames()
	{
		string url = "https://play.google.com/store/apps/dev?id=1234567890123456789";
		Application.OpenURL(url);
	}

	public void RateUs()
	{
		string url = "https://play.google.com/store/apps/details?id=com.example.PoliceVsThief";
		Application.OpenURL(url);
	}

	public void QuitGame()
	{
		Application.Quit();
	}
}
