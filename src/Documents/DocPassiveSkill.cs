/*
 * Defines passive skills. A stored record holds an effect type and its per-effect parameters as
 * JSON text in Param, shaped by the nested parameter classes. Per-language texts hold name and
 * description, and an entity pairs the record with them. A comparator serves the list columns. The
 * entity forwards ID and status to the record, offers a lookup by ID against the current
 * document's passive skill list, and provides a shared INVALID entity with ID -1 named
 * INVALID_NAME in every language.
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
	/// パッシブスキル.
	/// </summary>
	public partial class DocPassiveSkill
	{
		#region Param
		// Param に JSON で保存する効果別パラメータ（フィールド名が JSON のキー）.
		/// <summary>体力回復</summary>
		public class StaminaRecovery { public float staminaRecoveryRate; }
		/// <summary>攻撃力アップ</summary>
		public class PowerUp { public int powerUp; }
		/// <summary>ダッシュアップ</summary>
		public class DashUp { public int dashUp; }
		/// <summary>ガッツアップ</summary>
		public class GutsUp { public int gutsUp; public PassiveSkillEffectRangeCode passiveSkillEffectRangeCode; }
		/// <summary>急制動</summary>
		public class QuickBraking { public int calm; }
		/// <summary>属性スキル回復</summary>
		public class SkillGaugeRecovery { public int skillGaugeRecovery; public List<AttributeTypeCode> attributeTypeCodeList = new List<AttributeTypeCode>(); }
		/// <summary>切り替え無効</summary>
		public class AntiNotSwitch { }
		/// <summary>スキル使用不可無効</summary>
		public class AntiNotUseSkill { }
		/// <summary>失速無効</summary>
		public class AntiSpeedDown { public float antiSpeedDownRate; }
		/// <summary>属性一致デメリット無効</summary>
		public class AntiAttributeMatchDown { public List<AttributeTypeCode> attributeTypeCodeList = new List<AttributeTypeCode>(); }
		/// <summary>スタミナ減少無効</summary>
		public class AntiStaminaDown { public float antiStaminaDownRate; }
		/// <summary>スタミナ減少フロア無効</summary>
		public class AntiStaminaDownFloor { public float antiStaminaDownFloorRate; }
		/// <summary>シールド無効</summary>
		public class AntiShield { }
		/// <summary>スリップフロア無効</summary>
		public class AntiSlipFloor { public float antiSlipFloorRate; }
		/// <summary>ダメージフロア無効</summary>
		public class AntiDamageFloor { public float damageFlooorRate; }
		/// <summary>スピードアップ</summary>
		public class SpeedUp { public float speedUpRate; public PassiveSkillEffectRangeCode passiveSkillEffectRangeCode; public List<AttributeTypeCode> attributeTypeCodeList = new List<AttributeTypeCode>(); }
		/// <summary>スタミナ消費ダウン</summary>
		public class StaminaCostDown { public float staminaCostDownRate; public List<AttributeTypeCode> attributeTypeCodeList = new List<AttributeTypeCode>(); }
		/// <summary>低スタミナ時減速位置低下</summary>
		public class AntiSpeedDownAtLowStamina { public int speedDownReduce; public List<AttributeTypeCode> attributeTypeCodeList = new List<AttributeTypeCode>(); }
		/// <summary>経験値アップ</summary>
		public class ExpUp { public float expUpRate; }
		/// <summary>ゴールドアップ</summary>
		public class GoldUp { public float goldUpRate; }
		/// <summary>名誉点アップ</summary>
		public class HonorPointUp { public float honorPointUpRate; }
		/// <summary>レアドロップ率アップ</summary>
		public class RewardBoxDropRateUp { public float rewardBoxDropRateUpRate; }
		/// <summary>ダッシュ強化</summary>
		public class StartDashUp { public float startDashEffectUpRate; public float startDashEffectRangeUpRate; }
		#endregion

		#region Property
		public int PassiveSkillId { get; set; }
		public DataStatusCode DataStatusCode { get; set; }
		/// <summary>
		/// Starts as None; PassiveSkillEffectTypeCodeName turns it into a display name through the
		/// code dictionary.
		/// </summary>
		public PassiveSkillEffectTypeCode PassiveSkillEffectTypeCode { get; set; } = PassiveSkillEffectTypeCode.None;
		/// <summary>
		/// Plain text as far as this class is concerned: nothing here parses or checks the JSON.
		/// </summary>
		public string Param { get; set; } = string.Empty;
		public string Memo { get; set; } = string.Empty;
		#endregion

		#region Display
		public int Id { get { return this.PassiveSkillId; } }
		/// <summary>
		/// Resolved in the tool's language through GetCodeName; an effect type without a dictionary
		/// entry shows as empty.
		/// </summary>
		public string PassiveSkillEffectTypeCodeName { get { return DocMonsterDash.GetCodeName(x => x.PassiveSkillEffectTypeCodeDictionary, this.PassiveSkillEffectTypeCode); } }
		#endregion
	}

	/// <summary>
	/// パッシブスキルの言語別テキスト.
	/// </summary>
	public partial class DocPassiveSkillText
	{
		public string PassiveSkillName { get; set; } = string.Empty;
		public string Description { get; set; } = string.Empty;
	}

	/// <summary>
	/// パッシブスキルエンティティ.
	/// </summary>
	public partial class DocPassiveSkillEntity
	{
		/// <summary>
		/// Built once during static initialization and shared by every holder; readonly fixes only
		/// the reference, so changing its record or texts changes it for all of them.
		/// </summary>
		public static readonly DocPassiveSkillEntity INVALID = CreateInvalid();

		public DocPassiveSkill DocPassiveSkill { get; set; }
		public Dictionary<LanguageCode, DocPassiveSkillText> DocPassiveSkillTextDictionary { get; set; } = new Dictionary<LanguageCode, DocPassiveSkillText>();

		/// <summary>
		/// Kept out of data-member serialization; the value is stored inside DocPassiveSkill, which
		/// this property reads and writes.
		/// </summary>
		[IgnoreDataMember]
		public DataStatusCode DataStatusCode
		{
			get { return this.DocPassiveSkill.DataStatusCode; }
			set { this.DocPassiveSkill.DataStatusCode = value; }
		}

		public int Id { get { return this.DocPassiveSkill.PassiveSkillId; } }
		public string DataStatusCodeShortName { get { return DocMonsterDash.GetDataStatusCodeShortName(this.DataStatusCode); } }
		/// <summary>
		/// Uses the tool's current language; empty when that language has no text entry.
		/// </summary>
		public string PassiveSkillName { get { return this.GetPassiveSkillName(ToolDataContainer.LanguageCode); } }

		public string Desc
		{
			get
			{
				// Same fallback as the name: a missing text for the tool language gives an empty
				// description.
				DocPassiveSkillText docPassiveSkillText = DocMonsterDash.GetText(this.DocPassiveSkillTextDictionary, ToolDataContainer.LanguageCode);
				return docPassiveSkillText != null ? docPassiveSkillText.Description : string.Empty;
			}
		}

		public string GetPassiveSkillName(LanguageCode languageCode)
		{
			DocPassiveSkillText docPassiveSkillText = DocMonsterDash.GetText(this.DocPassiveSkillTextDictionary, languageCode);
			return docPassiveSkillText != null ? docPassiveSkillText.PassiveSkillName : string.Empty;
		}

		/// <summary>
		/// IDからパッシブスキル名を引く（無ければ空）.
		/// </summary>
		internal static string GetName(int id, LanguageCode languageCode)
		{
			// Searches DocMonsterDash.Instance at call time, so the result follows whichever
			// document is current; if IDs repeat, the first match wins.
			DocPassiveSkillEntity docPassiveSkillEntity = DocMonsterDash.Instance.DocPassiveSkillEntityList.Find(x => x.Id == id);
			// An ID with no match, such as 7 in a list without it, gives an empty string rather
			// than null.
			return docPassiveSkillEntity != null ? docPassiveSkillEntity.GetPassiveSkillName(languageCode) : string.Empty;
		}

		public void Copy(DocPassiveSkillEntity docPassiveSkillEntity)
		{
			// Copy assigns references, so both entities then share the same record and text
			// dictionary.
			this.DocPassiveSkill = docPassiveSkillEntity.DocPassiveSkill;
			this.DocPassiveSkillTextDictionary = docPassiveSkillEntity.DocPassiveSkillTextDictionary;
		}

		public override string ToString()
		{
			// Negative IDs such as INVALID's -1 show only the name; others show "ID:name", so ID
			// 12 named Heal gives "12:Heal". The name comes from the tool language.
			return this.Id < 0 ? this.PassiveSkillName : string.Format("{0}:{1}", this.Id, this.PassiveSkillName);
		}

		public static DocPassiveSkillEntity Create(int id, List<LanguageCode> languageCodeList)
		{
			// Only the ID is set; effect type, Param and Memo keep their defaults of None and
			// empty strings.
			DocPassiveSkillEntity docPassiveSkillEntity = new DocPassiveSkillEntity { DocPassiveSkill = new DocPassiveSkill { PassiveSkillId = id } };
			// Only listed languages get a text, so for any other language GetText returns null and
			// the name reads as empty.
			languageCodeList.ForEach(languageCode => docPassiveSkillEntity.DocPassiveSkillTextDictionary[languageCode] = new DocPassiveSkillText());
			return docPassiveSkillEntity;
		}

		private static DocPassiveSkillEntity CreateInvalid()
		{
			// Uses every LanguageCode instead of a document's list, so INVALID has a name whatever
			// the tool language is.
			DocPassiveSkillEntity docPassiveSkillEntity = Create(-1, DocMonsterDash.AllLanguageCodeList);
			foreach (DocPassiveSkillText docPassiveSkillText in docPassiveSkillEntity.DocPassiveSkillTextDictionary.Values)
			{
				// Only names are filled; descriptions stay empty.
				docPassiveSkillText.PassiveSkillName = DocMonsterDash.INVALID_NAME;
			}
			return docPassiveSkillEntity;
		}
	}

	/// <summary>
	/// パッシブスキル一覧の並べ替え.
	/// </summary>
	public class DocPassiveSkillEntityComparator
	{
		public enum Sort
		{
			PASSIVE_SKILL_ID_ASSENDING,
			PASSIVE_SKILL_NAME,
			PASSIVE_SKILL_EFFECT_TYPE_CODE_NAME,
			PARAM,
			DATA_STATUS,
		}

		public static int Compare(DocPassiveSkillEntity x, DocPassiveSkillEntity y, Sort sort, SortOrder sortOrder, LanguageCode languageCode)
		{
			// PASSIVE_SKILL_ID_ASSENDING and any unlisted value take the default ID comparison,
			// which still applies sortOrder.
			switch (sort)
			{
				// The name sort uses the passed languageCode, while effect type name and data
				// status use the tool language through their properties.
				case Sort.PASSIVE_SKILL_NAME: return DocMonsterDash.CompareKey(x.GetPassiveSkillName(languageCode), y.GetPassiveSkillName(languageCode), sortOrder);
				case Sort.PASSIVE_SKILL_EFFECT_TYPE_CODE_NAME: return DocMonsterDash.CompareKey(x.DocPassiveSkill.PassiveSkillEffectTypeCodeName, y.DocPassiveSkill.PassiveSkillEffectTypeCodeName, sortOrder);
				// Compares the raw JSON text, so ordering follows the text and not the numbers
				// inside: a Param with 10 sorts before one with 9 because "1" precedes "9".
				case Sort.PARAM: return DocMonsterDash.CompareKey(x.DocPassiveSkill.Param, y.DocPassiveSkill.Param, sortOrder);
				case Sort.DATA_STATUS: return DocMonsterDash.CompareKey(x.DataStatusCodeShortName, y.DataStatusCodeShortName, sortOrder);
				default: return DocMonsterDash.CompareKey(x.Id, y.Id, sortOrder);
			}
		}
	}
}
