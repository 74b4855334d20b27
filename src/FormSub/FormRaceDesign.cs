/*
 * Backs a modal dialog that edits one race-design record. The constructor copies a
 * DocRaceDesignEntity's parameters into numeric controls and single-row grids, and the
 * DocRaceDesignEntity property builds a new entity from whatever those controls hold when it is
 * read. InitializeComponent must run before SetupControl, which wraps each NumericUpDown in a
 * FloatProperty or IntProperty and adds the tired-speed row; both must finish before any value is
 * assigned. Each list-valued parameter lives in row 0 of its own grid: setters replace that row,
 * and getters read every cell back through ParseCellValueFloat, so a cell that cannot be read
 * becomes 0. Cell-validating handlers reject text outside a range set per grid, and the record's
 * id, status, name and description pass through private fields that no control shows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Gallerex.Sdk;
using Gallerex.Sdk.Codes;
using Gallerex.Sdk.Util;
using Gallerex.MonsterDash.Documents;
using Gallerex.MonsterDash.Message;

namespace Gallerex.MonsterDash.FormSub
{
	/// <summary>
	/// <「レース係数」フォームクラス
	/// </summary>
	public partial class FormRaceDesign : Form
	{
		// スピード系
		private FloatProperty speedFactor;                   // 移動速度係数
		/// <summary>
		/// Each of these wrappers stays null until SetupControl runs, so reading or assigning Value
		/// earlier would throw a NullReferenceException.
		/// </summary>
		private FloatProperty accelerateTypeAccelerate;      // 加速度１あたり加速量：加速タイプ
		private FloatProperty highSpeedTypeAccelerate;       // 加速度１あたり加速量：高速タイプ
		/// <summary>
		/// Every IntProperty here wraps a NumericUpDown with no decimal places, and every
		/// FloatProperty wraps one with one or two decimal places, as set in InitializeComponent.
		/// </summary>
		private IntProperty accelerateDashFactor;            // 加速への基本ダッシュ影響度
		private FloatProperty deaccelerate;                  // 減速度１あたり減速量
		private IntProperty deaccelerateCalmFactor;          // 減速への基本落ち着き影響度

		// スタート成功
		private FloatProperty bestStartTimeRange;            // スタート成功判定範囲（大）
		private FloatProperty goodStartTimeRange;            // スタート成功判定範囲（小）
		private FloatProperty bestStartDashFactor;           // スタート成功ダッシュ係数（大）
		private FloatProperty goodStartDashFactor;           // スタート成功ダッシュ係数（小）

		// 交代成功
		private FloatProperty bestNiceTouchRange;            // 交代成功判定範囲（大）
		private FloatProperty goodNiceTouchRange;            // 交代成功判定範囲（小）
		private FloatProperty bestNiceTouchDashFactor;       // 交代成功ダッシュ係数（大）
		private FloatProperty goodNiceTouchDashFactor;       // 交代成功ダッシュ係数（小）

		// パラメータ部分
		private FloatProperty staminaRecoveryRate;           // レース開始時スタミナ回復量
		/// <summary>
		/// These fields are listed in the same order as the object initializer in the
		/// DocRaceDesignEntity getter, which makes it easier to check that each value that is
		/// loaded is also written back.
		/// </summary>
		private FloatProperty timeOver;                      // タイムオーバー時間(sec)
		private FloatProperty multiSkipWaitTime;             // マルチ画面スキップ待ち時間(sec)
		private IntProperty aiSwitchDistanceFactor;          // 走者交代AI・交代判定距離係数
		private IntProperty aiSwitchMaxDistance;             // 走者交代AI・判定距離MAX距離
		private FloatProperty aiSwitchMinStamina;            // 走者交代AI・走行不可条件
		private FloatProperty switchRunningFactor;           // 走者交代AI・走行中補正
		private FloatProperty switchStartDashFactor;         // 走者交代AI・スタートダッシュ補正
		private FloatProperty switchPowerFactor;             // 走者交代AI・パワー地形補正
		private FloatProperty switchStaminaDownFactor;       // 走者交代AI・スタミナダウン地形補正
		private FloatProperty switchDamageFloorFactor;       // 走者交代AI・ダメージ床補正
		private IntProperty baseGuts;                        // 基本ガッツ値
		private FloatProperty accelerateTypeAccelerateCurve; // 加速曲線係数：加速タイプ
		private FloatProperty highSpeedTypeAccelerateCurve;  // 加速曲線係数：高速タイプ
		private FloatProperty speedLimit;                    // スピード上限
		private FloatProperty slipAnimePlayRate;             // アニメ再生係数：スリップ時
		private FloatProperty photoFinishAnimePlayRate;      // アニメ再生係数：写真判定
		private FloatProperty photoFinishRange;              // 写真判定：判定領域
		private FloatProperty photoFinishGoalTimeRange;      // 写真判定：判定用ゴール時間差
		private FloatProperty photoFinishTimeRange;          // 写真判定：判定用ゴールまでの時間
		private FloatProperty niceTouchCharacterRange;       // 交代成功範囲キャラ補正
		private FloatProperty switchCoolDownTime;            // 走者交代AI・交代不可時間
		private FloatProperty gutsEffectPlusTime;            // ガッツ効果継続時間
		/// <summary>
		/// The memo is the only field wrapping a TextBox; its value comes from DocRaceDesign.Memo
		/// rather than from RaceDesignParam.
		/// </summary>
		private TextProperty memo;                           // メモ

		// AI
		private FloatProperty skillApproachDistanceFactor;   // スキル使用AI・モンスター接近判定距離

		/// <summary>速度系</summary>
		// 速度
		private FloatProperty accelerateSpeedFactor;         // 加速へのスピード影響度
		private FloatProperty deaccelerateSpeedFactor;       // 減速へのスピード影響度
		private FloatProperty speedAdjustFactor;             // スピード調整係数
		private FloatProperty raceSyncThreshold;             // レース同期閾値
		/// <summary>
		/// Paired with numericUpDown_RaceSyncInterval, a whole-number control whose designer Value
		/// is 1 until the constructor overwrites it.
		/// </summary>
		private IntProperty raceSyncInterval;                // レース同期間隔

		/// <summary>
		/// ゲームデザインIDをセットします。
		/// </summary>
		private int gameDesignId
		{
			// Holds DocRaceDesign.RaceDesignId from the constructor until the getter writes it
			// into the new DocRaceDesign; no control displays or edits it.
			get;
			set;
		}

		/// <summary>
		/// DataStatusCodeをセットします。
		/// </summary>
		private DataStatusCode dataStatusCode
		{
			// Copied from the document in the constructor, then written both into the rebuilt
			// DocRaceDesign and onto the returned entity itself.
			get;
			set;
		}

		/// <summary>
		/// レース係数名をセットします。
		/// </summary>
		private string raceDesignName
		{
			// Set only in the constructor from the current language's text entry, so the getter
			// writes back the name it was given.
			get;
			set;
		}

		/// <summary>
		/// レース係数説明をセットします。
		/// </summary>
		private string raceDesignDescription
		{
			// Like raceDesignName, this is carried through unchanged; no control on the form edits
			// it.
			get;
			set;
		}

		/// <summary>
		/// コンストラクタ
		/// 初期化を行う
		/// </summary>
		public FormRaceDesign(DocRaceDesignEntity docRaceDesignEntity)
		{
			// フォーム画面デザイナー
			// フォームの部品読み込みなどなど
			InitializeComponent();

			// フォーム部品初期化
			SetupControl();

			// 画面データ
			DocRaceDesign document = docRaceDesignEntity.DocRaceDesign;

			// 画面データテキスト
			Dictionary<LanguageCode, DocRaceDesignText> docRaceDesignTextDictionary = docRaceDesignEntity.DocRaceDesignTextDictionary;
			// The indexer throws KeyNotFoundException if the dictionary has no entry for
			// ToolDataContainer.LanguageCode, so the form cannot open without text for the current
			// language.
			DocRaceDesignText docRaceDesignText = docRaceDesignTextDictionary[ToolDataContainer.LanguageCode];

			// レース係数パラメータ部分
			RaceDesignParam raceDesignParam = document.RaceDesignParam;

			// 画面データ
			this.gameDesignId = document.RaceDesignId;
			// Both values are kept only so the getter can copy them into the entity it builds.
			this.dataStatusCode = document.DataStatusCode;

			// 地形適正段階別スピード影響率
			this.AttributeSpeedRateList = raceDesignParam.attributeSpeedRateList;

			// スタミナ減によるスピード補正係数
			this.BaseFixTiredSpeedFactor = raceDesignParam.baseFixTiredSpeedFactor;     // 基固定スピード補正係数
			// These four setters write into the single four-cell row that SetupControl added; the
			// tired-speed grid has no list setter that clears it and adds a fresh row.
			this.SpecialFixTiredSpeedFactor = raceDesignParam.specialFixTiredSpeedFactor; // 特固定スピード補正係数
			this.BaseSwingTiredSpeedFactor = raceDesignParam.baseSwingTiredSpeedFactor;  // 基変動スピード補正係数
			this.SpecialSwingTiredSpeedFactor = raceDesignParam.specialSwingTiredSpeedFactor; // 特変動スピード補正係数

			// スピード
			this.speedFactor.Value = raceDesignParam.speedFactor;                         // 移動速度係数
			this.accelerateTypeAccelerate.Value = raceDesignParam.accelerateTypeAccelerate; // 加速度１あたり加速量：加速タイプ
			// The parameter field spells this highSpeedTypeaccelerate, and the getter assigns back
			// to that same spelling.
			this.highSpeedTypeAccelerate.Value = raceDesignParam.highSpeedTypeaccelerate;   // 加速度１あたり加速量：高速タイプ
			this.accelerateDashFactor.Value = raceDesignParam.accelerateDashFactor;         // 加速への基本ダッシュ影響度
			this.deaccelerate.Value = raceDesignParam.deaccelerate;                         // 減速度１あたり減速量
			this.deaccelerateCalmFactor.Value = raceDesignParam.deaccelerateCalmFactor;     // 減速への基本落ち着き影響度

			// 順位別ガッツ影響率
			this.RankingGutsRateList = raceDesignParam.rankingGutsRateList;

			// レベル別スタート大成功率
			this.SuperStartDashRateList = raceDesignParam.superStartDashRateList;

			// レベル別スタート小発走チャレンジ成功率
			this.StartDashRateList = raceDesignParam.startDashRateList;

			// レベル別ナイスタッチ加点
			this.NiceTouchPlusList = raceDesignParam.niceTouchPlusList;

			// スタート成功
			this.bestStartTimeRange.Value = raceDesignParam.bestStartTimeRange; // スタート成功判定範囲（大）
			// The large and small start ranges are separate controls; nothing here checks that one
			// is larger than the other.
			this.goodStartTimeRange.Value = raceDesignParam.goodStartTimeRange; // スタート成功判定範囲（小）

			this.bestStartDashFactor.Value = raceDesignParam.bestStartDashFactor; // スタート成功ダッシュ係数（大）
			this.goodStartDashFactor.Value = raceDesignParam.goodStartDashFactor; // スタート成功ダッシュ係数（小）

			// 交代成功
			this.bestNiceTouchRange.Value = raceDesignParam.bestNiceTouchRange; // 交代成功判定範囲（大）
			this.goodNiceTouchRange.Value = raceDesignParam.goodNiceTouchRange; // 交代成功判定範囲（小）

			this.bestNiceTouchDashFactor.Value = raceDesignParam.bestNiceTouchDashFactor; // 交代成功ダッシュ係数（大）
			this.goodNiceTouchDashFactor.Value = raceDesignParam.goodNiceTouchDashFactor; // 交代成功ダッシュ係数（小）

			// パラメータ部分
			this.staminaRecoveryRate.Value = raceDesignParam.staminaRecoveryRate;   // レース開始時スタミナ回復量
			this.timeOver.Value = raceDesignParam.timeOver;                         // タイムオーバー時間(sec)
			this.multiSkipWaitTime.Value = raceDesignParam.multiSkipWaitTime;       // マルチ画面スキップ待ち時間(sec)
			this.aiSwitchDistanceFactor.Value = raceDesignParam.aiSwitchDistanceFactor; // 走者交代AI・交代判定距離係数
			this.aiSwitchMaxDistance.Value = raceDesignParam.aiSwitchMaxDistance;       // 走者交代AI・判定距離MAX距離
			// The loaded values go to the numeric controls through the wrappers, so the control's
			// Minimum and Maximum bound what can be entered afterwards.
			this.aiSwitchMinStamina.Value = raceDesignParam.aiSwitchMinStamina;         // 走者交代AI・走行不可条件
			this.switchRunningFactor.Value = raceDesignParam.switchRunningFactor;       // 走者交代AI・走行中補正
			this.switchStartDashFactor.Value = raceDesignParam.switchStartDashFactor;   // 走者交代AI・スタートダッシュ補正
			this.switchPowerFactor.Value = raceDesignParam.switchPowerFactor;           // 走者交代AI・パワー地形補正
			this.switchStaminaDownFactor.Value = raceDesignParam.switchStaminaDownFactor; // 走者交代AI・スタミナダウン効果補正
			this.switchDamageFloorFactor.Value = raceDesignParam.switchDamageFloorFactor; // 走者交代AI・ダメージ床補正
			this.baseGuts.Value = raceDesignParam.baseGuts;                             // 基本ガッツ値
			this.accelerateTypeAccelerateCurve.Value = raceDesignParam.accelerateTypeAccelerateCurve; // 加速曲線係数：加速タイプ
			this.highSpeedTypeAccelerateCurve.Value = raceDesignParam.highSpeedTypeAccelerateCurve;   // 加速曲線係数：高速タイプ
			this.speedLimit.Value = raceDesignParam.speedLimit;                                       // スピード上限
			this.slipAnimePlayRate.Value = raceDesignParam.slipAnimePlayRate;                         // アニメ再生係数スリップ時
			this.photoFinishAnimePlayRate.Value = raceDesignParam.photoFinishAnimePlayRate;           // アニメ再生係数写真判定
			this.photoFinishRange.Value = raceDesignParam.photoFinishRange;                           // 写真判定：判定領域
			this.photoFinishGoalTimeRange.Value = raceDesignParam.photoFinishGoalTimeRange;           // 写真判定：判定用ゴール時間差
			this.photoFinishTimeRange.Value = raceDesignParam.photoFinishTimeRange;                   // 写真判定：判定用ゴールまでの時間
			this.niceTouchCharacterRange.Value = raceDesignParam.niceTouchCharacterRange;             // 交代成功範囲キャラ補正
			this.switchCoolDownTime.Value = raceDesignParam.switchCoolDownTime;                       // 走者交代AI・交代不可時間
			this.gutsEffectPlusTime.Value = raceDesignParam.gutsEffectPlusTime;                       // ガッツ効果継続時間

			// AI
			this.skillApproachDistanceFactor.Value = raceDesignParam.skillApproachDistanceFactor;     // スキル使用AI・モンスター接近判定距離

			// 速度
			this.accelerateSpeedFactor.Value = raceDesignParam.accelerateSpeedFactor;                 // 加速へのスピード影響度
			this.deaccelerateSpeedFactor.Value = raceDesignParam.deaccelerateSpeedFactor;             // 減速へのスピード影響度
			this.speedAdjustFactor.Value = raceDesignParam.speedAdjustFactor;                         // スピード調整係数
			this.raceSyncThreshold.Value = raceDesignParam.raceSyncThreshold;                         // レース同期閾値
			// Bound to an IntProperty, so this value travels as a whole number while
			// raceSyncThreshold next to it keeps one decimal place.
			this.raceSyncInterval.Value = raceDesignParam.raceSyncInterval;                           // レース同期間隔
			// 画面データ参照
			this.memo.Value = document.Memo;                           // メモ

			// ダッシュレベル別加速補正係数設定
			this.DashLevelSpeedFactorList = raceDesignParam.dashLevelSpeedFactorList;

			// 画面データテキスト参照
			this.DocRaceDesignTextDictionary = docRaceDesignTextDictionary;
			// The dictionary reference is stored as well, so the getter writes into this same
			// dictionary instance rather than into a copy.
			this.raceDesignName = docRaceDesignText.RaceDesignName;
			this.raceDesignDescription = docRaceDesignText.Description;
		}

		/// <summary>
		/// フォーム部品初期化
		/// </summary>
		private void SetupControl()
		{
			// スピード系
			this.speedFactor = new FloatProperty( this.numericUpDown_SpeedFactor );                         // 移動速度係数
			// SetupControl depends on InitializeComponent having created every control; each
			// wrapper is constructed around the control named in its line.
			this.accelerateTypeAccelerate = new FloatProperty( this.numericUpDown_AccelerateTypeAccelerate ); // 加速度１あたり加速量：加速タイプ
			this.highSpeedTypeAccelerate = new FloatProperty( this.numericUpDown_HighSpeedTypeAccelerate );   // 加速度１あたり加速量：高速タイプ
			this.accelerateDashFactor = new IntProperty( this.numericUpDown_AccelerateDashFactor );           // 加速への基本ダッシュ影響度
			this.deaccelerate = new FloatProperty( this.numericUpDown_Deaccelerate );                       // 減速度１あたり減速量
			this.deaccelerateCalmFactor = new IntProperty( this.numericUpDown_DeaccelerateCalmFactor );     // 減速への基本落ち着き影響度

			// スタート成功
			this.bestStartTimeRange = new FloatProperty( this.numericUpDown_BestStartTimeRange ); // スタート成功判定範囲（大）
			this.goodStartTimeRange = new FloatProperty( this.numericUpDown_GoodStartTimeRange ); // スタート成功判定範囲（小）

			this.bestStartDashFactor = new FloatProperty( this.numericUpDown_BestStartDashFactor ); // スタート成功ダッシュ係数（大）
			this.goodStartDashFactor = new FloatProperty( this.numericUpDown_GoodStartDashFactor ); // スタート成功ダッシュ係数（小）

			// 交代成功
			this.bestNiceTouchRange = new FloatProperty( this.numericUpDown_BestNiceTouchRange ); // 交代成功判定範囲（大）
			this.goodNiceTouchRange = new FloatProperty( this.numericUpDown_GoodNiceTouchRange ); // 交代成功判定範囲（小）

			this.bestNiceTouchDashFactor = new FloatProperty( this.numericUpDown_BestNiceTouchDashFactor ); // 交代成功ダッシュ係数（大）
			this.goodNiceTouchDashFactor = new FloatProperty( this.numericUpDown_GoodNiceTouchDashFactor ); // 交代成功ダッシュ係数（小）

			// パラメータ部分
			this.staminaRecoveryRate = new FloatProperty( this.numericUpDown_StaminaRecoveryRate );
			this.timeOver = new FloatProperty( this.numericUpDown_TimeOver );
			this.multiSkipWaitTime = new FloatProperty( this.numericUpDown_MultiSkipWaitTime );
			// These AI distance controls have a designer Minimum of 1, so a loaded value of 0
			// cannot be shown as it is.
			this.aiSwitchDistanceFactor = new IntProperty( this.numericUpDown_AI_Switch_DistanceFactor );   // 交代判定距離係数
			this.aiSwitchMaxDistance = new IntProperty( this.numericUpDown_AI_Switch_MaxDistance );         // 判定距離MAX距離
			this.aiSwitchMinStamina = new FloatProperty( this.numericUpDown_AI_Switch_MinStamina );         // 走行不可条件
			this.switchRunningFactor = new FloatProperty( this.numericUpDown_Switch_RunningFactor );         // 走行中補正
			this.switchStartDashFactor = new FloatProperty( this.numericUpDown_Switch_StartDashFactor );     // スタートダッシュ補正
			this.switchPowerFactor = new FloatProperty( this.numericUpDown_Switch_PowerFactor );             // パワー地形補正
			this.switchStaminaDownFactor = new FloatProperty( this.numericUpDown_Switch_StaminaDownFactor ); // スタミナダウン地形補正
			this.switchDamageFloorFactor = new FloatProperty( this.numericUpDown_Switch_DamageFloorFactor ); // ダメージ床補正
			this.baseGuts = new IntProperty( this.numericUpDown_BaseGuts );                                  // 基本ガッツ値
			this.accelerateTypeAccelerateCurve = new FloatProperty( this.numericUpDown_AccelerateTypeAccelerateCurve ); // 加速曲線係数：加速タイプ
			this.highSpeedTypeAccelerateCurve = new FloatProperty( this.numericUpDown_HighSpeedTypeAccelerateCurve );   // 加速曲線係数：高速タイプ
			this.speedLimit = new FloatProperty( this.numericUpDown_SpeedLimit );               // スピード上限
			this.slipAnimePlayRate = new FloatProperty( this.numericUpDown_SlipAnimePlayRate ); // アニメ再生係数：スリップ時
			this.photoFinishAnimePlayRate = new FloatProperty( this.numericUpDown_PhotoFinishAnimePlayRate ); // アニメ再生係数：写真判定
			this.photoFinishRange = new FloatProperty( this.numericUpDown_PhotoFinishRange );                 // 写真判定：判定領域
			this.photoFinishGoalTimeRange = new FloatProperty( this.numericUpDown_PhotoFinishGoalTimeRange ); // 写真判定：判定用ゴール時間差
			this.photoFinishTimeRange = new FloatProperty( this.numericUpDown_PhotoFinishTimeRange );         // 写真判定：判定用ゴールまでの時間
			this.niceTouchCharacterRange = new FloatProperty( this.numericUpDown_NiceTouchCharacterRange );   // 交代成功範囲キャラ補正
			this.switchCoolDownTime = new FloatProperty( this.numericUpDown_SwitchCoolDownTime );             // 交代不可時間
			this.gutsEffectPlusTime = new FloatProperty( this.numericUpDown_GutsEffectPlusTime );             // ガッツ効果継続時間
			// TextProperty wraps the multiline memo box docked inside groupBox_Memo.
			this.memo = new TextProperty( this.textBox_Memo );                                 // メモ

			// AI
			this.skillApproachDistanceFactor = new FloatProperty( this.numericUpDown_SkillApproachDistanceFactor ); // スキル使用AI・モンスター接近判定距離

			// 速度
			this.accelerateSpeedFactor = new FloatProperty( this.numericUpDown_AccelerateSpeedFactor );     // 加速へのスピード影響度
			this.deaccelerateSpeedFactor = new FloatProperty( this.numericUpDown_DeaccelerateSpeedFactor ); // 減速へのスピード影響度
			this.speedAdjustFactor = new FloatProperty( this.numericUpDown_SpeedAdjustFactor );             // スピード調整係数
			this.raceSyncThreshold = new FloatProperty( this.numericUpDown_RaceSyncThreshold );             // レース同期閾値
			// This is the last wrapper; the constructor assigns values to the wrappers only after
			// this method returns.
			this.raceSyncInterval = new IntProperty( this.numericUpDown_RaceSyncInterval );                 // レース同期間隔
			// スタミナ減スピード補正係数
			object[] values = new object[] { 0.0f, 0.0f, 0.0f, 0.0f };
			// Without this row, dataGridView_TiredSpeedFactor[col, 0] in the four tired-speed
			// properties would have no row 0 and would throw ArgumentOutOfRangeException.
			// AllowUserToAddRows is false, so no placeholder row is added after it.
			this.dataGridView_TiredSpeedFactor.Rows.Add( values );
		}

		/// <summary>
		/// <レース係数テキストプロパティ
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never ), Browsable( false )]
		private Dictionary<LanguageCode, DocRaceDesignText> DocRaceDesignTextDictionary { get; set; }

		/// <summary>
		/// <レース係数パラメータプロパティ
		/// </summary>
		public DocRaceDesignEntity DocRaceDesignEntity
		{
			// Every read builds a new RaceDesignParam, DocRaceDesign and DocRaceDesignEntity from
			// the current control contents, so the caller gets a snapshot of the form as it is at
			// that moment.
			get
			{
				// レース係数パラメータ部分
				var document_RaceDesignParam = new RaceDesignParam
				{
					speedFactor = this.speedFactor.Value,                        // 移動速度係数
					attributeSpeedRateList = this.AttributeSpeedRateList,        // 地形適性段階別スピード影響率
					baseFixTiredSpeedFactor = this.BaseFixTiredSpeedFactor,      // スタミナ減によるスピード補正係数：基固定スピード補正係数
					specialFixTiredSpeedFactor = this.SpecialFixTiredSpeedFactor,// スタミナ減によるスピード補正係数：特固定スピード補正係数
					baseSwingTiredSpeedFactor = this.BaseSwingTiredSpeedFactor,  // スタミナ減によるスピード補正係数：基変動スピード補正係数
					specialSwingTiredSpeedFactor = this.SpecialSwingTiredSpeedFactor,// スタミナ減によるスピード補正係数：特変動スピード補正係数
					accelerateTypeAccelerate = this.accelerateTypeAccelerate.Value, // 加速度１あたり加速量：加速タイプ
					highSpeedTypeaccelerate = this.highSpeedTypeAccelerate.Value,   // 加速度１あたり加速量：高速タイプ
					accelerateDashFactor = this.accelerateDashFactor.Value,         // 加速への基本ダッシュ影響度
					deaccelerate = this.deaccelerate.Value,                         // 減速度１あたり減速量
					deaccelerateCalmFactor = this.deaccelerateCalmFactor.Value,     // 減速への基本落ち着き補正
					rankingGutsRateList = this.RankingGutsRateList,                 // 順位別ガッツ影響率
					superStartDashRateList = this.SuperStartDashRateList,           // レベル別スタート大成功率
					startDashRateList = this.StartDashRateList,                     // レベル別スタート小成功率
					niceTouchPlusList = this.NiceTouchPlusList,                     // レベル別ナイスタッチ加点

					bestStartTimeRange = this.bestStartTimeRange.Value,             // スタート大成功判定範囲
					goodStartTimeRange = this.goodStartTimeRange.Value,             // スタート小成功判定範囲
					bestStartDashFactor = this.bestStartDashFactor.Value,           // スタート大成功ダッシュ係数
					goodStartDashFactor = this.goodStartDashFactor.Value,           // スタート小成功ダッシュ係数
					bestNiceTouchRange = this.bestNiceTouchRange.Value,             // 交代大成功判定範囲
					goodNiceTouchRange = this.goodNiceTouchRange.Value,             // 交代小成功判定範囲
					bestNiceTouchDashFactor = this.bestNiceTouchDashFactor.Value,   // 交代大成功ダッシュ係数
					goodNiceTouchDashFactor = this.goodNiceTouchDashFactor.Value,   // 交代小成功ダッシュ係数

					staminaRecoveryRate = this.staminaRecoveryRate.Value,           // レース開始時スタミナ回復量
					timeOver = this.timeOver.Value,                                 // タイムオーバー時間(sec)
					multiSkipWaitTime = this.multiSkipWaitTime.Value,               // マルチ画面スキップ待ち時間(sec)
					aiSwitchDistanceFactor = this.aiSwitchDistanceFactor.Value,     // 走者交代AI・交代判定距離係数
					aiSwitchMaxDistance = this.aiSwitchMaxDistance.Value,           // 走者交代AI・判定距離MAX距離
					aiSwitchMinStamina = this.aiSwitchMinStamina.Value,             // 走者交代AI・走行不可条件
					switchRunningFactor = this.switchRunningFactor.Value,           // 走者交代AI・走行中補正
					switchStartDashFactor = this.switchStartDashFactor.Value,       // 走者交代AI・スタートダッシュ補正
					switchPowerFactor = this.switchPowerFactor.Value,               // 走者交代AI・パワー地形補正
					switchStaminaDownFactor = this.switchStaminaDownFactor.Value,   // 走者交代AI・スタミナダウン地形補正
					switchDamageFloorFactor = this.switchDamageFloorFactor.Value,   // 走者交代AI・ダメージ床補正
					baseGuts = this.baseGuts.Value,                                 // 基本ガッツ値
					accelerateTypeAccelerateCurve = this.accelerateTypeAccelerateCurve.Value, // 加速曲線係数：加速タイプ
					highSpeedTypeAccelerateCurve = this.highSpeedTypeAccelerateCurve.Value,   // 加速曲線係数：高速タイプ
					speedLimit = this.speedLimit.Value,                                       // スピード上限
					slipAnimePlayRate = this.slipAnimePlayRate.Value,           // アニメ再生係数スリップ時
					photoFinishAnimePlayRate = this.photoFinishAnimePlayRate.Value,           // アニメ再生係数写真判定
					photoFinishRange = this.photoFinishRange.Value,                           // 写真判定：判定領域
					photoFinishGoalTimeRange = this.photoFinishGoalTimeRange.Value,           // 写真判定：判定用ゴール時間差
					photoFinishTimeRange = this.photoFinishTimeRange.Value,                   // 写真判定：判定用ゴールまでの時間
					niceTouchCharacterRange = this.niceTouchCharacterRange.Value,             // 交代成功範囲キャラ補正
					switchCoolDownTime = this.switchCoolDownTime.Value,                       // 走者交代AI・交代不可時間
					gutsEffectPlusTime = this.gutsEffectPlusTime.Value,                       // ガッツ効果継続時間

					// AI
					skillApproachDistanceFactor = this.skillApproachDistanceFactor.Value,     // スキル使用AI・モンスター接近判定距離

					// 速度
					accelerateSpeedFactor = this.accelerateSpeedFactor.Value,                 // 加速へのスピード影響度
					deaccelerateSpeedFactor = this.deaccelerateSpeedFactor.Value,             // 減速へのスピード影響度
					speedAdjustFactor = this.speedAdjustFactor.Value,                         // スピード調整係数
					raceSyncThreshold = this.raceSyncThreshold.Value,                         // レース同期閾値
					raceSyncInterval = this.raceSyncInterval.Value,                           // レース同期間隔

					// ダッシュレベル別加速補正係数
					dashLevelSpeedFactorList = this.DashLevelSpeedFactorList,
				};

				// 画面データ
				var document = new DocRaceDesign();
				// The id and status code come from the private fields set in the constructor, not
				// from any control.
				document.RaceDesignId = this.gameDesignId;
				document.DataStatusCode = this.dataStatusCode;
				document.RaceDesignParam = document_RaceDesignParam;
				document.Memo = this.memo.Value;                           // メモ

				// 画面データテキスト
				var docRaceDesignTextDictionary = this.DocRaceDesignTextDictionary;
				// The key is looked up again with ToolDataContainer.LanguageCode at read time, and
				// the same KeyNotFoundException rule as in the constructor applies.
				var docRaceDesignText = docRaceDesignTextDictionary[ToolDataContainer.LanguageCode];
				docRaceDesignText.RaceDesignName = this.raceDesignName;
				// Every read of this property writes back the description read in the constructor
				// for the current language.
				docRaceDesignText.Description = this.raceDesignDescription;

				// 各クラスに保管
				var raceDesignEntity = new DocRaceDesignEntity();
				raceDesignEntity.DocRaceDesign = document;
				// The status code is set on both the inner document and the outer entity, so both
				// carry the value the constructor received.
				raceDesignEntity.DataStatusCode = this.dataStatusCode;
				// This is the dictionary instance the constructor received, so entries for other
				// languages are passed back exactly as they came in.
				raceDesignEntity.DocRaceDesignTextDictionary = docRaceDesignTextDictionary;

				return raceDesignEntity;
			}
		}

		/// <summary>
		/// 値を取り出して特定の形にするための関数。
		/// 判定できない時は0
		/// </summary>
		private float ParseCellValueFloat( DataGridViewCell dataGridViewCell )
		{
			// Starting at 0 gives the fallback for every case not handled below, including a null
			// cell value or a boxed double or int.
			float returnvalue = 0;

			// 判定できないときは0
			if( dataGridViewCell.Value is string )
			{
				// An edited text-box cell holds the typed string. float.TryParse uses the current
				// culture and sets the out value to 0 on failure, so "1.5" gives 1.5 and "abc"
				// gives 0.
				float.TryParse( dataGridViewCell.Value as string, out returnvalue );
			}
			else if( dataGridViewCell.Value is float )
			{
				// Values put in by the list setters and by SetupControl are boxed floats and are
				// unboxed directly.
				returnvalue = (float)dataGridViewCell.Value;
			}

			return returnvalue;
		}

		/// <summary>
		/// 地形適正段階別スピード影響率プロパティ
		/// </summary>
		private List<float> AttributeSpeedRateList
		{
			get
			{
				// AllowUserToAddRows is false, so row 0 is the single data row placed by the
				// setter. If the row collection were empty, this indexer would throw.
				var dataGridViewRow = dataGridView_AttributeSpeedRate.Rows[0];
				var returnvalue = new List<float>();
				// The loop walks every column, so the list length equals the column count, which
				// is six here. For example, a four-item list given to the setter reads back as six
				// values, with the last two cells null and returned as 0.
				foreach( DataGridViewCell dataGridViewCell in dataGridViewRow.Cells )
				{
					float tempValue = ParseCellValueFloat( dataGridViewCell ); // セルの値を適切なfloatへ
					returnvalue.Add( tempValue );
				}

				return returnvalue;
			}
			set
			{
				// Clearing first keeps the grid at exactly one row however often the setter runs.
				dataGridView_AttributeSpeedRate.Rows.Clear();
				// rowスタイル的にはnew[]{value[0], value[1], ...}なんだけど宣言が面倒なのでループで
				var temp = new object[value.Count];
				// value must not be null, because value.Count would throw a
				// NullReferenceException.
				for( int i = 0; i < value.Count; i++ )
				{
					temp[i] = value[i];
				}
				// Rows.Add fills the cells from left to right. With {1.0, 0.8}, column "１" gets
				// 1.0, column "２" gets 0.8, and the remaining cells stay null until edited.
				dataGridView_AttributeSpeedRate.Rows.Add( temp );
			}
		}

		/// <summary>
		/// スタミナ減スピード補正係数（基固定スピード補正）数値プロパティ
		/// </summary>
		private float BaseFixTiredSpeedFactor
		{
			get
			{
				// The DataGridView indexer takes column first, then row, so [0, 0] is the first
				// column of the only row.
				var dataGridViewCell = dataGridView_TiredSpeedFactor[0, 0];
				float returnvalue = ParseCellValueFloat( dataGridViewCell ); // セルの値を適切なfloatへ
				return returnvalue;
			}
			set
			{
				// This stores a boxed float, which the getter reads back through the float branch
				// unchanged.
				dataGridView_TiredSpeedFactor[0, 0].Value = value;
			}
		}

		/// <summary>
		/// スタミナ減スピード補正係数（特固定スピード補正）数値プロパティ
		/// </summary>
		private float SpecialFixTiredSpeedFactor
		{
			get
			{
				// Column 1 of the row SetupControl added; the index must follow the column order
				// set in InitializeComponent.
				var dataGridViewCell = dataGridView_TiredSpeedFactor[1, 0];
				float returnvalue = ParseCellValueFloat( dataGridViewCell ); // セルの値を適切なfloatへ
				return returnvalue;
			}
			set
			{
				dataGridView_TiredSpeedFactor[1, 0].Value = value;
			}
		}

		/// <summary>
		/// スタミナ減スピード補正係数（基変動スピード補正）数値プロパティ
		/// </summary>
		private float BaseSwingTiredSpeedFactor
		{
			get
			{
				// Column 2, the third of the four tired-speed columns.
				var dataGridViewCell = dataGridView_TiredSpeedFactor[2, 0];
				float returnvalue = ParseCellValueFloat( dataGridViewCell ); // セルの値を適切なfloatへ
				return returnvalue;
			}
			set
			{
				dataGridView_TiredSpeedFactor[2, 0].Value = value;
			}
		}

		/// <summary>
		/// スタミナ減スピード補正係数（特変動スピード補正）数値プロパティ
		/// </summary>
		private float SpecialSwingTiredSpeedFactor
		{
			get
			{
				// Column 3 is the last column; a grid with fewer than four columns would make this
				// indexer throw.
				var dataGridViewCell = dataGridView_TiredSpeedFactor[3, 0];
				float returnvalue = ParseCellValueFloat( dataGridViewCell ); // セルの値を適切なfloatへ
				return returnvalue;
			}
			set
			{
				dataGridView_TiredSpeedFactor[3, 0].Value = value;
			}
		}

		/// <summary>
		/// 順位別ガッツ影響率プロパティ
		/// </summary>
		private List<float> RankingGutsRateList
		{
			get
			{
				// The ranking grid has four columns, so this getter always returns four values
				// however many the setter was given.
				var dataGridViewRow = dataGridView_RankingGutsRate.Rows[0];
				var returnvalue = new List<float>();
				foreach( DataGridViewCell dataGridViewCell in dataGridViewRow.Cells )
				{
					float tempValue = ParseCellValueFloat( dataGridViewCell ); // セルの値を適切なfloatへ
					returnvalue.Add( tempValue );
				}

				return returnvalue;
			}
			set
			{
				dataGridView_RankingGutsRate.Rows.Clear();
				// rowスタイル的にはnew[]{value[0], value[1], ...}なんだけど宣言が面倒なのでループで
				var temp = new object[value.Count];
				for( int i = 0; i < value.Count; i++ )
				{
					temp[i] = value[i];
				}
				// Replaces the ranking row in the same way as the other list setters: the grid is
				// cleared, then one row is filled from the list.
				dataGridView_RankingGutsRate.Rows.Add( temp );
			}
		}
		/// <summary>
		/// レベル別スタート大成功率プロパティ
		/// </summary>
		private List<float> SuperStartDashRateList
		{
			get
			{
				// The super start grid has five columns, so the returned list always has five
				// entries.
				var dataGridViewRow = dataGridView_SuperStartDashRate.Rows[0];
				var returnvalue = new List<float>();
				foreach( DataGridViewCell dataGridViewCell in dataGridViewRow.Cells )
				{
					float tempValue = ParseCellValueFloat( dataGridViewCell ); // セルの値を適切なfloatへ
					returnvalue.Add( tempValue );
				}

				return returnvalue;
			}
			set
			{
				dataGridView_SuperStartDashRate.Rows.Clear();
				// rowスタイル的にはnew[]{value[0], value[1], ...}なんだけど宣言が面倒なのでループで
				var temp = new object[value.Count];
				for( int i = 0; i < value.Count; i++ )
				{
					temp[i] = value[i];
				}
				dataGridView_SuperStartDashRate.Rows.Add( temp );
			}
		}
		/// <summary>
		/// レベル別スタート小成功率プロパティ
		/// </summary>
		private List<float> StartDashRateList
		{
			get
			{
				// This reads the small start-dash grid, which also has five columns and follows
				// the same zero-for-unreadable rule.
				var dataGridViewRow = dataGridView_StartDashRate.Rows[0];
				var returnvalue = new List<float>();
				foreach( DataGridViewCell dataGridViewCell in dataGridViewRow.Cells )
				{
					float tempValue = ParseCellValueFloat( dataGridViewCell ); // セルの値を適切なfloatへ
					returnvalue.Add( tempValue );
				}

				return returnvalue;
			}
			set
			{
				dataGridView_StartDashRate.Rows.Clear();
				// rowスタイル的にはnew[]{value[0], value[1], ...}なんだけど宣言が面倒なのでループで
				var temp = new object[value.Count];
				for( int i = 0; i < value.Count; i++ )
				{
					temp[i] = value[i];
				}
				dataGridView_StartDashRate.Rows.Add( temp );
			}
		}
		/// <summary>
		/// レベル別ナイスタッチ加点プロパティ
		/// </summary>
		private List<float> NiceTouchPlusList
		{
			get
			{
				// The nice-touch grid's field is dataGridView_NiceTouchPlus, but its handlers are
				// named NiceTouchRate; both names refer to this one grid.
				var dataGridViewRow = dataGridView_NiceTouchPlus.Rows[0];
				var returnvalue = new List<float>();
				foreach( DataGridViewCell dataGridViewCell in dataGridViewRow.Cells )
				{
					float tempValue = ParseCellValueFloat( dataGridViewCell ); // セルの値を適切なfloatへ
					returnvalue.Add( tempValue );
				}

				return returnvalue;
			}
			set
			{
				dataGridView_NiceTouchPlus.Rows.Clear();

				// rowスタイル的にはnew[]{value[0], value[1], ...}なんだけど宣言が面倒なのでループで
				var temp = new object[value.Count];
				for( int i = 0; i < value.Count; i++ )
				{
					temp[i] = value[i];
				}
				dataGridView_NiceTouchPlus.Rows.Add( temp );
			}
		}

		/// <summary>
		/// ダッシュレベル別加速補正係数プロパティ
		/// </summary>
		private List<float> DashLevelSpeedFactorList
		{
			get
			{
				// This grid has six columns and no validating or end-edit handlers, so its cells
				// accept any text; text that does not parse reads back here as 0.
				var dataGridViewRow = dataGridView_DashLevelSpeedFactor.Rows[0];
				var returnvalue = new List<float>();
				foreach( DataGridViewCell dataGridViewCell in dataGridViewRow.Cells )
				{
					float tempValue = ParseCellValueFloat( dataGridViewCell );
					returnvalue.Add( tempValue );
				}

				return returnvalue;
			}
			set
			{
				dataGridView_DashLevelSpeedFactor.Rows.Clear();

				// rowスタイル的にはnew[]{value[0], value[1], ...}なんだけど宣言が面倒なのでループで
				var temp = new object[value.Count];
				for( int i = 0; i < value.Count; i++ )
				{
					temp[i] = value[i];
				}
				// The row is added the same way as in the other list setters; a list shorter than
				// six leaves trailing cells null, and they read back as 0.
				dataGridView_DashLevelSpeedFactor.Rows.Add( temp );
			}
		}

		/// <summary>
		/// 入力値がmin以上max以下のfloatかどうかを判定する
		/// </summary>
		private bool FloatCellValidating( DataGridViewCellValidatingEventArgs e, float min, float max )
		{
			bool validating = false;

			float buffer = 0;
			// The checks run left to right and stop at the first failure, so a value that is not a
			// string never reaches the parse. Empty text fails the parse and is rejected, and both
			// bounds are inclusive: with max 9.99f, "9.99" passes but "10" does not.
			if( e.FormattedValue is string && float.TryParse( e.FormattedValue as string, out buffer ) && min <= buffer && buffer <= max )
			{
				validating = true;
			}

			return validating;
		}

		private void dataGridView_AttributeSpeedRate_CellValidating( object sender, DataGridViewCellValidatingEventArgs e )
		{
			// Accepts values from 0 to 9.99 inclusive; anything else, including text that is not a
			// number, fails.
			if( !FloatCellValidating( e, 0f, 9.99f ) )
			{
				var dataGridView = sender as DataGridView;
				var row = dataGridView.Rows[e.RowIndex];
				row.ErrorText = "error";
				// Cancelling the validation keeps the cell in edit mode, so focus cannot leave
				// until the text is valid or the edit is undone.
				e.Cancel = true;
			}
		}

		private void dataGridView_AttributeSpeedRate_CellEndEdit( object sender, DataGridViewCellEventArgs e )
		{
			var dataGridView = sender as DataGridView;
			var row = dataGridView.Rows[e.RowIndex];
			// This runs once editing ends, which after a cancelled validation only happens once
			// the entry is valid or the edit is escaped. It clears the row's error marker.
			row.ErrorText = string.Empty;
		}

		private void dataGridView_AttributeSpeedRate_CellMouseLeave( object sender, DataGridViewCellEventArgs e )
		{
		}

		private void dataGridView_TiredSpeedFactor_CellValidating( object sender, DataGridViewCellValidatingEventArgs e )
		{
			// The integer bounds 0 and 1 convert to floats, so each tired-speed factor must lie
			// between 0 and 1 inclusive, for example "0.75".
			if( !FloatCellValidating( e, 0, 1 ) )
			{
				var dataGridView = sender as DataGridView;
				var row = dataGridView.Rows[e.RowIndex];
				row.ErrorText = "error";
				// Same rejection as the other grids: the row is flagged with "error" and the cell
				// keeps focus.
				e.Cancel = true;
			}
		}

		private void dataGridView_TiredSpeedFactor_CellEndEdit( object sender, DataGridViewCellEventArgs e )
		{
			var dataGridView = sender as DataGridView;
			var row = dataGridView.Rows[e.RowIndex];
			row.ErrorText = string.Empty;
		}

		private void dataGridView_TiredSpeedFactor_CellLeave( object sender, DataGridViewCellEventArgs e )
		{
		}

		private void dataGridView_RankingGutsRate_CellValidating( object sender, DataGridViewCellValidatingEventArgs e )
		{
			// The ranking rates share the attribute grid's range of 0 to 9.99.
			if( !FloatCellValidating( e, 0f, 9.99f ) )
			{
				var dataGridView = sender as DataGridView;
				var row = dataGridView.Rows[e.RowIndex];
				row.ErrorText = "error";
				e.Cancel = true;
			}
		}

		private void dataGridView_RankingGutsRate_CellEndEdit( object sender, DataGridViewCellEventArgs e )
		{
			var dataGridView = sender as DataGridView;
			var row = dataGridView.Rows[e.RowIndex];
			row.ErrorText = string.Empty;
		}

		private void dataGridView_RankingGutsRate_CellLeave( object sender, DataGridViewCellEventArgs e )
		{
		}

		private void dataGridView_SuperStartDashRate_CellValidating( object sender, DataGridViewCellValidatingEventArgs e )
		{
			// Accepts 0 to 100 inclusive, so "100" passes and "100.5" fails.
			if( !FloatCellValidating( e, 0f, 100f ) )
			{
				var dataGridView = sender as DataGridView;
				var row = dataGridView.Rows[e.RowIndex];
				row.ErrorText = "error";
				e.Cancel = true;
			}
		}

		private void dataGridView_SuperStartDashRate_CellEndEdit( object sender, DataGridViewCellEventArgs e )
		{
			var dataGridView = sender as DataGridView;
			var row = dataGridView.Rows[e.RowIndex];
			row.ErrorText = string.Empty;
		}

		private void dataGridView_SuperStartDashRate_CellLeave( object sender, DataGridViewCellEventArgs e )
		{
		}

		private void dataGridView_StartDashRate_CellValidating( object sender, DataGridViewCellValidatingEventArgs e )
		{
			// Uses the same 0 to 100 range as the super start grid.
			if( !FloatCellValidating( e, 0f, 100f ) )
			{
				var dataGridView = sender as DataGridView;
				var row = dataGridView.Rows[e.RowIndex];
				row.ErrorText = "error";
				e.Cancel = true;
			}
		}

		private void dataGridView_StartDashRate_CellEndEdit( object sender, DataGridViewCellEventArgs e )
		{
			var dataGridView = sender as DataGridView;
			var row = dataGridView.Rows[e.RowIndex];
			row.ErrorText = string.Empty;
		}

		private void dataGridView_StartDashRate_CellLeave( object sender, DataGridViewCellEventArgs e )
		{
		}

		private void dataGridView_NiceTouchRate_CellValidating( object sender, DataGridViewCellValidatingEventArgs e )
		{
			// The widest range among the grids, 0 to 9999.99; for example "250" passes here but
			// would fail in the start-dash grids.
			if( !FloatCellValidating( e, 0f, 9999.99f ) )
			{
				var dataGridView = sender as DataGridView;
				var row = dataGridView.Rows[e.RowIndex];
				row.ErrorText = "error";
				e.Cancel = true;
			}
		}

		private void dataGridView_NiceTouchRate_CellEndEdit( object sender, DataGridViewCellEventArgs e )
		{
			var dataGridView = sender as DataGridView;
			var row = dataGridView.Rows[e.RowIndex];
			row.ErrorText = string.Empty;
		}

		private void dataGridView_NiceTouchRate_CellLeave( object sender, DataGridViewCellEventArgs e )
		{
		}

		/// <summary>
		/// 「OK」ボタンのイベントハンドラ
		/// <判定処理
		/// </summary>
		private void button_Ok_Click( object sender, EventArgs e )
		{
			var message = MonsterDashMessageContainer.Instance;
			// Assigning DialogResult closes the form when it was opened with ShowDialog, and the
			// caller can then read DocRaceDesignEntity. The Cancel button's designer DialogResult
			// closes the form with Cancel instead.
			DialogResult = DialogResult.OK;
		}
	}
}
