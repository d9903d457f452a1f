/*
 * Settings dialog that loads the saved install folder and login when it opens, lets the user
 * browse for a folder and test the login against the data site, and stores the values only through
 * the save button. The settings object read in the constructor is the one later filled and
 * written, and both calls use the startup folder, so closing any other way discards edits.
 */
using System;
using System.Windows.Forms;

namespace Tmark
{
    public partial class frmSettingUserData : Form
    {
        public TmarkSettings settings = new TmarkSettings();

        public frmSettingUserData()
        {
            InitializeComponent();

            // The returned object replaces the field's initial instance, so the controls below
            // show what ReadTmarkXML returns rather than defaults.
            settings = settings.ReadTmarkXML(Application.StartupPath);

            txtTFJVPath.Text = settings.TFJVPath;
            txtUserID.Text = settings.UserID;
            mtxtPassWord.Text = settings.PassWord;

            this.FormBorderStyle = FormBorderStyle.FixedSingle;
        }


        private void btnSetTFJVPath_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog fbd = new FolderBrowserDialog();
            fbd.Description = "TFJVのインストール先フォルダを指定してください。";
            fbd.RootFolder = Environment.SpecialFolder.Desktop;
            fbd.ShowNewFolderButton = true;

            // Only OK updates the path; on cancel the read-only box keeps its previous value.
            if (fbd.ShowDialog(this) == DialogResult.OK)
            {
                txtTFJVPath.Text = fbd.SelectedPath;
            }
        }


        private void btnCheckPass_Click(object sender, EventArgs e)
        {
            txtCheck.Text = "";

            // The test sends the text as typed, while saving trims ID and password, so surrounding
            // spaces can fail the test yet be stripped from what is stored.
            JRDBMember jrdbMem = new JRDBMember();
            jrdbMem.UserID = txtUserID.Text;
            jrdbMem.PassWord = mtxtPassWord.Text;

            JRDBConnect jrdbConnect = new JRDBConnect();

            if (jrdbConnect.IsMemCheck(jrdbMem))
            {
                txtCheck.Text = "接続成功！";
                return;
            }

            txtCheck.Text = "接続失敗･･･";
        }


        private void btnSaveEnd_Click(object sender, EventArgs e)
        {
            settings.UserID = txtUserID.Text.Trim();
            settings.PassWord = mtxtPassWord.Text.Trim();
            settings.TFJVPath = txtTFJVPath.Text;

            settings.WriteTmarkXML(settings, Application.StartupPath);

            this.Close();
        }


        private void btnEnd_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
