/*
 * Main window driving one workflow: check JRDB membership, load the available dates into both
 * combo boxes, then download, extract and convert the archives for the chosen date range. Settings
 * are re-read from the XML under the startup folder on every action, so edits made in the settings
 * forms take effect without restarting. lstDates is filled by the date button and indexed by the
 * marks button, which is why marks stay disabled until dates load.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;

namespace Tmark
{
    public partial class frmMain : Form
    {
        private frmSettingMarks frmSetMarks;
        private frmSettingUserData frmSetUserData;
        
        TmarkSettings settings = new TmarkSettings();
        List<string> lstDates = new List<string>();
        List<string> lstSelectedDates = new List<string>();

        public frmMain()
        {
           
            // Counts processes sharing this program's name; two or more means another instance is
            // already running.
            Process[] ps = System.Diagnostics.Process.GetProcessesByName(System.Diagnostics.Process.GetCurrentProcess().ProcessName);
            // 重複起動チェック
            if (2 <= ps.Length)
            {
                // 終了
                this.Close();
                // Returning here skips InitializeComponent, so no controls are built for the
                // duplicate window.
                return;
            }
            InitializeComponent();
            // Enabled only after btnSetDates_Click fills lstDates, since btnGetMarks_Click indexes
            // into that list.
            btnGetMarks.Enabled = false;
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
        }

        private void btnEnd_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnSetMarks_Click(object sender, EventArgs e)
        {
            // Reuses an open window, so a second click does nothing; a new one is made only if
            // none exists or the last was closed and disposed.
            if (frmSetMarks == null || frmSetMarks.IsDisposed)
            {
                frmSetMarks = new frmSettingMarks();
                frmSetMarks.Show();
            }
        }

        private void btnSetUserData_Click(object sender, EventArgs e)
        {

            if (frmSetUserData == null || frmSetUserData.IsDisposed)
            {
                frmSetUserData = new frmSettingUserData();
                frmSetUserData.Show();
            }

        }
      
        private void btnSetDates_Click(object sender, EventArgs e)
        {
           
            settings = settings.ReadTmarkXML(Application.StartupPath);

            JRDBMember member = new JRDBMember();
            member.UserID = settings.UserID;
            member.PassWord = settings.PassWord;

            JRDBConnect connect = new JRDBConnect();
            if (connect.IsMemCheck(member))
            {
                lstDates = connect.getDataDates(member);

                // Both combos get identical items in identical order, so their indices map
                // directly into lstDates.
                this.cmbStartDate.Items.Clear();
                this.cmbEndDate.Items.Clear();
                for (int i = 0; i < lstDates.Count; i++)
                {
                    this.cmbStartDate.Items.Add(lstDates[i]);
                    this.cmbEndDate.Items.Add(lstDates[i]);

                }
                btnGetMarks.Enabled = true;
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("JRDBのユーザーID、パスワードを設定してください。");
            }

        }

        private void btnGetMarks_Click(object sender, EventArgs e)
        {
            // Every exit path below resets the cursor before showing its message.
            this.Cursor = Cursors.WaitCursor;

            int start = this.cmbStartDate.SelectedIndex;
            int end = this.cmbEndDate.SelectedIndex;
            settings = settings.ReadTmarkXML(Application.StartupPath);

            // Start index must not be below end index, and -1 means nothing was selected. For
            // example, start=4 and end=1 select lstDates[1] through lstDates[4], four dates.
            if (start < end || start == -1 || end == -1)
            {
                this.Cursor = Cursors.Default;
                System.Windows.Forms.MessageBox.Show("開始日付、終了日付が正しく設定されていません。");
                return;
            }
             
            // Cleared so repeated runs don't carry over dates from a previous range.
            lstSelectedDates.Clear();
            for (int i = end; i <= start; i++)
            {
                lstSelectedDates.Add(lstDates[i]);

                Debug.WriteLine(lstDates[i]);
            }



            JRDBMember member = new JRDBMember();
            member.UserID = settings.UserID;
            member.PassWord = settings.PassWord;

            JRDBConnect connect = new JRDBConnect();
            JRDBtoTFJV convert = new JRDBtoTFJV();

            if (!connect.downloadLZHFiles(lstSelectedDates, member,Application.StartupPath))
            {
                this.Cursor = Cursors.Default;
                System.Windows.Forms.MessageBox.Show("LZHファイルのダウンロードに失敗しました。");
                return;
            }
            // Extraction must come before conversion, and both must finish before the temp folder
            // under the startup path is removed recursively.
            convert.LzhExtract(lstSelectedDates,Application.StartupPath);
            convert.JRDBFile2Umashirushi(lstSelectedDates,Application.StartupPath,settings);

            Directory.Delete( Application.StartupPath + "\\temp",true);

            this.Cursor = Cursors.Default;
            System.Windows.Forms.MessageBox.Show("処理が終了しました。");
        }

    }
}
