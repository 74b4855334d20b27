/*
 * Edits one item. Language-independent fields (ID, status, memo) are shown directly. For text,
 * only the entry for ToolDataContainer.LanguageCode is shown. The whole language dictionary is
 * kept, so DocItemEntity can return it with just that entry changed and every other language left
 * as received. OK requires a non-empty item name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using Gallerex.Sdk;
using Gallerex.Sdk.Codes;
using Gallerex.Sdk.Util;
using Gallerex.MonsterDash.Documents;
using Gallerex.MonsterDash.MonsterDashUtil;

namespace Gallerex.MonsterDash.FormSub
{
	/// <summary>
	/// アイテムの編集ダイアログ
	/// </summary>
	public partial class FormItem : Form
	{
		private IdProperty itemId;
		private DataStatusCodeProperty dataStatusCode;
		private TextProperty itemName;
		private TextProperty description;
		private TextProperty memo;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="docItemEntity">編集するアイテム</param>
		public FormItem(DocItemEntity docItemEntity)
		{
			InitializeComponent();
			SetupControl();

			DocItem docItem = docItemEntity.DocItem;
			Dictionary<LanguageCode, DocItemText> docItemTextDictionary = docItemEntity.DocItemTextDictionary;
			// Dictionary indexing throws KeyNotFoundException if the entity has no text for the
			// current language, so the dialog cannot open without that entry.
			DocItemText docItemText = docItemTextDictionary[ToolDataContainer.LanguageCode];

			//言語非依存の値
			this.itemId.Id = docItem.ItemId;
			this.dataStatusCode.Code = docItem.DataStatusCode;
			this.memo.Value = docItem.Memo;

			//言語別の値（他の言語はそのまま返す）
			this.DocItemTextDictionary = docItemTextDictionary;
			this.itemName.Value = docItemText.ItemName;
			this.description.Value = docItemText.Description;
		}

		/// <summary>
		/// コントロールの初期設定
		/// </summary>
		private void SetupControl()
		{
			this.itemId = new IdProperty(this.numericUpDown_ItemId);
			this.dataStatusCode = new DataStatusCodeProperty(this.comboBox_DataStatusCode);
			this.itemName = new TextProperty(this.textBox_ItemName);
			this.description = new TextProperty(this.textBox_Description);
			this.memo = new TextProperty(this.textBox_Memo);
		}

		/// <summary>
		/// 言語ごとのテキスト
		/// </summary>
		[Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
		private Dictionary<LanguageCode, DocItemText> DocItemTextDictionary { get; set; }

		/// <summary>
		/// 編集後のアイテム. 今の言語のテキストだけをコントロールの値で書き換える.
		/// </summary>
		public DocItemEntity DocItemEntity
		{
			get
			{
				DocItem docItem = new DocItem
				{
					ItemId = this.itemId.Id,
					DataStatusCode = this.dataStatusCode.Code,
					Memo = this.memo.Value,
				};

				Dictionary<LanguageCode, DocItemText> docItemTextDictionary = this.DocItemTextDictionary;
				// Same lookup as in the constructor; the ItemName and Description edits are made
				// through this entry, and the other languages' entries are not touched.
				DocItemText docItemText = docItemTextDictionary[ToolDataContainer.LanguageCode];
				docItemText.ItemName = this.itemName.Value;
				docItemText.Description = this.description.Value;

				// The DocItem is new on each read, but the text dictionary is the one held since
				// construction.
				return new DocItemEntity
				{
					DocItem = docItem,
					DataStatusCode = this.dataStatusCode.Code,
					DocItemTextDictionary = docItemTextDictionary,
				};
			}
		}

		/// <summary>
		/// [OK]ボタン：アイテム名が空なら閉じない.
		/// </summary>
		private void button_Ok_Click(object sender, EventArgs e)
		{
			string message = null;
			// Only the item name is required; description and memo may be empty.
			message = FormInputDataChecker.CheckString(message, this.itemName.Value, this.label_ItemName.Text);

			if (message != null)
			{
				MessageBox.Show(message, ToolDataContainer.ToolName, MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			this.DialogResult = DialogResult.OK;
		}
	}
}
