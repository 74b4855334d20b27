// メーカーの SDK (Gallerex.Sdk) の代わりをする実装です。呼び出し側が使うメンバーだけを持ちます。
using System;
using System.Windows.Forms;

using Gallerex.Sdk.Util;

namespace Gallerex.Sdk.Forms
{
	/// <summary>
	/// 見出しと一行のテキストを入力するダイアログ（進化系統名、モンスターグループ名など）.
	/// </summary>
	public partial class FormText : Form
	{
		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="caption">ダイアログの見出し（項目名）</param>
		/// <param name="value">テキストの初期値</param>
		public FormText(string caption, string value)
		{
			InitializeComponent();

			this.Text = caption;
			this.label_Text.Text = caption;
			this.TextProperty = new TextProperty(this.textBox_Text);
			this.TextProperty.Value = value;
		}

		/// <summary>
		/// 入力されたテキスト. OK で閉じたときに Value を読む.
		/// </summary>
		public TextProperty TextProperty { get; private set; }

		/// <summary>
		/// [OK]ボタン：空のままなら閉じない.
		/// </summary>
		private void button_Ok_Click(object sender, EventArgs e)
		{
			string message = FormInputDataChecker.CheckString(null, this.TextProperty.Value, this.label_Text.Text);
			if (message != null)
			{
				MessageBox.Show(message, ToolDataContainer.ToolName, MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			this.DialogResult = DialogResult.OK;
		}
	}
}
