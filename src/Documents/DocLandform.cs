/*
 * Describes landforms in two records. DocLandform holds the attribute, model, effect and pulse
 * codes plus eight rates that each start at 1F, and DocLandformText holds the per-language name
 * and description. DocLandformEntity pairs them, forwards Id and status to the record, and falls
 * back to an empty name for a language with no text. Create returns a landform with these defaults
 * and one empty text per language. DocLandformEntityComparator maps each Sort column to its field,
 * comparing the attribute by its code and the others by status name, localized name, rate or Id.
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
	/// 地形. 各レートは走行への倍率（1.0 で影響なし）.
	/// </summary>
	public partial class DocLandform
	{
		#region Property
		public int LandformId { get; set; }
		public DataStatusCode DataStatusCode { get; set; }
		/// <summary>
		/// A new landform starts as Undefined with model 1, the NORMAL effect and the ALWAYS pulse.
		/// </summary>
		public AttributeTypeCode AttributeTypeCode { get; set; } = AttributeTypeCode.Undefined;
		public int ModelId { get; set; } = 1;
		public LandformEffectTypeCode LandformEffectTypeCode { get; set; } = LandformEffectTypeCode.NORMAL;
		public LandformPulseRateCode LandformPulseRateCode { get; set; } = LandformPulseRateCode.ALWAYS;
		/// <summary>
		/// All eight rates share the 1F default, and each one has its own Sort column in the
		/// comparator.
		/// </summary>
		public float AttributeMatchRate { get; set; } = 1F;
		public float PowerRate { get; set; } = 1F;
		public float AccelerateRate { get; set; } = 1F;
		public float GripRate { get; set; } = 1F;
		public float StaminaDownRate { get; set; } = 1F;
		public float SkillRecoveryRate { get; set; } = 1F;
		public float GutsRate { get; set; } = 1F;
		public float SpeedRate { get; set; } = 1F;
		public string Memo { get; set; } = string.Empty;
		#endregion

		#region Display
		public int Id { get { return this.LandformId; } }
		/// <summary>
		/// Display name of the attribute code, looked up through AttributeTypeCodeDictionary; the
		/// comparator sorts by the code itself instead.
		/// </summary>
		public string AttributeTypeCodeName { get { return DocMonsterDash.GetCodeName(x => x.AttributeTypeCodeDictionary, this.AttributeTypeCode); } }
		#endregion
	}

	/// <summary>
	/// 地形の言語別テキスト.
	/// </summary>
	public partial class DocLandformText
	{
		public string LandformName { get; set; } = string.Empty;
		public string Description { get; set; } = string.Empty;
	}

	/// <summary>
	/// 地形エンティティ.
	/// </summary>
	public partial class DocLandformEntity
	{
		public DocLandform DocLandform { get; set; }
		public Dictionary<LanguageCode, DocLandformText> DocLandformTextDictionary { get; set; } = new Dictionary<LanguageCode, DocLandformText>();

		/// <summary>
		/// Forwards to DocLandform.DataStatusCode and is not serialized on its own.
		/// </summary>
		[IgnoreDataMember]
		public DataStatusCode DataStatusCode
		{
			get { return this.DocLandform.DataStatusCode; }
			set { this.DocLandform.DataStatusCode = value; }
		}

		public int Id { get { return this.DocLandform.LandformId; } }
		public string DataStatusCodeShortName { get { return DocMonsterDash.GetDataStatusCodeShortName(this.DataStatusCode); } }
		public string LandformName { get { return this.GetLandformName(ToolDataContainer.LanguageCode); } }

		/// <summary>
		/// Internal, like the game balance and design lookups; LandformName passes
		/// ToolDataContainer.LanguageCode here.
		/// </summary>
		internal string GetLandformName(LanguageCode languageCode)
		{
			DocLandformText docLandformText = DocMonsterDash.GetText(this.DocLandformTextDictionary, languageCode);
			return docLandformText != null ? docLandformText.LandformName : string.Empty;
		}

		public void Copy(DocLandformEntity docLandformEntity)
		{
			// Reference copy: both entities share the same record and dictionary afterwards.
			this.DocLandform = docLandformEntity.DocLandform;
			this.DocLandformTextDictionary = docLandformEntity.DocLandformTextDictionary;
		}

		public static DocLandformEntity Create(int id, List<LanguageCode> languageCodeList)
		{
			DocLandformEntity docLandformEntity = new DocLandformEntity { DocLandform = new DocLandform { LandformId = id } };
			// A repeated language replaces its entry instead of throwing.
			languageCodeList.ForEach(languageCode => docLandformEntity.DocLandformTextDictionary[languageCode] = new DocLandformText());
			return docLandformEntity;
		}
	}

	/// <summary>
	/// 地形一覧の並べ替え.
	/// </summary>
	public class DocLandformEntityComparator
	{
		public enum Sort
		{
			Id,
			DataStatus,
			LandformName,
			AttributeType,
			AttributeMatchRate,
			PowerRate,
			AccelerateRate,
			GripRate,
			StaminaDownRate,
			SkillRecoveryRate,
			GutsRate,
			SpeedRate,
		}

		public static int Compare(DocLandformEntity x, DocLandformEntity y, Sort sort, SortOrder sortOrder, LanguageCode languageCode)
		{
			// Shorthands for the records whose fields the rate cases compare.
			DocLandform a = x.DocLandform;
			DocLandform b = y.DocLandform;
			switch (sort)
			{
				case Sort.DataStatus: return DocMonsterDash.CompareKey(x.DataStatusCodeShortName, y.DataStatusCodeShortName, sortOrder);
				case Sort.LandformName: return DocMonsterDash.CompareKey(x.GetLandformName(languageCode), y.GetLandformName(languageCode), sortOrder);
				// Compares the AttributeTypeCode values themselves rather than
				// AttributeTypeCodeName.
				case Sort.AttributeType: return DocMonsterDash.CompareKey(a.AttributeTypeCode, b.AttributeTypeCode, sortOrder);
				case Sort.AttributeMatchRate: return DocMonsterDash.CompareKey(a.AttributeMatchRate, b.AttributeMatchRate, sortOrder);
				case Sort.PowerRate: return DocMonsterDash.CompareKey(a.PowerRate, b.PowerRate, sortOrder);
				case Sort.AccelerateRate: return DocMonsterDash.CompareKey(a.AccelerateRate, b.AccelerateRate, sortOrder);
				case Sort.GripRate: return DocMonsterDash.CompareKey(a.GripRate, b.GripRate, sortOrder);
				case Sort.StaminaDownRate: return DocMonsterDash.CompareKey(a.StaminaDownRate, b.StaminaDownRate, sortOrder);
				case Sort.SkillRecoveryRate: return DocMonsterDash.CompareKey(a.SkillRecoveryRate, b.SkillRecoveryRate, sortOrder);
				case Sort.GutsRate: return DocMonsterDash.CompareKey(a.GutsRate, b.GutsRate, sortOrder);
				case Sort.SpeedRate: return DocMonsterDash.CompareKey(a.SpeedRate, b.SpeedRate, sortOrder);
				// Sort.Id, and any value without its own case, orders by Id.
				default: return DocMonsterDash.CompareKey(x.Id, y.Id, sortOrder);
			}
		}
	}
}
