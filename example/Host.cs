using System;
using System.Reflection;

/// <summary>
/// Example start: does the engine's part for InitGame, then prints what other scripts read.
/// </summary>
public static class Host {

	static void Main () {
		var game = new InitGame ();
		foreach (var name in new[] { "Start", "Update" })
			typeof (InitGame).GetMethod (name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke (game, null);
		Console.WriteLine (InitGame.COMPANY_NAME + " " + InitGame.BUNDLE_ID + " " + InitGame.versiyon + " " + InitGame.CAR);
		foreach (var id in InitGame.nameSpca)
			Console.WriteLine (id);
	}
}
