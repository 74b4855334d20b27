/*
 * Holds the master data for AI tables. DocAiTable is one row naming an action skill effect type
 * and an AiParam of integer weights, and DocAiTableText holds one language's name and description.
 * DocAiTableEntity pairs a row with its texts and reads the display name through
 * DocMonsterDash.GetText in ToolDataContainer.LanguageCode. DocAiTableEntityComparator orders
 * entities for the list by a chosen column and direction, falling back to ID.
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
	/// AIの行動の重み（プロパティグリッドで編集する. 並びはExcelのWEIGHT列と同じ）.
	/// </summary>
	public partial class AiParam
	{
		/// <summary>
		/// There are twelve groups named WeightNN_M, holding five, five, four, five, four, four,
		/// four, four, one, one, three and three weights respectively. All 43 weights start at 0,
		/// and each is a plain property, so each one is a separate editable field.
		/// </summary>
		public int Weight01_1 { get; set; } public int Weight01_2 { get; set; } public int Weight01_3 { get; set; } public int Weight01_4 { get; set; } public int Weight01_5 { get; set; }
		public int Weight02_1 { get; set; } public int Weight02_2 { get; set; } public int Weight02_3 { get; set; } public int Weight02_4 { get; set; } public int Weight02_5 { get; set; }
		public int Weight03_1 { get; set; } public int Weight03_2 { get; set; } public int Weight03_3 { get; set; } public int Weight03_4 { get; set; }
		public int Weight04_1 { get; set; } public int Weight04_2 { get; set; } public int Weight04_3 { get; set; } public int Weight04_4 { get; set; } public int Weight04_5 { get; set; }
		public int Weight05_1 { get; set; } public int Weight05_2 { get; set; } public int Weight05_3 { get; set; } public int Weight05_4 { get; set; }
		public int Weight06_1 { get; set; } public int Weight06_2 { get; set; } public int Weight06_3 { get; set; } public int Weight06_4 { get; set; }
		public int Weight07_1 { get; set; } public int Weight07_2 { get; set; } public int Weight07_3 { get; set; } public int Weight07_4 { get; set; }
		public int Weight08_1 { get; set; } public int Weight08_2 { get; set; } public int Weight08_3 { get; set; } public int Weight08_4 { get; set; }
		public int Weight09_1 { get; set; }
		public int Weight10_1 { get; set; }
		public int Weight11_1 { get; set; } public int Weight11_2 { get; set; } public int Weight11_3 { get; set; }
		public int Weight12_1 { get; set; } public int Weight12_2 { get; set; } public int Weight12_3 { get; set; }
	}

	/// <summary>
	/// AIテーブル（アクションスキルの効果タイプごとのAIの重み）.
	/// </summary>
	public partial class DocAiTable
	{
		public int AiTableId { get; set; }
		public DataStatusCode DataStatusCode { get; set; }
		/// <summary>
		/// Effect type starts at UNKNOWN; its display name is read from DocMonsterDash's effect
		/// type dictionary each time it is asked for.
		/// </summary>
		public ActionSkillEffectTypeCode ActionSkillEffectTypeCode { get; set; } = ActionSkillEffectTypeCode.UNKNOWN;
		/// <summary>
		/// Starts as a new all-zero AiParam, so the weights can be edited straight away unless it
		/// is later replaced with null.
		/// </summary>
		public AiParam AiParam { get; set; } = new AiParam();
		public string Memo { get; set; } = string.Empty;

		public int Id { get { return this.AiTableId; } }
		public string ActionSkillEffectTypeCodeName { get { return DocMonsterDash.GetCodeName(x => x.ActionSkillEffectTypeCodeDictionary, this.ActionSkillEffectTypeCode); } }
	}

	/// <summary>
	/// AIテーブルの言語別テキスト.
	/// </summary>
	public partial class DocAiTableText
	{
		public string AiTableName { get; set; } = string.Empty;
		public string Description { get; set; } = string.Empty;
	}

	/// <summary>
	/// AIテーブルエンティティ.
	/// </summary>
	public partial class DocAiTableEntity
	{
		public DocAiTable DocAiTable { get; set; }
		public Dictionary<LanguageCode, DocAiTableText> DocAiTableTextDictionary { get; set; } = new Dictionary<LanguageCode, DocAiTableText>();

		/// <summary>
		/// Pass-through to DocAiTable.DataStatusCode, left out of data-contract serialization; it
		/// throws if DocAiTable is null.
		/// </summary>
		[IgnoreDataMember]
		public DataStatusCode DataStatusCode
		{
			get { return this.DocAiTable.DataStatusCode; }
			set { this.DocAiTable.DataStatusCode = value; }
		}

		public int Id { get { return this.DocAiTable.AiTableId; } }
		public string DataStatusCodeShortName { get { return DocMonsterDash.GetDataStatusCodeShortName(this.DataStatusCode); } }
		public string AiTableName { get { return this.GetAiTableName(ToolDataContainer.LanguageCode); } }

		/// <summary>
		/// A missing text for the language gives an empty name rather than null.
		/// </summary>
		internal string GetAiTableName(LanguageCode languageCode)
		{
			DocAiTableText docAiTableText = DocMonsterDash.GetText(this.DocAiTableTextDictionary, languageCode);
			return docAiTableText != null ? docAiTableText.AiTableName : string.Empty;
		}

		/// <summary>
		/// Copies references only, so both entities end up sharing the same DocAiTable and text
		/// dictionary.
		/// </summary>
		public void Copy(DocAiTableEntity docAiTableEntity)
		{
			this.DocAiTable = docAiTableEntity.DocAiTable;
			this.DocAiTableTextDictionary = docAiTableEntity.DocAiTableTextDictionary;
		}

		/// <summary>
		/// Creates a new table with the given ID and defaults elsewhere, plus one empty text per
		/// listed language; a repeated language overwrites its own entry.
		/// </summary>
		public static DocAiTableEntity Create(int id, List<LanguageCode> languageCodeList)
		{
			DocAiTableEntity docAiTableEntity = new DocAiTableEntity { DocAiTable = new DocAiTable { AiTableId = id } };
			languageCodeList.ForEach(languageCode => docAiTableEntity.DocAiTableTextDictionary[languageCode] = new DocAiTableText());
			return docAiTableEntity;
		}
	}

	/// <summary>
	/// AIテーブル一覧の並べ替え.
	/// </summary>
	public class DocAiTableEntityComparator
	{
		public enum Sort
		{
			AI_TABLE_ID,
			DATA_STATUS_CODE,
			AI_TABLE_NAME,
			ACTION_SKILL_EFFECT_TYPE_CODE,
		}

		/// <summary>
		/// Both entities must be non-null, and every column but the name also needs DocAiTable set.
		/// Names use the given language. The effect type case passes the enum value itself, not
		/// ActionSkillEffectTypeCodeName. AI_TABLE_ID, or any value without its own case, falls to
		/// ID order.
		/// </summary>
		public static int Compare(DocAiTableEntity x, DocAiTableEntity y, Sort sort, SortOrder sortOrder, LanguageCode languageCode)
		{
			switch (sort)
			{
				case Sort.DATA_STATUS_CODE: return DocMonsterDash.CompareKey(x.DataStatusCodeShortName, y.DataStatusCodeShortName, sortOrder);
				case Sort.AI_TABLE_NAME: return DocMonsterDash.CompareKey(x.GetAiTableName(languageCode), y.GetAiTableName(languageCode), sortOrder);
				case Sort.ACTION_SKILL_EFFECT_TYPE_CODE: return DocMonsterDash.CompareKey(x.DocAiTable.ActionSkillEffectTypeCode, y.DocAiTable.ActionSkillEffectTypeCode, sortOrder);
				default: return DocMonsterDash.CompareKey(x.Id, y.Id, sortOrder);
			}
		}
	}
}
