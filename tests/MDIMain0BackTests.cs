/*
 * Checks that every panel button opens or activates a module window named after it, with SleGods2
 * leading to the SleGods window. It also checks that a repeated click reuses the existing window,
 * leaving 103 children for 104 buttons.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;
namespace MS.Tests
{
    public class MDIMain0BackTests
    {
        [Fact]
        public void EachButtonOpensItsModuleOnce()
        {
            using (MDIMain0Back main = new MDIMain0Back())
            {
                main.Show();
                Button[] buttons = main.Controls.OfType<Panel>().SelectMany(p => p.Controls.OfType<Button>()).ToArray();
                foreach (Button btn in buttons)
                {
                    btn.PerformClick();
                    string code = btn.Name == "SleGods2Btn" ? "SleGods" : btn.Name.Substring(0,btn.Name.Length - 3);
                    Assert.Equal(code,main.ActiveMdiChild.Name);
                }
                buttons[0].PerformClick();
                Assert.Equal("PsnWork",main.ActiveMdiChild.Name);
                Assert.Equal(104,buttons.Length);
                Assert.Equal(103,main.MdiChildren.Length);
            }
        }
    }
}
