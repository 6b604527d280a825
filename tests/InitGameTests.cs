/*
 * Checks InitGame's static product ids: each starts with the bundle id, and reassigning the bundle
 * id afterwards leaves the stored ids unchanged.
 */
using System.Linq;
using Xunit;

public class InitGameTests {

	[Fact]
	public void ProductIdsAreBundleIdPlusSuffix () {
		Assert.Equal (32, InitGame.nameSpca.Length);
		Assert.All (InitGame.nameSpca, id => Assert.StartsWith (InitGame.BUNDLE_ID, id));
		Assert.Contains (InitGame.BUNDLE_ID + "lion", InitGame.nameSpca);
	}

	[Fact]
	public void ReassigningBundleIdLeavesProductIds () {
		var before = InitGame.nameSpca.ToArray ();
		var bundle = InitGame.BUNDLE_ID;
		InitGame.BUNDLE_ID = "com.other.";
		try {
			Assert.Equal (before, InitGame.nameSpca);
		} finally {
			// Restores the shared static bundle id even if the assertion fails, so other tests see
			// the original value.
			InitGame.BUNDLE_ID = bundle;
		}
	}
}
