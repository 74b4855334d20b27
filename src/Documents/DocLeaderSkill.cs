/*
 * Holds leader skill master data for the editor. DocLeaderSkill carries the fields that do not
 * depend on language, including a Param string whose JSON shape follows the effect type, and
 * DocLeaderSkillText carries the name and description for one language. DocLeaderSkillEntity pairs
 * one document with a text per language, exposes the values a list binds to, and builds blank or
 * placeholder entries. Name and description lookups read the tool's current language from
 * ToolDataContainer each time they are read. DocLeaderSkillEntityComparator orders two entities by
 * a chosen column and direction, and any column it does not match orders by Id.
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
	/// リーダースキル.
	/// </summary>
	public partial class DocLeaderSkill
	{
		#region Param
		// Param に JSON で保存する効果別パラメータ（フィールド名が JSON のキー）.
		/// <summary>スタミナ回復アップ</summary>
		public class StaminaRecoveryUp { public float staminaRecoveryUpRate; }
		/// <summary>スキルゲージ回復アップ</summary>
		public class SkillGaugeRecoveryUp { public float skillGaugeRecoveryUpRate; }
		/// <summary>ガッツアップ</summary>
		public class GutsUp { public float gutsUpRate; }
		/// <summary>相性アップ</summary>
		public class AttributeMatchUp { public int attributeMatchUp; public List<AttributeTypeCode> attributeTypeCodeList = new List<AttributeTypeCode>(); }
		/// <summary>スキル効果アップ</summary>
		public class SkillEffectUp { public float skillEffectTimeBonusRate; public float skillEffectUpBonusRate; }
		/// <summary>パワーアップ</summary>
		public class PowerUp { public float powerUpRate; }
		/// <summary>失速無効</summary>
		public class AntiSpeedDown { public float antiSpeedDownRate; }
		/// <summary>バトン成功</summary>
		public class BatonSuccess { public float niceTouchEffectUpRate; public float niceTouchSuccessRangeUpRate; }
		/// <summary>回復アップ</summary>
		public class RecoveryUp { public float recoveryUpRate; }
		/// <summary>スピードアップ</summary>
		public class SpeedUp { public float speedUpRate; }
		/// <summary>スタミナ消費ダウン</summary>
		public class StaminaCostDown { public float staminaCostDownRate; public List<AttributeTypeCode> attributeTypeCodeList = new List<AttributeTypeCode>(); }
		/// <summary>ドロップ率アップ</summary>
		public class DropRateUp { public float dropRateUpRate; }
		/// <summary>経験値アップ</summary>
		public class ExpUp { public float expUpRate; }
		/// <summary>ゴールドアップ</summary>
		public class GoldUp { public float goldUp; }
		/// <summary>名誉点アップ</summary>
		public class HonorPointUp { public float honorPointUpRate; }
		/// <summary>チームワーク</summary>
		public class Teamwork { public float teamworkSpeedUpRate; }
		#endregion

		#region Property
		public int LeaderSkillId { get; set; }
		public DataStatusCode DataStatusCode { get; set; }
		/// <summary>
		/// A new skill starts with no effect type and the team as its target until it is edited.
		/// </summary>
		public LeaderSkillEffectTypeCode LeaderSkillEffectTypeCode { get; set; } = LeaderSkillEffectTypeCode.NONE;
		public LeaderSkillEffectTargetCode LeaderSkillEffectTargetCode { get; set; } = LeaderSkillEffectTargetCode.TEAM;
		/// <summary>
		/// Raw JSON text in the shape of the class above that matches LeaderSkillEffectTypeCode; it
		/// starts empty, and nothing in this class ties the two together.
		/// </summary>
		public string Param { get; set; } = string.Empty;
		public string Memo { get; set; } = string.Empty;
		#endregion

		#region Display
		public int Id { get { return this.LeaderSkillId; } }
		/// <summary>
		/// The display name is looked up through DocMonsterDash on each read, so it is never stored
		/// on the document and always follows the current code dictionary.
		/// </summary>
		public string LeaderSkillEffectTypeCodeName { get { return DocMonsterDash.GetCodeName(x => x.LeaderSkillEffectTypeCodeDictionary, this.LeaderSkillEffectTypeCode); } }
		public string LeaderSkillEffectTargetCodeName { get { return DocMonsterDash.GetCodeName(x => x.LeaderSkillEffectTargetCodeDictionary, this.LeaderSkillEffectTargetCode); } }
		#endregion
	}

	/// <summary>
	/// リーダースキルの言語別テキスト.
	/// </summary>
	public partial class DocLeaderSkillText
	{
		public string LeaderSkillName { get; set; } = string.Empty;
		public string Description { get; set; } = string.Empty;
	}

	/// <summary>
	/// リーダースキルエンティティ.
	/// </summary>
	public partial class DocLeaderSkillEntity
	{
		/// <summary>
		/// Shared placeholder with Id -1, whose name is INVALID_NAME in every language of
		/// AllLanguageCodeList; it is built once, when the class is first used.
		/// </summary>
		public static readonly DocLeaderSkillEntity INVALID = CreateInvalid();

		public DocLeaderSkill DocLeaderSkill { get; set; }
		public Dictionary<LanguageCode, DocLeaderSkillText> DocLeaderSkillTextDictionary { get; set; } = new Dictionary<LanguageCode, DocLeaderSkillText>();

		/// <summary>
		/// Reads and writes straight through to the inner DocLeaderSkill, so DocLeaderSkill must be
		/// set before this is used; it is left out of serialization because the value is already
		/// saved inside DocLeaderSkill.
		/// </summary>
		[IgnoreDataMember]
		public DataStatusCode DataStatusCode
		{
			get { return this.DocLeaderSkill.DataStatusCode; }
			set { this.DocLeaderSkill.DataStatusCode = value; }
		}

		public int Id { get { return this.DocLeaderSkill.LeaderSkillId; } }
		public string DataStatusCodeShortName { get { return DocMonsterDash.GetDataStatusCodeShortName(this.DataStatusCode); } }
		/// <summary>
		/// Reads ToolDataContainer.LanguageCode on every get, so switching the tool language
		/// changes the result without touching the entity.
		/// </summary>
		public string LeaderSkillName { get { return this.GetLeaderSkillName(ToolDataContainer.LanguageCode); } }

		public string Desc
		{
			get
			{
				DocLeaderSkillText docLeaderSkillText = DocMonsterDash.GetText(this.DocLeaderSkillTextDictionary, ToolDataContainer.LanguageCode);
				// When GetText yields null, the description shows as an empty string instead.
				return docLeaderSkillText != null ? docLeaderSkillText.Description : string.Empty;
			}
		}

		public string GetLeaderSkillName(LanguageCode languageCode)
		{
			DocLeaderSkillText docLeaderSkillText = DocMonsterDash.GetText(this.DocLeaderSkillTextDictionary, languageCode);
			return docLeaderSkillText != null ? docLeaderSkillText.LeaderSkillName : string.Empty;
		}

		/// <summary>
		/// IDからリーダースキル名を引く（無ければ空）.
		/// </summary>
		internal static string GetName(int id, LanguageCode languageCode)
		{
			// List.Find returns the first entity with this Id, or null when none has it; if two
			// entities share an Id, only the first is ever found.
			DocLeaderSkillEntity docLeaderSkillEntity = DocMonsterDash.Instance.DocLeaderSkillEntityList.Find(x => x.Id == id);
			return docLeaderSkillEntity != null ? docLeaderSkillEntity.GetLeaderSkillName(languageCode) : string.Empty;
		}

		public void Copy(DocLeaderSkillEntity docLeaderSkillEntity)
		{
			// Assigns references rather than copies, so afterwards both entities share one
			// DocLeaderSkill and one text dictionary, and an edit made through either shows
			// through both.
			this.DocLeaderSkill = docLeaderSkillEntity.DocLeaderSkill;
			this.DocLeaderSkillTextDictionary = docLeaderSkillEntity.DocLeaderSkillTextDictionary;
		}

		public override string ToString()
		{
			// A negative Id such as INVALID's -1 shows the name alone; otherwise Id 12 named Boost
			// gives "12:Boost".
			return this.Id < 0 ? this.LeaderSkillName : string.Format("{0}:{1}", this.Id, this.LeaderSkillName);
		}

		public static DocLeaderSkillEntity Create(int id, List<LanguageCode> languageCodeList)
		{
			// Only LeaderSkillId is set; every other field keeps the default declared on
			// DocLeaderSkill.
			DocLeaderSkillEntity docLeaderSkillEntity = new DocLeaderSkillEntity { DocLeaderSkill = new DocLeaderSkill { LeaderSkillId = id } };
			// Each listed language gets its own empty text. A language listed twice ends up as a
			// single entry because the indexer overwrites it, and a null list throws.
			languageCodeList.ForEach(languageCode => docLeaderSkillEntity.DocLeaderSkillTextDictionary[languageCode] = new DocLeaderSkillText());
			return docLeaderSkillEntity;
		}

		private static DocLeaderSkillEntity CreateInvalid()
		{
			// Goes through Create so the placeholder has a text for every language in
			// AllLanguageCodeList before each name is overwritten.
			DocLeaderSkillEntity docLeaderSkillEntity = Create(-1, DocMonsterDash.AllLanguageCodeList);
			foreach (DocLeaderSkillText docLeaderSkillText in docLeaderSkillEntity.DocLeaderSkillTextDictionary.Values)
			{
				docLeaderSkillText.LeaderSkillName = DocMonsterDash.INVALID_NAME;
			}
			return docLeaderSkillEntity;
		}
	}

	/// <summary>
	/// リーダースキル一覧の並べ替え.
	/// </summary>
	public class DocLeaderSkillEntityComparator
	{
		public enum Sort
		{
			LEADER_SKILL_ID_ASSENDING,
			LEADER_SKILL_NAME,
			LEADER_SKILL_EFFECT_TARGET_CODE_NAME,
			LEADER_SKILL_EFFECT_TYPE_CODE_NAME,
			PARAM,
			DATA_STATUS,
		}

		/// <summary>
		/// Each case hands one column's key for both entities to CompareKey together with sortOrder
		/// for the direction; the code-name columns compare display names, not enum values.
		/// </summary>
		public static int Compare(DocLeaderSkillEntity x, DocLeaderSkillEntity y, Sort sort, SortOrder sortOrder, LanguageCode languageCode)
		{
			switch (sort)
			{
				case Sort.LEADER_SKILL_NAME: return DocMonsterDash.CompareKey(x.GetLeaderSkillName(languageCode), y.GetLeaderSkillName(languageCode), sortOrder);
				case Sort.LEADER_SKILL_EFFECT_TARGET_CODE_NAME: return DocMonsterDash.CompareKey(x.DocLeaderSkill.LeaderSkillEffectTargetCodeName, y.DocLeaderSkill.LeaderSkillEffectTargetCodeName, sortOrder);
				case Sort.LEADER_SKILL_EFFECT_TYPE_CODE_NAME: return DocMonsterDash.CompareKey(x.DocLeaderSkill.LeaderSkillEffectTypeCodeName, y.DocLeaderSkill.LeaderSkillEffectTypeCodeName, sortOrder);
				case Sort.PARAM: return DocMonsterDash.CompareKey(x.DocLeaderSkill.Param, y.DocLeaderSkill.Param, sortOrder);
				case Sort.DATA_STATUS: return DocMonsterDash.CompareKey(x.DataStatusCodeShortName, y.DataStatusCodeShortName, sortOrder);
				// LEADER_SKILL_ID_ASSENDING, and any value not matched above, orders by Id.
				default: return DocMonsterDash.CompareKey(x.Id, y.Id, sortOrder);
			}
		}
	}
}
