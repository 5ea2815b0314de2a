/*
 * Builds Form1 directly, with no message loop, and reads its controls by name from the form's
 * top-level Controls collection. Each test disposes its own form, so no state passes between
 * tests.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Základy_1.Tests
{
    public class Form1Tests
    {
        [Fact]
        public void InfoShowsLicenceFromResources()
        {
            using (var form = new Form1())
            {
                var info = form.Controls["info_TB"].Text;
                Assert.Contains("I Agree With Licence", info);
                // The info text must span several lines, so a CR LF pair is required as well as
                // the agreement phrase.
                Assert.Contains("\r\n", info);
            }
        }

        [Fact]
        public void UserNameKeepsAtMostFifteenCharacters()
        {
            using (var form = new Form1())
            {
                var userName = form.Controls["userName_TB"];
                // Twenty characters are cut to the first fifteen, while a shorter value passes
                // through unchanged.
                userName.Text = "abcdefghijklmnopqrst";
                Assert.Equal("abcdefghijklmno", userName.Text);
                userName.Text = "abcde";
                Assert.Equal("abcde", userName.Text);
            }
        }

        [Fact]
        public void AgreeAloneEnablesNext()
        {
            using (var form = new Form1())
            {
                var agree = (CheckBox)form.Controls["agree_CB"];
                var next = form.Controls["next_Button"];
                // Next starts disabled and then follows the checkbox both ways, with no other
                // input needed.
                Assert.False(next.Enabled);
                agree.Checked = true;
                Assert.True(next.Enabled);
                agree.Checked = false;
                Assert.False(next.Enabled);
            }
        }

        [Fact]
        public void TutorialLinkPointsToSite()
        {
            using (var form = new Form1())
            {
                var link = (LinkLabel)form.Controls["tutorial_LINK"];
                Assert.Contains(link.Links.Cast<LinkLabel.Link>(), l => (string)l.LinkData == "http://tutorial-site.example/");
            }
        }
    }
}
