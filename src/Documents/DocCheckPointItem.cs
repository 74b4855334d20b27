/*
 * Describes items placed at checkpoints: each item has an effect type code and a Param string
 * holding that effect's settings as JSON, shaped by one of the nested parameter classes.
 * DocCheckPointItemEntity adds per-language names and descriptions, forwards Id and DataStatusCode
 * to the inner item, and formats itself for lists as id and name. A shared INVALID entity with id
 * -1 and INVALID_NAME in every language gives a placeholder entry.
 * DocCheckPointItemEntityComparator sorts lists by one chosen column.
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
	/// チェックポイントアイテム. 効果別のパラメータは Param に JSON で持つ.
	/// </summary>
	public partial class DocCheckPointItem
	{
		#region Param
		// Param に JSON で保存する効果別パラメータ（フィールド名が JSON のキー）.
		/// <summary>スキルゲージ回復</summary>
		public class CheckPointItemSkillGaugeRecovery { public float skillGaugeRecoveryRate; }
		/// <summary>スタミナ回復</summary>
		public class CheckPointItemStaminaRecovery { public float staminaRecoveryRate; }
		/// <summary>スター</summary>
		public class CheckPointItemStar { public float speedUpRate; public float effectDuration; }
		/// <summary>ボムA</summary>
		public class CheckPointItemBombA { public float effectDuration; public float effectArea; public float staminaDownRate; public CheckPointItemBombEffectTargetCode effectTargetCode; }
		/// <summary>ボムB</summary>
		public class CheckPointItemBombB { public float effectDuration; public float effectArea; public float staminaDownRate; public CheckPointItemBombEffectTargetCode effectTargetCode; }
		/// <summary>宝箱</summary>
		public class CheckPointItemRewardBox { }
		/// <summary>強制切り替え</summary>
		public class CheckPointItemForceSwitch { }
		#endregion

		#region Property
		public int CheckPointItemId { get; set; }
		public DataStatusCode DataStatusCode { get; set; }
		/// <summary>
		/// Starts at BLANK, and Param starts empty alongside it.
		/// </summary>
		public CheckPointItemEffectTypeCode CheckPointItemEffectTypeCode { get; set; } = CheckPointItemEffectTypeCode.BLANK;
		/// <summary>
		/// An empty string by default, so a new item carries no effect settings until a JSON object
		/// for its effect type is stored here.
		/// </summary>
		public string Param { get; set; } = string.Empty;
		public string Memo { get; set; } = string.Empty;
		#endregion

		#region Display
		public int Id { get { return this.CheckPointItemId; } }
		/// <summary>
		/// Gets the effect type's display text by handing GetCodeName a selector for the
		/// effect-type dictionary.
		/// </summary>
		public string CheckPointItemEffectTypeCodeName { get { return DocMonsterDash.GetCodeName(x => x.CheckPointItemEffectTypeCodeDictionary, this.CheckPointItemEffectTypeCode); } }
		#endregion
	}

	/// <summary>
	/// チェックポイントアイテムの言語別テキスト.
	/// </summary>
	public partial class DocCheckPointItemText
	{
		public string CheckPointItemName { get; set; } = string.Empty;
		public string Description { get; set; } = string.Empty;
	}

	/// <summary>
	/// チェックポイントアイテムエンティティ.
	/// </summary>
	public partial class DocCheckPointItemEntity
	{
		/// <summary>
		/// Built once by CreateInvalid when the type is initialized, reading AllLanguageCodeList
		/// and INVALID_NAME at that moment. This one instance is shared by every user, so changing
		/// its fields changes it everywhere.
		/// </summary>
		public static readonly DocCheckPointItemEntity INVALID = CreateInvalid();

		public DocCheckPointItem DocCheckPointItem { get; set; }
		public Dictionary<LanguageCode, DocCheckPointItemText> DocCheckPointItemTextDictionary { get; set; } = new Dictionary<LanguageCode, DocCheckPointItemText>();

		/// <summary>
		/// Left out of serialization because it only forwards to DocCheckPointItem.DataStatusCode.
		/// </summary>
		[IgnoreDataMember]
		public DataStatusCode DataStatusCode
		{
			get { return this.DocCheckPointItem.DataStatusCode; }
			set { this.DocCheckPointItem.DataStatusCode = value; }
		}

		public int Id { get { return this.DocCheckPointItem.CheckPointItemId; } }
		public string DataStatusCodeShortName { get { return DocMonsterDash.GetDataStatusCodeShortName(this.DataStatusCode); } }
		public string CheckPointItemName { get { return this.GetCheckPointItemName(ToolDataContainer.LanguageCode); } }

		/// <summary>
		/// Returns an empty string when GetText yields null for the language, so ToString and
		/// sorting never see null.
		/// </summary>
		internal string GetCheckPointItemName(LanguageCode languageCode)
		{
			DocCheckPointItemText docCheckPointItemText = DocMonsterDash.GetText(this.DocCheckPointItemTextDictionary, languageCode);
			return docCheckPointItemText != null ? docCheckPointItemText.CheckPointItemName : string.Empty;
		}

		public void Copy(DocCheckPointItemEntity docCheckPointItemEntity)
		{
			// Takes over the source's item and text dictionary by reference rather than copying
			// them.
			this.DocCheckPointItem = docCheckPointItemEntity.DocCheckPointItem;
			this.DocCheckPointItemTextDictionary = docCheckPointItemEntity.DocCheckPointItemTextDictionary;
		}

		public override string ToString()
		{
			// A negative id shows the bare name, so INVALID reads as its placeholder text alone;
			// otherwise id 3 named Bomb gives "3:Bomb".
			return this.Id < 0 ? this.CheckPointItemName : string.Format("{0}:{1}", this.Id, this.CheckPointItemName);
		}

		public static DocCheckPointItemEntity Create(int id, List<LanguageCode> languageCodeList)
		{
			DocCheckPointItemEntity docCheckPointItemEntity = new DocCheckPointItemEntity { DocCheckPointItem = new DocCheckPointItem { CheckPointItemId = id } };
			// Adds one empty text per listed language; a duplicate language keeps one entry.
			languageCodeList.ForEach(languageCode => docCheckPointItemEntity.DocCheckPointItemTextDictionary[languageCode] = new DocCheckPointItemText());
			return docCheckPointItemEntity;
		}

		private static DocCheckPointItemEntity CreateInvalid()
		{
			// Uses id -1 so ToString drops the id prefix, and fills every language from
			// AllLanguageCodeList before the loop overwrites each name.
			DocCheckPointItemEntity docCheckPointItemEntity = Create(-1, DocMonsterDash.AllLanguageCodeList);
			foreach (DocCheckPointItemText docCheckPointItemText in docCheckPointItemEntity.DocCheckPointItemTextDictionary.Values)
			{
				docCheckPointItemText.CheckPointItemName = DocMonsterDash.INVALID_NAME;
			}
			return docCheckPointItemEntity;
		}
	}

	/// <summary>
	/// チェックポイントアイテム一覧の並べ替え.
	/// </summary>
	public class DocCheckPointItemEntityComparator
	{
		public enum Sort
		{
			ID,
			DATA_STATUS,
			NAME,
			EFFECT_TYPE,
			PARAM,
		}

		public static int Compare(DocCheckPointItemEntity x, DocCheckPointItemEntity y, Sort sort, SortOrder sortOrder, LanguageCode languageCode)
		{
			switch (sort)
			{
				case Sort.DATA_STATUS: return DocMonsterDash.CompareKey(x.DataStatusCodeShortName, y.DataStatusCodeShortName, sortOrder);
				case Sort.NAME: return DocMonsterDash.CompareKey(x.GetCheckPointItemName(languageCode), y.GetCheckPointItemName(languageCode), sortOrder);
				case Sort.EFFECT_TYPE: return DocMonsterDash.CompareKey(x.DocCheckPointItem.CheckPointItemEffectTypeCode, y.DocCheckPointItem.CheckPointItemEffectTypeCode, sortOrder);
				// Compares the raw JSON text of Param, so rows order by serialized string, not by
				// effect values.
				case Sort.PARAM: return DocMonsterDash.CompareKey(x.DocCheckPointItem.Param, y.DocCheckPointItem.Param, sortOrder);
				default: return DocMonsterDash.CompareKey(x.Id, y.Id, sortOrder);
			}
		}
	}
}
