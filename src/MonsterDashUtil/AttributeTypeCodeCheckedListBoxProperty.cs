/*
 * The constructor lists every attribute code except Invalid as DocCode items, in dictionary order.
 * CheckedList maps between those items' check states and a list of codes in both directions.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Gallerex.Sdk.Util;
using Gallerex.MonsterDash.Codes;
using Gallerex.Sdk;
using Gallerex.Sdk.Codes;

namespace Gallerex.MonsterDash.MonsterDashUtil
{
	/// <summary>
	/// 属性コードを複数選ぶチェックリストボックスの振る舞い。
	/// 項目は属性コード(未設定を除く)で、チェックされたコードのリストを読み書きする。
	/// </summary>
	public class AttributeTypeCodeCheckedListBoxProperty : ControlProperty
	{
		private CheckedListBox checkedListBox;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="checkedListBox">属性のチェックリストボックス</param>
		public AttributeTypeCodeCheckedListBoxProperty(CheckedListBox checkedListBox)
			: base(checkedListBox)
		{
			this.checkedListBox = checkedListBox;
			// Clearing first keeps a second wrapper on the same box from listing every code twice.
			checkedListBox.Items.Clear();
			MonsterDashCodeContainer codeContainer = MonsterDashCodeContainer.GetCodeContainer(ToolDataContainer.LanguageCode);
			foreach (DocCode<AttributeTypeCode> docCode in codeContainer.AttributeTypeCodeDictionary.Values)
			{
				if (docCode.code != AttributeTypeCode.Invalid)
				{
					checkedListBox.Items.Add(docCode);
				}
			}
		}

		/// <summary>
		/// チェックされている属性コードのリスト(項目の並び順)。
		/// 設定するとリストにあるコードだけがチェックされる(null なら全て外す)。
		/// </summary>
		public List<AttributeTypeCode> CheckedList
		{
			get
			{
				List<AttributeTypeCode> checkedList = new List<AttributeTypeCode>();
				// CheckedItems follows item order, so the returned codes come in dictionary order
				// rather than the order in which they were set.
				foreach (DocCode<AttributeTypeCode> docCode in this.checkedListBox.CheckedItems)
				{
					checkedList.Add(docCode.code);
				}
				return checkedList;
			}
			set
			{
				for (int index = 0; index < this.checkedListBox.Items.Count; index++)
				{
					// The cast assumes every item was added by the constructor. Any other item
					// type throws InvalidCastException.
					DocCode<AttributeTypeCode> docCode = (DocCode<AttributeTypeCode>)this.checkedListBox.Items[index];
					// Codes in value that have no item are ignored. For example, setting Invalid
					// and one real code checks only that real code and clears every other item.
					this.checkedListBox.SetItemChecked(index, value != null && value.Contains(docCode.code));
				}
			}
		}
	}
}
