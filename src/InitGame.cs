/*
 * Exposes game-wide static values on a Unity component whose Start and Update do nothing, so other
 * code reads the fields directly through the class.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
public class InitGame : MonoBehaviour {
	public static int
		CAR = 7;

	public static string
		COMPANY_NAME = "Soltenor",
		BUNDLE_ID 	= "com.soltenor.";
		public static int
		versiyon = 3;
	/// <summary>
	/// Each of the 32 entries is BUNDLE_ID plus a suffix; this depends on static initializers
	/// running in textual order, which leaves BUNDLE_ID already set here.
	/// </summary>
	public static string[]
		nameSpca = { BUNDLE_ID+"bulldog", BUNDLE_ID+"dachsund", BUNDLE_ID+"dobermann",BUNDLE_ID+"dalmatian",BUNDLE_ID+"germanwolf",
		BUNDLE_ID+"sheepdog",BUNDLE_ID+"crodcile",BUNDLE_ID+"elephant",BUNDLE_ID+"hippo",BUNDLE_ID+"lion",
		BUNDLE_ID+"rihino",BUNDLE_ID+"buffalo",BUNDLE_ID+"cheetas",BUNDLE_ID+"gazella",BUNDLE_ID+"giraffe",
		BUNDLE_ID+"gorilla",BUNDLE_ID+"hyena",BUNDLE_ID+"tiger",BUNDLE_ID+"chick",BUNDLE_ID+"cow",
		BUNDLE_ID+"goat",BUNDLE_ID+"wolfs",BUNDLE_ID+"sheep",BUNDLE_ID+"fox",BUNDLE_ID+"bunnyrabbit",
		BUNDLE_ID+"bears",BUNDLE_ID+"bull",BUNDLE_ID+"rooster",BUNDLE_ID+"deve1",BUNDLE_ID+"dinazor1",
		BUNDLE_ID+"ejderha1",BUNDLE_ID+"kurt1"};
	void Start () {
	}
	void Update () {

	}
}
