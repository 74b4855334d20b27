/*
 * Edits one item shop goods entry in a modal dialog. The constructor wraps the designer controls
 * in property objects and loads the entry's slot, item, count and three price values into them.
 * The ItemShopGoods getter reads them back through the same wrappers, and the OK handler stops the
 * dialog from closing until an item is chosen.
 */
using System;
using System.Windows.Forms;

using Gallerex.Sdk;
using Gallerex.Sdk.Message;
using Gallerex.Sdk.Util;
using Gallerex.MonsterDash.Data;
using Gallerex.MonsterDash.Documents;
using Gallerex.MonsterDash.MonsterDashUtil;

namespace Gallerex.MonsterDash.FormSub
{
	/// <summary>
	/// アイテムショップ：商品
	/// </summary>
	public partial class FormItemShopGoods : Form
	{
		/// <summary>
		/// Wraps a spin box that the designer made disabled and read-only, with a range of -1 to
		/// 9999, so the slot id is shown but cannot be changed here.
		/// </summary>
		private IdProperty slotId;
		private ItemComboBoxProperty itemId;
		/// <summary>
		/// The count and the three prices use spin boxes whose designer range is 0 to 99999999.
		/// </summary>
		private IntProperty numItem;
		private IntProperty gold;
		private IntProperty crystal;
		private IntProperty medal;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="itemShopGoods">編集する商品</param>
		public FormItemShopGoods(DocItemShop.ItemShopGoods itemShopGoods)
		{
			InitializeComponent();
			// ラッパーはデザイナのコントロールを使うので InitializeComponent の後.
			SetupControl();

			this.slotId.Id = itemShopGoods.SlotId;
			this.itemId.Id = itemShopGoods.ItemId;
			this.numItem.Value = itemShopGoods.NumItem;
			this.gold.Value = itemShopGoods.Gold;
			this.crystal.Value = itemShopGoods.Crystal;
			this.medal.Value = itemShopGoods.Medal;
		}

		/// <summary>
		/// コントロールのセットアップ
		/// </summary>
		private void SetupControl()
		{
			this.slotId = new IdProperty(this.numericUpDown_SlotId);
			this.itemId = new ItemComboBoxProperty(this.comboBox_ItemId);
			this.numItem = new IntProperty(this.numericUpDown_NumItem);
			this.gold = new IntProperty(this.numericUpDown_Gold);
			this.crystal = new IntProperty(this.numericUpDown_Crystal);
			this.medal = new IntProperty(this.numericUpDown_Medal);
		}

		/// <summary>
		/// 編集後の商品. 読むたびにコントロールの値から新しく作る.
		/// </summary>
		public DocItemShop.ItemShopGoods ItemShopGoods
		{
			get
			{
				return new DocItemShop.ItemShopGoods
				{
					SlotId = this.slotId.Id,
					ItemId = this.itemId.Id,
					NumItem = this.numItem.Value,
					Gold = this.gold.Value,
					Crystal = this.crystal.Value,
					Medal = this.medal.Value,
				};
			}
		}

		/// <summary>
		/// [OK]ボタン：アイテムが選ばれていなければ閉じない.
		/// </summary>
		private void button_Ok_Click(object sender, EventArgs e)
		{
			if (!Validator.isValidId(this.itemId.Id))
			{
				// The message template is filled with the label's on-screen text, so the error
				// names the field the way the user sees it.
				string message = string.Format(ToolMessageContainer.Instance.GetMessage(ToolMessageCode.MSG_ERR_CHECK_IS_INPUT), this.label_ItemId.Text);
				MessageBox.Show(message, ToolDataContainer.ToolName, MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			// Setting DialogResult closes the modal dialog. Cancel closes it through the
			// DialogResult set on its button in the designer, with no handler and no check.
			this.DialogResult = DialogResult.OK;
		}
	}
}
