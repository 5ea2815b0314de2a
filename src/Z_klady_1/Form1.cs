/*
 * Attaches a web link to the link label, which opens its address when clicked, trims the user name
 * to 15 characters, and keeps Next enabled only while the agree box is checked.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace Základy_1
{
    public partial class Form1 : Form
    {

        public Form1()
        {
            InitializeComponent();
            LinkLabel.Link webLINK = new LinkLabel.Link();

            webLINK.LinkData = "http://tutorial-site.example/";

            tutorial_LINK.Links.Add(webLINK);
        }

        private void tutorial_LINK_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Casts back to string the link data stored in the constructor.
            Process.Start((string)e.Link.LinkData);
        }

        private void userName_TB_TextChanged(object sender, EventArgs e)
        {
            // Assigning Text raises TextChanged again, but that second pass sees exactly 15
            // characters and does not trim.
            if(userName_TB.Text.Length > 15) userName_TB.Text= userName_TB.Text.Substring(0, 15);
            userName_TB.SelectionStart = 15;
        }

        private void agree_CB_CheckedChanged(object sender, EventArgs e)
        {
            next_Button.Enabled = agree_CB.Checked;
        }
    }
}
