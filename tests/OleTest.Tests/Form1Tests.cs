using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace OleTest.Tests
{
    // Form1 as Program starts it, its own buttons pressed, and the dispenser program's window read
    // among the open windows, where it stands once Show has brought it up.
    public class Form1Tests
    {
        private static Form Start(out Form dispenser)
        {
            var form = new Form1();
            form.Show();
            Press(form, "Show");
            dispenser = Application.OpenForms.Cast<Form>().Last(f => f.Text == "TalsaVik");
            return form;
        }

        private static void Press(Form form, string button)
        {
            ((Button)form.Controls[button]).PerformClick();
        }

        [Fact]
        public void ShowAndHideTheDispenserWindow()
        {
            var form = Start(out var dispenser);
            Assert.True(dispenser.Visible);
            Press(form, "Hide");
            Assert.False(dispenser.Visible);
        }

        [Fact]
        public void EachPriceSetReplacesTheOneBefore()
        {
            var form = Start(out var dispenser);
            Press(form, "Prices1");
            Assert.Equal("FuelingPosition=01\r\nSlowdownPoint=00\r\nHose=1\r\nTier1=001111\r\nTier2=002222", dispenser.Controls["Price"].Text);
            Press(form, "Prices2");
            Assert.Equal("FuelingPosition=01\r\nSlowdownPoint=00\r\nHose=1\r\nTier1=001234\r\nTier2=002345", dispenser.Controls["Price"].Text);
        }
    }
}
