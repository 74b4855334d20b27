/*
 * Models medal shop items. DocMedalShopItem holds the item type, its extension level within that
 * type, the medal count, the extension amount and an image id, and DocMedalShopItemText holds the
 * name and description for one language. DocMedalShopItemEntity pairs them, resolves the name, and
 * builds new items with their type and level fixed at creation. DocMedalShopItemEntityComparator
 * orders items by a chosen column and direction.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Gallerex.MonsterDash.Codes;
using Gallerex.Sdk;
using Gallerex.Sdk.Codes;

namespace Gallerex.MonsterDash.Documents
{
	/// <summary>
	/// メダルショップの商品.
	/// </summary>
	public partial class DocMedalShopItem
	{
		public int MedalShopItemId { get; set; }
		public DataStatusCode DataStatusCode { get; set; }
		/// <summary>
		/// Given at creation together with ExtensionLevel, and the two together place an item
		/// within its type.
		/// </summary>
		public MedalShopItemTypeCode MedalShopItemTypeCode { get; set; }
		/// <summary>拡張段階（種別ごとの並び）.</summary>
		public int ExtensionLevel { get; set; }
		/// <summary>
		/// Medal and Extension are plain numbers with no range checks here, and the comparator
		/// sorts on both.
		/// </summary>
		public int Medal { get; set; }
		public int Extension { get; set; }
		public int ModelId { get; set; }
		public string Memo { get; set; } = string.Empty;
	}

	/// <summary>
	/// メダルショップ商品の言語別テキスト.
	/// </summary>
	public partial class DocMedalShopItemText
	{
		public string MedalShopItemName { get; set; } = string.Empty;
		public string Description { get; set; } = string.Empty;
	}

	/// <summary>
	/// メダルショップ商品エンティティ.
	/// </summary>
	public partial class DocMedalShopItemEntity
	{
		public DocMedalShopItem DocMedalShopItem { get; set; }
		public Dictionary<LanguageCode, DocMedalShopItemText> DocMedalShopItemTextDictionary { get; set; } = new Dictionary<LanguageCode, DocMedalShopItemText>();

		/// <summary>
		/// Passes through to DocMedalShopItem, which must be set first; it is not serialized
		/// separately because the inner document holds the value.
		/// </summary>
		[IgnoreDataMember]
		public DataStatusCode DataStatusCode
		{
			get { return this.DocMedalShopItem.DataStatusCode; }
			set { this.DocMedalShopItem.DataStatusCode = value; }
		}

		public int Id { get { return this.DocMedalShopItem.MedalShopItemId; } }
		public string DataStatusCodeShortName { get { return DocMonsterDash.GetDataStatusCodeShortName(this.DataStatusCode); } }
		/// <summary>
		/// Reads ToolDataContainer.LanguageCode each time it is read.
		/// </summary>
		public string MedalShopItemName { get { return this.GetMedalShopItemName(ToolDataContainer.LanguageCode); } }

		public string GetMedalShopItemName(LanguageCode languageCode)
		{
			DocMedalShopItemText docMedalShopItemText = DocMonsterDash.GetText(this.DocMedalShopItemTextDictionary, languageCode);
			return docMedalShopItemText != null ? docMedalShopItemText.MedalShopItemName : string.Empty;
		}

		public void Copy(DocMedalShopItemEntity docMedalShopItemEntity)
		{
			// Both entities share the same document and dictionary afterwards.
			this.DocMedalShopItem = docMedalShopItemEntity.DocMedalShopItem;
			this.DocMedalShopItemTextDictionary = docMedalShopItemEntity.DocMedalShopItemTextDictionary;
		}

		public static DocMedalShopItemEntity Create(int id, MedalShopItemTypeCode medalShopItemTypeCode, int extensionLevel, List<LanguageCode> languageCodeList)
		{
			// Type and extension level come from the caller, while Medal, Extension and ModelId
			// start at 0.
			DocMedalShopItemEntity docMedalShopItemEntity = new DocMedalShopItemEntity { DocMedalShopItem = new DocMedalShopItem { MedalShopItemId = id, MedalShopItemTypeCode = medalShopItemTypeCode, ExtensionLevel = extensionLevel } };
			// Each listed language gets its own empty text, and a repeated language keeps a single
			// entry.
			languageCodeList.ForEach(languageCode => docMedalShopItemEntity.DocMedalShopItemTextDictionary[languageCode] = new DocMedalShopItemText());
			return docMedalShopItemEntity;
		}
	}

	/// <summary>
	/// メダルショップ一覧の並べ替え.
	/// </summary>
	public class DocMedalShopItemEntityComparator
	{
		public enum Sort
		{
			ID,
			MEDAL_SHOP_ITEM_NAME,
			EXTENSION,
			MEDAL,
			MODEL_ID,
			CREATED_AT,
			UPDATED_AT,
		}

		public static int Compare(DocMedalShopItemEntity x, DocMedalShopItemEntity y, Sort sort, SortOrder sortOrder, LanguageCode languageCode)
		{
			switch (sort)
			{
				case Sort.MEDAL_SHOP_ITEM_NAME: return DocMonsterDash.CompareKey(x.GetMedalShopItemName(languageCode), y.GetMedalShopItemName(languageCode), sortOrder);
				// Sorts on Extension, not on ExtensionLevel.
				case Sort.EXTENSION: return DocMonsterDash.CompareKey(x.DocMedalShopItem.Extension, y.DocMedalShopItem.Extension, sortOrder);
				case Sort.MEDAL: return DocMonsterDash.CompareKey(x.DocMedalShopItem.Medal, y.DocMedalShopItem.Medal, sortOrder);
				case Sort.MODEL_ID: return DocMonsterDash.CompareKey(x.DocMedalShopItem.ModelId, y.DocMedalShopItem.ModelId, sortOrder);
				// 作成・更新日時は持たないので ID 順
				default: return DocMonsterDash.CompareKey(x.Id, y.Id, sortOrder);
			}
		}
	}
}
