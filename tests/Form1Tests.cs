using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace GradoMaker_V2.Tests
{
    public class Form1Tests
    {
        [Fact]
        public void OpensWithItsTabsAndEveryControlPlacedWithoutOverlap()
        {
            using (var form = new Form1())
            {
                form.Show();
                var tabs = (TabControl)form.Controls.Cast<Control>().Single();
                Assert.Equal(Enumerable.Range(1, 4).Select(i => "TabPage" + i), tabs.TabPages.Cast<TabPage>().Select(p => p.Text));
                var inner = (TabControl)tabs.TabPages[3].Controls.Cast<Control>().Single();
                Assert.Equal(Enumerable.Range(6, 13).Select(i => "TabPage" + i), inner.TabPages.Cast<TabPage>().Select(p => p.Text));
                foreach (var field in typeof(Form1).GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                    .Where(f => typeof(Control).IsAssignableFrom(f.FieldType)))
                {
                    var control = (Control)field.GetValue(form);
                    Assert.True(form.Contains(control), field.Name + " is not on the form");
                    if (control.Parent is TabControl)
                        continue;
                    foreach (Control sibling in control.Parent.Controls)
                        Assert.False(sibling != control && sibling.Bounds.IntersectsWith(control.Bounds), field.Name + " overlaps " + sibling.Text);
                }
            }
        }

        [Fact]
        public void ClosingTheShownFormDisposesIt()
        {
            var form = new Form1();
            form.Show();
            form.Close();
            Assert.True(form.IsDisposed);
        }
    }
}
