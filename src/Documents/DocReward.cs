/*
 * Defines a reward record whose type-specific settings are held as a JSON string in Param,
 * together with small classes describing each JSON shape. Alongside it are per-language texts, an
 * entity bundling the record and texts, and a comparator for the reward list. The entity's status,
 * ID and name read through to the wrapped DocReward. Create seeds one empty text per language, and
 * INVALID is a shared placeholder with ID -1 whose texts all carry INVALID_NAME.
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
	/// 報酬.
	/// </summary>
	public partial class DocReward
	{
		public int RewardId { get; set; }
		public DataStatusCode DataStatusCode { get; set; }
		/// <summary>
		/// Starts at NONE until a reward type is chosen.
		/// </summary>
		public RewardTypeCode RewardTypeCode { get; set; } = RewardTypeCode.NONE;
		/// <summary>報酬パラメータ（報酬種別ごとの JSON）.</summary>
		public string Param { get; set; } = string.Empty;
		/// <summary>管理画面メール報酬対象.</summary>
		public bool AdminMail { get; set; }
		public string Memo { get; set; } = string.Empty;

		/// <summary>
		/// Resolves the display name from the code dictionary in DocMonsterDash.
		/// </summary>
		public string RewardTypeCodeName { get { return DocMonsterDash.GetCodeName(x => x.RewardTypeCodeDictionary, this.RewardTypeCode); } }

		#region パラメータ（JSON）
		// Excel インポートはフィールドの宣言順にパラメータ列を割り当てる（CSV 出力と同じ並び）.
		public class RewardCrystal { public int crystal; }
		public class RewardGold { public int gold; }
		public class RewardGachaPoint { public int gachaPoint; }
		public class RewardEvolutionGoods { public int evolutionGoodsId; public int numEvolutionGoods; }
		public class RewardItem { public int itemId; public int numItem; }
		/// <summary>
		/// Because columns follow declaration order, reordering these seven fields changes which
		/// column feeds which value.
		/// </summary>
		public class RewardMonster { public int monsterId; public int level; public float staminaPowerUp; public float speedPowerUp; public int actionSkillLevel; public int dash; public int numMonster; }
		public class RewardExp { public int exp; }
		public class RewardMedal { public int medal; }
		#endregion
	}

	/// <summary>
	/// 報酬の言語別テキスト.
	/// </summary>
	public partial class DocRewardText
	{
		public string RewardName { get; set; } = string.Empty;
		public string Description { get; set; } = string.Empty;
	}

	/// <summary>
	/// 報酬エンティティ.
	/// </summary>
	public partial class DocRewardEntity
	{
		public static readonly DocRewardEntity INVALID = CreateInvalid();

		/// <summary>
		/// Null until assigned; DataStatusCode and Id dereference it.
		/// </summary>
		public DocReward DocReward { get; set; }
		public Dictionary<LanguageCode, DocRewardText> DocRewardTextDictionary { get; set; } = new Dictionary<LanguageCode, DocRewardText>();

		/// <summary>
		/// Kept out of serialization because the value is already stored in DocReward.
		/// </summary>
		[IgnoreDataMember]
		public DataStatusCode DataStatusCode
		{
			get { return this.DocReward.DataStatusCode; }
			set { this.DocReward.DataStatusCode = value; }
		}

		public int Id { get { return this.DocReward.RewardId; } }
		public string DataStatusCodeShortName { get { return DocMonsterDash.GetDataStatusCodeShortName(this.DataStatusCode); } }
		public string RewardName { get { return this.GetRewardName(ToolDataContainer.LanguageCode); } }

		/// <summary>
		/// Returns the empty string when no text is found for the language.
		/// </summary>
		public string GetRewardName(LanguageCode languageCode)
		{
			DocRewardText docRewardText = DocMonsterDash.GetText(this.DocRewardTextDictionary, languageCode);
			return docRewardText != null ? docRewardText.RewardName : string.Empty;
		}

		/// <summary>
		/// Shares references, so both entities edit the same reward and the same texts.
		/// </summary>
		public void Copy(DocRewardEntity docRewardEntity)
		{
			this.DocReward = docRewardEntity.DocReward;
			this.DocRewardTextDictionary = docRewardEntity.DocRewardTextDictionary;
		}

		public override string ToString()
		{
			// Negative IDs, as on INVALID, show the name alone.
			return this.Id < 0 ? this.RewardName : string.Format("{0}:{1}", this.Id, this.RewardName);
		}

		public static DocRewardEntity Create(int id, List<LanguageCode> languageCodeList)
		{
			DocRewardEntity docRewardEntity = new DocRewardEntity { DocReward = new DocReward { RewardId = id } };
			languageCodeList.ForEach(languageCode => docRewardEntity.DocRewardTextDictionary[languageCode] = new DocRewardText());
			return docRewardEntity;
		}

		private static DocRewardEntity CreateInvalid()
		{
			// Created once at static initialization and shared; every language gets the
			// placeholder name.
			DocRewardEntity docRewardEntity = Create(-1, DocMonsterDash.AllLanguageCodeList);
			foreach (DocRewardText docRewardText in docRewardEntity.DocRewardTextDictionary.Values)
			{
				docRewardText.RewardName = DocMonsterDash.INVALID_NAME;
			}
			return docRewardEntity;
		}
	}

	/// <summary>
	/// 報酬一覧の並べ替え.
	/// </summary>
	public class DocRewardEntityComparator
	{
		public enum Sort
		{
			ID,
			DATA_STATUS,
			NAME,
			TYPE,
			PARAM,
		}

		/// <summary>
		/// The language code matters only for NAME. DATA_STATUS compares short-name text rather
		/// than code values, and PARAM compares the raw JSON strings.
		/// </summary>
		public static int Compare(DocRewardEntity x, DocRewardEntity y, Sort sort, SortOrder sortOrder, LanguageCode languageCode)
		{
			switch (sort)
			{
				case Sort.DATA_STATUS: return DocMonsterDash.CompareKey(x.DataStatusCodeShortName, y.DataStatusCodeShortName, sortOrder);
				case Sort.NAME: return DocMonsterDash.CompareKey(x.GetRewardName(languageCode), y.GetRewardName(languageCode), sortOrder);
				case Sort.TYPE: return DocMonsterDash.CompareKey(x.DocReward.RewardTypeCode, y.DocReward.RewardTypeCode, sortOrder);
				case Sort.PARAM: return DocMonsterDash.CompareKey(x.DocReward.Param, y.DocReward.Param, sortOrder);
				default: return DocMonsterDash.CompareKey(x.Id, y.Id, sortOrder);
			}
		}
	}
}
