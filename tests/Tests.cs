/*
 * Checks that pressing and leaving a RateMe1 button opens no rate page, while a completed click
 * opens one.
 */
#:package xunit.v3@3.2.2
#:project ..
using Xunit;

public class RateMe1Tests
{
	[Fact]
	public void OpensRatePageOnlyOnClick ()
	{
		var button = new RateMe1 ();
		button.SendMessage ("OnMouseDown");
		button.SendMessage ("OnMouseExit");
		Assert.Equal (0, UniRate.Instance.pagesOpened);
		button.SendMessage ("OnMouseUpAsButton");
		// The count lives on the shared UniRate.Instance.
		Assert.Equal (1, UniRate.Instance.pagesOpened);
	}
}
