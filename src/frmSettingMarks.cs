/*
 * Lets the user pick, for each of seven mark slots numbered 2 to 8, one of fourteen mark kinds or
 * none, and keeps each choice as a two-digit code in a TmarkSettings object. The constructor loads
 * the stored settings from the application's startup folder, and SetRadioButton turns each code
 * into a checked radio button on the matching tab page. On the save button, GetRadioButton turns
 * the checked buttons back into codes before WriteTmarkXML writes them to the same folder, while
 * the other button closes without writing. Both directions use one table: 11 to 24 for the
 * fourteen kinds and 99 for none.
 */
using System;
using System.Windows.Forms;

namespace Tmark
{
	public class frmSettingMarks : Form
	{
        private System.ComponentModel.IContainer components;
		/// <summary>
		/// Holds seven tab pages, labelled 印２ to 印８, one for each of the Mark02 to Mark08 values of
		/// settings; SelectedIndex 0 makes it open on the first.
		/// </summary>
		private TabControl tabControl1;
		/// <summary>
		/// Each tab page is the parent of its fifteen radio buttons, so the page is the button
		/// group: WinForms lets one button per parent be checked, and the seven tabs therefore hold
		/// seven independent choices.
		/// </summary>
		private TabPage tbpMark02;
		/// <summary>
		/// On every tab the Nothing button stands for code 99, and it is also the button
		/// SetRadioButton checks for any code it does not know.
		/// </summary>
		private RadioButton rdbNothing02;
		private RadioButton rdbShiage02;
		private RadioButton rdbChokyoryo02;
		private RadioButton rdbKyushaHyoka02;
		private RadioButton rdbChokyoYajirushi02;
		private RadioButton rdbManken02;
		private RadioButton rdbTenkaiMark02;
		private RadioButton rdbTenkai02;
		private RadioButton rdbGekisou02;
		private RadioButton rdbChokyo02;
		private RadioButton rdbKyusha02;
		private RadioButton rdbKishu02;
		private RadioButton rdbJyoho02;
		private RadioButton rdbIDM02;
		/// <summary>
		/// Paired with code 11, the first entry of the table in both SetRadioButton and
		/// GetRadioButton.
		/// </summary>
		private RadioButton rdbSougou02;
		private TabPage tbpMark03;
		private RadioButton rdbNothing03;
		private RadioButton rdbShiage03;
		private RadioButton rdbChokyoryo03;
		private RadioButton rdbKyushaHyoka03;
		private RadioButton rdbChokyoYajirushi03;
		private RadioButton rdbManken03;
		private RadioButton rdbTenkaiMark03;
		private RadioButton rdbTenkai03;
		private RadioButton rdbGekisou03;
		private RadioButton rdbChokyo03;
		private RadioButton rdbKyusha03;
		private RadioButton rdbKishu03;
		private RadioButton rdbJyoho03;
		private RadioButton rdbIDM03;
		private RadioButton rdbSougou03;
		private TabPage tbpMark04;
		private RadioButton rdbNothing04;
		private RadioButton rdbShiage04;
		private RadioButton rdbChokyoryo04;
		private RadioButton rdbKyushaHyoka04;
		private RadioButton rdbChokyoYajirushi04;
		private RadioButton rdbManken04;
		private RadioButton rdbTenkaiMark04;
		private RadioButton rdbTenkai04;
		private RadioButton rdbGekisou04;
		private RadioButton rdbChokyo04;
		private RadioButton rdbKyusha04;
		private RadioButton rdbKishu04;
		private RadioButton rdbJyoho04;
		private RadioButton rdbIDM04;
		private RadioButton rdbSougou04;
		private TabPage tbpMark05;
		private RadioButton rdbNothing05;
		private RadioButton rdbShiage05;
		private RadioButton rdbChokyoryo05;
		private RadioButton rdbKyushaHyoka05;
		private RadioButton rdbChokyoYajirushi05;
		private RadioButton rdbManken05;
		private RadioButton rdbTenkaiMark05;
		private RadioButton rdbTenkai05;
		private RadioButton rdbGekisou05;
		private RadioButton rdbChokyo05;
		private RadioButton rdbKyusha05;
		private RadioButton rdbKishu05;
		private RadioButton rdbJyoho05;
		private RadioButton rdbIDM05;
		private RadioButton rdbSougou05;
		private TabPage tbpMark06;
		private RadioButton rdbNothing06;
		private RadioButton rdbShiage06;
		private RadioButton rdbChokyoryo06;
		private RadioButton rdbKyushaHyoka06;
		private RadioButton rdbChokyoYajirushi06;
		private RadioButton rdbManken06;
		private RadioButton rdbTenkaiMark06;
		private RadioButton rdbTenkai06;
		private RadioButton rdbGekisou06;
		private RadioButton rdbChokyo06;
		private RadioButton rdbKyusha06;
		private RadioButton rdbKishu06;
		private RadioButton rdbJyoho06;
		private RadioButton rdbIDM06;
		private RadioButton rdbSougou06;
		private TabPage tbpMark07;
		private RadioButton rdbNothing07;
		private RadioButton rdbShiage07;
		private RadioButton rdbChokyoryo07;
		private RadioButton rdbKyushaHyoka07;
		private RadioButton rdbChokyoYajirushi07;
		private RadioButton rdbManken07;
		private RadioButton rdbTenkaiMark07;
		private RadioButton rdbTenkai07;
		private RadioButton rdbGekisou07;
		private RadioButton rdbChokyo07;
		private RadioButton rdbKyusha07;
		private RadioButton rdbKishu07;
		private RadioButton rdbJyoho07;
		private RadioButton rdbIDM07;
		private RadioButton rdbSougou07;
		private TabPage tbpMark08;
		private RadioButton rdbNothing08;
		private RadioButton rdbShiage08;
		private RadioButton rdbChokyoryo08;
		private RadioButton rdbKyushaHyoka08;
		private RadioButton rdbChokyoYajirushi08;
		private RadioButton rdbManken08;
		private RadioButton rdbTenkaiMark08;
		private RadioButton rdbTenkai08;
		private RadioButton rdbGekisou08;
		private RadioButton rdbChokyo08;
		private RadioButton rdbKyusha08;
		private RadioButton rdbKishu08;
		private RadioButton rdbJyoho08;
		private RadioButton rdbIDM08;
		private RadioButton rdbSougou08;
		/// <summary>
		/// Its Click handler, btnSaveEnd_Click, is the only path in this form that calls
		/// WriteTmarkXML.
		/// </summary>
		private Button btnSaveEnd;
		/// <summary>
		/// Its Click handler, btnEnd_Click, closes the form without saving.
		/// </summary>
		private Button btnEnd;

		/// <summary>
		/// Starts as a fresh instance so that ReadTmarkXML can be called on it; the constructor
		/// replaces it with the object that call returns, and GetRadioButton writes the seven codes
		/// into it in place.
		/// </summary>
		public TmarkSettings settings = new TmarkSettings();

		/// <summary>
		/// Builds the controls, loads the stored settings and shows them; the steps cannot be
		/// swapped, because SetRadioButton sets Checked on buttons that InitializeComponent
		/// creates.
		/// </summary>
		public frmSettingMarks()
		{
			// Also checks the Sougou button on each tab; that check stands only until
			// SetRadioButton checks the loaded choice.
			InitializeComponent();
			// Reads from the folder of the executable, the same folder btnSaveEnd_Click writes to,
			// so a saved choice is what this form shows the next time it opens.
			this.settings = this.settings.ReadTmarkXML(Application.StartupPath);
			// From here until a save, the tabs rather than settings hold the user's current
			// choices.
			this.SetRadioButton(this.settings);
			this.FormBorderStyle = FormBorderStyle.FixedSingle; //サイズ変更を不可に
		}
		
		/// <summary>
		/// Copies the seven selections into settings, writes them, then closes.
		/// </summary>
		private void btnSaveEnd_Click(Object sender, EventArgs e)
		{
			// Has to run before the write: until GetRadioButton overwrites them, settings still
			// holds the codes read at startup, and those would be written instead.
			this.GetRadioButton();
			// The same instance is both the object called and the argument, so what gets written
			// is the object just updated.
			this.settings.WriteTmarkXML(this.settings, Application.StartupPath);
			// Reached only if the write returns; an exception from WriteTmarkXML leaves the form
			// open, with settings already updated in memory.
			this.Close();
		}
		
		/// <summary>
		/// Closes without calling GetRadioButton, so choices made on the tabs are dropped and
		/// settings still holds what the constructor loaded.
		/// </summary>
		private void btnEnd_Click(Object sender, EventArgs e)
		{
			this.Close();
		}
		
		/// <summary>
		/// Checks, on each of the seven tabs, the button whose code matches the loaded Mark02 to
		/// Mark08 value. Every switch ends by checking exactly one button. Because a tab's buttons
		/// share one parent, that check unchecks the others, including the Sougou default. The
		/// method reads only its parameter, not the field, but the constructor passes the same
		/// object.
		/// </summary>
		private void SetRadioButton(TmarkSettings settings)
		{
			//２行目
			switch (settings.Mark02)
			{
				// Codes follow the grid of buttons on each tab, left to right and then top to
				// bottom: "11" is the top-left button, "14" starts the second row and "24" is the
				// middle of the last row.
				case "11":
					this.rdbSougou02.Checked = true;
					break;
				case "12":
					this.rdbIDM02.Checked = true;
					break;
				case "13":
					this.rdbJyoho02.Checked = true;
					break;
				case "14":
					this.rdbKishu02.Checked = true;
					break;
				case "15":
					this.rdbKyusha02.Checked = true;
					break;
				case "16":
					this.rdbChokyo02.Checked = true;
					break;
				case "17":
					this.rdbGekisou02.Checked = true;
					break;
				case "18":
					this.rdbTenkai02.Checked = true;
					break;
				case "19":
					this.rdbTenkaiMark02.Checked = true;
					break;
				case "20":
					this.rdbManken02.Checked = true;
					break;
				case "21":
					this.rdbChokyoYajirushi02.Checked = true;
					break;
				case "22":
					this.rdbKyushaHyoka02.Checked = true;
					break;
				case "23":
					this.rdbChokyoryo02.Checked = true;
					break;
				case "24":
					this.rdbShiage02.Checked = true;
					break;
				// 99 is also the code GetRadioButton writes when なし is checked.
				case "99":
					this.rdbNothing02.Checked = true;
					break;
				// Any other value, including null, is also shown as none; for example a stored
				// "05" appears as なし, and if the user then saves, it is written back as "99".
				default:
					this.rdbNothing02.Checked = true;
					break;
			}
			//３行目
			switch (settings.Mark03)
			{
				case "11":
					this.rdbSougou03.Checked = true;
					break;
				case "12":
					this.rdbIDM03.Checked = true;
					break;
				case "13":
					this.rdbJyoho03.Checked = true;
					break;
				case "14":
					this.rdbKishu03.Checked = true;
					break;
				case "15":
					this.rdbKyusha03.Checked = true;
					break;
				case "16":
					this.rdbChokyo03.Checked = true;
					break;
				case "17":
					this.rdbGekisou03.Checked = true;
					break;
				case "18":
					this.rdbTenkai03.Checked = true;
					break;
				case "19":
					this.rdbTenkaiMark03.Checked = true;
					break;
				case "20":
					this.rdbManken03.Checked = true;
					break;
				case "21":
					this.rdbChokyoYajirushi03.Checked = true;
					break;
				case "22":
					this.rdbKyushaHyoka03.Checked = true;
					break;
				case "23":
					this.rdbChokyoryo03.Checked = true;
					break;
				case "24":
					this.rdbShiage03.Checked = true;
					break;
				case "99":
					this.rdbNothing03.Checked = true;
					break;
				// Same table as the tab above; a code left out of one switch would show as none on
				// that tab only.
				default:
					this.rdbNothing03.Checked = true;
					break;
			}
			//４行目
			switch (settings.Mark04)
			{
				case "11":
					this.rdbSougou04.Checked = true;
					break;
				case "12":
					this.rdbIDM04.Checked = true;
					break;
				case "13":
					this.rdbJyoho04.Checked = true;
					break;
				case "14":
					this.rdbKishu04.Checked = true;
					break;
				case "15":
					this.rdbKyusha04.Checked = true;
					break;
				case "16":
					this.rdbChokyo04.Checked = true;
					break;
				case "17":
					this.rdbGekisou04.Checked = true;
					break;
				case "18":
					this.rdbTenkai04.Checked = true;
					break;
				case "19":
					this.rdbTenkaiMark04.Checked = true;
					break;
				case "20":
					this.rdbManken04.Checked = true;
					break;
				case "21":
					this.rdbChokyoYajirushi04.Checked = true;
					break;
				case "22":
					this.rdbKyushaHyoka04.Checked = true;
					break;
				case "23":
					this.rdbChokyoryo04.Checked = true;
					break;
				case "24":
					this.rdbShiage04.Checked = true;
					break;
				case "99":
					this.rdbNothing04.Checked = true;
					break;
				default:
					this.rdbNothing04.Checked = true;
					break;
			}
			//５行目
			switch (settings.Mark05)
			{
				case "11":
					this.rdbSougou05.Checked = true;
					break;
				case "12":
					this.rdbIDM05.Checked = true;
					break;
				case "13":
					this.rdbJyoho05.Checked = true;
					break;
				case "14":
					this.rdbKishu05.Checked = true;
					break;
				case "15":
					this.rdbKyusha05.Checked = true;
					break;
				case "16":
					this.rdbChokyo05.Checked = true;
					break;
				case "17":
					this.rdbGekisou05.Checked = true;
					break;
				case "18":
					this.rdbTenkai05.Checked = true;
					break;
				case "19":
					this.rdbTenkaiMark05.Checked = true;
					break;
				case "20":
					this.rdbManken05.Checked = true;
					break;
				case "21":
					this.rdbChokyoYajirushi05.Checked = true;
					break;
				case "22":
					this.rdbKyushaHyoka05.Checked = true;
					break;
				case "23":
					this.rdbChokyoryo05.Checked = true;
					break;
				case "24":
					this.rdbShiage05.Checked = true;
					break;
				case "99":
					this.rdbNothing05.Checked = true;
					break;
				default:
					this.rdbNothing05.Checked = true;
					break;
			}
			//６行目
			switch (settings.Mark06)
			{
				case "11":
					this.rdbSougou06.Checked = true;
					break;
				case "12":
					this.rdbIDM06.Checked = true;
					break;
				case "13":
					this.rdbJyoho06.Checked = true;
					break;
				case "14":
					this.rdbKishu06.Checked = true;
					break;
				case "15":
					this.rdbKyusha06.Checked = true;
					break;
				case "16":
					this.rdbChokyo06.Checked = true;
					break;
				case "17":
					this.rdbGekisou06.Checked = true;
					break;
				case "18":
					this.rdbTenkai06.Checked = true;
					break;
				case "19":
					this.rdbTenkaiMark06.Checked = true;
					break;
				case "20":
					this.rdbManken06.Checked = true;
					break;
				case "21":
					this.rdbChokyoYajirushi06.Checked = true;
					break;
				case "22":
					this.rdbKyushaHyoka06.Checked = true;
					break;
				case "23":
					this.rdbChokyoryo06.Checked = true;
					break;
				case "24":
					this.rdbShiage06.Checked = true;
					break;
				case "99":
					this.rdbNothing06.Checked = true;
					break;
				default:
					this.rdbNothing06.Checked = true;
					break;
			}
			//７行目
			switch (settings.Mark07)
			{
				case "11":
					this.rdbSougou07.Checked = true;
					break;
				case "12":
					this.rdbIDM07.Checked = true;
					break;
				case "13":
					this.rdbJyoho07.Checked = true;
					break;
				case "14":
					this.rdbKishu07.Checked = true;
					break;
				case "15":
					this.rdbKyusha07.Checked = true;
					break;
				case "16":
					this.rdbChokyo07.Checked = true;
					break;
				case "17":
					this.rdbGekisou07.Checked = true;
					break;
				case "18":
					this.rdbTenkai07.Checked = true;
					break;
				case "19":
					this.rdbTenkaiMark07.Checked = true;
					break;
				case "20":
					this.rdbManken07.Checked = true;
					break;
				case "21":
					this.rdbChokyoYajirushi07.Checked = true;
					break;
				case "22":
					this.rdbKyushaHyoka07.Checked = true;
					break;
				case "23":
					this.rdbChokyoryo07.Checked = true;
					break;
				case "24":
					this.rdbShiage07.Checked = true;
					break;
				case "99":
					this.rdbNothing07.Checked = true;
					break;
				default:
					this.rdbNothing07.Checked = true;
					break;
			}
			//８行目
			switch (settings.Mark08)
			{
				case "11":
					this.rdbSougou08.Checked = true;
					break;
				case "12":
					this.rdbIDM08.Checked = true;
					break;
				case "13":
					this.rdbJyoho08.Checked = true;
					break;
				case "14":
					this.rdbKishu08.Checked = true;
					break;
				case "15":
					this.rdbKyusha08.Checked = true;
					break;
				case "16":
					this.rdbChokyo08.Checked = true;
					break;
				case "17":
					this.rdbGekisou08.Checked = true;
					break;
				case "18":
					this.rdbTenkai08.Checked = true;
					break;
				case "19":
					this.rdbTenkaiMark08.Checked = true;
					break;
				case "20":
					this.rdbManken08.Checked = true;
					break;
				case "21":
					this.rdbChokyoYajirushi08.Checked = true;
					break;
				case "22":
					this.rdbKyushaHyoka08.Checked = true;
					break;
				case "23":
					this.rdbChokyoryo08.Checked = true;
					break;
				case "24":
					this.rdbShiage08.Checked = true;
					break;
				case "99":
					this.rdbNothing08.Checked = true;
					break;
				// Last of the seven switches; adding a slot would need a new tab with its buttons,
				// a matching settings value, and a block here and in GetRadioButton.
				default:
					this.rdbNothing08.Checked = true;
					break;
			}
		}

		/// <summary>
		/// Reverses the SetRadioButton table: for each tab it writes the code of the checked button
		/// into the matching Mark value of the settings field. Each chain tests the buttons in code
		/// order and stops at the first checked one. If no button on a tab is checked, the final
		/// else writes "99", the same code as the なし button, so every Mark value is set on each
		/// call.
		/// </summary>
		private void GetRadioButton()
		{
			//２行目
			if (this.rdbSougou02.Checked)
				this.settings.Mark02 = "11";
			else if (this.rdbIDM02.Checked)
				this.settings.Mark02 = "12";
			else if (this.rdbJyoho02.Checked)
				this.settings.Mark02 = "13";
			else if (this.rdbKishu02.Checked)
				this.settings.Mark02 = "14";
			else if (this.rdbKyusha02.Checked)
				this.settings.Mark02 = "15";
			else if (this.rdbChokyo02.Checked)
				this.settings.Mark02 = "16";
			else if (this.rdbGekisou02.Checked)
				this.settings.Mark02 = "17";
			else if (this.rdbTenkai02.Checked)
				this.settings.Mark02 = "18";
			else if (this.rdbTenkaiMark02.Checked)
				this.settings.Mark02 = "19";
			else if (this.rdbManken02.Checked)
				this.settings.Mark02 = "20";
			else if (this.rdbChokyoYajirushi02.Checked)
				this.settings.Mark02 = "21";
			else if (this.rdbKyushaHyoka02.Checked)
				this.settings.Mark02 = "22";
			else if (this.rdbChokyoryo02.Checked)
				this.settings.Mark02 = "23";
			else if (this.rdbShiage02.Checked)
				this.settings.Mark02 = "24";
			else if (this.rdbNothing02.Checked)
				this.settings.Mark02 = "99";
			else
				this.settings.Mark02 = "99";
			//３行目
			if (this.rdbSougou03.Checked)
				this.settings.Mark03 = "11";
			else if (this.rdbIDM03.Checked)
				this.settings.Mark03 = "12";
			else if (this.rdbJyoho03.Checked)
				this.settings.Mark03 = "13";
			else if (this.rdbKishu03.Checked)
				this.settings.Mark03 = "14";
			else if (this.rdbKyusha03.Checked)
				this.settings.Mark03 = "15";
			else if (this.rdbChokyo03.Checked)
				this.settings.Mark03 = "16";
			else if (this.rdbGekisou03.Checked)
				this.settings.Mark03 = "17";
			else if (this.rdbTenkai03.Checked)
				this.settings.Mark03 = "18";
			else if (this.rdbTenkaiMark03.Checked)
				this.settings.Mark03 = "19";
			else if (this.rdbManken03.Checked)
				this.settings.Mark03 = "20";
			else if (this.rdbChokyoYajirushi03.Checked)
				this.settings.Mark03 = "21";
			else if (this.rdbKyushaHyoka03.Checked)
				this.settings.Mark03 = "22";
			else if (this.rdbChokyoryo03.Checked)
				this.settings.Mark03 = "23";
			else if (this.rdbShiage03.Checked)
				this.settings.Mark03 = "24";
			else if (this.rdbNothing03.Checked)
				this.settings.Mark03 = "99";
			else
				this.settings.Mark03 = "99";
			//４行目
			if (this.rdbSougou04.Checked)
				this.settings.Mark04 = "11";
			else if (this.rdbIDM04.Checked)
				this.settings.Mark04 = "12";
			else if (this.rdbJyoho04.Checked)
				this.settings.Mark04 = "13";
			else if (this.rdbKishu04.Checked)
				this.settings.Mark04 = "14";
			else if (this.rdbKyusha04.Checked)
				this.settings.Mark04 = "15";
			else if (this.rdbChokyo04.Checked)
				this.settings.Mark04 = "16";
			else if (this.rdbGekisou04.Checked)
				this.settings.Mark04 = "17";
			else if (this.rdbTenkai04.Checked)
				this.settings.Mark04 = "18";
			else if (this.rdbTenkaiMark04.Checked)
				this.settings.Mark04 = "19";
			else if (this.rdbManken04.Checked)
				this.settings.Mark04 = "20";
			else if (this.rdbChokyoYajirushi04.Checked)
				this.settings.Mark04 = "21";
			else if (this.rdbKyushaHyoka04.Checked)
				this.settings.Mark04 = "22";
			else if (this.rdbChokyoryo04.Checked)
				this.settings.Mark04 = "23";
			else if (this.rdbShiage04.Checked)
				this.settings.Mark04 = "24";
			else if (this.rdbNothing04.Checked)
				this.settings.Mark04 = "99";
			else
				this.settings.Mark04 = "99";
			//５行目
			if (this.rdbSougou05.Checked)
				this.settings.Mark05 = "11";
			else if (this.rdbIDM05.Checked)
				this.settings.Mark05 = "12";
			else if (this.rdbJyoho05.Checked)
				this.settings.Mark05 = "13";
			else if (this.rdbKishu05.Checked)
				this.settings.Mark05 = "14";
			else if (this.rdbKyusha05.Checked)
				this.settings.Mark05 = "15";
			else if (this.rdbChokyo05.Checked)
				this.settings.Mark05 = "16";
			else if (this.rdbGekisou05.Checked)
				this.settings.Mark05 = "17";
			else if (this.rdbTenkai05.Checked)
				this.settings.Mark05 = "18";
			else if (this.rdbTenkaiMark05.Checked)
				this.settings.Mark05 = "19";
			else if (this.rdbManken05.Checked)
				this.settings.Mark05 = "20";
			else if (this.rdbChokyoYajirushi05.Checked)
				this.settings.Mark05 = "21";
			else if (this.rdbKyushaHyoka05.Checked)
				this.settings.Mark05 = "22";
			else if (this.rdbChokyoryo05.Checked)
				this.settings.Mark05 = "23";
			else if (this.rdbShiage05.Checked)
				this.settings.Mark05 = "24";
			else if (this.rdbNothing05.Checked)
				this.settings.Mark05 = "99";
			else
				this.settings.Mark05 = "99";
			//６行目
			if (this.rdbSougou06.Checked)
				this.settings.Mark06 = "11";
			else if (this.rdbIDM06.Checked)
				this.settings.Mark06 = "12";
			else if (this.rdbJyoho06.Checked)
				this.settings.Mark06 = "13";
			else if (this.rdbKishu06.Checked)
				this.settings.Mark06 = "14";
			else if (this.rdbKyusha06.Checked)
				this.settings.Mark06 = "15";
			else if (this.rdbChokyo06.Checked)
				this.settings.Mark06 = "16";
			else if (this.rdbGekisou06.Checked)
				this.settings.Mark06 = "17";
			else if (this.rdbTenkai06.Checked)
				this.settings.Mark06 = "18";
			else if (this.rdbTenkaiMark06.Checked)
				this.settings.Mark06 = "19";
			else if (this.rdbManken06.Checked)
				this.settings.Mark06 = "20";
			else if (this.rdbChokyoYajirushi06.Checked)
				this.settings.Mark06 = "21";
			else if (this.rdbKyushaHyoka06.Checked)
				this.settings.Mark06 = "22";
			else if (this.rdbChokyoryo06.Checked)
				this.settings.Mark06 = "23";
			else if (this.rdbShiage06.Checked)
				this.settings.Mark06 = "24";
			else if (this.rdbNothing06.Checked)
				this.settings.Mark06 = "99";
			else
				this.settings.Mark06 = "99";
			//７行目
			if (this.rdbSougou07.Checked)
				this.settings.Mark07 = "11";
			else if (this.rdbIDM07.Checked)
				this.settings.Mark07 = "12";
			else if (this.rdbJyoho07.Checked)
				this.settings.Mark07 = "13";
			else if (this.rdbKishu07.Checked)
				this.settings.Mark07 = "14";
			else if (this.rdbKyusha07.Checked)
				this.settings.Mark07 = "15";
			else if (this.rdbChokyo07.Checked)
				this.settings.Mark07 = "16";
			else if (this.rdbGekisou07.Checked)
				this.settings.Mark07 = "17";
			else if (this.rdbTenkai07.Checked)
				this.settings.Mark07 = "18";
			else if (this.rdbTenkaiMark07.Checked)
				this.settings.Mark07 = "19";
			else if (this.rdbManken07.Checked)
				this.settings.Mark07 = "20";
			else if (this.rdbChokyoYajirushi07.Checked)
				this.settings.Mark07 = "21";
			else if (this.rdbKyushaHyoka07.Checked)
				this.settings.Mark07 = "22";
			else if (this.rdbChokyoryo07.Checked)
				this.settings.Mark07 = "23";
			else if (this.rdbShiage07.Checked)
				this.settings.Mark07 = "24";
			else if (this.rdbNothing07.Checked)
				this.settings.Mark07 = "99";
			else
				this.settings.Mark07 = "99";
			//８行目
			if (this.rdbSougou08.Checked)
				this.settings.Mark08 = "11";
			else if (this.rdbIDM08.Checked)
				this.settings.Mark08 = "12";
			else if (this.rdbJyoho08.Checked)
				this.settings.Mark08 = "13";
			else if (this.rdbKishu08.Checked)
				this.settings.Mark08 = "14";
			else if (this.rdbKyusha08.Checked)
				this.settings.Mark08 = "15";
			else if (this.rdbChokyo08.Checked)
				this.settings.Mark08 = "16";
			else if (this.rdbGekisou08.Checked)
				this.settings.Mark08 = "17";
			else if (this.rdbTenkai08.Checked)
				this.settings.Mark08 = "18";
			else if (this.rdbTenkaiMark08.Checked)
				this.settings.Mark08 = "19";
			else if (this.rdbManken08.Checked)
				this.settings.Mark08 = "20";
			else if (this.rdbChokyoYajirushi08.Checked)
				this.settings.Mark08 = "21";
			else if (this.rdbKyushaHyoka08.Checked)
				this.settings.Mark08 = "22";
			else if (this.rdbChokyoryo08.Checked)
				this.settings.Mark08 = "23";
			else if (this.rdbShiage08.Checked)
				this.settings.Mark08 = "24";
			else if (this.rdbNothing08.Checked)
				this.settings.Mark08 = "99";
			else
				this.settings.Mark08 = "99";
		}

        /// <summary>
        /// With disposing true (an explicit Dispose), components is released here; from a finalizer
        /// only the base class runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs in both cases; Control's dispose also disposes child controls, so the tab
            // control, its pages and all radio buttons go with the form.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the tab control, its seven pages with fifteen radio buttons each, and the two
        /// buttons, then wires the buttons' Click events; SuspendLayout before and ResumeLayout
        /// after keep layout from running on every property set. Each page places its buttons in a
        /// grid of three columns at x 11, 108 and 205 and five rows from y 20 to 164 in steps of
        /// 36, giving 15 places for 14 kinds plus なし at the bottom right. MaximizeBox false works
        /// with the constructor's fixed border to keep the window size.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSettingMarks));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tbpMark02 = new System.Windows.Forms.TabPage();
            this.rdbNothing02 = new System.Windows.Forms.RadioButton();
            this.rdbShiage02 = new System.Windows.Forms.RadioButton();
            this.rdbChokyoryo02 = new System.Windows.Forms.RadioButton();
            this.rdbKyushaHyoka02 = new System.Windows.Forms.RadioButton();
            this.rdbChokyoYajirushi02 = new System.Windows.Forms.RadioButton();
            this.rdbManken02 = new System.Windows.Forms.RadioButton();
            this.rdbTenkaiMark02 = new System.Windows.Forms.RadioButton();
            this.rdbTenkai02 = new System.Windows.Forms.RadioButton();
            this.rdbGekisou02 = new System.Windows.Forms.RadioButton();
            this.rdbChokyo02 = new System.Windows.Forms.RadioButton();
            this.rdbKyusha02 = new System.Windows.Forms.RadioButton();
            this.rdbKishu02 = new System.Windows.Forms.RadioButton();
            this.rdbJyoho02 = new System.Windows.Forms.RadioButton();
            this.rdbIDM02 = new System.Windows.Forms.RadioButton();
            this.rdbSougou02 = new System.Windows.Forms.RadioButton();
            this.tbpMark03 = new System.Windows.Forms.TabPage();
            this.rdbNothing03 = new System.Windows.Forms.RadioButton();
            this.rdbShiage03 = new System.Windows.Forms.RadioButton();
            this.rdbChokyoryo03 = new System.Windows.Forms.RadioButton();
            this.rdbKyushaHyoka03 = new System.Windows.Forms.RadioButton();
            this.rdbChokyoYajirushi03 = new System.Windows.Forms.RadioButton();
            this.rdbManken03 = new System.Windows.Forms.RadioButton();
            this.rdbTenkaiMark03 = new System.Windows.Forms.RadioButton();
            this.rdbTenkai03 = new System.Windows.Forms.RadioButton();
            this.rdbGekisou03 = new System.Windows.Forms.RadioButton();
            this.rdbChokyo03 = new System.Windows.Forms.RadioButton();
            this.rdbKyusha03 = new System.Windows.Forms.RadioButton();
            this.rdbKishu03 = new System.Windows.Forms.RadioButton();
            this.rdbJyoho03 = new System.Windows.Forms.RadioButton();
            this.rdbIDM03 = new System.Windows.Forms.RadioButton();
            this.rdbSougou03 = new System.Windows.Forms.RadioButton();
            this.tbpMark04 = new System.Windows.Forms.TabPage();
            this.rdbNothing04 = new System.Windows.Forms.RadioButton();
            this.rdbShiage04 = new System.Windows.Forms.RadioButton();
            this.rdbChokyoryo04 = new System.Windows.Forms.RadioButton();
            this.rdbKyushaHyoka04 = new System.Windows.Forms.RadioButton();
            this.rdbChokyoYajirushi04 = new System.Windows.Forms.RadioButton();
            this.rdbManken04 = new System.Windows.Forms.RadioButton();
            this.rdbTenkaiMark04 = new System.Windows.Forms.RadioButton();
            this.rdbTenkai04 = new System.Windows.Forms.RadioButton();
            this.rdbGekisou04 = new System.Windows.Forms.RadioButton();
            this.rdbChokyo04 = new System.Windows.Forms.RadioButton();
            this.rdbKyusha04 = new System.Windows.Forms.RadioButton();
            this.rdbKishu04 = new System.Windows.Forms.RadioButton();
            this.rdbJyoho04 = new System.Windows.Forms.RadioButton();
            this.rdbIDM04 = new System.Windows.Forms.RadioButton();
            this.rdbSougou04 = new System.Windows.Forms.RadioButton();
            this.tbpMark05 = new System.Windows.Forms.TabPage();
            this.rdbNothing05 = new System.Windows.Forms.RadioButton();
            this.rdbShiage05 = new System.Windows.Forms.RadioButton();
            this.rdbChokyoryo05 = new System.Windows.Forms.RadioButton();
            this.rdbKyushaHyoka05 = new System.Windows.Forms.RadioButton();
            this.rdbChokyoYajirushi05 = new System.Windows.Forms.RadioButton();
            this.rdbManken05 = new System.Windows.Forms.RadioButton();
            this.rdbTenkaiMark05 = new System.Windows.Forms.RadioButton();
            this.rdbTenkai05 = new System.Windows.Forms.RadioButton();
            this.rdbGekisou05 = new System.Windows.Forms.RadioButton();
            this.rdbChokyo05 = new System.Windows.Forms.RadioButton();
            this.rdbKyusha05 = new System.Windows.Forms.RadioButton();
            this.rdbKishu05 = new System.Windows.Forms.RadioButton();
            this.rdbJyoho05 = new System.Windows.Forms.RadioButton();
            this.rdbIDM05 = new System.Windows.Forms.RadioButton();
            this.rdbSougou05 = new System.Windows.Forms.RadioButton();
            this.tbpMark06 = new System.Windows.Forms.TabPage();
            this.rdbNothing06 = new System.Windows.Forms.RadioButton();
            this.rdbShiage06 = new System.Windows.Forms.RadioButton();
            this.rdbChokyoryo06 = new System.Windows.Forms.RadioButton();
            this.rdbKyushaHyoka06 = new System.Windows.Forms.RadioButton();
            this.rdbChokyoYajirushi06 = new System.Windows.Forms.RadioButton();
            this.rdbManken06 = new System.Windows.Forms.RadioButton();
            this.rdbTenkaiMark06 = new System.Windows.Forms.RadioButton();
            this.rdbTenkai06 = new System.Windows.Forms.RadioButton();
            this.rdbGekisou06 = new System.Windows.Forms.RadioButton();
            this.rdbChokyo06 = new System.Windows.Forms.RadioButton();
            this.rdbKyusha06 = new System.Windows.Forms.RadioButton();
            this.rdbKishu06 = new System.Windows.Forms.RadioButton();
            this.rdbJyoho06 = new System.Windows.Forms.RadioButton();
            this.rdbIDM06 = new System.Windows.Forms.RadioButton();
            this.rdbSougou06 = new System.Windows.Forms.RadioButton();
            this.tbpMark07 = new System.Windows.Forms.TabPage();
            this.rdbNothing07 = new System.Windows.Forms.RadioButton();
            this.rdbShiage07 = new System.Windows.Forms.RadioButton();
            this.rdbChokyoryo07 = new System.Windows.Forms.RadioButton();
            this.rdbKyushaHyoka07 = new System.Windows.Forms.RadioButton();
            this.rdbChokyoYajirushi07 = new System.Windows.Forms.RadioButton();
            this.rdbManken07 = new System.Windows.Forms.RadioButton();
            this.rdbTenkaiMark07 = new System.Windows.Forms.RadioButton();
            this.rdbTenkai07 = new System.Windows.Forms.RadioButton();
            this.rdbGekisou07 = new System.Windows.Forms.RadioButton();
            this.rdbChokyo07 = new System.Windows.Forms.RadioButton();
            this.rdbKyusha07 = new System.Windows.Forms.RadioButton();
            this.rdbKishu07 = new System.Windows.Forms.RadioButton();
            this.rdbJyoho07 = new System.Windows.Forms.RadioButton();
            this.rdbIDM07 = new System.Windows.Forms.RadioButton();
            this.rdbSougou07 = new System.Windows.Forms.RadioButton();
            this.tbpMark08 = new System.Windows.Forms.TabPage();
            this.rdbNothing08 = new System.Windows.Forms.RadioButton();
            this.rdbShiage08 = new System.Windows.Forms.RadioButton();
            this.rdbChokyoryo08 = new System.Windows.Forms.RadioButton();
            this.rdbKyushaHyoka08 = new System.Windows.Forms.RadioButton();
            this.rdbChokyoYajirushi08 = new System.Windows.Forms.RadioButton();
            this.rdbManken08 = new System.Windows.Forms.RadioButton();
            this.rdbTenkaiMark08 = new System.Windows.Forms.RadioButton();
            this.rdbTenkai08 = new System.Windows.Forms.RadioButton();
            this.rdbGekisou08 = new System.Windows.Forms.RadioButton();
            this.rdbChokyo08 = new System.Windows.Forms.RadioButton();
            this.rdbKyusha08 = new System.Windows.Forms.RadioButton();
            this.rdbKishu08 = new System.Windows.Forms.RadioButton();
            this.rdbJyoho08 = new System.Windows.Forms.RadioButton();
            this.rdbIDM08 = new System.Windows.Forms.RadioButton();
            this.rdbSougou08 = new System.Windows.Forms.RadioButton();
            this.btnSaveEnd = new System.Windows.Forms.Button();
            this.btnEnd = new System.Windows.Forms.Button();
            this.tabControl1.SuspendLayout();
            this.tbpMark02.SuspendLayout();
            this.tbpMark03.SuspendLayout();
            this.tbpMark04.SuspendLayout();
            this.tbpMark05.SuspendLayout();
            this.tbpMark06.SuspendLayout();
            this.tbpMark07.SuspendLayout();
            this.tbpMark08.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tbpMark02);
            this.tabControl1.Controls.Add(this.tbpMark03);
            this.tabControl1.Controls.Add(this.tbpMark04);
            this.tabControl1.Controls.Add(this.tbpMark05);
            this.tabControl1.Controls.Add(this.tbpMark06);
            this.tabControl1.Controls.Add(this.tbpMark07);
            this.tabControl1.Controls.Add(this.tbpMark08);
            this.tabControl1.Location = new System.Drawing.Point(5, 7);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(321, 240);
            this.tabControl1.TabIndex = 0;
            // 
            // tbpMark02
            // 
            this.tbpMark02.Controls.Add(this.rdbNothing02);
            this.tbpMark02.Controls.Add(this.rdbShiage02);
            this.tbpMark02.Controls.Add(this.rdbChokyoryo02);
            this.tbpMark02.Controls.Add(this.rdbKyushaHyoka02);
            this.tbpMark02.Controls.Add(this.rdbChokyoYajirushi02);
            this.tbpMark02.Controls.Add(this.rdbManken02);
            this.tbpMark02.Controls.Add(this.rdbTenkaiMark02);
            this.tbpMark02.Controls.Add(this.rdbTenkai02);
            this.tbpMark02.Controls.Add(this.rdbGekisou02);
            this.tbpMark02.Controls.Add(this.rdbChokyo02);
            this.tbpMark02.Controls.Add(this.rdbKyusha02);
            this.tbpMark02.Controls.Add(this.rdbKishu02);
            this.tbpMark02.Controls.Add(this.rdbJyoho02);
            this.tbpMark02.Controls.Add(this.rdbIDM02);
            this.tbpMark02.Controls.Add(this.rdbSougou02);
            this.tbpMark02.Location = new System.Drawing.Point(4, 22);
            this.tbpMark02.Name = "tbpMark02";
            this.tbpMark02.Padding = new System.Windows.Forms.Padding(3);
            this.tbpMark02.Size = new System.Drawing.Size(313, 214);
            this.tbpMark02.TabIndex = 0;
            this.tbpMark02.Text = "印２";
            this.tbpMark02.UseVisualStyleBackColor = true;
            // 
            // rdbNothing02
            // 
            this.rdbNothing02.AutoSize = true;
            this.rdbNothing02.Location = new System.Drawing.Point(205, 164);
            this.rdbNothing02.Name = "rdbNothing02";
            this.rdbNothing02.Size = new System.Drawing.Size(42, 16);
            this.rdbNothing02.TabIndex = 12;
            this.rdbNothing02.Text = "なし";
            this.rdbNothing02.UseVisualStyleBackColor = true;
            // 
            // rdbShiage02
            // 
            this.rdbShiage02.AutoSize = true;
            this.rdbShiage02.Location = new System.Drawing.Point(108, 164);
            this.rdbShiage02.Name = "rdbShiage02";
            this.rdbShiage02.Size = new System.Drawing.Size(71, 16);
            this.rdbShiage02.TabIndex = 13;
            this.rdbShiage02.Text = "仕上変化";
            this.rdbShiage02.UseVisualStyleBackColor = true;
            // 
            // rdbChokyoryo02
            // 
            this.rdbChokyoryo02.AutoSize = true;
            this.rdbChokyoryo02.Location = new System.Drawing.Point(11, 164);
            this.rdbChokyoryo02.Name = "rdbChokyoryo02";
            this.rdbChokyoryo02.Size = new System.Drawing.Size(83, 16);
            this.rdbChokyoryo02.TabIndex = 14;
            this.rdbChokyoryo02.Text = "調教量評価";
            this.rdbChokyoryo02.UseVisualStyleBackColor = true;
            // 
            // rdbKyushaHyoka02
            // 
            this.rdbKyushaHyoka02.AutoSize = true;
            this.rdbKyushaHyoka02.Location = new System.Drawing.Point(205, 128);
            this.rdbKyushaHyoka02.Name = "rdbKyushaHyoka02";
            this.rdbKyushaHyoka02.Size = new System.Drawing.Size(71, 16);
            this.rdbKyushaHyoka02.TabIndex = 9;
            this.rdbKyushaHyoka02.Text = "厩舎評価";
            this.rdbKyushaHyoka02.UseVisualStyleBackColor = true;
            // 
            // rdbChokyoYajirushi02
            // 
            this.rdbChokyoYajirushi02.AutoSize = true;
            this.rdbChokyoYajirushi02.Location = new System.Drawing.Point(108, 128);
            this.rdbChokyoYajirushi02.Name = "rdbChokyoYajirushi02";
            this.rdbChokyoYajirushi02.Size = new System.Drawing.Size(71, 16);
            this.rdbChokyoYajirushi02.TabIndex = 10;
            this.rdbChokyoYajirushi02.Text = "調教矢印";
            this.rdbChokyoYajirushi02.UseVisualStyleBackColor = true;
            // 
            // rdbManken02
            // 
            this.rdbManken02.AutoSize = true;
            this.rdbManken02.Location = new System.Drawing.Point(11, 128);
            this.rdbManken02.Name = "rdbManken02";
            this.rdbManken02.Size = new System.Drawing.Size(59, 16);
            this.rdbManken02.TabIndex = 11;
            this.rdbManken02.Text = "万券印";
            this.rdbManken02.UseVisualStyleBackColor = true;
            // 
            // rdbTenkaiMark02
            // 
            this.rdbTenkaiMark02.AutoSize = true;
            this.rdbTenkaiMark02.Location = new System.Drawing.Point(205, 92);
            this.rdbTenkaiMark02.Name = "rdbTenkaiMark02";
            this.rdbTenkaiMark02.Size = new System.Drawing.Size(86, 16);
            this.rdbTenkaiMark02.TabIndex = 6;
            this.rdbTenkaiMark02.Text = "展開マーク印";
            this.rdbTenkaiMark02.UseVisualStyleBackColor = true;
            // 
            // rdbTenkai02
            // 
            this.rdbTenkai02.AutoSize = true;
            this.rdbTenkai02.Location = new System.Drawing.Point(108, 92);
            this.rdbTenkai02.Name = "rdbTenkai02";
            this.rdbTenkai02.Size = new System.Drawing.Size(59, 16);
            this.rdbTenkai02.TabIndex = 7;
            this.rdbTenkai02.Text = "展開印";
            this.rdbTenkai02.UseVisualStyleBackColor = true;
            // 
            // rdbGekisou02
            // 
            this.rdbGekisou02.AutoSize = true;
            this.rdbGekisou02.Location = new System.Drawing.Point(11, 92);
            this.rdbGekisou02.Name = "rdbGekisou02";
            this.rdbGekisou02.Size = new System.Drawing.Size(59, 16);
            this.rdbGekisou02.TabIndex = 8;
            this.rdbGekisou02.Text = "激走印";
            this.rdbGekisou02.UseVisualStyleBackColor = true;
            // 
            // rdbChokyo02
            // 
            this.rdbChokyo02.AutoSize = true;
            this.rdbChokyo02.Location = new System.Drawing.Point(205, 56);
            this.rdbChokyo02.Name = "rdbChokyo02";
            this.rdbChokyo02.Size = new System.Drawing.Size(59, 16);
            this.rdbChokyo02.TabIndex = 3;
            this.rdbChokyo02.Text = "調教印";
            this.rdbChokyo02.UseVisualStyleBackColor = true;
            // 
            // rdbKyusha02
            // 
            this.rdbKyusha02.AutoSize = true;
            this.rdbKyusha02.Location = new System.Drawing.Point(108, 56);
            this.rdbKyusha02.Name = "rdbKyusha02";
            this.rdbKyusha02.Size = new System.Drawing.Size(59, 16);
            this.rdbKyusha02.TabIndex = 4;
            this.rdbKyusha02.Text = "厩舎印";
            this.rdbKyusha02.UseVisualStyleBackColor = true;
            // 
            // rdbKishu02
            // 
            this.rdbKishu02.AutoSize = true;
            this.rdbKishu02.Location = new System.Drawing.Point(11, 56);
            this.rdbKishu02.Name = "rdbKishu02";
            this.rdbKishu02.Size = new System.Drawing.Size(59, 16);
            this.rdbKishu02.TabIndex = 5;
            this.rdbKishu02.Text = "騎手印";
            this.rdbKishu02.UseVisualStyleBackColor = true;
            // 
            // rdbJyoho02
            // 
            this.rdbJyoho02.AutoSize = true;
            this.rdbJyoho02.Location = new System.Drawing.Point(205, 20);
            this.rdbJyoho02.Name = "rdbJyoho02";
            this.rdbJyoho02.Size = new System.Drawing.Size(59, 16);
            this.rdbJyoho02.TabIndex = 2;
            this.rdbJyoho02.Text = "情報印";
            this.rdbJyoho02.UseVisualStyleBackColor = true;
            // 
            // rdbIDM02
            // 
            this.rdbIDM02.AutoSize = true;
            this.rdbIDM02.Location = new System.Drawing.Point(108, 20);
            this.rdbIDM02.Name = "rdbIDM02";
            this.rdbIDM02.Size = new System.Drawing.Size(55, 16);
            this.rdbIDM02.TabIndex = 1;
            this.rdbIDM02.Text = "IDM印";
            this.rdbIDM02.UseVisualStyleBackColor = true;
            // 
            // rdbSougou02
            // 
            this.rdbSougou02.AutoSize = true;
            this.rdbSougou02.Checked = true;
            this.rdbSougou02.Location = new System.Drawing.Point(11, 20);
            this.rdbSougou02.Name = "rdbSougou02";
            this.rdbSougou02.Size = new System.Drawing.Size(59, 16);
            this.rdbSougou02.TabIndex = 0;
            this.rdbSougou02.TabStop = true;
            this.rdbSougou02.Text = "総合印";
            this.rdbSougou02.UseVisualStyleBackColor = true;
            // 
            // tbpMark03
            // 
            this.tbpMark03.Controls.Add(this.rdbNothing03);
            this.tbpMark03.Controls.Add(this.rdbShiage03);
            this.tbpMark03.Controls.Add(this.rdbChokyoryo03);
            this.tbpMark03.Controls.Add(this.rdbKyushaHyoka03);
            this.tbpMark03.Controls.Add(this.rdbChokyoYajirushi03);
            this.tbpMark03.Controls.Add(this.rdbManken03);
            this.tbpMark03.Controls.Add(this.rdbTenkaiMark03);
            this.tbpMark03.Controls.Add(this.rdbTenkai03);
            this.tbpMark03.Controls.Add(this.rdbGekisou03);
            this.tbpMark03.Controls.Add(this.rdbChokyo03);
            this.tbpMark03.Controls.Add(this.rdbKyusha03);
            this.tbpMark03.Controls.Add(this.rdbKishu03);
            this.tbpMark03.Controls.Add(this.rdbJyoho03);
            this.tbpMark03.Controls.Add(this.rdbIDM03);
            this.tbpMark03.Controls.Add(this.rdbSougou03);
            this.tbpMark03.Location = new System.Drawing.Point(4, 22);
            this.tbpMark03.Name = "tbpMark03";
            this.tbpMark03.Size = new System.Drawing.Size(313, 214);
            this.tbpMark03.TabIndex = 1;
            this.tbpMark03.Text = "印３";
            this.tbpMark03.UseVisualStyleBackColor = true;
            // 
            // rdbNothing03
            // 
            this.rdbNothing03.AutoSize = true;
            this.rdbNothing03.Location = new System.Drawing.Point(205, 164);
            this.rdbNothing03.Name = "rdbNothing03";
            this.rdbNothing03.Size = new System.Drawing.Size(42, 16);
            this.rdbNothing03.TabIndex = 14;
            this.rdbNothing03.Text = "なし";
            this.rdbNothing03.UseVisualStyleBackColor = true;
            // 
            // rdbShiage03
            // 
            this.rdbShiage03.AutoSize = true;
            this.rdbShiage03.Location = new System.Drawing.Point(108, 164);
            this.rdbShiage03.Name = "rdbShiage03";
            this.rdbShiage03.Size = new System.Drawing.Size(71, 16);
            this.rdbShiage03.TabIndex = 13;
            this.rdbShiage03.Text = "仕上変化";
            this.rdbShiage03.UseVisualStyleBackColor = true;
            // 
            // rdbChokyoryo03
            // 
            this.rdbChokyoryo03.AutoSize = true;
            this.rdbChokyoryo03.Location = new System.Drawing.Point(11, 164);
            this.rdbChokyoryo03.Name = "rdbChokyoryo03";
            this.rdbChokyoryo03.Size = new System.Drawing.Size(83, 16);
            this.rdbChokyoryo03.TabIndex = 12;
            this.rdbChokyoryo03.Text = "調教量評価";
            this.rdbChokyoryo03.UseVisualStyleBackColor = true;
            // 
            // rdbKyushaHyoka03
            // 
            this.rdbKyushaHyoka03.AutoSize = true;
            this.rdbKyushaHyoka03.Location = new System.Drawing.Point(205, 128);
            this.rdbKyushaHyoka03.Name = "rdbKyushaHyoka03";
            this.rdbKyushaHyoka03.Size = new System.Drawing.Size(71, 16);
            this.rdbKyushaHyoka03.TabIndex = 11;
            this.rdbKyushaHyoka03.Text = "厩舎評価";
            this.rdbKyushaHyoka03.UseVisualStyleBackColor = true;
            // 
            // rdbChokyoYajirushi03
            // 
            this.rdbChokyoYajirushi03.AutoSize = true;
            this.rdbChokyoYajirushi03.Location = new System.Drawing.Point(108, 128);
            this.rdbChokyoYajirushi03.Name = "rdbChokyoYajirushi03";
            this.rdbChokyoYajirushi03.Size = new System.Drawing.Size(71, 16);
            this.rdbChokyoYajirushi03.TabIndex = 10;
            this.rdbChokyoYajirushi03.Text = "調教矢印";
            this.rdbChokyoYajirushi03.UseVisualStyleBackColor = true;
            // 
            // rdbManken03
            // 
            this.rdbManken03.AutoSize = true;
            this.rdbManken03.Location = new System.Drawing.Point(11, 128);
            this.rdbManken03.Name = "rdbManken03";
            this.rdbManken03.Size = new System.Drawing.Size(59, 16);
            this.rdbManken03.TabIndex = 9;
            this.rdbManken03.Text = "万券印";
            this.rdbManken03.UseVisualStyleBackColor = true;
            // 
            // rdbTenkaiMark03
            // 
            this.rdbTenkaiMark03.AutoSize = true;
            this.rdbTenkaiMark03.Location = new System.Drawing.Point(205, 92);
            this.rdbTenkaiMark03.Name = "rdbTenkaiMark03";
            this.rdbTenkaiMark03.Size = new System.Drawing.Size(86, 16);
            this.rdbTenkaiMark03.TabIndex = 8;
            this.rdbTenkaiMark03.Text = "展開マーク印";
            this.rdbTenkaiMark03.UseVisualStyleBackColor = true;
            // 
            // rdbTenkai03
            // 
            this.rdbTenkai03.AutoSize = true;
            this.rdbTenkai03.Location = new System.Drawing.Point(108, 92);
            this.rdbTenkai03.Name = "rdbTenkai03";
            this.rdbTenkai03.Size = new System.Drawing.Size(59, 16);
            this.rdbTenkai03.TabIndex = 7;
            this.rdbTenkai03.Text = "展開印";
            this.rdbTenkai03.UseVisualStyleBackColor = true;
            // 
            // rdbGekisou03
            // 
            this.rdbGekisou03.AutoSize = true;
            this.rdbGekisou03.Location = new System.Drawing.Point(11, 92);
            this.rdbGekisou03.Name = "rdbGekisou03";
            this.rdbGekisou03.Size = new System.Drawing.Size(59, 16);
            this.rdbGekisou03.TabIndex = 6;
            this.rdbGekisou03.Text = "激走印";
            this.rdbGekisou03.UseVisualStyleBackColor = true;
            // 
            // rdbChokyo03
            // 
            this.rdbChokyo03.AutoSize = true;
            this.rdbChokyo03.Location = new System.Drawing.Point(205, 56);
            this.rdbChokyo03.Name = "rdbChokyo03";
            this.rdbChokyo03.Size = new System.Drawing.Size(59, 16);
            this.rdbChokyo03.TabIndex = 5;
            this.rdbChokyo03.Text = "調教印";
            this.rdbChokyo03.UseVisualStyleBackColor = true;
            // 
            // rdbKyusha03
            // 
            this.rdbKyusha03.AutoSize = true;
            this.rdbKyusha03.Location = new System.Drawing.Point(108, 56);
            this.rdbKyusha03.Name = "rdbKyusha03";
            this.rdbKyusha03.Size = new System.Drawing.Size(59, 16);
            this.rdbKyusha03.TabIndex = 4;
            this.rdbKyusha03.Text = "厩舎印";
            this.rdbKyusha03.UseVisualStyleBackColor = true;
            // 
            // rdbKishu03
            // 
            this.rdbKishu03.AutoSize = true;
            this.rdbKishu03.Location = new System.Drawing.Point(11, 56);
            this.rdbKishu03.Name = "rdbKishu03";
            this.rdbKishu03.Size = new System.Drawing.Size(59, 16);
            this.rdbKishu03.TabIndex = 3;
            this.rdbKishu03.Text = "騎手印";
            this.rdbKishu03.UseVisualStyleBackColor = true;
            // 
            // rdbJyoho03
            // 
            this.rdbJyoho03.AutoSize = true;
            this.rdbJyoho03.Location = new System.Drawing.Point(205, 20);
            this.rdbJyoho03.Name = "rdbJyoho03";
            this.rdbJyoho03.Size = new System.Drawing.Size(59, 16);
            this.rdbJyoho03.TabIndex = 2;
            this.rdbJyoho03.Text = "情報印";
            this.rdbJyoho03.UseVisualStyleBackColor = true;
            // 
            // rdbIDM03
            // 
            this.rdbIDM03.AutoSize = true;
            this.rdbIDM03.Location = new System.Drawing.Point(108, 20);
            this.rdbIDM03.Name = "rdbIDM03";
            this.rdbIDM03.Size = new System.Drawing.Size(55, 16);
            this.rdbIDM03.TabIndex = 1;
            this.rdbIDM03.Text = "IDM印";
            this.rdbIDM03.UseVisualStyleBackColor = true;
            // 
            // rdbSougou03
            // 
            this.rdbSougou03.AutoSize = true;
            this.rdbSougou03.Checked = true;
            this.rdbSougou03.Location = new System.Drawing.Point(11, 20);
            this.rdbSougou03.Name = "rdbSougou03";
            this.rdbSougou03.Size = new System.Drawing.Size(59, 16);
            this.rdbSougou03.TabIndex = 0;
            this.rdbSougou03.TabStop = true;
            this.rdbSougou03.Text = "総合印";
            this.rdbSougou03.UseVisualStyleBackColor = true;
            // 
            // tbpMark04
            // 
            this.tbpMark04.Controls.Add(this.rdbNothing04);
            this.tbpMark04.Controls.Add(this.rdbShiage04);
            this.tbpMark04.Controls.Add(this.rdbChokyoryo04);
            this.tbpMark04.Controls.Add(this.rdbKyushaHyoka04);
            this.tbpMark04.Controls.Add(this.rdbChokyoYajirushi04);
            this.tbpMark04.Controls.Add(this.rdbManken04);
            this.tbpMark04.Controls.Add(this.rdbTenkaiMark04);
            this.tbpMark04.Controls.Add(this.rdbTenkai04);
            this.tbpMark04.Controls.Add(this.rdbGekisou04);
            this.tbpMark04.Controls.Add(this.rdbChokyo04);
            this.tbpMark04.Controls.Add(this.rdbKyusha04);
            this.tbpMark04.Controls.Add(this.rdbKishu04);
            this.tbpMark04.Controls.Add(this.rdbJyoho04);
            this.tbpMark04.Controls.Add(this.rdbIDM04);
            this.tbpMark04.Controls.Add(this.rdbSougou04);
            this.tbpMark04.Location = new System.Drawing.Point(4, 22);
            this.tbpMark04.Name = "tbpMark04";
            this.tbpMark04.Size = new System.Drawing.Size(313, 214);
            this.tbpMark04.TabIndex = 2;
            this.tbpMark04.Text = "印４";
            this.tbpMark04.UseVisualStyleBackColor = true;
            // 
            // rdbNothing04
            // 
            this.rdbNothing04.AutoSize = true;
            this.rdbNothing04.Location = new System.Drawing.Point(205, 164);
            this.rdbNothing04.Name = "rdbNothing04";
            this.rdbNothing04.Size = new System.Drawing.Size(42, 16);
            this.rdbNothing04.TabIndex = 14;
            this.rdbNothing04.Text = "なし";
            this.rdbNothing04.UseVisualStyleBackColor = true;
            // 
            // rdbShiage04
            // 
            this.rdbShiage04.AutoSize = true;
            this.rdbShiage04.Location = new System.Drawing.Point(108, 164);
            this.rdbShiage04.Name = "rdbShiage04";
            this.rdbShiage04.Size = new System.Drawing.Size(71, 16);
            this.rdbShiage04.TabIndex = 13;
            this.rdbShiage04.Text = "仕上変化";
            this.rdbShiage04.UseVisualStyleBackColor = true;
            // 
            // rdbChokyoryo04
            // 
            this.rdbChokyoryo04.AutoSize = true;
            this.rdbChokyoryo04.Location = new System.Drawing.Point(11, 164);
            this.rdbChokyoryo04.Name = "rdbChokyoryo04";
            this.rdbChokyoryo04.Size = new System.Drawing.Size(83, 16);
            this.rdbChokyoryo04.TabIndex = 12;
            this.rdbChokyoryo04.Text = "調教量評価";
            this.rdbChokyoryo04.UseVisualStyleBackColor = true;
            // 
            // rdbKyushaHyoka04
            // 
            this.rdbKyushaHyoka04.AutoSize = true;
            this.rdbKyushaHyoka04.Location = new System.Drawing.Point(205, 128);
            this.rdbKyushaHyoka04.Name = "rdbKyushaHyoka04";
            this.rdbKyushaHyoka04.Size = new System.Drawing.Size(71, 16);
            this.rdbKyushaHyoka04.TabIndex = 11;
            this.rdbKyushaHyoka04.Text = "厩舎評価";
            this.rdbKyushaHyoka04.UseVisualStyleBackColor = true;
            // 
            // rdbChokyoYajirushi04
            // 
            this.rdbChokyoYajirushi04.AutoSize = true;
            this.rdbChokyoYajirushi04.Location = new System.Drawing.Point(108, 128);
            this.rdbChokyoYajirushi04.Name = "rdbChokyoYajirushi04";
            this.rdbChokyoYajirushi04.Size = new System.Drawing.Size(71, 16);
            this.rdbChokyoYajirushi04.TabIndex = 10;
            this.rdbChokyoYajirushi04.Text = "調教矢印";
            this.rdbChokyoYajirushi04.UseVisualStyleBackColor = true;
            // 
            // rdbManken04
            // 
            this.rdbManken04.AutoSize = true;
            this.rdbManken04.Location = new System.Drawing.Point(11, 128);
            this.rdbManken04.Name = "rdbManken04";
            this.rdbManken04.Size = new System.Drawing.Size(59, 16);
            this.rdbManken04.TabIndex = 9;
            this.rdbManken04.Text = "万券印";
            this.rdbManken04.UseVisualStyleBackColor = true;
            // 
            // rdbTenkaiMark04
            // 
            this.rdbTenkaiMark04.AutoSize = true;
            this.rdbTenkaiMark04.Location = new System.Drawing.Point(205, 92);
            this.rdbTenkaiMark04.Name = "rdbTenkaiMark04";
            this.rdbTenkaiMark04.Size = new System.Drawing.Size(86, 16);
            this.rdbTenkaiMark04.TabIndex = 8;
            this.rdbTenkaiMark04.Text = "展開マーク印";
            this.rdbTenkaiMark04.UseVisualStyleBackColor = true;
            // 
            // rdbTenkai04
            // 
            this.rdbTenkai04.AutoSize = true;
            this.rdbTenkai04.Location = new System.Drawing.Point(108, 92);
            this.rdbTenkai04.Name = "rdbTenkai04";
            this.rdbTenkai04.Size = new System.Drawing.Size(59, 16);
            this.rdbTenkai04.TabIndex = 7;
            this.rdbTenkai04.Text = "展開印";
            this.rdbTenkai04.UseVisualStyleBackColor = true;
            // 
            // rdbGekisou04
            // 
            this.rdbGekisou04.AutoSize = true;
            this.rdbGekisou04.Location = new System.Drawing.Point(11, 92);
            this.rdbGekisou04.Name = "rdbGekisou04";
            this.rdbGekisou04.Size = new System.Drawing.Size(59, 16);
            this.rdbGekisou04.TabIndex = 6;
            this.rdbGekisou04.Text = "激走印";
            this.rdbGekisou04.UseVisualStyleBackColor = true;
            // 
            // rdbChokyo04
            // 
            this.rdbChokyo04.AutoSize = true;
            this.rdbChokyo04.Location = new System.Drawing.Point(205, 56);
            this.rdbChokyo04.Name = "rdbChokyo04";
            this.rdbChokyo04.Size = new System.Drawing.Size(59, 16);
            this.rdbChokyo04.TabIndex = 5;
            this.rdbChokyo04.Text = "調教印";
            this.rdbChokyo04.UseVisualStyleBackColor = true;
            // 
            // rdbKyusha04
            // 
            this.rdbKyusha04.AutoSize = true;
            this.rdbKyusha04.Location = new System.Drawing.Point(108, 56);
            this.rdbKyusha04.Name = "rdbKyusha04";
            this.rdbKyusha04.Size = new System.Drawing.Size(59, 16);
            this.rdbKyusha04.TabIndex = 4;
            this.rdbKyusha04.Text = "厩舎印";
            this.rdbKyusha04.UseVisualStyleBackColor = true;
            // 
            // rdbKishu04
            // 
            this.rdbKishu04.AutoSize = true;
            this.rdbKishu04.Location = new System.Drawing.Point(11, 56);
            this.rdbKishu04.Name = "rdbKishu04";
            this.rdbKishu04.Size = new System.Drawing.Size(59, 16);
            this.rdbKishu04.TabIndex = 3;
            this.rdbKishu04.Text = "騎手印";
            this.rdbKishu04.UseVisualStyleBackColor = true;
            // 
            // rdbJyoho04
            // 
            this.rdbJyoho04.AutoSize = true;
            this.rdbJyoho04.Location = new System.Drawing.Point(205, 20);
            this.rdbJyoho04.Name = "rdbJyoho04";
            this.rdbJyoho04.Size = new System.Drawing.Size(59, 16);
            this.rdbJyoho04.TabIndex = 2;
            this.rdbJyoho04.Text = "情報印";
            this.rdbJyoho04.UseVisualStyleBackColor = true;
            // 
            // rdbIDM04
            // 
            this.rdbIDM04.AutoSize = true;
            this.rdbIDM04.Location = new System.Drawing.Point(108, 20);
            this.rdbIDM04.Name = "rdbIDM04";
            this.rdbIDM04.Size = new System.Drawing.Size(55, 16);
            this.rdbIDM04.TabIndex = 1;
            this.rdbIDM04.Text = "IDM印";
            this.rdbIDM04.UseVisualStyleBackColor = true;
            // 
            // rdbSougou04
            // 
            this.rdbSougou04.AutoSize = true;
            this.rdbSougou04.Checked = true;
            this.rdbSougou04.Location = new System.Drawing.Point(11, 20);
            this.rdbSougou04.Name = "rdbSougou04";
            this.rdbSougou04.Size = new System.Drawing.Size(59, 16);
            this.rdbSougou04.TabIndex = 0;
            this.rdbSougou04.TabStop = true;
            this.rdbSougou04.Text = "総合印";
            this.rdbSougou04.UseVisualStyleBackColor = true;
            // 
            // tbpMark05
            // 
            this.tbpMark05.Controls.Add(this.rdbNothing05);
            this.tbpMark05.Controls.Add(this.rdbShiage05);
            this.tbpMark05.Controls.Add(this.rdbChokyoryo05);
            this.tbpMark05.Controls.Add(this.rdbKyushaHyoka05);
            this.tbpMark05.Controls.Add(this.rdbChokyoYajirushi05);
            this.tbpMark05.Controls.Add(this.rdbManken05);
            this.tbpMark05.Controls.Add(this.rdbTenkaiMark05);
            this.tbpMark05.Controls.Add(this.rdbTenkai05);
            this.tbpMark05.Controls.Add(this.rdbGekisou05);
            this.tbpMark05.Controls.Add(this.rdbChokyo05);
            this.tbpMark05.Controls.Add(this.rdbKyusha05);
            this.tbpMark05.Controls.Add(this.rdbKishu05);
            this.tbpMark05.Controls.Add(this.rdbJyoho05);
            this.tbpMark05.Controls.Add(this.rdbIDM05);
            this.tbpMark05.Controls.Add(this.rdbSougou05);
            this.tbpMark05.Location = new System.Drawing.Point(4, 22);
            this.tbpMark05.Name = "tbpMark05";
            this.tbpMark05.Size = new System.Drawing.Size(313, 214);
            this.tbpMark05.TabIndex = 3;
            this.tbpMark05.Text = "印５";
            this.tbpMark05.UseVisualStyleBackColor = true;
            // 
            // rdbNothing05
            // 
            this.rdbNothing05.AutoSize = true;
            this.rdbNothing05.Location = new System.Drawing.Point(205, 164);
            this.rdbNothing05.Name = "rdbNothing05";
            this.rdbNothing05.Size = new System.Drawing.Size(42, 16);
            this.rdbNothing05.TabIndex = 14;
            this.rdbNothing05.Text = "なし";
            this.rdbNothing05.UseVisualStyleBackColor = true;
            // 
            // rdbShiage05
            // 
            this.rdbShiage05.AutoSize = true;
            this.rdbShiage05.Location = new System.Drawing.Point(108, 164);
            this.rdbShiage05.Name = "rdbShiage05";
            this.rdbShiage05.Size = new System.Drawing.Size(71, 16);
            this.rdbShiage05.TabIndex = 13;
            this.rdbShiage05.Text = "仕上変化";
            this.rdbShiage05.UseVisualStyleBackColor = true;
            // 
            // rdbChokyoryo05
            // 
            this.rdbChokyoryo05.AutoSize = true;
            this.rdbChokyoryo05.Location = new System.Drawing.Point(11, 164);
            this.rdbChokyoryo05.Name = "rdbChokyoryo05";
            this.rdbChokyoryo05.Size = new System.Drawing.Size(83, 16);
            this.rdbChokyoryo05.TabIndex = 12;
            this.rdbChokyoryo05.Text = "調教量評価";
            this.rdbChokyoryo05.UseVisualStyleBackColor = true;
            // 
            // rdbKyushaHyoka05
            // 
            this.rdbKyushaHyoka05.AutoSize = true;
            this.rdbKyushaHyoka05.Location = new System.Drawing.Point(205, 128);
            this.rdbKyushaHyoka05.Name = "rdbKyushaHyoka05";
            this.rdbKyushaHyoka05.Size = new System.Drawing.Size(71, 16);
            this.rdbKyushaHyoka05.TabIndex = 11;
            this.rdbKyushaHyoka05.Text = "厩舎評価";
            this.rdbKyushaHyoka05.UseVisualStyleBackColor = true;
            // 
            // rdbChokyoYajirushi05
            // 
            this.rdbChokyoYajirushi05.AutoSize = true;
            this.rdbChokyoYajirushi05.Location = new System.Drawing.Point(108, 128);
            this.rdbChokyoYajirushi05.Name = "rdbChokyoYajirushi05";
            this.rdbChokyoYajirushi05.Size = new System.Drawing.Size(71, 16);
            this.rdbChokyoYajirushi05.TabIndex = 10;
            this.rdbChokyoYajirushi05.Text = "調教矢印";
            this.rdbChokyoYajirushi05.UseVisualStyleBackColor = true;
            // 
            // rdbManken05
            // 
            this.rdbManken05.AutoSize = true;
            this.rdbManken05.Location = new System.Drawing.Point(11, 128);
            this.rdbManken05.Name = "rdbManken05";
            this.rdbManken05.Size = new System.Drawing.Size(59, 16);
            this.rdbManken05.TabIndex = 9;
            this.rdbManken05.Text = "万券印";
            this.rdbManken05.UseVisualStyleBackColor = true;
            // 
            // rdbTenkaiMark05
            // 
            this.rdbTenkaiMark05.AutoSize = true;
            this.rdbTenkaiMark05.Location = new System.Drawing.Point(205, 92);
            this.rdbTenkaiMark05.Name = "rdbTenkaiMark05";
            this.rdbTenkaiMark05.Size = new System.Drawing.Size(86, 16);
            this.rdbTenkaiMark05.TabIndex = 8;
            this.rdbTenkaiMark05.Text = "展開マーク印";
            this.rdbTenkaiMark05.UseVisualStyleBackColor = true;
            // 
            // rdbTenkai05
            // 
            this.rdbTenkai05.AutoSize = true;
            this.rdbTenkai05.Location = new System.Drawing.Point(108, 92);
            this.rdbTenkai05.Name = "rdbTenkai05";
            this.rdbTenkai05.Size = new System.Drawing.Size(59, 16);
            this.rdbTenkai05.TabIndex = 7;
            this.rdbTenkai05.Text = "展開印";
            this.rdbTenkai05.UseVisualStyleBackColor = true;
            // 
            // rdbGekisou05
            // 
            this.rdbGekisou05.AutoSize = true;
            this.rdbGekisou05.Location = new System.Drawing.Point(11, 92);
            this.rdbGekisou05.Name = "rdbGekisou05";
            this.rdbGekisou05.Size = new System.Drawing.Size(59, 16);
            this.rdbGekisou05.TabIndex = 6;
            this.rdbGekisou05.Text = "激走印";
            this.rdbGekisou05.UseVisualStyleBackColor = true;
            // 
            // rdbChokyo05
            // 
            this.rdbChokyo05.AutoSize = true;
            this.rdbChokyo05.Location = new System.Drawing.Point(205, 56);
            this.rdbChokyo05.Name = "rdbChokyo05";
            this.rdbChokyo05.Size = new System.Drawing.Size(59, 16);
            this.rdbChokyo05.TabIndex = 5;
            this.rdbChokyo05.Text = "調教印";
            this.rdbChokyo05.UseVisualStyleBackColor = true;
            // 
            // rdbKyusha05
            // 
            this.rdbKyusha05.AutoSize = true;
            this.rdbKyusha05.Location = new System.Drawing.Point(108, 56);
            this.rdbKyusha05.Name = "rdbKyusha05";
            this.rdbKyusha05.Size = new System.Drawing.Size(59, 16);
            this.rdbKyusha05.TabIndex = 4;
            this.rdbKyusha05.Text = "厩舎印";
            this.rdbKyusha05.UseVisualStyleBackColor = true;
            // 
            // rdbKishu05
            // 
            this.rdbKishu05.AutoSize = true;
            this.rdbKishu05.Location = new System.Drawing.Point(11, 56);
            this.rdbKishu05.Name = "rdbKishu05";
            this.rdbKishu05.Size = new System.Drawing.Size(59, 16);
            this.rdbKishu05.TabIndex = 3;
            this.rdbKishu05.Text = "騎手印";
            this.rdbKishu05.UseVisualStyleBackColor = true;
            // 
            // rdbJyoho05
            // 
            this.rdbJyoho05.AutoSize = true;
            this.rdbJyoho05.Location = new System.Drawing.Point(205, 20);
            this.rdbJyoho05.Name = "rdbJyoho05";
            this.rdbJyoho05.Size = new System.Drawing.Size(59, 16);
            this.rdbJyoho05.TabIndex = 2;
            this.rdbJyoho05.Text = "情報印";
            this.rdbJyoho05.UseVisualStyleBackColor = true;
            // 
            // rdbIDM05
            // 
            this.rdbIDM05.AutoSize = true;
            this.rdbIDM05.Location = new System.Drawing.Point(108, 20);
            this.rdbIDM05.Name = "rdbIDM05";
            this.rdbIDM05.Size = new System.Drawing.Size(55, 16);
            this.rdbIDM05.TabIndex = 1;
            this.rdbIDM05.Text = "IDM印";
            this.rdbIDM05.UseVisualStyleBackColor = true;
            // 
            // rdbSougou05
            // 
            this.rdbSougou05.AutoSize = true;
            this.rdbSougou05.Checked = true;
            this.rdbSougou05.Location = new System.Drawing.Point(11, 20);
            this.rdbSougou05.Name = "rdbSougou05";
            this.rdbSougou05.Size = new System.Drawing.Size(59, 16);
            this.rdbSougou05.TabIndex = 0;
            this.rdbSougou05.TabStop = true;
            this.rdbSougou05.Text = "総合印";
            this.rdbSougou05.UseVisualStyleBackColor = true;
            // 
            // tbpMark06
            // 
            this.tbpMark06.Controls.Add(this.rdbNothing06);
            this.tbpMark06.Controls.Add(this.rdbShiage06);
            this.tbpMark06.Controls.Add(this.rdbChokyoryo06);
            this.tbpMark06.Controls.Add(this.rdbKyushaHyoka06);
            this.tbpMark06.Controls.Add(this.rdbChokyoYajirushi06);
            this.tbpMark06.Controls.Add(this.rdbManken06);
            this.tbpMark06.Controls.Add(this.rdbTenkaiMark06);
            this.tbpMark06.Controls.Add(this.rdbTenkai06);
            this.tbpMark06.Controls.Add(this.rdbGekisou06);
            this.tbpMark06.Controls.Add(this.rdbChokyo06);
            this.tbpMark06.Controls.Add(this.rdbKyusha06);
            this.tbpMark06.Controls.Add(this.rdbKishu06);
            this.tbpMark06.Controls.Add(this.rdbJyoho06);
            this.tbpMark06.Controls.Add(this.rdbIDM06);
            this.tbpMark06.Controls.Add(this.rdbSougou06);
            this.tbpMark06.Location = new System.Drawing.Point(4, 22);
            this.tbpMark06.Name = "tbpMark06";
            this.tbpMark06.Size = new System.Drawing.Size(313, 214);
            this.tbpMark06.TabIndex = 4;
            this.tbpMark06.Text = "印６";
            this.tbpMark06.UseVisualStyleBackColor = true;
            // 
            // rdbNothing06
            // 
            this.rdbNothing06.AutoSize = true;
            this.rdbNothing06.Location = new System.Drawing.Point(205, 164);
            this.rdbNothing06.Name = "rdbNothing06";
            this.rdbNothing06.Size = new System.Drawing.Size(42, 16);
            this.rdbNothing06.TabIndex = 14;
            this.rdbNothing06.Text = "なし";
            this.rdbNothing06.UseVisualStyleBackColor = true;
            // 
            // rdbShiage06
            // 
            this.rdbShiage06.AutoSize = true;
            this.rdbShiage06.Location = new System.Drawing.Point(108, 164);
            this.rdbShiage06.Name = "rdbShiage06";
            this.rdbShiage06.Size = new System.Drawing.Size(71, 16);
            this.rdbShiage06.TabIndex = 13;
            this.rdbShiage06.Text = "仕上変化";
            this.rdbShiage06.UseVisualStyleBackColor = true;
            // 
            // rdbChokyoryo06
            // 
            this.rdbChokyoryo06.AutoSize = true;
            this.rdbChokyoryo06.Location = new System.Drawing.Point(11, 164);
            this.rdbChokyoryo06.Name = "rdbChokyoryo06";
            this.rdbChokyoryo06.Size = new System.Drawing.Size(83, 16);
            this.rdbChokyoryo06.TabIndex = 12;
            this.rdbChokyoryo06.Text = "調教量評価";
            this.rdbChokyoryo06.UseVisualStyleBackColor = true;
            // 
            // rdbKyushaHyoka06
            // 
            this.rdbKyushaHyoka06.AutoSize = true;
            this.rdbKyushaHyoka06.Location = new System.Drawing.Point(205, 128);
            this.rdbKyushaHyoka06.Name = "rdbKyushaHyoka06";
            this.rdbKyushaHyoka06.Size = new System.Drawing.Size(71, 16);
            this.rdbKyushaHyoka06.TabIndex = 11;
            this.rdbKyushaHyoka06.Text = "厩舎評価";
            this.rdbKyushaHyoka06.UseVisualStyleBackColor = true;
            // 
            // rdbChokyoYajirushi06
            // 
            this.rdbChokyoYajirushi06.AutoSize = true;
            this.rdbChokyoYajirushi06.Location = new System.Drawing.Point(108, 128);
            this.rdbChokyoYajirushi06.Name = "rdbChokyoYajirushi06";
            this.rdbChokyoYajirushi06.Size = new System.Drawing.Size(71, 16);
            this.rdbChokyoYajirushi06.TabIndex = 10;
            this.rdbChokyoYajirushi06.Text = "調教矢印";
            this.rdbChokyoYajirushi06.UseVisualStyleBackColor = true;
            // 
            // rdbManken06
            // 
            this.rdbManken06.AutoSize = true;
            this.rdbManken06.Location = new System.Drawing.Point(11, 128);
            this.rdbManken06.Name = "rdbManken06";
            this.rdbManken06.Size = new System.Drawing.Size(59, 16);
            this.rdbManken06.TabIndex = 9;
            this.rdbManken06.Text = "万券印";
            this.rdbManken06.UseVisualStyleBackColor = true;
            // 
            // rdbTenkaiMark06
            // 
            this.rdbTenkaiMark06.AutoSize = true;
            this.rdbTenkaiMark06.Location = new System.Drawing.Point(205, 92);
            this.rdbTenkaiMark06.Name = "rdbTenkaiMark06";
            this.rdbTenkaiMark06.Size = new System.Drawing.Size(86, 16);
            this.rdbTenkaiMark06.TabIndex = 8;
            this.rdbTenkaiMark06.Text = "展開マーク印";
            this.rdbTenkaiMark06.UseVisualStyleBackColor = true;
            // 
            // rdbTenkai06
            // 
            this.rdbTenkai06.AutoSize = true;
            this.rdbTenkai06.Location = new System.Drawing.Point(108, 92);
            this.rdbTenkai06.Name = "rdbTenkai06";
            this.rdbTenkai06.Size = new System.Drawing.Size(59, 16);
            this.rdbTenkai06.TabIndex = 7;
            this.rdbTenkai06.Text = "展開印";
            this.rdbTenkai06.UseVisualStyleBackColor = true;
            // 
            // rdbGekisou06
            // 
            this.rdbGekisou06.AutoSize = true;
            this.rdbGekisou06.Location = new System.Drawing.Point(11, 92);
            this.rdbGekisou06.Name = "rdbGekisou06";
            this.rdbGekisou06.Size = new System.Drawing.Size(59, 16);
            this.rdbGekisou06.TabIndex = 6;
            this.rdbGekisou06.Text = "激走印";
            this.rdbGekisou06.UseVisualStyleBackColor = true;
            // 
            // rdbChokyo06
            // 
            this.rdbChokyo06.AutoSize = true;
            this.rdbChokyo06.Location = new System.Drawing.Point(205, 56);
            this.rdbChokyo06.Name = "rdbChokyo06";
            this.rdbChokyo06.Size = new System.Drawing.Size(59, 16);
            this.rdbChokyo06.TabIndex = 5;
            this.rdbChokyo06.Text = "調教印";
            this.rdbChokyo06.UseVisualStyleBackColor = true;
            // 
            // rdbKyusha06
            // 
            this.rdbKyusha06.AutoSize = true;
            this.rdbKyusha06.Location = new System.Drawing.Point(108, 56);
            this.rdbKyusha06.Name = "rdbKyusha06";
            this.rdbKyusha06.Size = new System.Drawing.Size(59, 16);
            this.rdbKyusha06.TabIndex = 4;
            this.rdbKyusha06.Text = "厩舎印";
            this.rdbKyusha06.UseVisualStyleBackColor = true;
            // 
            // rdbKishu06
            // 
            this.rdbKishu06.AutoSize = true;
            this.rdbKishu06.Location = new System.Drawing.Point(11, 56);
            this.rdbKishu06.Name = "rdbKishu06";
            this.rdbKishu06.Size = new System.Drawing.Size(59, 16);
            this.rdbKishu06.TabIndex = 3;
            this.rdbKishu06.Text = "騎手印";
            this.rdbKishu06.UseVisualStyleBackColor = true;
            // 
            // rdbJyoho06
            // 
            this.rdbJyoho06.AutoSize = true;
            this.rdbJyoho06.Location = new System.Drawing.Point(205, 20);
            this.rdbJyoho06.Name = "rdbJyoho06";
            this.rdbJyoho06.Size = new System.Drawing.Size(59, 16);
            this.rdbJyoho06.TabIndex = 2;
            this.rdbJyoho06.Text = "情報印";
            this.rdbJyoho06.UseVisualStyleBackColor = true;
            // 
            // rdbIDM06
            // 
            this.rdbIDM06.AutoSize = true;
            this.rdbIDM06.Location = new System.Drawing.Point(108, 20);
            this.rdbIDM06.Name = "rdbIDM06";
            this.rdbIDM06.Size = new System.Drawing.Size(55, 16);
            this.rdbIDM06.TabIndex = 1;
            this.rdbIDM06.Text = "IDM印";
            this.rdbIDM06.UseVisualStyleBackColor = true;
            // 
            // rdbSougou06
            // 
            this.rdbSougou06.AutoSize = true;
            this.rdbSougou06.Checked = true;
            this.rdbSougou06.Location = new System.Drawing.Point(11, 20);
            this.rdbSougou06.Name = "rdbSougou06";
            this.rdbSougou06.Size = new System.Drawing.Size(59, 16);
            this.rdbSougou06.TabIndex = 0;
            this.rdbSougou06.TabStop = true;
            this.rdbSougou06.Text = "総合印";
            this.rdbSougou06.UseVisualStyleBackColor = true;
            // 
            // tbpMark07
            // 
            this.tbpMark07.Controls.Add(this.rdbNothing07);
            this.tbpMark07.Controls.Add(this.rdbShiage07);
            this.tbpMark07.Controls.Add(this.rdbChokyoryo07);
            this.tbpMark07.Controls.Add(this.rdbKyushaHyoka07);
            this.tbpMark07.Controls.Add(this.rdbChokyoYajirushi07);
            this.tbpMark07.Controls.Add(this.rdbManken07);
            this.tbpMark07.Controls.Add(this.rdbTenkaiMark07);
            this.tbpMark07.Controls.Add(this.rdbTenkai07);
            this.tbpMark07.Controls.Add(this.rdbGekisou07);
            this.tbpMark07.Controls.Add(this.rdbChokyo07);
            this.tbpMark07.Controls.Add(this.rdbKyusha07);
            this.tbpMark07.Controls.Add(this.rdbKishu07);
            this.tbpMark07.Controls.Add(this.rdbJyoho07);
            this.tbpMark07.Controls.Add(this.rdbIDM07);
            this.tbpMark07.Controls.Add(this.rdbSougou07);
            this.tbpMark07.Location = new System.Drawing.Point(4, 22);
            this.tbpMark07.Name = "tbpMark07";
            this.tbpMark07.Size = new System.Drawing.Size(313, 214);
            this.tbpMark07.TabIndex = 5;
            this.tbpMark07.Text = "印７";
            this.tbpMark07.UseVisualStyleBackColor = true;
            // 
            // rdbNothing07
            // 
            this.rdbNothing07.AutoSize = true;
            this.rdbNothing07.Location = new System.Drawing.Point(205, 164);
            this.rdbNothing07.Name = "rdbNothing07";
            this.rdbNothing07.Size = new System.Drawing.Size(42, 16);
            this.rdbNothing07.TabIndex = 14;
            this.rdbNothing07.Text = "なし";
            this.rdbNothing07.UseVisualStyleBackColor = true;
            // 
            // rdbShiage07
            // 
            this.rdbShiage07.AutoSize = true;
            this.rdbShiage07.Location = new System.Drawing.Point(108, 164);
            this.rdbShiage07.Name = "rdbShiage07";
            this.rdbShiage07.Size = new System.Drawing.Size(71, 16);
            this.rdbShiage07.TabIndex = 13;
            this.rdbShiage07.Text = "仕上変化";
            this.rdbShiage07.UseVisualStyleBackColor = true;
            // 
            // rdbChokyoryo07
            // 
            this.rdbChokyoryo07.AutoSize = true;
            this.rdbChokyoryo07.Location = new System.Drawing.Point(11, 164);
            this.rdbChokyoryo07.Name = "rdbChokyoryo07";
            this.rdbChokyoryo07.Size = new System.Drawing.Size(83, 16);
            this.rdbChokyoryo07.TabIndex = 12;
            this.rdbChokyoryo07.Text = "調教量評価";
            this.rdbChokyoryo07.UseVisualStyleBackColor = true;
            // 
            // rdbKyushaHyoka07
            // 
            this.rdbKyushaHyoka07.AutoSize = true;
            this.rdbKyushaHyoka07.Location = new System.Drawing.Point(205, 128);
            this.rdbKyushaHyoka07.Name = "rdbKyushaHyoka07";
            this.rdbKyushaHyoka07.Size = new System.Drawing.Size(71, 16);
            this.rdbKyushaHyoka07.TabIndex = 11;
            this.rdbKyushaHyoka07.Text = "厩舎評価";
            this.rdbKyushaHyoka07.UseVisualStyleBackColor = true;
            // 
            // rdbChokyoYajirushi07
            // 
            this.rdbChokyoYajirushi07.AutoSize = true;
            this.rdbChokyoYajirushi07.Location = new System.Drawing.Point(108, 128);
            this.rdbChokyoYajirushi07.Name = "rdbChokyoYajirushi07";
            this.rdbChokyoYajirushi07.Size = new System.Drawing.Size(71, 16);
            this.rdbChokyoYajirushi07.TabIndex = 10;
            this.rdbChokyoYajirushi07.Text = "調教矢印";
            this.rdbChokyoYajirushi07.UseVisualStyleBackColor = true;
            // 
            // rdbManken07
            // 
            this.rdbManken07.AutoSize = true;
            this.rdbManken07.Location = new System.Drawing.Point(11, 128);
            this.rdbManken07.Name = "rdbManken07";
            this.rdbManken07.Size = new System.Drawing.Size(59, 16);
            this.rdbManken07.TabIndex = 9;
            this.rdbManken07.Text = "万券印";
            this.rdbManken07.UseVisualStyleBackColor = true;
            // 
            // rdbTenkaiMark07
            // 
            this.rdbTenkaiMark07.AutoSize = true;
            this.rdbTenkaiMark07.Location = new System.Drawing.Point(205, 92);
            this.rdbTenkaiMark07.Name = "rdbTenkaiMark07";
            this.rdbTenkaiMark07.Size = new System.Drawing.Size(86, 16);
            this.rdbTenkaiMark07.TabIndex = 8;
            this.rdbTenkaiMark07.Text = "展開マーク印";
            this.rdbTenkaiMark07.UseVisualStyleBackColor = true;
            // 
            // rdbTenkai07
            // 
            this.rdbTenkai07.AutoSize = true;
            this.rdbTenkai07.Location = new System.Drawing.Point(108, 92);
            this.rdbTenkai07.Name = "rdbTenkai07";
            this.rdbTenkai07.Size = new System.Drawing.Size(59, 16);
            this.rdbTenkai07.TabIndex = 7;
            this.rdbTenkai07.Text = "展開印";
            this.rdbTenkai07.UseVisualStyleBackColor = true;
            // 
            // rdbGekisou07
            // 
            this.rdbGekisou07.AutoSize = true;
            this.rdbGekisou07.Location = new System.Drawing.Point(11, 92);
            this.rdbGekisou07.Name = "rdbGekisou07";
            this.rdbGekisou07.Size = new System.Drawing.Size(59, 16);
            this.rdbGekisou07.TabIndex = 6;
            this.rdbGekisou07.Text = "激走印";
            this.rdbGekisou07.UseVisualStyleBackColor = true;
            // 
            // rdbChokyo07
            // 
            this.rdbChokyo07.AutoSize = true;
            this.rdbChokyo07.Location = new System.Drawing.Point(205, 56);
            this.rdbChokyo07.Name = "rdbChokyo07";
            this.rdbChokyo07.Size = new System.Drawing.Size(59, 16);
            this.rdbChokyo07.TabIndex = 5;
            this.rdbChokyo07.Text = "調教印";
            this.rdbChokyo07.UseVisualStyleBackColor = true;
            // 
            // rdbKyusha07
            // 
            this.rdbKyusha07.AutoSize = true;
            this.rdbKyusha07.Location = new System.Drawing.Point(108, 56);
            this.rdbKyusha07.Name = "rdbKyusha07";
            this.rdbKyusha07.Size = new System.Drawing.Size(59, 16);
            this.rdbKyusha07.TabIndex = 4;
            this.rdbKyusha07.Text = "厩舎印";
            this.rdbKyusha07.UseVisualStyleBackColor = true;
            // 
            // rdbKishu07
            // 
            this.rdbKishu07.AutoSize = true;
            this.rdbKishu07.Location = new System.Drawing.Point(11, 56);
            this.rdbKishu07.Name = "rdbKishu07";
            this.rdbKishu07.Size = new System.Drawing.Size(59, 16);
            this.rdbKishu07.TabIndex = 3;
            this.rdbKishu07.Text = "騎手印";
            this.rdbKishu07.UseVisualStyleBackColor = true;
            // 
            // rdbJyoho07
            // 
            this.rdbJyoho07.AutoSize = true;
            this.rdbJyoho07.Location = new System.Drawing.Point(205, 20);
            this.rdbJyoho07.Name = "rdbJyoho07";
            this.rdbJyoho07.Size = new System.Drawing.Size(59, 16);
            this.rdbJyoho07.TabIndex = 2;
            this.rdbJyoho07.Text = "情報印";
            this.rdbJyoho07.UseVisualStyleBackColor = true;
            // 
            // rdbIDM07
            // 
            this.rdbIDM07.AutoSize = true;
            this.rdbIDM07.Location = new System.Drawing.Point(108, 20);
            this.rdbIDM07.Name = "rdbIDM07";
            this.rdbIDM07.Size = new System.Drawing.Size(55, 16);
            this.rdbIDM07.TabIndex = 1;
            this.rdbIDM07.Text = "IDM印";
            this.rdbIDM07.UseVisualStyleBackColor = true;
            // 
            // rdbSougou07
            // 
            this.rdbSougou07.AutoSize = true;
            this.rdbSougou07.Checked = true;
            this.rdbSougou07.Location = new System.Drawing.Point(11, 20);
            this.rdbSougou07.Name = "rdbSougou07";
            this.rdbSougou07.Size = new System.Drawing.Size(59, 16);
            this.rdbSougou07.TabIndex = 0;
            this.rdbSougou07.TabStop = true;
            this.rdbSougou07.Text = "総合印";
            this.rdbSougou07.UseVisualStyleBackColor = true;
            // 
            // tbpMark08
            // 
            this.tbpMark08.Controls.Add(this.rdbNothing08);
            this.tbpMark08.Controls.Add(this.rdbShiage08);
            this.tbpMark08.Controls.Add(this.rdbChokyoryo08);
            this.tbpMark08.Controls.Add(this.rdbKyushaHyoka08);
            this.tbpMark08.Controls.Add(this.rdbChokyoYajirushi08);
            this.tbpMark08.Controls.Add(this.rdbManken08);
            this.tbpMark08.Controls.Add(this.rdbTenkaiMark08);
            this.tbpMark08.Controls.Add(this.rdbTenkai08);
            this.tbpMark08.Controls.Add(this.rdbGekisou08);
            this.tbpMark08.Controls.Add(this.rdbChokyo08);
            this.tbpMark08.Controls.Add(this.rdbKyusha08);
            this.tbpMark08.Controls.Add(this.rdbKishu08);
            this.tbpMark08.Controls.Add(this.rdbJyoho08);
            this.tbpMark08.Controls.Add(this.rdbIDM08);
            this.tbpMark08.Controls.Add(this.rdbSougou08);
            this.tbpMark08.Location = new System.Drawing.Point(4, 22);
            this.tbpMark08.Name = "tbpMark08";
            this.tbpMark08.Size = new System.Drawing.Size(313, 214);
            this.tbpMark08.TabIndex = 6;
            this.tbpMark08.Text = "印８";
            this.tbpMark08.UseVisualStyleBackColor = true;
            // 
            // rdbNothing08
            // 
            this.rdbNothing08.AutoSize = true;
            this.rdbNothing08.Location = new System.Drawing.Point(205, 164);
            this.rdbNothing08.Name = "rdbNothing08";
            this.rdbNothing08.Size = new System.Drawing.Size(42, 16);
            this.rdbNothing08.TabIndex = 14;
            this.rdbNothing08.Text = "なし";
            this.rdbNothing08.UseVisualStyleBackColor = true;
            // 
            // rdbShiage08
            // 
            this.rdbShiage08.AutoSize = true;
            this.rdbShiage08.Location = new System.Drawing.Point(108, 164);
            this.rdbShiage08.Name = "rdbShiage08";
            this.rdbShiage08.Size = new System.Drawing.Size(71, 16);
            this.rdbShiage08.TabIndex = 13;
            this.rdbShiage08.Text = "仕上変化";
            this.rdbShiage08.UseVisualStyleBackColor = true;
            // 
            // rdbChokyoryo08
            // 
            this.rdbChokyoryo08.AutoSize = true;
            this.rdbChokyoryo08.Location = new System.Drawing.Point(11, 164);
            this.rdbChokyoryo08.Name = "rdbChokyoryo08";
            this.rdbChokyoryo08.Size = new System.Drawing.Size(83, 16);
            this.rdbChokyoryo08.TabIndex = 12;
            this.rdbChokyoryo08.Text = "調教量評価";
            this.rdbChokyoryo08.UseVisualStyleBackColor = true;
            // 
            // rdbKyushaHyoka08
            // 
            this.rdbKyushaHyoka08.AutoSize = true;
            this.rdbKyushaHyoka08.Location = new System.Drawing.Point(205, 128);
            this.rdbKyushaHyoka08.Name = "rdbKyushaHyoka08";
            this.rdbKyushaHyoka08.Size = new System.Drawing.Size(71, 16);
            this.rdbKyushaHyoka08.TabIndex = 11;
            this.rdbKyushaHyoka08.Text = "厩舎評価";
            this.rdbKyushaHyoka08.UseVisualStyleBackColor = true;
            // 
            // rdbChokyoYajirushi08
            // 
            this.rdbChokyoYajirushi08.AutoSize = true;
            this.rdbChokyoYajirushi08.Location = new System.Drawing.Point(108, 128);
            this.rdbChokyoYajirushi08.Name = "rdbChokyoYajirushi08";
            this.rdbChokyoYajirushi08.Size = new System.Drawing.Size(71, 16);
            this.rdbChokyoYajirushi08.TabIndex = 10;
            this.rdbChokyoYajirushi08.Text = "調教矢印";
            this.rdbChokyoYajirushi08.UseVisualStyleBackColor = true;
            // 
            // rdbManken08
            // 
            this.rdbManken08.AutoSize = true;
            this.rdbManken08.Location = new System.Drawing.Point(11, 128);
            this.rdbManken08.Name = "rdbManken08";
            this.rdbManken08.Size = new System.Drawing.Size(59, 16);
            this.rdbManken08.TabIndex = 9;
            this.rdbManken08.Text = "万券印";
            this.rdbManken08.UseVisualStyleBackColor = true;
            // 
            // rdbTenkaiMark08
            // 
            this.rdbTenkaiMark08.AutoSize = true;
            this.rdbTenkaiMark08.Location = new System.Drawing.Point(205, 92);
            this.rdbTenkaiMark08.Name = "rdbTenkaiMark08";
            this.rdbTenkaiMark08.Size = new System.Drawing.Size(86, 16);
            this.rdbTenkaiMark08.TabIndex = 8;
            this.rdbTenkaiMark08.Text = "展開マーク印";
            this.rdbTenkaiMark08.UseVisualStyleBackColor = true;
            // 
            // rdbTenkai08
            // 
            this.rdbTenkai08.AutoSize = true;
            this.rdbTenkai08.Location = new System.Drawing.Point(108, 92);
            this.rdbTenkai08.Name = "rdbTenkai08";
            this.rdbTenkai08.Size = new System.Drawing.Size(59, 16);
            this.rdbTenkai08.TabIndex = 7;
            this.rdbTenkai08.Text = "展開印";
            this.rdbTenkai08.UseVisualStyleBackColor = true;
            // 
            // rdbGekisou08
            // 
            this.rdbGekisou08.AutoSize = true;
            this.rdbGekisou08.Location = new System.Drawing.Point(11, 92);
            this.rdbGekisou08.Name = "rdbGekisou08";
            this.rdbGekisou08.Size = new System.Drawing.Size(59, 16);
            this.rdbGekisou08.TabIndex = 6;
            this.rdbGekisou08.Text = "激走印";
            this.rdbGekisou08.UseVisualStyleBackColor = true;
            // 
            // rdbChokyo08
            // 
            this.rdbChokyo08.AutoSize = true;
            this.rdbChokyo08.Location = new System.Drawing.Point(205, 56);
            this.rdbChokyo08.Name = "rdbChokyo08";
            this.rdbChokyo08.Size = new System.Drawing.Size(59, 16);
            this.rdbChokyo08.TabIndex = 5;
            this.rdbChokyo08.Text = "調教印";
            this.rdbChokyo08.UseVisualStyleBackColor = true;
            // 
            // rdbKyusha08
            // 
            this.rdbKyusha08.AutoSize = true;
            this.rdbKyusha08.Location = new System.Drawing.Point(108, 56);
            this.rdbKyusha08.Name = "rdbKyusha08";
            this.rdbKyusha08.Size = new System.Drawing.Size(59, 16);
            this.rdbKyusha08.TabIndex = 4;
            this.rdbKyusha08.Text = "厩舎印";
            this.rdbKyusha08.UseVisualStyleBackColor = true;
            // 
            // rdbKishu08
            // 
            this.rdbKishu08.AutoSize = true;
            this.rdbKishu08.Location = new System.Drawing.Point(11, 56);
            this.rdbKishu08.Name = "rdbKishu08";
            this.rdbKishu08.Size = new System.Drawing.Size(59, 16);
            this.rdbKishu08.TabIndex = 3;
            this.rdbKishu08.Text = "騎手印";
            this.rdbKishu08.UseVisualStyleBackColor = true;
            // 
            // rdbJyoho08
            // 
            this.rdbJyoho08.AutoSize = true;
            this.rdbJyoho08.Location = new System.Drawing.Point(205, 20);
            this.rdbJyoho08.Name = "rdbJyoho08";
            this.rdbJyoho08.Size = new System.Drawing.Size(59, 16);
            this.rdbJyoho08.TabIndex = 2;
            this.rdbJyoho08.Text = "情報印";
            this.rdbJyoho08.UseVisualStyleBackColor = true;
            // 
            // rdbIDM08
            // 
            this.rdbIDM08.AutoSize = true;
            this.rdbIDM08.Location = new System.Drawing.Point(108, 20);
            this.rdbIDM08.Name = "rdbIDM08";
            this.rdbIDM08.Size = new System.Drawing.Size(55, 16);
            this.rdbIDM08.TabIndex = 1;
            this.rdbIDM08.Text = "IDM印";
            this.rdbIDM08.UseVisualStyleBackColor = true;
            // 
            // rdbSougou08
            // 
            this.rdbSougou08.AutoSize = true;
            this.rdbSougou08.Checked = true;
            this.rdbSougou08.Location = new System.Drawing.Point(11, 20);
            this.rdbSougou08.Name = "rdbSougou08";
            this.rdbSougou08.Size = new System.Drawing.Size(59, 16);
            this.rdbSougou08.TabIndex = 0;
            this.rdbSougou08.TabStop = true;
            this.rdbSougou08.Text = "総合印";
            this.rdbSougou08.UseVisualStyleBackColor = true;
            // 
            // btnSaveEnd
            // 
            this.btnSaveEnd.Location = new System.Drawing.Point(20, 255);
            this.btnSaveEnd.Name = "btnSaveEnd";
            this.btnSaveEnd.Size = new System.Drawing.Size(130, 23);
            this.btnSaveEnd.TabIndex = 1;
            this.btnSaveEnd.Text = "設定を保存して終了";
            this.btnSaveEnd.UseVisualStyleBackColor = true;
            this.btnSaveEnd.Click += new System.EventHandler(this.btnSaveEnd_Click);
            // 
            // btnEnd
            // 
            this.btnEnd.Location = new System.Drawing.Point(169, 255);
            this.btnEnd.Name = "btnEnd";
            this.btnEnd.Size = new System.Drawing.Size(130, 23);
            this.btnEnd.TabIndex = 2;
            this.btnEnd.Text = "終了";
            this.btnEnd.UseVisualStyleBackColor = true;
            this.btnEnd.Click += new System.EventHandler(this.btnEnd_Click);
            // 
            // frmSettingMarks
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(332, 290);
            this.Controls.Add(this.btnEnd);
            this.Controls.Add(this.btnSaveEnd);
            this.Controls.Add(this.tabControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmSettingMarks";
            this.Text = "印の設定";
            this.tabControl1.ResumeLayout(false);
            this.tbpMark02.ResumeLayout(false);
            this.tbpMark02.PerformLayout();
            this.tbpMark03.ResumeLayout(false);
            this.tbpMark03.PerformLayout();
            this.tbpMark04.ResumeLayout(false);
            this.tbpMark04.PerformLayout();
            this.tbpMark05.ResumeLayout(false);
            this.tbpMark05.PerformLayout();
            this.tbpMark06.ResumeLayout(false);
            this.tbpMark06.PerformLayout();
            this.tbpMark07.ResumeLayout(false);
            this.tbpMark07.PerformLayout();
            this.tbpMark08.ResumeLayout(false);
            this.tbpMark08.PerformLayout();
            this.ResumeLayout(false);

        }
	}
}
