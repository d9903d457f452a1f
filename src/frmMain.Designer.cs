namespace Tmark
{
    partial class frmMain
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.label1 = new System.Windows.Forms.Label();
            this.btnSetDates = new System.Windows.Forms.Button();
            this.btnSetUserData = new System.Windows.Forms.Button();
            this.btnGetMarks = new System.Windows.Forms.Button();
            this.btnSetMarks = new System.Windows.Forms.Button();
            this.btnEnd = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cmbStartDate = new System.Windows.Forms.ComboBox();
            this.cmbEndDate = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(129, 59);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 12);
            this.label1.TabIndex = 2;
            this.label1.Text = "～";
            // 
            // btnSetDates
            // 
            this.btnSetDates.Location = new System.Drawing.Point(24, 95);
            this.btnSetDates.Name = "btnSetDates";
            this.btnSetDates.Size = new System.Drawing.Size(99, 28);
            this.btnSetDates.TabIndex = 3;
            this.btnSetDates.Text = "日付取得";
            this.btnSetDates.UseVisualStyleBackColor = true;
            this.btnSetDates.Click += new System.EventHandler(this.btnSetDates_Click);
            // 
            // btnSetUserData
            // 
            this.btnSetUserData.Location = new System.Drawing.Point(152, 95);
            this.btnSetUserData.Name = "btnSetUserData";
            this.btnSetUserData.Size = new System.Drawing.Size(99, 28);
            this.btnSetUserData.TabIndex = 4;
            this.btnSetUserData.Text = "フォルダ設定";
            this.btnSetUserData.UseVisualStyleBackColor = true;
            this.btnSetUserData.Click += new System.EventHandler(this.btnSetUserData_Click);
            // 
            // btnGetMarks
            // 
            this.btnGetMarks.Location = new System.Drawing.Point(24, 151);
            this.btnGetMarks.Name = "btnGetMarks";
            this.btnGetMarks.Size = new System.Drawing.Size(99, 28);
            this.btnGetMarks.TabIndex = 5;
            this.btnGetMarks.Text = "印を取得";
            this.btnGetMarks.UseVisualStyleBackColor = true;
            this.btnGetMarks.Click += new System.EventHandler(this.btnGetMarks_Click);
            // 
            // btnSetMarks
            // 
            this.btnSetMarks.Location = new System.Drawing.Point(152, 151);
            this.btnSetMarks.Name = "btnSetMarks";
            this.btnSetMarks.Size = new System.Drawing.Size(99, 28);
            this.btnSetMarks.TabIndex = 6;
            this.btnSetMarks.Text = "印設定";
            this.btnSetMarks.UseVisualStyleBackColor = true;
            this.btnSetMarks.Click += new System.EventHandler(this.btnSetMarks_Click);
            // 
            // btnEnd
            // 
            this.btnEnd.Location = new System.Drawing.Point(152, 207);
            this.btnEnd.Name = "btnEnd";
            this.btnEnd.Size = new System.Drawing.Size(99, 27);
            this.btnEnd.TabIndex = 7;
            this.btnEnd.Text = "終了";
            this.btnEnd.UseVisualStyleBackColor = true;
            this.btnEnd.Click += new System.EventHandler(this.btnEnd_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(24, 21);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 12);
            this.label2.TabIndex = 8;
            this.label2.Text = "取得開始日付";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(153, 21);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 9;
            this.label3.Text = "終了日付";
            // 
            // cmbStartDate
            // 
            this.cmbStartDate.FormattingEnabled = true;
            this.cmbStartDate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.cmbStartDate.Location = new System.Drawing.Point(24, 56);
            this.cmbStartDate.Name = "cmbStartDate";
            this.cmbStartDate.Size = new System.Drawing.Size(97, 20);
            this.cmbStartDate.TabIndex = 10;
            this.cmbStartDate.TabStop = false;
            // 
            // cmbEndDate
            // 
            this.cmbEndDate.FormattingEnabled = true;
            this.cmbEndDate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.cmbEndDate.Location = new System.Drawing.Point(155, 56);
            this.cmbEndDate.Name = "cmbEndDate";
            this.cmbEndDate.Size = new System.Drawing.Size(95, 20);
            this.cmbEndDate.TabIndex = 11;
            this.cmbEndDate.TabStop = false;
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 261);
            this.Controls.Add(this.cmbEndDate);
            this.Controls.Add(this.cmbStartDate);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.btnEnd);
            this.Controls.Add(this.btnSetMarks);
            this.Controls.Add(this.btnGetMarks);
            this.Controls.Add(this.btnSetUserData);
            this.Controls.Add(this.btnSetDates);
            this.Controls.Add(this.label1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmMain";
            this.Text = "Tmark";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnSetDates;
        private System.Windows.Forms.Button btnSetUserData;
        private System.Windows.Forms.Button btnGetMarks;
        private System.Windows.Forms.Button btnSetMarks;
        private System.Windows.Forms.Button btnEnd;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cmbStartDate;
        private System.Windows.Forms.ComboBox cmbEndDate;
    }
}
