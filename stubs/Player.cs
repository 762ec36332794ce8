// Does the Unity player's part; it makes no purchase.
using UnityEngine;

class Player {
	static void Main () {
		new DaldaLorInApps ();
		Debug.Log (DaldaLorInApps.Instance);
		Debug.Log ("LevelsUnlocked " + PlayerPrefs.GetInt (gameEnum.LevelsUnlocked));
	}
}
