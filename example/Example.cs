/*
 * Feeds standard input to a cursor controller, one GUI frame per line: "next" and "last" turn
 * pages, and any other line sets the mouse position.
 */
using UnityEngine;

// Plays the engine: a frame per input line.
public class Example {
	public static void Main () {
		CursorController cursor = new CursorController();
		cursor.myCursor = new Texture2D { name = "cursor" };
		cursor.nextpagecur = new Texture2D { name = "nextpage" };
		cursor.lastpagecur = new Texture2D { name = "lastpage" };
		cursor.Start();
		string line;
		while ((line = System.Console.ReadLine()) != null) {
			if (line == "next") cursor.NextPage();
			else if (line == "last") cursor.LastPage();
			else {
				// Such lines need two space-separated numbers, as "120 300"; anything else throws
				// and ends the run.
				string[] xy = line.Split(' ');
				Input.mousePosition = new Vector3 { x = float.Parse(xy[0]), y = float.Parse(xy[1]) };
			}
			cursor.OnGUI();
		}
	}
}
