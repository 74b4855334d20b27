/*
 * Holds the editable master data for action skills. DocActionSkill is the row itself, with Param
 * carrying effect-specific settings as JSON shaped by the nested parameter classes;
 * DocActionSkillText holds one language's name and description. DocActionSkillEntity ties a row to
 * its per-language texts, reads names through DocMonsterDash.GetText, searches
 * DocMonsterDash.Instance for lookups by ID, and offers a shared INVALID placeholder with ID -1.
 * DocActionSkillEntityComparator orders two entities by a chosen list column and direction.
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
	/// アクションスキル.
	/// </summary>
	public partial class DocActionSkill
	{
		#region Param
		// Param に JSON で保存する効果別パラメータ（フィールド名が JSON のキー）.
		/// <summary>スピードアップ</summary>
		public class SpeedUp { public float effectDuration; public float speedUpRate; public float staminaCostUpRate; }
		/// <summary>スピードダウン</summary>
		public class SpeedDown { public float effectDuration; public float speedDownRate; }
		/// <summary>メンバースタミナ回復</summary>
		public class MemberStaminaRecovery { public float selfStaminaDownRate; public float memberStaminaRecoveryRate; }
		/// <summary>メンバースキルゲージ回復</summary>
		public class MemberSkillGaugeRecovery { public float skillGaugeRecoveryRate; }
		/// <summary>相性アップ</summary>
		public class AttributeMatchUp { public float effectDuration; public int attributeMatchUp; public AttributeTypeCode attributeTypeCode; }
		/// <summary>相性ダウン</summary>
		public class AttributeMatchDown { public float effectDuration; public int attributeMatchDown; public AttributeTypeCode attributeTypeCode; }
		/// <summary>相性反転</summary>
		public class AttributeMatchReverse { public float effectDuration; }
		/// <summary>スタミナドレイン</summary>
		public class StaminaDrain { public float staminaDrainRate; }
		/// <summary>シールド</summary>
		public class Shield { public float effectDuration; public int shieldCount; }
		/// <summary>切り替えブロック</summary>
		public class SwitchBlock { public float effectDuration; public int switchBlockRange; }
		/// <summary>スキルブロック</summary>
		public class SkillBlock { public float effectDuration; }
		/// <summary>フリーズ＋切り替えブロック</summary>
		public class FreezeAndSwitchBlock { public float effectDuration; }
		/// <summary>バースト</summary>
		public class Burst { public ActionSkillBurstEffectCode actionSkillBurstEffectCode; public float effectRange; }
		/// <summary>ディスペル</summary>
		public class Dispel { }
		/// <summary>オールフリー</summary>
		public class AllFree { }
		/// <summary>ロケットの1段</summary>
		public class RocketBoost { public float speedUpRate; public float effectDuration; }
		/// <summary>ロケット</summary>
		public class Rocket { public List<RocketBoost> rocketBoostList = new List<RocketBoost>(); public float effectDuration; }
		/// <summary>スタミナ減少</summary>
		public class StaminaDecrease { public float staminaDecreaseRate; }
		/// <summary>スタミナ回復</summary>
		public class StaminaRecovery { public float staminaRecoveryRate; }
		/// <summary>スキルゲージ回復</summary>
		public class SkillGaugeRecovery { public float skillGaugeRecoveryRate; }
		/// <summary>スキルゲージ減少</summary>
		public class SkillGaugeDecrease { public float skillGaugeDecreaseRate; }
		/// <summary>スタミナ消費増加</summary>
		public class StaminaConsumeIncrease { public float effectDuration; public float staminaConsumeIncreaseRate; }
		/// <summary>スタミナ消費ゼロ</summary>
		public class StaminaConsumeZero { public float effectDuration; }
		/// <summary>スキル＋切り替えブロック</summary>
		public class SkillAndSwitchBlock { public float effectDuration; }
		/// <summary>相性均一</summary>
		public class AttributeMatchEquality { public float effectDuration; public int attributeMatch; }
		/// <summary>順位別スピードアップ</summary>
		public class RankSpeedUp { public float effectDuration; public float speedUpRate1st; public float speedUpRate2nd; public float speedUpRate3rd; public float speedUpRate4th; }
		/// <summary>順位別スピードダウン</summary>
		public class RankSpeedDown { public float effectDuration; public float speedDownRate1st; public float speedDownRate2nd; public float speedDownRate3rd; public float speedDownRate4th; }
		/// <summary>順位別スタミナダウン</summary>
		public class RankStaminaDown { public float staminaDownRate1st; public float staminaDownRate2nd; public float staminaDownRate3rd; public float staminaDownRate4th; }
		/// <summary>スピードアップ＋シールド</summary>
		public class SpeedUpAndShield { public float effectDuration; public float speedUpRate; }
		/// <summary>スピードダウン＋スキル/切り替えブロック</summary>
		public class SpeedDownAndSkillSwitchBlock { public float effectDuration; public float speedDownRate; public ActionSkillSkillOrSwitchBlockCode actionSkillSkillOrSwitchBlockCode; }
		/// <summary>コース隠し</summary>
		public class HiddenCourse { public float effectDuration; }
		/// <summary>ガイド隠し</summary>
		public class HiddenGuidance { public float effectDuration; }
		#endregion

		#region Property
		public int ActionSkillId { get; set; }
		public DataStatusCode DataStatusCode { get; set; }
		/// <summary>
		/// Effect type and target start at UNKNOWN, so a newly created skill has a defined value
		/// before one is chosen.
		/// </summary>
		public ActionSkillEffectTypeCode ActionSkillEffectTypeCode { get; set; } = ActionSkillEffectTypeCode.UNKNOWN;
		public ActionSkillEffectTargetCode ActionSkillEffectTargetCode { get; set; } = ActionSkillEffectTargetCode.UNKNOWN;
		/// <summary>
		/// JSON text for one of the nested parameter classes; it starts empty rather than null.
		/// </summary>
		public string Param { get; set; } = string.Empty;
		public float CoolDownTime { get; set; }
		public float MaxLevelCoolDownTimeBonus { get; set; }
		public int PowerUpExp { get; set; }
		/// <summary>
		/// -1 marks no experience table, matching Validator.isValidId, which treats negatives as
		/// unset.
		/// </summary>
		public int ExpTableId { get; set; } = -1;
		public int EffectId { get; set; }
		/// <summary>
		/// A new skill starts with a level cap of 1.
		/// </summary>
		public int MaxLevel { get; set; } = 1;
		public int DamageEffectId { get; set; }
		public string Memo { get; set; } = string.Empty;
		#endregion

		#region Display
		/// <summary>
		/// Id aliases ActionSkillId, so code that reads a common Id property works on this row too.
		/// </summary>
		public int Id { get { return this.ActionSkillId; } }
		/// <summary>
		/// Display names are looked up in DocMonsterDash's effect type and target dictionaries on
		/// every read, not cached.
		/// </summary>
		public string ActionSkillEffectTypeCodeName { get { return DocMonsterDash.GetCodeName(x => x.ActionSkillEffectTypeCodeDictionary, this.ActionSkillEffectTypeCode); } }
		public string ActionSkillEffectTargetCodeName { get { return DocMonsterDash.GetCodeName(x => x.ActionSkillEffectTargetCodeDictionary, this.ActionSkillEffectTargetCode); } }
		#endregion
	}

	/// <summary>
	/// アクションスキルの言語別テキスト.
	/// </summary>
	public partial class DocActionSkillText
	{
		public string ActionSkillName { get; set; } = string.Empty;
		public string Description { get; set; } = string.Empty;
	}

	/// <summary>
	/// アクションスキルエンティティ.
	/// </summary>
	public partial class DocActionSkillEntity
	{
		/// <summary>
		/// Shared placeholder with ID -1 and INVALID_NAME in every language. It is built once, when
		/// the class is first initialized, so DocMonsterDash.AllLanguageCodeList and INVALID_NAME
		/// must be ready by then. Being one shared object, any change made to it is seen by every
		/// user.
		/// </summary>
		public static readonly DocActionSkillEntity INVALID = CreateInvalid();

		public DocActionSkill DocActionSkill { get; set; }
		/// <summary>
		/// Texts keyed by language. The dictionary starts empty, and Create fills one entry per
		/// requested language.
		/// </summary>
		public Dictionary<LanguageCode, DocActionSkillText> DocActionSkillTextDictionary { get; set; } = new Dictionary<LanguageCode, DocActionSkillText>();

		/// <summary>
		/// Pass-through to DocActionSkill.DataStatusCode, kept out of data-contract serialization
		/// because the value is stored in DocActionSkill; it throws if DocActionSkill is null.
		/// </summary>
		[IgnoreDataMember]
		public DataStatusCode DataStatusCode
		{
			get { return this.DocActionSkill.DataStatusCode; }
			set { this.DocActionSkill.DataStatusCode = value; }
		}

		public int Id { get { return this.DocActionSkill.ActionSkillId; } }
		public string DataStatusCodeShortName { get { return DocMonsterDash.GetDataStatusCodeShortName(this.DataStatusCode); } }
		/// <summary>
		/// Name in the tool's current language (ToolDataContainer.LanguageCode); GetActionSkillName
		/// gives the name in any other.
		/// </summary>
		public string ActionSkillName { get { return this.GetActionSkillName(ToolDataContainer.LanguageCode); } }

		public string Desc
		{
			get
			{
				// A missing text gives an empty description rather than null.
				DocActionSkillText docActionSkillText = DocMonsterDash.GetText(this.DocActionSkillTextDictionary, ToolDataContainer.LanguageCode);
				return docActionSkillText != null ? docActionSkillText.Description : string.Empty;
			}
		}

		public string GetActionSkillName(LanguageCode languageCode)
		{
			DocActionSkillText docActionSkillText = DocMonsterDash.GetText(this.DocActionSkillTextDictionary, languageCode);
			return docActionSkillText != null ? docActionSkillText.ActionSkillName : string.Empty;
		}

		/// <summary>
		/// IDからアクションスキル名を引く（無ければ空）.
		/// </summary>
		internal static string GetName(int id, LanguageCode languageCode)
		{
			// Linear search of the shared entity list; the first match wins, and an unknown ID
			// gives an empty string, not INVALID_NAME.
			DocActionSkillEntity docActionSkillEntity = DocMonsterDash.Instance.DocActionSkillEntityList.Find(x => x.Id == id);
			return docActionSkillEntity != null ? docActionSkillEntity.GetActionSkillName(languageCode) : string.Empty;
		}

		/// <summary>
		/// Copies references, not contents. Afterwards both entities share the same DocActionSkill
		/// and text dictionary, so an edit through either one shows in both.
		/// </summary>
		public void Copy(DocActionSkillEntity docActionSkillEntity)
		{
			this.DocActionSkill = docActionSkillEntity.DocActionSkill;
			this.DocActionSkillTextDictionary = docActionSkillEntity.DocActionSkillTextDictionary;
		}

		public override string ToString()
		{
			// Negative IDs, such as INVALID's -1, show only the name; otherwise ID 12 with the
			// name Dash shows as 12:Dash.
			return this.Id < 0 ? this.ActionSkillName : string.Format("{0}:{1}", this.Id, this.ActionSkillName);
		}

		/// <summary>
		/// Builds a skill with the given ID and all other fields at their defaults, plus an empty
		/// text for each listed language. A language listed twice just overwrites its own entry.
		/// </summary>
		public static DocActionSkillEntity Create(int id, List<LanguageCode> languageCodeList)
		{
			DocActionSkillEntity docActionSkillEntity = new DocActionSkillEntity { DocActionSkill = new DocActionSkill { ActionSkillId = id } };
			languageCodeList.ForEach(languageCode => docActionSkillEntity.DocActionSkillTextDictionary[languageCode] = new DocActionSkillText());
			return docActionSkillEntity;
		}

		/// <summary>
		/// Fills every language's name with INVALID_NAME, so the placeholder reads the same in each
		/// language of AllLanguageCodeList.
		/// </summary>
		private static DocActionSkillEntity CreateInvalid()
		{
			DocActionSkillEntity docActionSkillEntity = Create(-1, DocMonsterDash.AllLanguageCodeList);
			foreach (DocActionSkillText docActionSkillText in docActionSkillEntity.DocActionSkillTextDictionary.Values)
			{
				docActionSkillText.ActionSkillName = DocMonsterDash.INVALID_NAME;
			}
			return docActionSkillEntity;
		}
	}

	/// <summary>
	/// アクションスキル一覧の並べ替え（キーは一覧の列順）.
	/// </summary>
	public class DocActionSkillEntityComparator
	{
		/// <summary>
		/// Members are list column keys in column order. Which field each one compares is given by
		/// the comment above its case in Compare, not by its name.
		/// </summary>
		public enum Sort
		{
			Id,
			DataStatus,
			ActionSkillName,
			ActionSkillRank,
			TargetType,
			RegistNum,
			ExpressionType,
			RegistTerm,
			SkillPower,
			SkillAddAccelerate,
			ActionSkillIcon,
		}

		/// <summary>
		/// Both entities must be non-null and have a DocActionSkill set. Status and name columns
		/// compare strings, and numeric columns compare the values. The experience table column
		/// compares the table names from DocExpTableEntity.GetName, not the IDs, and the parameter
		/// column compares the raw Param JSON text.
		/// </summary>
		public static int Compare(DocActionSkillEntity x, DocActionSkillEntity y, Sort sort, SortOrder sortOrder, LanguageCode languageCode)
		{
			DocActionSkill a = x.DocActionSkill;
			DocActionSkill b = y.DocActionSkill;
			switch (sort)
			{
				case Sort.DataStatus: return DocMonsterDash.CompareKey(x.DataStatusCodeShortName, y.DataStatusCodeShortName, sortOrder);
				// Names are taken in the caller's language, not the tool's current one, so a list
				// can sort by any language.
				case Sort.ActionSkillName: return DocMonsterDash.CompareKey(x.GetActionSkillName(languageCode), y.GetActionSkillName(languageCode), sortOrder);
				// 効果タイプ
				case Sort.ActionSkillRank: return DocMonsterDash.CompareKey(a.ActionSkillEffectTypeCodeName, b.ActionSkillEffectTypeCodeName, sortOrder);
				// 効果対象
				case Sort.TargetType: return DocMonsterDash.CompareKey(a.ActionSkillEffectTargetCodeName, b.ActionSkillEffectTargetCodeName, sortOrder);
				// クールダウン
				case Sort.RegistNum: return DocMonsterDash.CompareKey(a.CoolDownTime, b.CoolDownTime, sortOrder);
				// 最大レベル時クールダウンボーナス
				case Sort.ExpressionType: return DocMonsterDash.CompareKey(a.MaxLevelCoolDownTimeBonus, b.MaxLevelCoolDownTimeBonus, sortOrder);
				// 強化経験値
				case Sort.RegistTerm: return DocMonsterDash.CompareKey(a.PowerUpExp, b.PowerUpExp, sortOrder);
				// 経験値テーブル
				case Sort.SkillPower: return DocMonsterDash.CompareKey(DocExpTableEntity.GetName(a.ExpTableId), DocExpTableEntity.GetName(b.ExpTableId), sortOrder);
				// エフェクトID
				case Sort.SkillAddAccelerate: return DocMonsterDash.CompareKey(a.EffectId, b.EffectId, sortOrder);
				// パラメータ
				case Sort.ActionSkillIcon: return DocMonsterDash.CompareKey(a.Param, b.Param, sortOrder);
				// Id, and any Sort value without its own case, sorts by ID.
				default: return DocMonsterDash.CompareKey(x.Id, y.Id, sortOrder);
			}
		}
	}
}
