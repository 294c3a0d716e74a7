/*
 * Checks InitGame's store identifier array for exactly 32 entries, fixed first and last values,
 * and every entry starting with BUNDLE_ID.
 */
using Xunit;

public class InitGameTests {

	[Fact]
	public void StoreIdentifiersAreThe32WrittenWithThePrefix () {
		Assert.Equal (32, InitGame.nameSpca.Length);
		Assert.Equal ("com.soltenor.bulldog", InitGame.nameSpca[0]);
		Assert.Equal ("com.soltenor.kurt1", InitGame.nameSpca[31]);
		Assert.All (InitGame.nameSpca, name => Assert.StartsWith (InitGame.BUNDLE_ID, name));
	}

}
