/*
 * Hides the system cursor and draws the current texture at the mouse on each GUI pass; NextPage
 * and LastPage toggle it between their own texture and myCursor.
 */
using UnityEngine;

public class CursorController : MonoBehaviour {
	public Texture2D myCursor, nextpagecur, lastpagecur;
	public int cursorWidth = 32, cursorHeight = 32;
	Texture2D now;
	public void Start () {
		Screen.showCursor = false;
		now = myCursor;		
	}
	
	public void Update () {
	}
	
	public void NextPage(){
		if (now == nextpagecur) now = myCursor;
		else now = nextpagecur;
	}
	
	public void LastPage(){
		if (now == lastpagecur) now = myCursor;
		else now = lastpagecur;
	}
	
	public void OnGUI(){
		Vector3 mousePos = Input.mousePosition;
		// Mouse y counts from the bottom of the screen, but GUI y counts from the top.
		GUI.DrawTexture(new Rect(mousePos.x - 10, Screen.height - mousePos.y, cursorWidth, cursorHeight), now);
	}
}
