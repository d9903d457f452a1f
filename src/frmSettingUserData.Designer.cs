namespace Tmark
{
    partial class frmSettingUserData
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSettingUserData));
            this.label1 = new System.Windows.Forms.Label();
            this.txtTFJVPath = new System.Windows.Forms.TextBox();
            this.btnSetTFJVPath = new System.Windows.Forms.Button();
            this.fbdTFJVPath = new System.Windows.Forms.FolderBrowserDialog();
            this.lblUserID = new System.Windows.Forms.Label();
            this.lblPassWord = new System.Windows.Forms.Label();
            this.txtUserID = new System.Windows.Forms.TextBox();
            this.mtxtPassWord = new System.Windows.Forms.MaskedTextBox();
            this.btnCheckPass = new System.Windows.Forms.Button();
            this.txtCheck = new System.Windows.Forms.TextBox();
            this.btnSaveEnd = new System.Windows.Forms.Button();
            this.btnEnd = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(181, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "TFJVがインストールされているフォルダ";
            // 
            // txtTFJVPath
            // 
            this.txtTFJVPath.Location = new System.Drawing.Point(20, 42);
            this.txtTFJVPath.Name = "txtTFJVPath";
            this.txtTFJVPath.ReadOnly = true;
            this.txtTFJVPath.Size = new System.Drawing.Size(176, 19);
            this.txtTFJVPath.TabIndex = 1;
            // 
            // btnSetTFJVPath
            // 
            this.btnSetTFJVPath.Location = new System.Drawing.Point(212, 41);
            this.btnSetTFJVPath.Name = "btnSetTFJVPath";
            this.btnSetTFJVPath.Size = new System.Drawing.Size(60, 19);
            this.btnSetTFJVPath.TabIndex = 2;
            this.btnSetTFJVPath.Text = "設定";
            this.btnSetTFJVPath.UseVisualStyleBackColor = true;
            this.btnSetTFJVPath.Click += new System.EventHandler(this.btnSetTFJVPath_Click);
            // 
            // lblUserID
            // 
            this.lblUserID.AutoSize = true;
            this.lblUserID.Location = new System.Drawing.Point(20, 86);
            this.lblUserID.Name = "lblUserID";
            this.lblUserID.Size = new System.Drawing.Size(62, 12);
            this.lblUserID.TabIndex = 3;
            this.lblUserID.Text = "ユーザーID：";
            // 
            // lblPassWord
            // 
            this.lblPassWord.AutoSize = true;
            this.lblPassWord.Location = new System.Drawing.Point(20, 127);
            this.lblPassWord.Name = "lblPassWord";
            this.lblPassWord.Size = new System.Drawing.Size(58, 12);
            this.lblPassWord.TabIndex = 4;
            this.lblPassWord.Text = "パスワード：";
            // 
            // txtUserID
            // 
            this.txtUserID.Location = new System.Drawing.Point(98, 83);
            this.txtUserID.Name = "txtUserID";
            this.txtUserID.Size = new System.Drawing.Size(102, 19);
            this.txtUserID.TabIndex = 5;
            // 
            // mtxtPassWord
            // 
            this.mtxtPassWord.Location = new System.Drawing.Point(98, 124);
            this.mtxtPassWord.Name = "mtxtPassWord";
            this.mtxtPassWord.PasswordChar = '*';
            this.mtxtPassWord.Size = new System.Drawing.Size(102, 19);
            this.mtxtPassWord.TabIndex = 6;
            // 
            // btnCheckPass
            // 
            this.btnCheckPass.Location = new System.Drawing.Point(19, 163);
            this.btnCheckPass.Name = "btnCheckPass";
            this.btnCheckPass.Size = new System.Drawing.Size(63, 27);
            this.btnCheckPass.TabIndex = 7;
            this.btnCheckPass.Text = "接続テスト";
            this.btnCheckPass.UseVisualStyleBackColor = true;
            this.btnCheckPass.Click += new System.EventHandler(this.btnCheckPass_Click);
            // 
            // txtCheck
            // 
            this.txtCheck.BackColor = System.Drawing.SystemColors.Control;
            this.txtCheck.Location = new System.Drawing.Point(100, 167);
            this.txtCheck.Name = "txtCheck";
            this.txtCheck.Size = new System.Drawing.Size(137, 19);
            this.txtCheck.TabIndex = 8;
            this.txtCheck.TabStop = false;
            this.txtCheck.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnSaveEnd
            // 
            this.btnSaveEnd.Location = new System.Drawing.Point(20, 217);
            this.btnSaveEnd.Name = "btnSaveEnd";
            this.btnSaveEnd.Size = new System.Drawing.Size(120, 24);
            this.btnSaveEnd.TabIndex = 9;
            this.btnSaveEnd.Text = "保存して終了";
            this.btnSaveEnd.UseVisualStyleBackColor = true;
            this.btnSaveEnd.Click += new System.EventHandler(this.btnSaveEnd_Click);
            // 
            // btnEnd
            // 
            this.btnEnd.Location = new System.Drawing.Point(153, 217);
            this.btnEnd.Name = "btnEnd";
            this.btnEnd.Size = new System.Drawing.Size(118, 24);
            this.btnEnd.TabIndex = 10;
            this.btnEnd.Text = "終了";
            this.btnEnd.UseVisualStyleBackColor = true;
            this.btnEnd.Click += new System.EventHandler(this.btnEnd_Click);
            // 
            // frmSettingUserData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 261);
            this.Controls.Add(this.btnEnd);
            this.Controls.Add(this.btnSaveEnd);
            this.Controls.Add(this.txtCheck);
            this.Controls.Add(this.btnCheckPass);
            this.Controls.Add(this.mtxtPassWord);
            this.Controls.Add(this.txtUserID);
            this.Controls.Add(this.lblPassWord);
            this.Controls.Add(this.lblUserID);
            this.Controls.Add(this.btnSetTFJVPath);
            this.Controls.Add(this.txtTFJVPath);
            this.Controls.Add(this.label1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmSettingUserData";
            this.Text = "フォルダ設定";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtTFJVPath;
        private System.Windows.Forms.Button btnSetTFJVPath;
        private System.Windows.Forms.FolderBrowserDialog fbdTFJVPath;
        private System.Windows.Forms.Label lblUserID;
        private System.Windows.Forms.Label lblPassWord;
        private System.Windows.Forms.TextBox txtUserID;
        private System.Windows.Forms.MaskedTextBox mtxtPassWord;
        private System.Windows.Forms.Button btnCheckPass;
        private System.Windows.Forms.TextBox txtCheck;
        private System.Windows.Forms.Button btnSaveEnd;
        private System.Windows.Forms.Button btnEnd;
    }
}
