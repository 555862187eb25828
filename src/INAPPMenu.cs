/*
 * Turns input into actions on a purchase screen. A left-click release, ignored while MouseDrag
 * reports a drag, is raycast from the UI camera and matched by collider name: cash1 to cash3
 * request coin packs 1 to 3 and then close the screen, while BACK or Escape just close it.
 */
using System.Xml.Serialization;
using UnityEngine;
using UnityEngine.UI;

public class INAPPMenu : MonoBehaviour
{
	public Camera uiCamera;

	public GameObject MainMenu;

	public RaycastHit hit;

	private void Update()
	{
		if (Input.GetKeyUp(KeyCode.Mouse0) && !MouseDrag.isDrag)
		{
			MouseUp(Input.mousePosition);
		}
		if (Input.GetKeyUp(KeyCode.Escape))
		{
			BackButtonClicked();
		}
	}

	private void MouseUp(Vector3 position)
	{
		Ray ray = uiCamera.ScreenPointToRay(position);
		// A click on nothing within 500 units, or on a collider with any other name, does nothing.
		if (Physics.Raycast(ray, out hit, 500f))
		{
			switch (hit.collider.name)
			{
				case "cash1":
					GarsatixBillingManager.purchase("coinpack1");
					BackButtonClicked();
					break;
				case "cash2":
					GarsatixBillingManager.purchase("coinpack2");
					BackButtonClicked();
					break;
				case "cash3":
					GarsatixBillingManager.purchase("coinpack3");
					BackButtonClicked();
					break;
				case "BACK":
					BackButtonClicked();
					break;
			}
		}
	}

	private void BackButtonClicked()
	{
		MainMenu.SetActive(true);
		gameObject.SetActive(false);
	}
}
