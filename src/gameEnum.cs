/// <summary>
/// Unlock keys for PlayerPrefs; each constant's value equals its own name.
/// </summary>
public class gameEnum {
	public const string Truck2UnLocked = "Truck2UnLocked", Truck3UnLocked = "Truck3UnLocked", Truck4UnLocked = "Truck4UnLocked",
		Truck5UnLocked = "Truck5UnLocked", LevelsUnlocked = "LevelsUnlocked";
}
