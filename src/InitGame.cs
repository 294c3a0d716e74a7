/*
 * Holds configuration shared through the InitGame class. The fields are public and static, so
 * other code can read or overwrite them through the class name without any instance. The empty
 * Start and Update give the component no runtime behaviour of its own.
 */
using UnityEngine;

public class InitGame : MonoBehaviour {

	public static int CAR = 10;
	public static string COMPANY_NAME = "Soltenor";
	/// <summary>
	/// Only a prefix string; nothing in this class builds other values from it.
	/// </summary>
	public static string BUNDLE_ID = "com.soltenor.";
	public static int versiyon = 3;

	/// <summary>
	/// Thirty-two fully written identifiers, each repeating BUNDLE_ID's prefix as literal text, so
	/// editing BUNDLE_ID leaves these entries unchanged.
	/// </summary>
	public static string[] nameSpca = new string[]{"com.soltenor.bulldog",
												    "com.soltenor.dachsund",
													"com.soltenor.dobermann",
													"com.soltenor.dalmatian",
													"com.soltenor.germanwolf",
													"com.soltenor.sheepdog",
													"com.soltenor.crodcile",
													"com.soltenor.elephant",
													"com.soltenor.hippo",
													"com.soltenor.lion",		
													"com.soltenor.rihino",
													"com.soltenor.buffalo",
											      	"com.soltenor.cheetas",
													
													"com.soltenor.gazella",
													"com.soltenor.giraffe",
													"com.soltenor.gorilla",
													
													"com.soltenor.hyena",
													"com.soltenor.tiger",
													
													"com.soltenor.chick",
													"com.soltenor.cow",
													"com.soltenor.goat",
													"com.soltenor.wolfs",
													"com.soltenor.sheep",
													"com.soltenor.fox",
													"com.soltenor.bunnyrabbit",
													"com.soltenor.bears",
													"com.soltenor.bull",
													"com.soltenor.rooster",
													"com.soltenor.deve1",
													"com.soltenor.dinazor1",
													"com.soltenor.ejderha1",
													"com.soltenor.kurt1"};
						 


	// Use this for initialization
	void Start () {
	
	}

	// Update is called once per frame
	void Update () {
	
	}

}
