/*
 * Drives the main window and the two settings windows by clicking their controls, then checks
 * tmark.xml on disk. The constructor writes tmark.xml with known mark codes and a known login
 * before each test, and Dispose deletes it. The settings windows show what that file holds; their
 * save button writes it, and their end button leaves it as it was.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace Tmark.Tests
{
    /// <summary>
    /// Drives the windows as a user does; they keep tmark.xml in the startup folder, as the program does.
    /// </summary>
    public class FormTests : IDisposable
    {
        readonly string strXmlPath = Path.Combine(Application.StartupPath, "tmark.xml");

        public FormTests()
        {
            // Codes 12, 24, 99, 11, 19, 22 and 21 for slots 2 to 8; the radio-button checks below
            // depend on these values.
            TmarkSettings settings = Records.Marks("12", "24", "99", "11", "19", "22", "21");
            settings.TFJVPath = "/tfjv";
            settings.UserID = "member";
            settings.PassWord = "secret";
            settings.WriteTmarkXML(settings, Application.StartupPath);
        }

        public void Dispose()
        {
            File.Delete(strXmlPath);
        }

        static T Find<T>(Form form, string name) where T : Control
        {
            // Searches child controls at any depth and takes the first match; a name that isn't
            // found ends the test with an index error.
            return ((T)form.Controls.Find(name, true)[0]);
        }

        [Fact]
        public void MainWindowOpensWithMarksDisabled()
        {
            using (frmMain frm = new frmMain())
            {
                frm.Show();
                Assert.Equal("Tmark", frm.Text);
                Assert.False(Find<Button>(frm, "btnGetMarks").Enabled);
            }
        }

        [Fact]
        public void EndClosesMainWindow()
        {
            // Not in a using block, because clicking btnEnd has to dispose the window by itself.
            frmMain frm = new frmMain();
            frm.Show();
            Find<Button>(frm, "btnEnd").PerformClick();
            Assert.True(frm.IsDisposed);
        }

        [Fact]
        public void SettingMarksShowsSavedCodesAndSavesCheckedOnes()
        {
            frmSettingMarks frm = new frmSettingMarks();
            frm.Show();
            // Slot 2's code 12 checks the IDM button, slot 3's 24 Shiage, slot 4's 99 Nothing, and
            // slot 6's 19 TenkaiMark.
            Assert.True(Find<RadioButton>(frm, "rdbIDM02").Checked);
            Assert.True(Find<RadioButton>(frm, "rdbShiage03").Checked);
            Assert.True(Find<RadioButton>(frm, "rdbNothing04").Checked);
            Assert.True(Find<RadioButton>(frm, "rdbTenkaiMark06").Checked);
            Assert.False(Find<RadioButton>(frm, "rdbSougou02").Checked);

            Find<RadioButton>(frm, "rdbManken03").PerformClick();
            Find<RadioButton>(frm, "rdbChokyoryo04").PerformClick();
            // Manken in slot 3 saves as 20 and Chokyoryo in slot 4 as 23; the other slots keep
            // their codes.
            Find<Button>(frm, "btnSaveEnd").PerformClick();

            TmarkSettings saved = new TmarkSettings().ReadTmarkXML(Application.StartupPath);
            Assert.Equal(new[] { "12", "20", "23", "11", "19", "22", "21" },
                new[] { saved.Mark02, saved.Mark03, saved.Mark04, saved.Mark05, saved.Mark06, saved.Mark07, saved.Mark08 });
            // Saving the marks keeps the login fields already in the file.
            Assert.Equal("member", saved.UserID);

            // 終了 discards what was changed.
            string strBefore = File.ReadAllText(strXmlPath);
            frm = new frmSettingMarks();
            frm.Show();
            Find<RadioButton>(frm, "rdbSougou02").PerformClick();
            Find<Button>(frm, "btnEnd").PerformClick();
            // Comparing the whole file text shows that nothing was rewritten.
            Assert.Equal(strBefore, File.ReadAllText(strXmlPath));
        }

        [Fact]
        public void SettingUserDataSavesTrimmedLoginAndShowsItAgain()
        {
            frmSettingUserData frm = new frmSettingUserData();
            frm.Show();
            Assert.Equal("/tfjv", Find<TextBox>(frm, "txtTFJVPath").Text);
            // The spaces around both values must be trimmed before they are saved.
            Find<TextBox>(frm, "txtUserID").Text = " newuser ";
            Find<MaskedTextBox>(frm, "mtxtPassWord").Text = "newpass  ";
            Find<Button>(frm, "btnSaveEnd").PerformClick();

            TmarkSettings saved = new TmarkSettings().ReadTmarkXML(Application.StartupPath);
            // The path and the mark codes, which this window does not change, come back as they
            // were.
            Assert.Equal(new[] { "newuser", "newpass", "/tfjv", "24" },
                new[] { saved.UserID, saved.PassWord, saved.TFJVPath, saved.Mark03 });

            // A new window reads the trimmed values back from the file.
            using (frm = new frmSettingUserData())
            {
                frm.Show();
                Assert.Equal("newuser", Find<TextBox>(frm, "txtUserID").Text);
                Assert.Equal("newpass", Find<MaskedTextBox>(frm, "mtxtPassWord").Text);
            }
        }
    }
}
