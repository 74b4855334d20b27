/*
 * Edits one leader skill record in a modal dialog, splitting it into shared fields, per-language
 * text and a JSON parameter string whose shape depends on the chosen effect type. The constructor
 * wraps the designer controls in property objects, builds five overlapping parameter panels, loads
 * the record's values and decodes its JSON into the matching panel. Changing the effect type hides
 * every panel and shows the single one that fits, relabelling and configuring its inputs from the
 * static tables. On OK the inputs are checked, and a caller reading DocLeaderSkillEntity gets a
 * fresh record whose JSON is rebuilt from the visible panel's values.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Gallerex.MonsterDash.Codes;
using Gallerex.MonsterDash.Controls;
using Gallerex.MonsterDash.Documents;
using Gallerex.MonsterDash.Message;
using Gallerex.MonsterDash.MonsterDashUtil;
using Gallerex.Sdk;
using Gallerex.Sdk.Codes;
using Gallerex.Sdk.Util;
using Newtonsoft.Json;

namespace Gallerex.MonsterDash.FormSub {
	public partial class FormLeaderSkill : Form {
		/// <summary>
		/// Wrappers over the designer controls, created in SetupControl; every read and write of a
		/// record value goes through them rather than the raw controls.
		/// </summary>
		private IdProperty leaderSkillId;
		private DataStatusCodeProperty dataStatusCode;
		private TextProperty leaderSkillName;
		private LeaderSkillEffectTypeCodeProperty leaderSkillEffectTypeCode;
		private LeaderSkillEffectTargetCodeProperty leaderSkillEffectTargetCode;
		private TextProperty description;
		private TextProperty memo;
		/// <summary>
		/// Parameter panels built in code rather than the designer; each is placed over the same
		/// area of groupBox_Param, so only their Visible flags decide which one the user sees.
		/// </summary>
		private LeaderSkillFloat1Control leaderSkillFloat1Control;
		private LeaderSkillFloat2Control leaderSkillFloat2Control;
		private LeaderSkillAttributeTypeCodeControl leaderSkillAttributeTypeCodeControl;
		private LeaderSkillStaminaCostDownControl leaderSkillStaminaCostDownControl;

		/// <summary>
		/// Input settings for the twelve effect types edited through the one-value panel; all
		/// twelve share the same arguments. Its keys must match the single-value branch in the
		/// effect-type handler, because that branch indexes this table without checking.
		/// </summary>
		private static Dictionary<LeaderSkillEffectTypeCode, FloatPropertySetting> floatPropertySettingDictionary
				= new Dictionary<LeaderSkillEffectTypeCode, FloatPropertySetting>() {
			{ LeaderSkillEffectTypeCode.STAMINA_RECOVERY_UP, new FloatPropertySetting(2, 0.01f, 0f, 0f, 300f) },
			{ LeaderSkillEffectTypeCode.SKILL_RECOVERY_UP, new FloatPropertySetting(2, 0.01f, 0f, 0f, 300f) },
			{ LeaderSkillEffectTypeCode.GUTS_UP, new FloatPropertySetting(2, 0.01f, 0f, 0f, 300f) },
			{ LeaderSkillEffectTypeCode.POWER_UP, new FloatPropertySetting(2, 0.01f, 0f, 0f, 300f) },
			{ LeaderSkillEffectTypeCode.ANTI_SPEED_DOWN, new FloatPropertySetting(2, 0.01f, 0f, 0f, 300f) },
			{ LeaderSkillEffectTypeCode.RECOVERY_UP, new FloatPropertySetting(2, 0.01f, 0f, 0f, 300f) },
			{ LeaderSkillEffectTypeCode.SPEED_UP, new FloatPropertySetting(2, 0.01f, 0f, 0f, 300f) },
			{ LeaderSkillEffectTypeCode.DROP_RATE_UP, new FloatPropertySetting(2, 0.01f, 0f, 0f, 300f) },
			{ LeaderSkillEffectTypeCode.EXP_UP, new FloatPropertySetting(2, 0.01f, 0f, 0f, 300f) },
			{ LeaderSkillEffectTypeCode.GOLD_UP, new FloatPropertySetting(2, 0.01f, 0f, 0f, 300f) },
			{ LeaderSkillEffectTypeCode.HONOR_POINT_UP, new FloatPropertySetting(2, 0.01f, 0f, 0f, 300f) },
			{ LeaderSkillEffectTypeCode.TEAMWORK, new FloatPropertySetting(2, 0.01f, 0f, 0f, 300f) }
		};

		/// <summary>
		/// Per-input settings for the two types edited through the two-value panel; they differ
		/// only in the last argument, 300 for SKILL_EFFECT_UP and 100 for BATON_SUCCESS.
		/// </summary>
		private static Dictionary<LeaderSkillEffectTypeCode, FloatFloatPropertySetting> floatFloatPropertySettingDictionary
				= new Dictionary<LeaderSkillEffectTypeCode, FloatFloatPropertySetting>() {
			{ LeaderSkillEffectTypeCode.SKILL_EFFECT_UP, new FloatFloatPropertySetting(new FloatPropertySetting(2, 0.01f, 0f, 0f, 300f),
				new FloatPropertySetting(2, 0.01f, 0f, 0f, 300f)) },
			{ LeaderSkillEffectTypeCode.BATON_SUCCESS, new FloatFloatPropertySetting(new FloatPropertySetting(2, 0.01f, 0f, 0f, 100f),
				new FloatPropertySetting(2, 0.01f, 0f, 0f, 100f)) }
		};

		/// <summary>
		/// Message codes for the parameter labels, in input order. The handler indexes this table
		/// for every selected code before it branches, so each code the combo can yield needs an
		/// entry, even an empty list as with NONE, ATTRIBUTE_MATCH_UP and STAMINA_COST_DOWN, or a
		/// KeyNotFoundException is thrown.
		/// </summary>
		private static Dictionary<LeaderSkillEffectTypeCode, List<MonsterDashMessageCode>> parameNameListDictionary
				= new Dictionary<LeaderSkillEffectTypeCode, List<MonsterDashMessageCode>>() {
			{ LeaderSkillEffectTypeCode.NONE, new List<MonsterDashMessageCode>() },
			{ LeaderSkillEffectTypeCode.STAMINA_RECOVERY_UP, new List<MonsterDashMessageCode>() {
				MonsterDashMessageCode.LEADER_SKILL_PARAM_STAMINA_RECOVERY_UP_RATE
			} },
			{ LeaderSkillEffectTypeCode.SKILL_RECOVERY_UP, new List<MonsterDashMessageCode>() {
				MonsterDashMessageCode.LEADER_SKILL_PARAM_SKILL_RECOVERY_UP_RATE
			} },
			{ LeaderSkillEffectTypeCode.GUTS_UP, new List<MonsterDashMessageCode>() {
				MonsterDashMessageCode.LEADER_SKILL_PARAM_GUTS_UP_RATE
			} },
			{ LeaderSkillEffectTypeCode.ATTRIBUTE_MATCH_UP, new List<MonsterDashMessageCode>() },
			{ LeaderSkillEffectTypeCode.SKILL_EFFECT_UP, new List<MonsterDashMessageCode>() {
				MonsterDashMessageCode.LEADER_SKILL_PARAM_SKILL_EFFECT_TIME_BONUS_RATE,
				MonsterDashMessageCode.LEADER_SKILL_PARAM_SKILL_EFFECT_UP_BONUS_RATE
			} },
			{ LeaderSkillEffectTypeCode.POWER_UP, new List<MonsterDashMessageCode>() {
				MonsterDashMessageCode.LEADER_SKILL_PARAM_POWER_UP_RATE
			} },
			{ LeaderSkillEffectTypeCode.ANTI_SPEED_DOWN, new List<MonsterDashMessageCode>() {
				MonsterDashMessageCode.LEADER_SKILL_PARAM_ANTI_SPEED_DOWN_RATE
			} },
			{ LeaderSkillEffectTypeCode.BATON_SUCCESS, new List<MonsterDashMessageCode>() {
				MonsterDashMessageCode.LEADER_SKILL_PARAM_NICE_TOUCH_EFFECT_UP_RATE,
				MonsterDashMessageCode.LEADER_SKILL_PARAM_NICE_TOUCH_SUCCESS_RANGE_UP_RATE
			} },
			{ LeaderSkillEffectTypeCode.RECOVERY_UP, new List<MonsterDashMessageCode>() {
				MonsterDashMessageCode.LEADER_SKILL_PARAM_RECOVERY_UP_RATE
			} },
			{ LeaderSkillEffectTypeCode.SPEED_UP, new List<MonsterDashMessageCode>() {
				MonsterDashMessageCode.LEADER_SKILL_PARAM_SPEED_UP_RATE
			} },
			{ LeaderSkillEffectTypeCode.STAMINA_COST_DOWN, new List<MonsterDashMessageCode>() },
			{ LeaderSkillEffectTypeCode.DROP_RATE_UP, new List<MonsterDashMessageCode>() {
				MonsterDashMessageCode.LEADER_SKILL_PARAM_DROP_RATE_UP_RATE
			} },
			{ LeaderSkillEffectTypeCode.EXP_UP, new List<MonsterDashMessageCode>() {
				MonsterDashMessageCode.LEADER_SKILL_PARAM_EXP_UP_RATE
			} },
			{ LeaderSkillEffectTypeCode.GOLD_UP, new List<MonsterDashMessageCode>() {
				MonsterDashMessageCode.LEADER_SKILL_PARAM_GOLD_UP
			} },
			{ LeaderSkillEffectTypeCode.HONOR_POINT_UP, new List<MonsterDashMessageCode>() {
				MonsterDashMessageCode.LEADER_SKILL_PARAM_HONOR_POINT_UP_RATE
			} },
			{ LeaderSkillEffectTypeCode.TEAMWORK, new List<MonsterDashMessageCode>() {
				MonsterDashMessageCode.LEADER_SKILL_PARAM_TEAMWORK_SPEED_UP_RATE
			} }
			
		};

		/// <summary>
		/// The entity is only read here; its text dictionary is kept and later handed back by
		/// DocLeaderSkillEntity.
		/// </summary>
		public FormLeaderSkill ( DocLeaderSkillEntity docLeaderSkillEntity ) {
			InitializeComponent();
			// SetupControl must run before any value is assigned: the wrappers used below are
			// created there, and the effect-type handler refers to the panels it builds.
			SetupControl();

			var docLeaderSkill = docLeaderSkillEntity.DocLeaderSkill;
			var docLeaderSkillTextDictionary = docLeaderSkillEntity.DocLeaderSkillTextDictionary;
			// Only the text for the tool's current language is shown and edited; a dictionary
			// without an entry for that language makes this indexer throw KeyNotFoundException.
			var docLeaderSkillText = docLeaderSkillTextDictionary[ToolDataContainer.LanguageCode];

			leaderSkillId.Id = docLeaderSkill.LeaderSkillId;
			dataStatusCode.Code = docLeaderSkill.DataStatusCode;
			leaderSkillEffectTypeCode.Code = docLeaderSkill.LeaderSkillEffectTypeCode;
			leaderSkillEffectTargetCode.Code = docLeaderSkill.LeaderSkillEffectTargetCode;
			memo.Value = docLeaderSkill.Memo;

			// The whole dictionary is kept so entries for other languages survive the edit
			// untouched.
			DocLeaderSkillTextDictionary = docLeaderSkillTextDictionary;
			leaderSkillName.Value = docLeaderSkillText.LeaderSkillName;
			description.Value = docLeaderSkillText.Description;

			// Runs after the effect type is assigned, so the decoded parameter lands in the panel
			// for that type.
			SetupParam(docLeaderSkill);
		}

		/// <summary>
		/// Binds each wrapper to its designer control, then builds the five parameter panels and
		/// lays them all over the dummy's area, hidden until the effect-type handler picks one.
		/// </summary>
		private void SetupControl () {
			leaderSkillId = new IdProperty(numericUpDown_LeaderSkillId);
			dataStatusCode = new DataStatusCodeProperty(comboBox_DataStatusCode);
			leaderSkillName = new TextProperty(textBox_MonsterName);
			leaderSkillEffectTypeCode = new LeaderSkillEffectTypeCodeProperty(comboBox_LeaderSkillEffectTypeCode);
			leaderSkillEffectTargetCode = new LeaderSkillEffectTargetCodeProperty(comboBox_LeaderSkillEffectTargetCode);
			description = new TextProperty(textBox_Description);
			memo = new TextProperty(textBox_Memo);

			// This field is declared in the designer part but only assigned here, so it is null
			// until this line runs.
			leaderSkillNoneControl = new LeaderSkillNoneControl();
			leaderSkillFloat1Control = new LeaderSkillFloat1Control();
			leaderSkillFloat2Control = new LeaderSkillFloat2Control();
			leaderSkillAttributeTypeCodeControl = new LeaderSkillAttributeTypeCodeControl();
			leaderSkillStaminaCostDownControl = new LeaderSkillStaminaCostDownControl();
			SetupLeaderSkillControl(leaderSkillNoneControl, "leaderSkillNoneControl");
			SetupLeaderSkillControl(leaderSkillFloat1Control, "leaderSkillFloat1Control");
			SetupLeaderSkillControl(leaderSkillFloat2Control, "leaderSkillFloat2Control");
			SetupLeaderSkillControl(leaderSkillAttributeTypeCodeControl, "leaderSkillAttributeTypeCodeControl");
			SetupLeaderSkillControl(leaderSkillStaminaCostDownControl, "leaderSkillStaminaCostDownControl");
		}

		/// <summary>
		/// Copies the placement of the invisible designer dummy, which serves only as a layout
		/// template, so every panel overlaps at the same spot and tab position; each panel starts
		/// hidden.
		/// </summary>
		private void SetupLeaderSkillControl ( Control control, string name ) {
			control.Location = leaderSkillDummyControl.Location;
			control.Name = name;
			control.Size = leaderSkillDummyControl.Size;
			control.TabIndex = leaderSkillDummyControl.TabIndex;
			control.Visible = false;
			groupBox_Param.Controls.Add( control );
		}

		/// <summary>
		/// Decodes the record's Param JSON into the panel that edits its effect type, choosing the
		/// DocLeaderSkill nested type by the stored code. NONE, or any code without a branch,
		/// leaves every panel untouched and ignores Param. Malformed JSON fails inside JsonConvert,
		/// before the dialog is shown.
		/// </summary>
		private void SetupParam ( DocLeaderSkill docLeaderSkill ) {
			if ( docLeaderSkill.LeaderSkillEffectTypeCode == LeaderSkillEffectTypeCode.STAMINA_RECOVERY_UP ) {
				var staminaRecoveryUp = JsonConvert.DeserializeObject<DocLeaderSkill.StaminaRecoveryUp>( docLeaderSkill.Param );
				leaderSkillFloat1Control.Float1Property.Value = staminaRecoveryUp.staminaRecoveryUpRate;
			} else if ( docLeaderSkill.LeaderSkillEffectTypeCode == LeaderSkillEffectTypeCode.SKILL_RECOVERY_UP ) {
				var skillGaugeRecoveryUp = JsonConvert.DeserializeObject<DocLeaderSkill.SkillGaugeRecoveryUp>( docLeaderSkill.Param );
				leaderSkillFloat1Control.Float1Property.Value = skillGaugeRecoveryUp.skillGaugeRecoveryUpRate;
			} else if ( docLeaderSkill.LeaderSkillEffectTypeCode == LeaderSkillEffectTypeCode.GUTS_UP ) {
				var gutsUp = JsonConvert.DeserializeObject<DocLeaderSkill.GutsUp>( docLeaderSkill.Param );
				leaderSkillFloat1Control.Float1Property.Value = gutsUp.gutsUpRate;
			} else if ( docLeaderSkill.LeaderSkillEffectTypeCode == LeaderSkillEffectTypeCode.ATTRIBUTE_MATCH_UP ) {
				var attributeMatchUp = JsonConvert.DeserializeObject<DocLeaderSkill.AttributeMatchUp>( docLeaderSkill.Param );
				// Attribute-list types set both a value and the checked entries of a list control,
				// so they need their own panels rather than the float ones.
				leaderSkillAttributeTypeCodeControl.AttributeMatchUpProperty.Value = attributeMatchUp.attributeMatchUp;
				leaderSkillAttributeTypeCodeControl.AttributeTypeCodeProperty.CheckedList = attributeMatchUp.attributeTypeCodeList;
			} else if ( docLeaderSkill.LeaderSkillEffectTypeCode == LeaderSkillEffectTypeCode.SKILL_EFFECT_UP ) {
				var skillEffectUp = JsonConvert.DeserializeObject<DocLeaderSkill.SkillEffectUp>( docLeaderSkill.Param );
				// The first JSON field goes to the panel's first input and the second to its
				// second, the same order as their labels in parameNameListDictionary.
				leaderSkillFloat2Control.Float1Property.Value = skillEffectUp.skillEffectTimeBonusRate;
				leaderSkillFloat2Control.Float2Property.Value = skillEffectUp.skillEffectUpBonusRate;
			} else if ( docLeaderSkill.LeaderSkillEffectTypeCode == LeaderSkillEffectTypeCode.POWER_UP ) {
				var powerUp = JsonConvert.DeserializeObject<DocLeaderSkill.PowerUp>( docLeaderSkill.Param );
				leaderSkillFloat1Control.Float1Property.Value = powerUp.powerUpRate;
			} else if ( docLeaderSkill.LeaderSkillEffectTypeCode == LeaderSkillEffectTypeCode.ANTI_SPEED_DOWN ) {
				var antiSpeedDown = JsonConvert.DeserializeObject<DocLeaderSkill.AntiSpeedDown>( docLeaderSkill.Param );
				leaderSkillFloat1Control.Float1Property.Value = antiSpeedDown.antiSpeedDownRate;
			} else if ( docLeaderSkill.LeaderSkillEffectTypeCode == LeaderSkillEffectTypeCode.BATON_SUCCESS) {
				var batonSuccess = JsonConvert.DeserializeObject<DocLeaderSkill.BatonSuccess>(docLeaderSkill.Param);
				leaderSkillFloat2Control.Float1Property.Value = batonSuccess.niceTouchEffectUpRate;
				leaderSkillFloat2Control.Float2Property.Value = batonSuccess.niceTouchSuccessRangeUpRate;
			} else if ( docLeaderSkill.LeaderSkillEffectTypeCode == LeaderSkillEffectTypeCode.RECOVERY_UP) {
				var recoveryUp = JsonConvert.DeserializeObject<DocLeaderSkill.RecoveryUp>(docLeaderSkill.Param);
				leaderSkillFloat1Control.Float1Property.Value = recoveryUp.recoveryUpRate;
			} else if ( docLeaderSkill.LeaderSkillEffectTypeCode == LeaderSkillEffectTypeCode.SPEED_UP) {
				var speedUp = JsonConvert.DeserializeObject<DocLeaderSkill.SpeedUp>(docLeaderSkill.Param);
				leaderSkillFloat1Control.Float1Property.Value = speedUp.speedUpRate;
			} else if ( docLeaderSkill.LeaderSkillEffectTypeCode == LeaderSkillEffectTypeCode.STAMINA_COST_DOWN) {
				var staminaCostDown = JsonConvert.DeserializeObject<DocLeaderSkill.StaminaCostDown>(docLeaderSkill.Param);
				leaderSkillStaminaCostDownControl.StaminaCostDownRateProperty.Value = staminaCostDown.staminaCostDownRate;
				leaderSkillStaminaCostDownControl.AttributeTypeCodeCheckedListBoxProperty.CheckedList = staminaCostDown.attributeTypeCodeList;
			} else if ( docLeaderSkill.LeaderSkillEffectTypeCode == LeaderSkillEffectTypeCode.DROP_RATE_UP) {
				var dropRateUp = JsonConvert.DeserializeObject<DocLeaderSkill.DropRateUp>(docLeaderSkill.Param);
				leaderSkillFloat1Control.Float1Property.Value = dropRateUp.dropRateUpRate;

			} else if ( docLeaderSkill.LeaderSkillEffectTypeCode == LeaderSkillEffectTypeCode.EXP_UP) {
				var expUp = JsonConvert.DeserializeObject<DocLeaderSkill.ExpUp>(docLeaderSkill.Param);
				leaderSkillFloat1Control.Float1Property.Value = expUp.expUpRate;

			} else if ( docLeaderSkill.LeaderSkillEffectTypeCode == LeaderSkillEffectTypeCode.GOLD_UP) {
				var goldUp = JsonConvert.DeserializeObject<DocLeaderSkill.GoldUp>(docLeaderSkill.Param);
				leaderSkillFloat1Control.Float1Property.Value = goldUp.goldUp;

			} else if ( docLeaderSkill.LeaderSkillEffectTypeCode == LeaderSkillEffectTypeCode.HONOR_POINT_UP) {
				var honorPointUp = JsonConvert.DeserializeObject<DocLeaderSkill.HonorPointUp>(docLeaderSkill.Param);
				leaderSkillFloat1Control.Float1Property.Value = honorPointUp.honorPointUpRate;

			} else if ( docLeaderSkill.LeaderSkillEffectTypeCode == LeaderSkillEffectTypeCode.TEAMWORK) {
				var teamwork = JsonConvert.DeserializeObject<DocLeaderSkill.Teamwork>(docLeaderSkill.Param);
				leaderSkillFloat1Control.Float1Property.Value = teamwork.teamworkSpeedUpRate;
			}
		}

		/// <summary>
		/// Hidden from the designer's property grid and editor browsing; it only holds the
		/// dictionary between construction and readout.
		/// </summary>
		[System.ComponentModel.Browsable( false )]
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		private Dictionary<LanguageCode, DocLeaderSkillText> DocLeaderSkillTextDictionary { get; set; }

		/// <summary>
		/// Builds a new record on each read, with Param regenerated from the current panel; callers
		/// read it after the dialog closes with OK.
		/// </summary>
		public DocLeaderSkillEntity DocLeaderSkillEntity {
			get {
				var param = MakeParamJson();
				var docLeaderSkill = new DocLeaderSkill() {
					LeaderSkillId = leaderSkillId.Id,
					DataStatusCode = dataStatusCode.Code,
					LeaderSkillEffectTypeCode = leaderSkillEffectTypeCode.Code,
					LeaderSkillEffectTargetCode = leaderSkillEffectTargetCode.Code,
					Param = param,
					Memo = memo.Value
				};

				var docLeaderSkillTextDictionary = DocLeaderSkillTextDictionary;
				// The edited name and description are written onto the current language's entry of
				// the kept dictionary, which is then returned, so the dictionary given to the
				// constructor receives these edits as well.
				var docLeaderSkillText = docLeaderSkillTextDictionary[ToolDataContainer.LanguageCode];
				docLeaderSkillText.LeaderSkillName = leaderSkillName.Value;
				docLeaderSkillText.Description = description.Value;

				// The data status is stored both on the inner record and on the entity itself.
				var docLeaderSkillEntity = new DocLeaderSkillEntity() {
					DocLeaderSkill = docLeaderSkill,
					DataStatusCode = dataStatusCode.Code,
					DocLeaderSkillTextDictionary = docLeaderSkillTextDictionary
				};
				return docLeaderSkillEntity;
			}
		}

		/// <summary>
		/// Encodes the visible panel's inputs as JSON for the selected effect type, the mirror of
		/// SetupParam; branches and field pairings must match there so a saved record reloads the
		/// same. NONE, or any code without a branch, yields an empty string.
		/// </summary>
		private string MakeParamJson () {
			var leaderSkillEffectTypeCode = this.leaderSkillEffectTypeCode.Code;
			string result = "";
			// The one-value panel is shared by twelve types, so a value typed under one type is
			// saved under whichever is selected at OK; for example, 1.5 entered with POWER_UP
			// selected, then switching to SPEED_UP, saves a SpeedUp whose speedUpRate is 1.5.
			if (leaderSkillEffectTypeCode == LeaderSkillEffectTypeCode.STAMINA_RECOVERY_UP ) {
				var staminaRecoveryUp = new DocLeaderSkill.StaminaRecoveryUp() {
					staminaRecoveryUpRate = this.leaderSkillFloat1Control.Float1Property.Value
				};
				result = JsonConvert.SerializeObject( staminaRecoveryUp );
			} else if ( leaderSkillEffectTypeCode == LeaderSkillEffectTypeCode.SKILL_RECOVERY_UP ) {
				var skillGaugeRecoveryUp = new DocLeaderSkill.SkillGaugeRecoveryUp() {
					skillGaugeRecoveryUpRate = this.leaderSkillFloat1Control.Float1Property.Value
				};
				result = JsonConvert.SerializeObject( skillGaugeRecoveryUp );
			} else if ( leaderSkillEffectTypeCode == LeaderSkillEffectTypeCode.GUTS_UP ) {
				var gutsUp = new DocLeaderSkill.GutsUp() {
					gutsUpRate = this.leaderSkillFloat1Control.Float1Property.Value
				};
				result = JsonConvert.SerializeObject( gutsUp );
			} else if ( leaderSkillEffectTypeCode == LeaderSkillEffectTypeCode.ATTRIBUTE_MATCH_UP ) {
				var attributeMatchUp = new DocLeaderSkill.AttributeMatchUp() {
					attributeMatchUp = this.leaderSkillAttributeTypeCodeControl.AttributeMatchUpProperty.Value,
					attributeTypeCodeList = this.leaderSkillAttributeTypeCodeControl.AttributeTypeCodeProperty.CheckedList
				};
				result = JsonConvert.SerializeObject( attributeMatchUp );
			} else if ( leaderSkillEffectTypeCode == LeaderSkillEffectTypeCode.SKILL_EFFECT_UP ) {
				var skillEffectUp = new DocLeaderSkill.SkillEffectUp() {
					skillEffectTimeBonusRate = this.leaderSkillFloat2Control.Float1Property.Value,
					skillEffectUpBonusRate = this.leaderSkillFloat2Control.Float2Property.Value
				};
				result = JsonConvert.SerializeObject( skillEffectUp );
			} else if ( leaderSkillEffectTypeCode == LeaderSkillEffectTypeCode.POWER_UP ) {
				var powerUp = new DocLeaderSkill.PowerUp() {
					powerUpRate = this.leaderSkillFloat1Control.Float1Property.Value
				};
				result = JsonConvert.SerializeObject( powerUp );
			} else if ( leaderSkillEffectTypeCode == LeaderSkillEffectTypeCode.ANTI_SPEED_DOWN ) {
				var antiSpeedDown = new DocLeaderSkill.AntiSpeedDown() {
					antiSpeedDownRate = this.leaderSkillFloat1Control.Float1Property.Value
				};
				result = JsonConvert.SerializeObject( antiSpeedDown );
			} else if ( leaderSkillEffectTypeCode == LeaderSkillEffectTypeCode.BATON_SUCCESS) {
				var batonSuccess = new DocLeaderSkill.BatonSuccess() {
					niceTouchEffectUpRate = this.leaderSkillFloat2Control.Float1Property.Value,
					niceTouchSuccessRangeUpRate = this.leaderSkillFloat2Control.Float2Property.Value
				};
				result = JsonConvert.SerializeObject(batonSuccess);
			} else if ( leaderSkillEffectTypeCode == LeaderSkillEffectTypeCode.RECOVERY_UP) {
				var recoveryUp = new DocLeaderSkill.RecoveryUp() {
					recoveryUpRate = this.leaderSkillFloat1Control.Float1Property.Value
				};
				result = JsonConvert.SerializeObject(recoveryUp);
			} else if ( leaderSkillEffectTypeCode == LeaderSkillEffectTypeCode.SPEED_UP) {
				var speedUp = new DocLeaderSkill.SpeedUp() {
					speedUpRate = this.leaderSkillFloat1Control.Float1Property.Value
				};
				result = JsonConvert.SerializeObject(speedUp);
			} else if ( leaderSkillEffectTypeCode == LeaderSkillEffectTypeCode.STAMINA_COST_DOWN) {
				var staminaCostDown = new DocLeaderSkill.StaminaCostDown() {
					staminaCostDownRate = this.leaderSkillStaminaCostDownControl.StaminaCostDownRateProperty.Value,
					attributeTypeCodeList = this.leaderSkillStaminaCostDownControl.AttributeTypeCodeCheckedListBoxProperty.CheckedList
				};
				result = JsonConvert.SerializeObject(staminaCostDown);
			} else if ( leaderSkillEffectTypeCode == LeaderSkillEffectTypeCode.DROP_RATE_UP) {
				var dropRateUp = new DocLeaderSkill.DropRateUp() {
					dropRateUpRate = this.leaderSkillFloat1Control.Float1Property.Value
				};
				result = JsonConvert.SerializeObject(dropRateUp);
			} else if ( leaderSkillEffectTypeCode == LeaderSkillEffectTypeCode.EXP_UP) {
				var expUp = new DocLeaderSkill.ExpUp() {
					expUpRate = this.leaderSkillFloat1Control.Float1Property.Value
				};
				result = JsonConvert.SerializeObject(expUp);
			} else if ( leaderSkillEffectTypeCode == LeaderSkillEffectTypeCode.GOLD_UP) {
				var goldUp = new DocLeaderSkill.GoldUp() {
					goldUp = this.leaderSkillFloat1Control.Float1Property.Value
				};
				result = JsonConvert.SerializeObject(goldUp);
			} else if ( leaderSkillEffectTypeCode == LeaderSkillEffectTypeCode.HONOR_POINT_UP) {
				var honorPoint = new DocLeaderSkill.HonorPointUp() {
					honorPointUpRate = this.leaderSkillFloat1Control.Float1Property.Value
				};
				result = JsonConvert.SerializeObject(honorPoint);
			} else if ( leaderSkillEffectTypeCode == LeaderSkillEffectTypeCode.TEAMWORK) {
				var teamwork = new DocLeaderSkill.Teamwork() {
					teamworkSpeedUpRate = this.leaderSkillFloat1Control.Float1Property.Value
				};
				result = JsonConvert.SerializeObject(teamwork);
			}

			// Values held in hidden panels are dropped, since only the branch for the selected
			// code reads its panel.
			return result;
		}

		/// <summary>
		/// Shows the one panel that edits the newly selected effect type and configures its inputs.
		/// Everything is hidden first, so at most one panel stays visible after any change.
		/// </summary>
		private void comboBox_LeaderSkillEffectTypeCode_SelectedIndexChanged ( object sender, EventArgs e ) {
			leaderSkillNoneControl.Visible = false;
			leaderSkillFloat1Control.Visible = false;
			leaderSkillFloat2Control.Visible = false;
			leaderSkillAttributeTypeCodeControl.Visible = false;
			leaderSkillStaminaCostDownControl.Visible = false;

			var code = this.leaderSkillEffectTypeCode.Code;

			// Looked up before branching, so a code missing from parameNameListDictionary throws
			// even when it would fall through to the empty panel.
			var parameNameList = parameNameListDictionary[code];

			if ( code == LeaderSkillEffectTypeCode.STAMINA_RECOVERY_UP ||
				code == LeaderSkillEffectTypeCode.SKILL_RECOVERY_UP ||
				code == LeaderSkillEffectTypeCode.GUTS_UP || 
				code == LeaderSkillEffectTypeCode.POWER_UP ||
				code == LeaderSkillEffectTypeCode.ANTI_SPEED_DOWN ||
				code == LeaderSkillEffectTypeCode.RECOVERY_UP ||
				code == LeaderSkillEffectTypeCode.SPEED_UP ||
				code == LeaderSkillEffectTypeCode.DROP_RATE_UP ||
				code == LeaderSkillEffectTypeCode.EXP_UP ||
				code == LeaderSkillEffectTypeCode.GOLD_UP ||
				code == LeaderSkillEffectTypeCode.HONOR_POINT_UP ||
				code == LeaderSkillEffectTypeCode.TEAMWORK ) {
				// The code list in the condition above must stay in step with
				// floatPropertySettingDictionary's keys, or this indexer throws.
				var floatPropertySetting = floatPropertySettingDictionary[code];
				leaderSkillFloat1Control.Visible = true;
				// Labels come from the message container, so text follows its messages rather than
				// the code names; index 0 relies on each single-value list having an entry.
				leaderSkillFloat1Control.Float1LabelProperty.Label = MonsterDashMessageContainer.Instance.GetMessage(parameNameList[0]);
				leaderSkillFloat1Control.Float1Property.Setup(floatPropertySetting);
			} else if ( code == LeaderSkillEffectTypeCode.SKILL_EFFECT_UP ||
				code == LeaderSkillEffectTypeCode.BATON_SUCCESS) {
				// Both two-value types need two-entry label lists in parameNameListDictionary, as
				// indexes 0 and 1 are read below.
				var floatFloatPropertySetting = floatFloatPropertySettingDictionary[code];
				leaderSkillFloat2Control.Visible = true;
				leaderSkillFloat2Control.Float1LabelProperty.Label = MonsterDashMessageContainer.Instance.GetMessage(parameNameList[0]);
				leaderSkillFloat2Control.Float2LabelProperty.Label = MonsterDashMessageContainer.Instance.GetMessage(parameNameList[1]);
				leaderSkillFloat2Control.Float1Property.Setup(floatFloatPropertySetting.Float1PropertySetting);
				leaderSkillFloat2Control.Float2Property.Setup(floatFloatPropertySetting.Float2PropertySetting);
			} else if ( code == LeaderSkillEffectTypeCode.ATTRIBUTE_MATCH_UP) {
				// These two panels get no label or settings work here; they are only made visible.
				leaderSkillAttributeTypeCodeControl.Visible = true;
			} else if (code == LeaderSkillEffectTypeCode.STAMINA_COST_DOWN)
			{
				leaderSkillStaminaCostDownControl.Visible = true;
			} else {
				// NONE and any code not matched above fall to the empty panel.
				leaderSkillNoneControl.Visible = true;
			}
		}

		/// <summary>
		/// The OK button has no DialogResult of its own, so the dialog stays open when a check
		/// fails and closes only when DialogResult is set below.
		/// </summary>
		private void button_Ok_Click ( object sender, EventArgs e ) {
			var messageContainer = MonsterDashMessageContainer.Instance;
			// 入力値をチェックする
			string str = null;
			// str is threaded through each check, starting from null; the code treats a non-null
			// result as a message to show, using the field labels' text to name the fields.
			str = FormInputDataChecker.CheckString( str, leaderSkillName.Value, label_LeaderSkillName.Text );
			// The effect type is checked against NONE, so a record left with no effect type cannot
			// be accepted.
			str = FormInputDataChecker.CheckCode( str, leaderSkillEffectTypeCode.Code, LeaderSkillEffectTypeCode.NONE, label_LeaderSkillEffectTypeCode.Text );

			if ( str != null ) {
				// Shows the message as an error box; the form keeps its state so the user can
				// correct the input.
				MessageBox.Show( str, ToolDataContainer.ToolName, MessageBoxButtons.OK, MessageBoxIcon.Hand );
			} else {
				// Setting DialogResult on a modal form closes it and returns OK to the caller,
				// which can then read DocLeaderSkillEntity.
				DialogResult = DialogResult.OK;
			}
		}
	}
}
