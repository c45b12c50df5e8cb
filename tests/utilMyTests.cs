using UnityEngine;
using Xunit;

public class utilMyTests {
	[Fact]
	public void AwakeSetsTheUtil () {
		utilMy util = new GameObject ("util").AddComponent<utilMy> ();
		Assert.Same (util, utilMy._util);
	}

	// Each DPI bucket on both sides of its limit, with DPIs at the edges of the buckets.
	[Theory]
	[InlineData (324f, 200f, 120f, true)]
	[InlineData (325f, 200f, 140f, false)]
	[InlineData (480f, 800f, 141f, true)]
	[InlineData (801f, 480f, 200f, false)]
	[InlineData (1536f, 900f, 201f, true)]
	[InlineData (1537f, 900f, 280f, false)]
	[InlineData (1080f, 1920f, 281f, true)]
	[InlineData (1921f, 1080f, 480f, false)]
	[InlineData (1080f, 1920f, float.NaN, false)]
	public void isPhoneComparesTheLongerSideWithItsBucketsLimit (float width, float height, float dpi, bool phone) {
		Assert.Equal (phone, utilMy.isPhone (width, height, dpi));
	}
}
