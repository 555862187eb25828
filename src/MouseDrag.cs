/*
 * Each frame, flags a drag whenever the mouse sits away from where Mouse0 last went down.
 */
using UnityEngine;

public class MouseDrag : MonoBehaviour
{
	public static bool isDrag;

	private Vector3 downPosition;

	private void Update()
	{
		if (Input.GetKeyDown(KeyCode.Mouse0))
		{
			downPosition = Input.mousePosition;
		}
		isDrag = !Input.mousePosition.Equals(downPosition);
	}
}
