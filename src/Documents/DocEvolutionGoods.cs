/*
 * Holds evolution goods records, which carry only an id, a data status and a memo, with the name
 * and description kept per language in DocEvolutionGoodsText. DocEvolutionGoodsEntity joins the
 * two, forwards Id and DataStatusCode to the inner record, and formats itself as id and name. It
 * offers a shared INVALID entity with id -1 named INVALID_NAME in each language.
 * DocEvolutionGoodsEntityComparator sorts lists by id, name or status short name.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Gallerex.Sdk;
using Gallerex.Sdk.Codes;

namespace Gallerex.MonsterDash.Documents
{
	/// <summary>
	/// 進化アイテム.
	/// </summary>
	public partial class DocEvolutionGoods
	{
		public int EvolutionGoodsId { get; set; }
		public DataStatusCode DataStatusCode { get; set; }
		public string Memo { get; set; } = string.Empty;
	}

	/// <summary>
	/// 進化アイテムの言語別テキスト.
	/// </summary>
	public partial class DocEvolutionGoodsText
	{
		public string EvolutionGoodsName { get; set; } = string.Empty;
		public string Description { get; set; } = string.Empty;
	}

	/// <summary>
	/// 進化アイテムエンティティ.
	/// </summary>
	public partial class DocEvolutionGoodsEntity
	{
		/// <summary>
		/// Built once by CreateInvalid when the type is initialized; the single instance is shared,
		/// so edits to it reach every user.
		/// </summary>
		public static readonly DocEvolutionGoodsEntity INVALID = CreateInvalid();

		public DocEvolutionGoods DocEvolutionGoods { get; set; }
		public Dictionary<LanguageCode, DocEvolutionGoodsText> DocEvolutionGoodsTextDictionary { get; set; } = new Dictionary<LanguageCode, DocEvolutionGoodsText>();

		/// <summary>
		/// Kept out of serialization because it only forwards to DocEvolutionGoods.DataStatusCode.
		/// </summary>
		[IgnoreDataMember]
		public DataStatusCode DataStatusCode
		{
			get { return this.DocEvolutionGoods.DataStatusCode; }
			set { this.DocEvolutionGoods.DataStatusCode = value; }
		}

		public int Id { get { return this.DocEvolutionGoods.EvolutionGoodsId; } }
		public string DataStatusCodeShortName { get { return DocMonsterDash.GetDataStatusCodeShortName(this.DataStatusCode); } }
		public string EvolutionGoodsName { get { return this.GetEvolutionGoodsName(ToolDataContainer.LanguageCode); } }

		public string GetEvolutionGoodsName(LanguageCode languageCode)
		{
			DocEvolutionGoodsText docEvolutionGoodsText = DocMonsterDash.GetText(this.DocEvolutionGoodsTextDictionary, languageCode);
			// Returns an empty string instead of null when GetText finds no text for the language.
			return docEvolutionGoodsText != null ? docEvolutionGoodsText.EvolutionGoodsName : string.Empty;
		}

		public void Copy(DocEvolutionGoodsEntity docEvolutionGoodsEntity)
		{
			// Shares the source's record and text dictionary by reference, so edits through either
			// entity show in both.
			this.DocEvolutionGoods = docEvolutionGoodsEntity.DocEvolutionGoods;
			this.DocEvolutionGoodsTextDictionary = docEvolutionGoodsEntity.DocEvolutionGoodsTextDictionary;
		}

		public override string ToString()
		{
			// Negative ids show only the name; id 5 named Stone shows "5:Stone".
			return this.Id < 0 ? this.EvolutionGoodsName : string.Format("{0}:{1}", this.Id, this.EvolutionGoodsName);
		}

		public static DocEvolutionGoodsEntity Create(int id, List<LanguageCode> languageCodeList)
		{
			DocEvolutionGoodsEntity docEvolutionGoodsEntity = new DocEvolutionGoodsEntity { DocEvolutionGoods = new DocEvolutionGoods { EvolutionGoodsId = id } };
			// Adds one empty text per listed language, one entry per distinct language.
			languageCodeList.ForEach(languageCode => docEvolutionGoodsEntity.DocEvolutionGoodsTextDictionary[languageCode] = new DocEvolutionGoodsText());
			return docEvolutionGoodsEntity;
		}

		private static DocEvolutionGoodsEntity CreateInvalid()
		{
			// Uses id -1 and all languages, then overwrites each name with INVALID_NAME.
			DocEvolutionGoodsEntity docEvolutionGoodsEntity = Create(-1, DocMonsterDash.AllLanguageCodeList);
			foreach (DocEvolutionGoodsText docEvolutionGoodsText in docEvolutionGoodsEntity.DocEvolutionGoodsTextDictionary.Values)
			{
				docEvolutionGoodsText.EvolutionGoodsName = DocMonsterDash.INVALID_NAME;
			}
			return docEvolutionGoodsEntity;
		}
	}

	/// <summary>
	/// 進化アイテム一覧の並べ替え.
	/// </summary>
	public class DocEvolutionGoodsEntityComparator
	{
		public enum Sort
		{
			ID,
			DATA_STATUS,
			NAME,
		}

		public static int Compare(DocEvolutionGoodsEntity x, DocEvolutionGoodsEntity y, Sort sort, SortOrder sortOrder, LanguageCode languageCode)
		{
			switch (sort)
			{
				case Sort.NAME: return DocMonsterDash.CompareKey(x.GetEvolutionGoodsName(languageCode), y.GetEvolutionGoodsName(languageCode), sortOrder);
				case Sort.DATA_STATUS: return DocMonsterDash.CompareKey(x.DataStatusCodeShortName, y.DataStatusCodeShortName, sortOrder);
				// ID and any unlisted value fall back to comparing by id.
				default: return DocMonsterDash.CompareKey(x.Id, y.Id, sortOrder);
			}
		}
	}
}
