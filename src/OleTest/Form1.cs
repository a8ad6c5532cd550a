/*
 * Drives an external COM object from four buttons: the constructor creates it by ProgID and casts
 * it to TalsaVikOLE, and each click handler sets one write-only property to a fixed string.
 */
using System;
using Microsoft.VisualBasic;
using System.Windows.Forms;
using DalbeVia;

namespace OleTest
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
            // A failed cast throws here, so the form is never built without FDS.
            FDS = (TalsaVikOLE)Interaction.CreateObject("TalsaVik.Application", "");

        }
        private TalsaVikOLE FDS;
        private void show_Click(object sender, EventArgs e)
        {
            
            FDS.WindowControl = "Visible";
            
        }

        private void Hide_Click(object sender, EventArgs e)
        {
            FDS.WindowControl = "Hide";
        }

        private void Prices1_Click(object sender, EventArgs e)
        {
            string temp;
            // Key=value lines joined by CRLF, with none after the last.
            temp = "FuelingPosition=01\r\n";
            temp = temp + "SlowdownPoint=00\r\n";
            temp = temp + "Hose=1\r\n";
            temp = temp + "Tier1=001111\r\nTier2=002222";
            FDS.Price = temp; 

        }

        private void Prices2_Click(object sender, EventArgs e)
        {
            string temp;
            temp = "FuelingPosition=01\r\n";
            temp = temp + "SlowdownPoint=00\r\n";
            temp = temp + "Hose=1\r\n";
            // Differs from Prices1 only in the tier values.
            temp = temp + "Tier1=001234\r\nTier2=002345";
            FDS.Price = temp;
        }
    }
}
