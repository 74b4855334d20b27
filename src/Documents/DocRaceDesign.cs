/*
 * Holds the race tuning coefficients as one flat parameter object, wrapped by a document that adds
 * an ID, data status and memo. The entity pairs that document with per-language texts and exposes
 * the ID, status short name and current-language name for list display. The entity's status and ID
 * read through to the wrapped document, so DocRaceDesign must be assigned before either is used.
 * The comparator orders entities for the list by ID, name, or an ID-0-apart grouping.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Gallerex.Sdk;
using Gallerex.Sdk.Codes;

namespace Gallerex.MonsterDash.Documents
{
	/// <summary>
	/// レース係数のパラメータ.
	/// </summary>
	public partial class RaceDesignParam
	{
		public float speedFactor { get; set; } // 移動速度係数
		/// <summary>
		/// Starts as an empty list, so a newly constructed parameter set has no entries until they
		/// are filled in; the same holds for the other list fields below.
		/// </summary>
		public List<float> attributeSpeedRateList { get; set; } = new List<float>(); // 地形適性段階別スピード影響率
		public float baseFixTiredSpeedFactor { get; set; } // スタミナ減によるスピード補正係数・基固定スピード補正係数
		public float specialFixTiredSpeedFactor { get; set; } // スタミナ減によるスピード補正係数・特固定スピード補正係数
		public float baseSwingTiredSpeedFactor { get; set; } // スタミナ減によるスピード補正係数・基変動スピード補正係数
		public float specialSwingTiredSpeedFactor { get; set; } // スタミナ減によるスピード補正係数・特変動スピード補正係数
		public float accelerateTypeAccelerate { get; set; } // 加速度１あたり加速量・加速タイプ
		public float highSpeedTypeaccelerate { get; set; } // 加速度１あたり加速量・高速タイプ
		/// <summary>
		/// This factor is an int while most neighbouring factors are float; the same goes for the
		/// other int fields here, so values written to them must be whole numbers.
		/// </summary>
		public int accelerateDashFactor { get; set; } // 加速への基本ダッシュ影響度
		public float deaccelerate { get; set; } // 減速度１あたり減速量
		public int deaccelerateCalmFactor { get; set; } // 減速への基本落ち着き補正
		public List<float> rankingGutsRateList { get; set; } = new List<float>(); // 順位別ガッツ影響率
		public List<float> superStartDashRateList { get; set; } = new List<float>(); // レベル別スタート大成功率
		public List<float> startDashRateList { get; set; } = new List<float>(); // レベル別スタート小成功率
		public List<float> niceTouchPlusList { get; set; } = new List<float>(); // レベル別ナイスタッチ加点
		public float bestStartTimeRange { get; set; } // スタート大成功判定範囲
		public float goodStartTimeRange { get; set; } // スタート小成功判定範囲
		public float bestStartDashFactor { get; set; } // スタート大成功ダッシュ係数
		public float goodStartDashFactor { get; set; } // スタート小成功ダッシュ係数
		public float bestNiceTouchRange { get; set; } // 交代大成功判定範囲
		public float goodNiceTouchRange { get; set; } // 交代小成功判定範囲
		public float bestNiceTouchDashFactor { get; set; } // 交代大成功ダッシュ係数
		public float goodNiceTouchDashFactor { get; set; } // 交代小成功ダッシュ係数
		public float staminaRecoveryRate { get; set; } // レース開始時スタミナ回復量
		public float timeOver { get; set; } // タイムオーバー時間(sec)
		public float multiSkipWaitTime { get; set; } // マルチ画面スキップ待ち時間(sec)
		public int aiSwitchDistanceFactor { get; set; } // 走者交代AI・交代判定距離係数
		public int aiSwitchMaxDistance { get; set; } // 走者交代AI・判定距離MAX距離
		public float aiSwitchMinStamina { get; set; } // 走者交代AI・走行不可条件
		public float switchRunningFactor { get; set; } // 走者交代AI・走行中補正
		public float switchStartDashFactor { get; set; } // 走者交代AI・スタートダッシュ補正
		public float switchPowerFactor { get; set; } // 走者交代AI・パワー地形補正
		public float switchStaminaDownFactor { get; set; } // 走者交代AI・スタミナダウン地形補正
		public float switchDamageFloorFactor { get; set; } // 走者交代AI・ダメージ床補正
		public int baseGuts { get; set; } // 基本ガッツ値
		public float accelerateTypeAccelerateCurve { get; set; } // 加速曲線係数・加速タイプ
		public float highSpeedTypeAccelerateCurve { get; set; } // 加速曲線係数・高速タイプ
		public float speedLimit { get; set; } // スピード上限
		public float slipAnimePlayRate { get; set; } // アニメ再生係数スリップ時
		public float photoFinishAnimePlayRate { get; set; } // アニメ再生係数写真判定
		public float photoFinishRange { get; set; } // 写真判定・判定領域
		public float photoFinishGoalTimeRange { get; set; } // 写真判定・判定用ゴール時間差
		public float photoFinishTimeRange { get; set; } // 写真判定・判定用ゴールまでの時間
		public float niceTouchCharacterRange { get; set; } // 交代成功範囲キャラ補正
		public float switchCoolDownTime { get; set; } // 走者交代AI・交代不可時間
		public float gutsEffectPlusTime { get; set; } // ガッツ効果継続時間
		public float skillApproachDistanceFactor { get; set; } // スキル使用AI・モンスター接近判定距離
		public float accelerateSpeedFactor { get; set; } // 加速へのスピード影響度
		public float deaccelerateSpeedFactor { get; set; } // 減速へのスピード影響度
		public float speedAdjustFactor { get; set; } // スピード調整係数
		public float raceSyncThreshold { get; set; } // レース同期閾値
		public int raceSyncInterval { get; set; } // レース同期間隔
		/// <summary>
		/// Unlabelled list that, like the other lists, starts empty.
		/// </summary>
		public List<float> dashLevelSpeedFactorList { get; set; } = new List<float>();
	}

	/// <summary>
	/// レース係数.
	/// </summary>
	public partial class DocRaceDesign
	{
		public int RaceDesignId { get; set; }
		public DataStatusCode DataStatusCode { get; set; }
		/// <summary>
		/// Created with the document, so a new DocRaceDesign always has a parameter object to edit.
		/// </summary>
		public RaceDesignParam RaceDesignParam { get; set; } = new RaceDesignParam();
		public string Memo { get; set; } = string.Empty;

		/// <summary>
		/// Read-only mirror of RaceDesignId, used as the key in the comparator.
		/// </summary>
		public int Id { get { return this.RaceDesignId; } }
	}

	/// <summary>
	/// レース係数の言語別テキスト.
	/// </summary>
	public partial class DocRaceDesignText
	{
		public string RaceDesignName { get; set; } = string.Empty;
		public string Description { get; set; } = string.Empty;
	}

	/// <summary>
	/// レース係数エンティティ.
	/// </summary>
	public partial class DocRaceDesignEntity
	{
		/// <summary>
		/// Has no initializer and stays null until assigned; DataStatusCode and Id dereference it
		/// and throw a NullReferenceException while it is null.
		/// </summary>
		public DocRaceDesign DocRaceDesign { get; set; }
		public Dictionary<LanguageCode, DocRaceDesignText> DocRaceDesignTextDictionary { get; set; } = new Dictionary<LanguageCode, DocRaceDesignText>();

		/// <summary>
		/// Kept out of serialization because the value already lives in the wrapped DocRaceDesign;
		/// writing it here too would store it twice.
		/// </summary>
		[IgnoreDataMember]
		public DataStatusCode DataStatusCode
		{
			get { return this.DocRaceDesign.DataStatusCode; }
			set { this.DocRaceDesign.DataStatusCode = value; }
		}

		public int Id { get { return this.DocRaceDesign.RaceDesignId; } }
		public string DataStatusCodeShortName { get { return DocMonsterDash.GetDataStatusCodeShortName(this.DataStatusCode); } }
		/// <summary>
		/// Uses the tool's current language; the comparator instead passes an explicit language to
		/// GetRaceDesignName.
		/// </summary>
		public string RaceDesignName { get { return this.GetRaceDesignName(ToolDataContainer.LanguageCode); } }

		internal string GetRaceDesignName(LanguageCode languageCode)
		{
			// When no text is found the name is the empty string rather than null, so sorting and
			// display never see null.
			DocRaceDesignText docRaceDesignText = DocMonsterDash.GetText(this.DocRaceDesignTextDictionary, languageCode);
			return docRaceDesignText != null ? docRaceDesignText.RaceDesignName : string.Empty;
		}

		/// <summary>
		/// Assigns references rather than cloning, so afterwards both entities share one document
		/// and one text dictionary, and an edit through either shows in both.
		/// </summary>
		public void Copy(DocRaceDesignEntity docRaceDesignEntity)
		{
			this.DocRaceDesign = docRaceDesignEntity.DocRaceDesign;
			this.DocRaceDesignTextDictionary = docRaceDesignEntity.DocRaceDesignTextDictionary;
		}
	}

	/// <summary>
	/// レース係数一覧の並べ替え（IS_DEFAULT_SELECT は既定の ID 0 を先にする）.
	/// </summary>
	public class DocRaceDesignEntityComparator
	{
		public enum Sort
		{
			ID,
			RACE_DESIGN_NAME,
			IS_DEFAULT_SELECT,
		}

		/// <summary>
		/// The language code is used only by the name sort; the ID and default-select sorts ignore
		/// it.
		/// </summary>
		public static int Compare(DocRaceDesignEntity x, DocRaceDesignEntity y, Sort sort, SortOrder sortOrder, LanguageCode languageCode)
		{
			switch (sort)
			{
				case Sort.RACE_DESIGN_NAME: return DocMonsterDash.CompareKey(x.GetRaceDesignName(languageCode), y.GetRaceDesignName(languageCode), sortOrder);
				case Sort.IS_DEFAULT_SELECT:
					// The primary key is whether the ID is nonzero, so ID 0 forms a group apart
					// from every other entry; ties within a group fall back to ID order. Example:
					// IDs 3, 0, 1 split into {0} and {1, 3}, and the second group is ordered 1, 3
					// by ID.
					int result = DocMonsterDash.CompareKey(x.Id != 0, y.Id != 0, sortOrder);
					return result != 0 ? result : DocMonsterDash.CompareKey(x.Id, y.Id, sortOrder);
				// Sort.ID and any unlisted sort value land here.
				default: return DocMonsterDash.CompareKey(x.Id, y.Id, sortOrder);
			}
		}
	}
}
