/*
 * Checks that a new DaldaLorInApps becomes Instance and that purchases of SKUs "3" and "1" store
 * the expected unlocks in PlayerPrefs.
 */
using UnityEngine;
using Xunit;

public class DaldaLorInAppsTests {
	[Fact]
	public void InstanceGrantsWhatTheSkuSells () {
		var inApps = new DaldaLorInApps { allSkus = new[] { "0", "1", "2", "3", "4", "5" } };
		Assert.Same (inApps, DaldaLorInApps.Instance);
		inApps.purchaseSucessEvent (new GooglePurchase { productId = "3" });
		Assert.Equal (10, PlayerPrefs.GetInt (gameEnum.LevelsUnlocked));
		// The stub returns empty for unset keys.
		Assert.Equal ("", PlayerPrefs.GetString (gameEnum.Truck2UnLocked));
		inApps.purchaseSucessEvent (new GooglePurchase { productId = "1" });
		Assert.Equal ("true", PlayerPrefs.GetString (gameEnum.Truck5UnLocked));
	}
}
