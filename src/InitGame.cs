/*
 * Holds static settings (a count, a company name, an identifier prefix, a version number and a
 * list of package identifiers) that other code reads through the class itself. Start and Update
 * are empty, so the component does nothing at runtime.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Xml.Serialization;

public class InitGame : MonoBehaviour {

	public static int CAR=30;

	public static string COMPANY_NAME= "Soltenor";
	/// <summary>
	/// Every entry in nameSpca begins with this prefix.
	/// </summary>
	public static string BUNDLE_ID   = "com.soltenor.";
	public static int versiyon= 3;




	/// <summary>
	/// There are 32 identifiers, so valid indices are 0 to 31. Blank lines don't shift the indices,
	/// and the spellings must match exactly wherever they are compared.
	/// </summary>
	public static string[] nameSpca = new string[]{

		"com.soltenor.bulldog",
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
		"com.soltenor.kurt1"
	};

	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		
	}


}
