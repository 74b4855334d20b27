/*
 * Models item shops. DocItemShop holds a list of goods, and each nested ItemShopGoods entry has an
 * item id, a count, and prices in gold, crystal and medal. DocItemShopText holds the per-language
 * name and description. DocItemShopEntity joins them, forwards Id and status, and returns an empty
 * name when no text is found. Create builds a shop with no goods and one empty text per language,
 * and the comparator sorts by name or Id.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Gallerex.Sdk;
using Gallerex.Sdk.Codes;

namespace Gallerex.MonsterDash.Documents
{
	/// <summary>
	/// アイテムショップ.
	/// </summary>
	public partial class DocItemShop
	{
		/// <summary>
		/// アイテムショップの商品.
		/// </summary>
		public partial class ItemShopGoods
		{
			/// <summary>
			/// Refers to an item by ItemId; NumItem is the count, and Gold, Crystal and Medal are
			/// its prices.
			/// </summary>
			public int SlotId { get; set; }
			public int ItemId { get; set; }
			public int NumItem { get; set; }
			public int Gold { get; set; }
			public int Crystal { get; set; }
			public int Medal { get; set; }
		}

		public int ItemShopId { get; set; }
		public DataStatusCode DataStatusCode { get; set; }
		/// <summary>
		/// Starts empty; Create adds no goods.
		/// </summary>
		public List<ItemShopGoods> ItemShopGoodsList { get; set; } = new List<ItemShopGoods>();
		public string Memo { get; set; } = string.Empty;
	}

	/// <summary>
	/// アイテムショップの言語別テキスト.
	/// </summary>
	public partial class DocItemShopText
	{
		public string ItemShopName { get; set; } = string.Empty;
		public string Description { get; set; } = string.Empty;
	}

	/// <summary>
	/// アイテムショップエンティティ.
	/// </summary>
	public partial class DocItemShopEntity
	{
		public DocItemShop DocItemShop { get; set; }
		public Dictionary<LanguageCode, DocItemShopText> DocItemShopTextDictionary { get; set; } = new Dictionary<LanguageCode, DocItemShopText>();

		/// <summary>
		/// Left out of serialization; it reads and writes DocItemShop.DataStatusCode.
		/// </summary>
		[IgnoreDataMember]
		public DataStatusCode DataStatusCode
		{
			get { return this.DocItemShop.DataStatusCode; }
			set { this.DocItemShop.DataStatusCode = value; }
		}

		public int Id { get { return this.DocItemShop.ItemShopId; } }
		public string DataStatusCodeShortName { get { return DocMonsterDash.GetDataStatusCodeShortName(this.DataStatusCode); } }
		/// <summary>
		/// Name in ToolDataContainer.LanguageCode, or an empty string if no text is found.
		/// </summary>
		public string ItemShopName { get { return this.GetItemShopName(ToolDataContainer.LanguageCode); } }

		public string GetItemShopName(LanguageCode languageCode)
		{
			DocItemShopText docItemShopText = DocMonsterDash.GetText(this.DocItemShopTextDictionary, languageCode);
			return docItemShopText != null ? docItemShopText.ItemShopName : string.Empty;
		}

		public void Copy(DocItemShopEntity docItemShopEntity)
		{
			// Copies references, so this entity then shares the source's shop record, goods list
			// and texts.
			this.DocItemShop = docItemShopEntity.DocItemShop;
			this.DocItemShopTextDictionary = docItemShopEntity.DocItemShopTextDictionary;
		}

		public static DocItemShopEntity Create(int id, List<LanguageCode> languageCodeList)
		{
			DocItemShopEntity docItemShopEntity = new DocItemShopEntity { DocItemShop = new DocItemShop { ItemShopId = id } };
			// Uses indexer assignment, so a repeated language replaces its entry instead of
			// throwing.
			languageCodeList.ForEach(languageCode => docItemShopEntity.DocItemShopTextDictionary[languageCode] = new DocItemShopText());
			return docItemShopEntity;
		}
	}

	/// <summary>
	/// アイテムショップ一覧の並べ替え.
	/// </summary>
	public class DocItemShopEntityComparator
	{
		public enum Sort
		{
			ID,
			NAME,
			SORT_INDEX,
		}

		public static int Compare(DocItemShopEntity x, DocItemShopEntity y, Sort sort, SortOrder sortOrder, LanguageCode languageCode)
		{
			switch (sort)
			{
				// Name order uses the languageCode argument.
				case Sort.NAME: return DocMonsterDash.CompareKey(x.GetItemShopName(languageCode), y.GetItemShopName(languageCode), sortOrder);
				// 並び順の項目が無いので SORT_INDEX は ID 順
				default: return DocMonsterDash.CompareKey(x.Id, y.Id, sortOrder);
			}
		}
	}
}
