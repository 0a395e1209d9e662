/*
 * Checks that the form has one tab control whose two pages hold four and three controls, none
 * overlapping another on its page.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class Form1Tests
{
	[Fact]
	public void FormHoldsBothTabsWithTheirControlsApart()
	{
		var form = new BootStrapLoader.Form1();
		var tabs = form.Controls.OfType<TabControl>().Single();
		Assert.Equal(new[] { 4, 3 }, tabs.TabPages.Cast<TabPage>().Select(p => p.Controls.Count));
		// Each control is also paired with itself, so the a == b test stops a control counting as
		// overlapping itself.
		foreach (TabPage page in tabs.TabPages)
			foreach (Control a in page.Controls)
				foreach (Control b in page.Controls)
					Assert.True(a == b || !a.Bounds.IntersectsWith(b.Bounds));
		form.Dispose();
	}
}
