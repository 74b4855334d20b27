/*
 * Picks an Excel file and a worksheet name for import. Browse fills the path and lists the book's
 * sheet names, selecting the first. The caller reads FilePath and WorksheetName after OK, which
 * requires both to be non-empty.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

using ExcelDataReader;
using Gallerex.Sdk;
using Gallerex.Sdk.Util;

namespace Gallerex.MonsterDash.FormSub
{
	/// <summary>
	/// インポートする Excel ファイルとワークシートを選ぶダイアログ.
	/// </summary>
	public partial class FormExcelImport : Form
	{
		private TextProperty filePath;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public FormExcelImport()
		{
			InitializeComponent();
			this.filePath = new TextProperty(this.textBox_FilePath);
		}

		/// <summary>
		/// 選んだ Excel ファイルのパス
		/// </summary>
		public string FilePath
		{
			get { return this.filePath.Value; }
		}

		/// <summary>
		/// 選んだワークシート名
		/// </summary>
		public string WorksheetName
		{
			// Reads the combo's Text rather than its selected item, so a typed name counts as well
			// as a listed one.
			get { return this.comboBox_WorksheetName.Text; }
		}

		/// <summary>
		/// [参照]ボタン：ファイルを選び、そのワークシート名を一覧に入れる.
		/// </summary>
		private void button_Browse_Click(object sender, EventArgs e)
		{
			OpenFileDialog dialog = new OpenFileDialog();
			dialog.Filter = "Excel files (*.xlsx;*.xls)|*.xlsx;*.xls|All files (*.*)|*.*";
			// A cancelled file dialog returns here and keeps the earlier path and sheet list as
			// they were.
			if (dialog.ShowDialog(this) != DialogResult.OK)
			{
				return;
			}

			this.filePath.Value = dialog.FileName;
			// Cleared before refilling so sheet names from a previously chosen file don't remain.
			this.comboBox_WorksheetName.Items.Clear();
			foreach (string name in ReadWorksheetNames(dialog.FileName))
			{
				this.comboBox_WorksheetName.Items.Add(name);
			}
			if (this.comboBox_WorksheetName.Items.Count > 0)
			{
				this.comboBox_WorksheetName.SelectedIndex = 0;
			}
		}

		/// <summary>
		/// ブックのワークシート名. 読めないファイルなら空（名前は手入力できる）.
		/// </summary>
		private static List<string> ReadWorksheetNames(string filename)
		{
			var names = new List<string>();
			try
			{
				// FileShare.ReadWrite lets the file open even while another program holds it open
				// for writing.
				using (FileStream stream = File.Open(filename, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
				using (IExcelDataReader reader = ExcelReaderFactory.CreateReader(stream))
				{
					// The reader starts on the first sheet, and NextResult moves to the next until
					// none remain, so a two-sheet book yields two names.
					do
					{
						names.Add(reader.Name);
					} while (reader.NextResult());
				}
			}
			catch (Exception)
			{
				// Drops any names read before a failure, so a broken file gives an empty list
				// rather than a partial one.
				names.Clear();
			}
			return names;
		}

		/// <summary>
		/// [OK]ボタン：ファイルとワークシートが空なら閉じない.
		/// </summary>
		private void button_Ok_Click(object sender, EventArgs e)
		{
			string message = null;
			// Each check receives the message so far, and the dialog closes only if the chained
			// result is still null.
			message = FormInputDataChecker.CheckString(message, this.filePath.Value, this.label_FilePath.Text);
			message = FormInputDataChecker.CheckString(message, this.WorksheetName, this.label_WorksheetName.Text);

			if (message != null)
			{
				MessageBox.Show(message, ToolDataContainer.ToolName, MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			this.DialogResult = DialogResult.OK;
		}
	}
}
