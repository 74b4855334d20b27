// メーカーの SDK (Gallerex.Sdk) の代わりをする実装です。呼び出し側が使うメンバーだけを持ちます。
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Gallerex.Sdk.Excel;
using Gallerex.Sdk.Message;

namespace Gallerex.Sdk.Forms
{
	/// <summary>
	/// インポートするワークシートを選ぶダイアログ (ListViewAgent のインポートで使う).
	/// </summary>
	internal partial class FormExcelWorksheet : Form
	{
		public FormExcelWorksheet(List<string> worksheetNameList)
		{
			InitializeComponent();
			this.label_Worksheet.Text = ToolMessageContainer.Instance.GetMessage(ToolMessageCode.MSG_SELECT_WORKSHEET);
			this.comboBox_Worksheet.Items.AddRange(worksheetNameList.ToArray());
			if (this.comboBox_Worksheet.Items.Count > 0)
			{
				this.comboBox_Worksheet.SelectedIndex = 0;
			}
		}

		/// <summary>
		/// 選んだワークシート名.
		/// </summary>
		public string WorksheetName
		{
			get { return this.comboBox_Worksheet.Text; }
		}

		/// <summary>
		/// Excel ファイルを開くダイアログの後、ワークシートを選ばせる. 選んだら true.
		/// </summary>
		public static bool Select(IWin32Window owner, out string filename, out string worksheetName)
		{
			filename = null;
			worksheetName = null;
			using (var openFileDialog = new OpenFileDialog())
			{
				openFileDialog.Filter = "Excel ブック (*.xlsx;*.xls)|*.xlsx;*.xls|すべてのファイル (*.*)|*.*";
				if (openFileDialog.ShowDialog(owner) != DialogResult.OK)
				{
					return false;
				}
				filename = openFileDialog.FileName;
			}
			List<string> worksheetNameList;
			try
			{
				worksheetNameList = ExcelImportUtil.GetWorksheetNameList(filename);
			}
			catch (Exception ex)
			{
				MessageBox.Show(owner, ex.Message, ToolDataContainer.ToolName, MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}
			using (var formExcelWorksheet = new FormExcelWorksheet(worksheetNameList))
			{
				if (formExcelWorksheet.ShowDialog(owner) != DialogResult.OK || string.IsNullOrEmpty(formExcelWorksheet.WorksheetName))
				{
					return false;
				}
				worksheetName = formExcelWorksheet.WorksheetName;
			}
			return true;
		}
	}
}
