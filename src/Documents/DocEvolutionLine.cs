/*
 * Holds one evolution line record, its per-language names, and the entity that wraps them for the
 * editor. DocEvolutionLineEntity pairs a DocEvolutionLine with a dictionary of
 * DocEvolutionLineText keyed by LanguageCode. Its Id, status and name properties read through to
 * these, and a name lookup returns an empty string when no text comes back. Create builds an
 * entity with one empty text per requested language. INVALID reuses Create with id -1 and puts
 * DocMonsterDash.INVALID_NAME in every language.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Gallerex.MonsterDash.Codes;
using Gallerex.Sdk;
using Gallerex.Sdk.Codes;

namespace Gallerex.MonsterDash.Documents
{
	/// <summary>
	/// 進化系統（属性ごとのタブ1枚）.
	/// </summary>
	public partial class DocEvolutionLine
	{
		public int EvolutionLineId { get; set; }
		public DataStatusCode DataStatusCode { get; set; }
		public AttributeTypeCode AttributeTypeCode { get; set; }

		/// <summary>
		/// Alias of EvolutionLineId, so the record exposes the same Id as its entity.
		/// </summary>
		public int Id { get { return this.EvolutionLineId; } }
	}

	/// <summary>
	/// 進化系統の言語別テキスト.
	/// </summary>
	public partial class DocEvolutionLineText
	{
		public string EvolutionLineName { get; set; } = string.Empty;
	}

	/// <summary>
	/// 進化系統エンティティ.
	/// </summary>
	public partial class DocEvolutionLineEntity
	{
		/// <summary>
		/// Placeholder entity with id -1, built once through CreateInvalid when the class is first
		/// initialized.
		/// </summary>
		public static readonly DocEvolutionLineEntity INVALID = CreateInvalid();

		public DocEvolutionLine DocEvolutionLine { get; set; }
		public Dictionary<LanguageCode, DocEvolutionLineText> DocEvolutionLineTextDictionary { get; set; } = new Dictionary<LanguageCode, DocEvolutionLineText>();

		/// <summary>
		/// Excluded from serialization because it only forwards to DocEvolutionLine.DataStatusCode.
		/// </summary>
		[IgnoreDataMember]
		public DataStatusCode DataStatusCode
		{
			get { return this.DocEvolutionLine.DataStatusCode; }
			set { this.DocEvolutionLine.DataStatusCode = value; }
		}

		public int Id { get { return this.DocEvolutionLine.EvolutionLineId; } }
		public string DataStatusCodeShortName { get { return DocMonsterDash.GetDataStatusCodeShortName(this.DataStatusCode); } }
		/// <summary>
		/// Name in the language held by ToolDataContainer.LanguageCode; for any other language,
		/// call GetEvolutionLineName directly.
		/// </summary>
		public string EvolutionLineName { get { return this.GetEvolutionLineName(ToolDataContainer.LanguageCode); } }

		public string GetEvolutionLineName(LanguageCode languageCode)
		{
			DocEvolutionLineText docEvolutionLineText = DocMonsterDash.GetText(this.DocEvolutionLineTextDictionary, languageCode);
			return docEvolutionLineText != null ? docEvolutionLineText.EvolutionLineName : string.Empty;
		}

		/// <summary>
		/// IDから進化系統名を引く（無ければ空）.
		/// </summary>
		internal static string GetName(int id, LanguageCode languageCode)
		{
			// Searches the whole list in order by Id; if ids repeat, the first match wins.
			DocEvolutionLineEntity docEvolutionLineEntity = DocMonsterDash.Instance.DocEvolutionLineEntityList.Find(x => x.Id == id);
			return docEvolutionLineEntity != null ? docEvolutionLineEntity.GetEvolutionLineName(languageCode) : string.Empty;
		}

		public override string ToString()
		{
			// Negative ids, such as INVALID's -1, show only the name, while id 5 named Flame gives
			// 5:Flame.
			return this.Id < 0 ? this.EvolutionLineName : string.Format("{0}:{1}", this.Id, this.EvolutionLineName);
		}

		public static DocEvolutionLineEntity Create(int id, AttributeTypeCode attributeTypeCode, List<LanguageCode> languageCodeList)
		{
			DocEvolutionLineEntity docEvolutionLineEntity = new DocEvolutionLineEntity { DocEvolutionLine = new DocEvolutionLine { EvolutionLineId = id, AttributeTypeCode = attributeTypeCode } };
			// Because this uses indexer assignment, a language listed twice just gets a fresh
			// empty text instead of throwing.
			languageCodeList.ForEach(languageCode => docEvolutionLineEntity.DocEvolutionLineTextDictionary[languageCode] = new DocEvolutionLineText());
			return docEvolutionLineEntity;
		}

		private static DocEvolutionLineEntity CreateInvalid()
		{
			DocEvolutionLineEntity docEvolutionLineEntity = Create(-1, default(AttributeTypeCode), DocMonsterDash.AllLanguageCodeList);
			foreach (DocEvolutionLineText docEvolutionLineText in docEvolutionLineEntity.DocEvolutionLineTextDictionary.Values)
			{
				docEvolutionLineText.EvolutionLineName = DocMonsterDash.INVALID_NAME;
			}
			return docEvolutionLineEntity;
		}
	}
}
