/*
 * Checks that InitGame.nameSpca holds 32 ids, each prefixed with BUNDLE_ID, the first being
 * bulldog.
 */
using Xunit;
public class InitGameTests {
	[Fact]
	public void NameSpcaHoldsPrefixedIds () {
		Assert.Equal(32, InitGame.nameSpca.Length);
		Assert.Equal(InitGame.BUNDLE_ID + "bulldog", InitGame.nameSpca[0]);
		Assert.All(InitGame.nameSpca, id => Assert.StartsWith(InitGame.BUNDLE_ID, id));
	}
}
