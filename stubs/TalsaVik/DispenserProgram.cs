// Plain stand-in for the dispenser program behind the ProgID "TalsaVik.Application", an outside
// program that drives fuel dispensers. It is only that program's window, hidden when created, which
// shows the last price message sent to it; it drives no device and answers nothing back.
namespace TalsaVik
{
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using DalbeVia;

    [ProgId("TalsaVik.Application")]
    public class DispenserProgram : Form, TalsaVikOLE
    {
        private readonly Label price = new Label { Name = "Price", Dock = DockStyle.Fill };

        public DispenserProgram()
        {
            Text = "TalsaVik";
            Controls.Add(price);
        }

        public object WindowControl
        {
            set
            {
                if ((string)value == "Visible") Show();
                else if ((string)value == "Hide") Hide();
            }
        }

        public object Price { set { price.Text = (string)value; } }
    }
}
