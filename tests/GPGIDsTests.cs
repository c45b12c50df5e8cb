/*
 * Reads every public static field of GPGIDs by reflection and checks there are 32, each a
 * non-empty string and no two alike.
 */
using System.Linq;
using System.Reflection;
using Xunit;

public class GPGIDsTests {
	[Fact]
	public void EveryIdIsItsOwnNonEmptyString () {
		string[] ids = typeof (GPGIDs).GetFields (BindingFlags.Public | BindingFlags.Static).Select (f => (string)f.GetValue (null)).ToArray ();
		Assert.Equal (32, ids.Length);
		Assert.All (ids, id => Assert.False (string.IsNullOrEmpty (id)));
		Assert.Equal (ids.Length, ids.Distinct ().Count ());
	}
}
