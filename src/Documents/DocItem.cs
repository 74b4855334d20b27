/*
 * Keeps item records in two parts: DocItem holds only the id, status and memo, and DocItemText
 * holds the per-language name and description. DocItemEntity joins them, forwards Id and status,
 * returns an empty name when no text is found, and formats itself as id:name. Create builds an
 * item with an empty text per language, and INVALID reuses it with id -1 and INVALID_NAME
 * everywhere. The comparator sorts by name or Id.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Gallerex.Sdk;
using Gallerex.Sdk.Codes;

namespace Gallerex.MonsterDash.Documents
{
	/// <summary>
	/// アイテム.
	/// </summary>
	public partial class DocItem
	{
		public int ItemId { get; set; }
		public DataStatusCode DataStatusCode { get; set; }
		public string Memo { get; set; } = string.Empty;
	}

	/// <summary>
	/// アイテムの言語別テキスト.
	/// </summary>
	public partial class DocItemText
	{
		public string ItemName { get; set; } = string.Empty;
		public string Description { get; set; } = string.Empty;
	}

	/// <summary>
	/// アイテムエンティティ.
	/// </summary>
	public partial class DocItemEntity
	{
		/// <summary>
		/// Built once through CreateInvalid; its -1 id makes ToString show just the invalid name.
		/// </summary>
		public static readonly DocItemEntity INVALID = CreateInvalid();

		public DocItem DocItem { get; set; }
		public Dictionary<LanguageCode, DocItemText> DocItemTextDictionary { get; set; } = new Dictionary<LanguageCode, DocItemText>();

		/// <summary>
		/// Forwards to DocItem.DataStatusCode, and IgnoreDataMember keeps it out of serialization.
		/// </summary>
		[IgnoreDataMember]
		public DataStatusCode DataStatusCode
		{
			get { return this.DocItem.DataStatusCode; }
			set { this.DocItem.DataStatusCode = value; }
		}

		public int Id { get { return this.DocItem.ItemId; } }
		public string DataStatusCodeShortName { get { return DocMonsterDash.GetDataStatusCodeShortName(this.DataStatusCode); } }
		public string ItemName { get { return this.GetItemName(ToolDataContainer.LanguageCode); } }

		public string GetItemName(LanguageCode languageCode)
		{
			DocItemText docItemText = DocMonsterDash.GetText(this.DocItemTextDictionary, languageCode);
			return docItemText != null ? docItemText.ItemName : string.Empty;
		}

		public void Copy(DocItemEntity docItemEntity)
		{
			// After Copy, both entities share the same DocItem and text dictionary, so edits
			// through either one show in both.
			this.DocItem = docItemEntity.DocItem;
			this.DocItemTextDictionary = docItemEntity.DocItemTextDictionary;
		}

		public override string ToString()
		{
			// Item 7 named Potion gives 7:Potion.
			return this.Id < 0 ? this.ItemName : string.Format("{0}:{1}", this.Id, this.ItemName);
		}

		public static DocItemEntity Create(int id, List<LanguageCode> languageCodeList)
		{
			DocItemEntity docItemEntity = new DocItemEntity { DocItem = new DocItem { ItemId = id } };
			languageCodeList.ForEach(languageCode => docItemEntity.DocItemTextDictionary[languageCode] = new DocItemText());
			return docItemEntity;
		}

		private static DocItemEntity CreateInvalid()
		{
			// Covers every language in DocMonsterDash.AllLanguageCodeList, so each of them gets
			// the invalid name below.
			DocItemEntity docItemEntity = Create(-1, DocMonsterDash.AllLanguageCodeList);
			foreach (DocItemText docItemText in docItemEntity.DocItemTextDictionary.Values)
			{
				docItemText.ItemName = DocMonsterDash.INVALID_NAME;
			}
			return docItemEntity;
		}
	}

	/// <summary>
	/// アイテム一覧の並べ替え.
	/// </summary>
	public class DocItemEntityComparator
	{
		public enum Sort
		{
			ID,
			NAME,
			ITEM_TYPE,
		}

		public static int Compare(DocItemEntity x, DocItemEntity y, Sort sort, SortOrder sortOrder, LanguageCode languageCode)
		{
			switch (sort)
			{
				// Name order depends on the languageCode passed in, not on
				// ToolDataContainer.LanguageCode.
				case Sort.NAME: return DocMonsterDash.CompareKey(x.GetItemName(languageCode), y.GetItemName(languageCode), sortOrder);
				// アイテムに種別の項目が無いので ITEM_TYPE は ID 順
				default: return DocMonsterDash.CompareKey(x.Id, y.Id, sortOrder);
			}
		}
	}
}
