using System;

/// <summary>
/// Reads InitGame's settings as the game's other scripts do, with no component in a scene.
/// </summary>
public static class Example {

	static void Main () {
		Console.WriteLine (InitGame.COMPANY_NAME + " v" + InitGame.versiyon + ", cars: " + InitGame.CAR);
		for (int i = 0; i < InitGame.nameSpca.Length; i++) {
			Console.WriteLine (i + " " + InitGame.nameSpca[i]);
		}
	}

}
