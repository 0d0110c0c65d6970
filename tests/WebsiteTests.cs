/*
 * Checks that clicking the window's link label opens the site once.
 */
using System.Windows.Forms;
using Xunit;

namespace selririx.Tests
{
	public class WebsiteTests : WindowTest
	{
		[Fact]
		public void Link_click_opens_the_site_once()
		{
			Tick(this.Window.SplashTimer, 6);
			// OnLinkClicked is protected, so reflection raises the click with the first link.
			typeof(LinkLabel).GetMethod("OnLinkClicked", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
				.Invoke(this.Window.LinkLabel1, new object[] { new LinkLabelLinkClickedEventArgs(this.Window.LinkLabel1.Links[0]) });
			Assert.Equal(1, this.Openings(1));
		}
	}
}
