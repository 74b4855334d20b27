/*
 * A modal picker lists the given check points, one row each with id, status short name and name,
 * and returns the chosen entity through SelectedDocCheckPointEntity after OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Gallerex.Sdk;
using Gallerex.Sdk.Message;
using Gallerex.MonsterDash.Documents;

namespace Gallerex.MonsterDash.FormSub
{
	/// <summary>
	/// コースのチップに置くチェックポイントを一覧から選ぶダイアログ.
	/// </summary>
	public partial class FormCheckPointList : Form
	{
		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="docCheckPointEntityList">選択肢のチェックポイント</param>
		public FormCheckPointList(List<DocCheckPointEntity> docCheckPointEntityList)
		{
			InitializeComponent();

			// 行の Tag にエンティティを持たせ、選択時に取り出す.
			foreach (DocCheckPointEntity docCheckPointEntity in docCheckPointEntityList)
			{
				ListViewItem listViewItem = new ListViewItem(new string[]
				{
					docCheckPointEntity.Id.ToString(),
					docCheckPointEntity.DataStatusCodeShortName,
					docCheckPointEntity.DocCheckPoint.CheckPointName,
				});
				listViewItem.Tag = docCheckPointEntity;
				this.listView_CheckPoint.Items.Add(listViewItem);
			}
		}

		/// <summary>
		/// 選択したチェックポイント. 未選択なら null.
		/// </summary>
		public DocCheckPointEntity SelectedDocCheckPointEntity
		{
			get
			{
				if (this.listView_CheckPoint.SelectedItems.Count == 0)
				{
					return null;
				}
				// MultiSelect is off in the designer, so the first selected row is the only one.
				return this.listView_CheckPoint.SelectedItems[0].Tag as DocCheckPointEntity;
			}
		}

		/// <summary>
		/// [OK]ボタン：何も選んでいなければ閉じない.
		/// </summary>
		private void button_Ok_Click(object sender, EventArgs e)
		{
			if (this.SelectedDocCheckPointEntity == null)
			{
				// The form's title fills the message's placeholder.
				string message = string.Format(ToolMessageContainer.Instance.GetMessage(ToolMessageCode.MSG_ERR_CHECK_IS_INPUT), this.Text);
				MessageBox.Show(message, ToolDataContainer.ToolName, MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			// button_Ok has no DialogResult of its own, so the dialog closes only here, after a
			// row is selected.
			this.DialogResult = DialogResult.OK;
		}

		/// <summary>
		/// 行のダブルクリックで選んで閉じる.
		/// </summary>
		private void listView_CheckPoint_DoubleClick(object sender, EventArgs e)
		{
			// A double-click goes through the same check as OK.
			button_Ok_Click(sender, e);
		}
	}
}
