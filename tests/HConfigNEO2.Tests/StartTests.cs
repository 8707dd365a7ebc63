using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace HConfigNEO2.Tests
{
    public class StartTests
    {
        [Fact]
        public void OpensOnTheStartPageWithTheInstalledProductsTabsBehindIt()
        {
            Wizard.Install();
            using (var form = Wizard.Open())
            {
                Assert.True(form.Get<Panel>("panel_Start").Visible);
                Assert.False(form.Get<Panel>("panel_Main").Visible);
                Assert.Equal(new[] { "HConfig", "Hwp", "Hword", "Cell", "Show", "Security", "Theme", "Association", "Update", "Advanced" }, form.TabTags());
                var texts = form.Get<TabControl>("tabControl1").TabPages.Cast<Control>().Concat(new Control[] { form })
                    .SelectMany(c => c.Controls.Cast<Control>()).Where(c => c is Label || (c is ButtonBase && ((ButtonBase)c).Image == null));
                Assert.All(texts, c => Assert.False(string.IsNullOrEmpty(c.Text), c.Name));

                form.Press("panel_2_Click");
                Assert.True(form.Get<Panel>("panel_Main").Visible);
                Assert.Equal("Hwp", form.Get<TabControl>("tabControl1").SelectedTab.Tag);
            }
        }
    }
}
