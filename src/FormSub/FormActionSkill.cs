/*
 * Edits one action skill record in a modal dialog. The constructor wraps the designer controls and
 * stacks one hidden parameter panel per parameter shape inside groupBox_Param. It then fills the
 * controls from the record and its current-language text, and decodes the record's JSON Param into
 * the panel for its effect type. Choosing an effect type hides every panel, then shows one and
 * configures it from the static tables at the end of the class. OK checks the name and both codes;
 * reading DocActionSkillEntity then rebuilds the record and re-encodes the shown panel as JSON.
 * The selection handler, SetupParam and MakeParamJson must map each effect type to the same panel.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Newtonsoft.Json;
using Gallerex.Sdk;
using Gallerex.Sdk.Codes;
using Gallerex.Sdk.Util;
using Gallerex.Sdk.Documents;
using Gallerex.MonsterDash.Codes;
using Gallerex.MonsterDash.Message;
using Gallerex.MonsterDash.MonsterDashUtil;
using Gallerex.MonsterDash.Controls;
using Gallerex.MonsterDash.Documents;

namespace Gallerex.MonsterDash.FormSub
{
    public partial class FormActionSkill : Form
    {
        /// <summary>
        /// Wraps numericUpDown_ActionSkillId, which the designer makes both disabled and read-only.
        /// The ID loaded in the constructor is therefore the same one that DocActionSkillEntity
        /// writes back.
        /// </summary>
        private IdProperty actionSkillId;
        /// <summary>
        /// Wraps the status drop-down list. Its Code is written twice on save: to the new
        /// DocActionSkill and to the returned entity's own DataStatusCode.
        /// </summary>
        private DataStatusCodeProperty dataStatusCode;
        private TextProperty actionSkillName;
        /// <summary>
        /// Wraps the effect type combo. Its Code decides which parameter panel the selection
        /// handler shows and which JSON shape MakeParamJson builds, so the two always follow the
        /// current selection, not the loaded record.
        /// </summary>
        private ActionSkillEffectTypeCodeProperty actionSkillEffectTypeCode;
        private ActionSkillEffectTargetCodeProperty actionSkillEffectTargetCode;
        /// <summary>
        /// Wraps the cool-down box. The designer gives this box and the max-level bonus box below
        /// three decimal places each.
        /// </summary>
        private FloatProperty coolDownTime;
        private FloatProperty maxLevelCoolDownTimeBonus;
        private IntProperty powerUpExp;
        /// <summary>
        /// Wraps the experience table drop-down list. Its Id is copied straight into ExpTableId on
        /// save, with no further check in this class.
        /// </summary>
        private ExpTableComboBoxProperty expTableId;
        /// <summary>
        /// Wraps the effect ID box. damageEffectId below wraps a second numeric box that the
        /// designer configures the same way.
        /// </summary>
        private IdProperty effectId;
        private IntProperty maxLevel;
        /// <summary>
        /// Description and memo wrap multiline text boxes that fill their group boxes. Description
        /// is saved into the per-language text entry, while memo is saved on DocActionSkill itself.
        /// </summary>
        private TextProperty description;
        private TextProperty memo;
        private IdProperty damageEffectId;

        /// <summary>
        /// The thirteen parameter panels below are created in SetupControl. All sit at
        /// actionSkillDummyControl's position inside groupBox_Param, and all stay hidden except the
        /// one the effect type selects. Several effect types share one panel; for example,
        /// actionSkillFloat1Control serves all thirteen types listed in the selection handler's
        /// first condition.
        /// </summary>
        private ActionSkillNoneControl actionSkillNoneControl;
        private ActionSkillFloat1Control actionSkillFloat1Control;
        private ActionSkillFloat2Control actionSkillFloat2Control;
        private ActionSkillFloat3Control actionSkillFloat3Control;
        private ActionSkillFloat4Control actionSkillFloat4Control;
        private ActionSkillFloat5Control actionSkillFloat5Control;
        private ActionSkillInt1Control actionSkillInt1Control;
        private ActionSkillFloat1Int1Control actionSkillFloat1Int1Control;
        private ActionSkillFloat2Int1Control actionSkillFloat2Int1Control;
        /// <summary>
        /// Panel used only for BURST, holding a burst-effect code selector and an effect range. The
        /// selection handler shows it without relabelling it or calling Setup on it.
        /// </summary>
        private ActionSkillBurstControl actionSkillBurstControl;
        /// <summary>
        /// Panel used only for ROCKET. It exposes SpeedUpRatePropertyList and
        /// EffectDurationPropertyList, which are indexed together row by row. The number of rows it
        /// offers bounds how many boosts can be loaded and saved.
        /// </summary>
        private ActionSkillRocketBoostControl actionSkillRocketBoostControl;
        /// <summary>
        /// Panel used only for SPEED_DOWN_AND_SKILL_SWITCH_BLOCK: two float fields and a code
        /// selector. The selector is labelled with the third message code in that type's name list.
        /// </summary>
        private ActionSkillSpeedDownAndSkillSwitchBlockControl actionSkillSpeedDownAndSkillSwitchBlockControl;
        /// <summary>
        /// Panel shared by ATTRIBUTE_MATCH_UP and ATTRIBUTE_MATCH_DOWN, holding a float, an int and
        /// an attribute type code. Both types store the same three values; only the JSON member
        /// that receives the int differs.
        /// </summary>
        private ActionSkillAttributeMatchControl actionSkillAttributeMatchControl;

        /// <summary>
        /// Builds the dialog from an existing entity, and the call order matters.
        /// InitializeComponent creates the designer controls that SetupControl wraps, and the
        /// wrappers must exist before any value is assigned. The text dictionary must contain an
        /// entry for ToolDataContainer.LanguageCode, or the dictionary indexer throws
        /// KeyNotFoundException before any field is filled.
        /// </summary>
        public FormActionSkill(DocActionSkillEntity docActionSkillEntity)
        {
            // Must run first, because SetupActionSkillControl reads actionSkillDummyControl's
            // layout and adds panels to groupBox_Param, and both are created here.
            InitializeComponent();
            // Creates the wrappers and the stacked panels. Every assignment below goes through
            // these fields, which are null until this call returns.
            SetupControl();

            DocActionSkill docActionSkill = docActionSkillEntity.DocActionSkill;
            Dictionary<LanguageCode, DocActionSkillText> docActionSkillTextDictionary = docActionSkillEntity.DocActionSkillTextDictionary;
            // Only the current tool language's entry is shown in the name and description boxes.
            // The entries for other languages stay in the dictionary kept below and are returned
            // untouched apart from that one entry.
            DocActionSkillText docActionSkillText = docActionSkillTextDictionary[ToolDataContainer.LanguageCode];

            // 値を入れる
            this.actionSkillId.Id = docActionSkill.ActionSkillId;
            this.dataStatusCode.Code = docActionSkill.DataStatusCode;
            // The effect type goes through the wrapper built over
            // comboBox_ActionSkillEffectTypeCode. The designer wires that combo's
            // SelectedIndexChanged to the handler that decides which parameter panel is visible.
            actionSkillEffectTypeCode.Code = docActionSkill.ActionSkillEffectTypeCode;
            actionSkillEffectTargetCode.Code = docActionSkill.ActionSkillEffectTargetCode;
            // Cool-down time and the max-level cool-down bonus go through float wrappers. Their
            // numeric boxes show three decimal places.
            this.coolDownTime.Value = docActionSkill.CoolDownTime;
            this.maxLevelCoolDownTimeBonus.Value = docActionSkill.MaxLevelCoolDownTimeBonus;
            this.powerUpExp.Value = docActionSkill.PowerUpExp;
            this.expTableId.Id = docActionSkill.ExpTableId;
            this.effectId.Id = docActionSkill.EffectId;
            this.maxLevel.Value = docActionSkill.MaxLevel;
            this.damageEffectId.Id = docActionSkill.DamageEffectId;
            this.memo.Value = docActionSkill.Memo;
            // Keeps a reference to the caller's dictionary, not a copy, since Dictionary is a
            // reference type. The DocActionSkillEntity getter later writes the edited name and
            // description into its current-language entry and returns this same instance.
            this.DocActionSkillTextDictionary = docActionSkillTextDictionary;
            // Name and description are read from the per-language text entry, whereas memo came
            // from DocActionSkill. The getter writes each of them back to the same place it was
            // read from.
            this.actionSkillName.Value = docActionSkillText.ActionSkillName;
            this.description.Value = docActionSkillText.Description;

            // Runs last, after every wrapper holds its value. It fills only the panel that matches
            // the stored effect type, using the record's Param JSON.
            SetupParam(docActionSkill);
        }

        /// <summary>
        /// コントロールのセットアップ
        /// </summary>
        private void SetupControl()
        {
            // コントロールのセット
            this.actionSkillId = new IdProperty(this.numericUpDown_ActionSkillId);
            // Each wrapper is built over the designer control with the matching field name. A
            // wrapper bound to the wrong control would load and save the wrong field without any
            // error.
            this.dataStatusCode = new DataStatusCodeProperty(this.comboBox_DataStatusCode);
            this.actionSkillName = new TextProperty(this.textBox_ActionSkillName);
            this.actionSkillEffectTypeCode = new ActionSkillEffectTypeCodeProperty(this.comboBox_ActionSkillEffectTypeCode);
            this.actionSkillEffectTargetCode = new ActionSkillEffectTargetCodeProperty(this.comboBox_ActionSkillEffectTargetCode);
            this.coolDownTime = new FloatProperty(this.numericUpDown_CoolDownTime);
            this.maxLevelCoolDownTimeBonus = new FloatProperty(this.numericUpDown_MaxLevelCoolDownTimeBonus);
            this.powerUpExp = new IntProperty(this.numericUpDown_PowerUpExp);
            this.expTableId = new ExpTableComboBoxProperty(this.comboBox_ExpTableId);
            this.effectId = new IdProperty(this.numericUpDown_EffectId);
            this.maxLevel = new IntProperty(this.numericUpDown_MaxLevel);
            this.damageEffectId = new IdProperty(this.numericUpDown_DamageEffectId);
            this.description = new TextProperty(this.textBox_Description);
            this.memo = new TextProperty(this.textBox_Memo);

            // The panels are created in code. Inside groupBox_Param the designer places only
            // actionSkillDummyControl, which acts as the layout template for them.
            this.actionSkillNoneControl = new ActionSkillNoneControl();
            this.actionSkillFloat1Control = new ActionSkillFloat1Control();
            this.actionSkillFloat2Control = new ActionSkillFloat2Control();
            this.actionSkillFloat3Control = new ActionSkillFloat3Control();
            this.actionSkillFloat4Control = new ActionSkillFloat4Control();
            this.actionSkillFloat5Control = new ActionSkillFloat5Control();
            this.actionSkillInt1Control = new ActionSkillInt1Control();
            this.actionSkillFloat1Int1Control = new ActionSkillFloat1Int1Control();
            this.actionSkillFloat2Int1Control = new ActionSkillFloat2Int1Control();
            this.actionSkillBurstControl = new ActionSkillBurstControl();
            this.actionSkillRocketBoostControl = new ActionSkillRocketBoostControl();
            this.actionSkillSpeedDownAndSkillSwitchBlockControl = new ActionSkillSpeedDownAndSkillSwitchBlockControl();
            this.actionSkillAttributeMatchControl = new ActionSkillAttributeMatchControl();

            // Each panel receives the dummy's bounds and tab index plus its own name, and is then
            // added hidden. All thirteen therefore overlap exactly, and the handler switches among
            // them purely by visibility.
            SetupActionSkillControl(this.actionSkillNoneControl, "actionSkillNoneControl");
            SetupActionSkillControl(this.actionSkillFloat1Control, "actionSkillFloat1Control");
            SetupActionSkillControl(this.actionSkillFloat2Control, "actionSkillFloat2Control");
            SetupActionSkillControl(this.actionSkillFloat3Control, "actionSkillFloat3Control");
            SetupActionSkillControl(this.actionSkillFloat4Control, "actionSkillFloat4Control");
            SetupActionSkillControl(this.actionSkillFloat5Control, "actionSkillFloat5Control");
            SetupActionSkillControl(this.actionSkillInt1Control, "actionSkillInt1Control");
            SetupActionSkillControl(this.actionSkillFloat1Int1Control, "actionSkillFloat1Int1Control");
            SetupActionSkillControl(this.actionSkillFloat2Int1Control, "actionSkillFloat2Int1Control");
            SetupActionSkillControl(this.actionSkillBurstControl, "actionSkillBurstControl");
            SetupActionSkillControl(this.actionSkillRocketBoostControl, "actionSkillRocketBoostControl");
            SetupActionSkillControl(this.actionSkillSpeedDownAndSkillSwitchBlockControl, "actionSkillSpeedDownAndSkillSwitchBlockControl");
            SetupActionSkillControl(this.actionSkillAttributeMatchControl, "actionSkillAttributeMatchControl");
        }

        /// <summary>
        /// アクションスキルのセットアップ
        /// </summary>
        /// <param name="control"></param>
        /// <param name="name"></param>
        private void SetupActionSkillControl(Control control, string name)
        {
            // The dummy sits at (3, 15) with size 326 x 142 inside groupBox_Param, so every panel
            // occupies that same rectangle in the group box.
            control.Location = this.actionSkillDummyControl.Location;
            // The name given is the field name, so each panel in the group's Controls collection
            // can be told apart by Name.
            control.Name = name;
            control.Size = this.actionSkillDummyControl.Size;
            // Every panel copies the dummy's tab index of 0. Because the selection handler leaves
            // at most one of them visible, the overlap does not interleave their tab stops.
            control.TabIndex = this.actionSkillDummyControl.TabIndex;
            // Panels start hidden, and the designer also hides the dummy. Nothing is visible in
            // the parameter area until the selection handler shows one panel.
            control.Visible = false;

            // Adding each panel to groupBox_Param makes it a child of the form's control tree. It
            // is laid out and disposed together with the group box.
            this.groupBox_Param.Controls.Add(control);
        }

        /// <summary>
        /// パラメータのセットアップ
        /// </summary>
        /// <param name="docActionSkill"></param>
        private void SetupParam(DocActionSkill docActionSkill)
        {
            // Dispatches on the type stored in the record, not on the combo. Each branch
            // deserializes Param into that type's class, copies its fields into the panel the
            // selection handler uses for the same type, and returns.
            ActionSkillEffectTypeCode actionSkillEffectTypeCode = docActionSkill.ActionSkillEffectTypeCode;

            // Fields map to slots by position: Float1 holds the duration, Float2 the speed-up rate
            // and Float3 the stamina cost rate. MakeParamJson reads the slots back in the same
            // order.
            if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.SPEED_UP)
            {
                // Param must hold JSON in this type's shape. Under Json.NET's default settings,
                // members absent from the text keep whatever value the class gives them, and
                // unknown members are ignored.
                DocActionSkill.SpeedUp speedUp = JsonConvert.DeserializeObject<DocActionSkill.SpeedUp>(docActionSkill.Param);
                this.actionSkillFloat3Control.Float1Property.Value = speedUp.effectDuration;
                this.actionSkillFloat3Control.Float2Property.Value = speedUp.speedUpRate;
                this.actionSkillFloat3Control.Float3Property.Value = speedUp.staminaCostUpRate;

                return;
            }

            // SPEED_DOWN shares actionSkillFloat2Control with MEMBER_STAMINA_RECOVERY,
            // STAMINA_CONSUME_INCREASE and SPEED_UP_AND_SHIELD. Each of the four uses Float1 and
            // Float2 differently.
            if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.SPEED_DOWN)
            {
                DocActionSkill.SpeedDown speedDown = JsonConvert.DeserializeObject<DocActionSkill.SpeedDown>(docActionSkill.Param);
                this.actionSkillFloat2Control.Float1Property.Value = speedDown.effectDuration;
                this.actionSkillFloat2Control.Float2Property.Value = speedDown.speedDownRate;

                return;
            }

            // Here Float1 holds the self stamina down rate rather than a duration. The handler
            // labels that slot with STAMINA_DOWN_RATE for this type, so the label always matches
            // the stored meaning.
            if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.MEMBER_STAMINA_RECOVERY)
            {
                DocActionSkill.MemberStaminaRecovery memberStaminaRecovery = JsonConvert.DeserializeObject<DocActionSkill.MemberStaminaRecovery>(docActionSkill.Param);
                this.actionSkillFloat2Control.Float1Property.Value = memberStaminaRecovery.selfStaminaDownRate;
                this.actionSkillFloat2Control.Float2Property.Value = memberStaminaRecovery.memberStaminaRecoveryRate;

                return;
            }

            // Single-value types write only Float1 of actionSkillFloat1Control. The label above it
            // comes from the type's one-entry name list.
            if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.MEMBER_SKILL_GAUGE_RECOVERY)
            {
                DocActionSkill.MemberSkillGaugeRecovery memberSkillGaugeRecovery = JsonConvert.DeserializeObject<DocActionSkill.MemberSkillGaugeRecovery>(docActionSkill.Param);
                this.actionSkillFloat1Control.Float1Property.Value = memberSkillGaugeRecovery.skillGaugeRecoveryRate;

                return;
            }

            // ATTRIBUTE_MATCH_UP and ATTRIBUTE_MATCH_DOWN both fill
            // actionSkillAttributeMatchControl. Int1 receives the up or down amount, and the code
            // selector receives the attribute type.
            if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.ATTRIBUTE_MATCH_UP)
            {
                DocActionSkill.AttributeMatchUp attributeMatchUp = JsonConvert.DeserializeObject<DocActionSkill.AttributeMatchUp>(docActionSkill.Param);
                this.actionSkillAttributeMatchControl.Float1Property.Value = attributeMatchUp.effectDuration;
                this.actionSkillAttributeMatchControl.Int1Property.Value = attributeMatchUp.attributeMatchUp;
                this.actionSkillAttributeMatchControl.AttributeTypeCodeProperty.Code = attributeMatchUp.attributeTypeCode;

                return;
            }

            if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.ATTRIBUTE_MATCH_DOWN)
            {
                DocActionSkill.AttributeMatchDown attributeMatchDown = JsonConvert.DeserializeObject<DocActionSkill.AttributeMatchDown>(docActionSkill.Param);
                this.actionSkillAttributeMatchControl.Float1Property.Value = attributeMatchDown.effectDuration;
                this.actionSkillAttributeMatchControl.Int1Property.Value = attributeMatchDown.attributeMatchDown;
                this.actionSkillAttributeMatchControl.AttributeTypeCodeProperty.Code = attributeMatchDown.attributeTypeCode;

                return;
            }

            // Stores only a duration, which goes into the single-float panel that the handler
            // labels with EFFECT_DURATION for this type.
            if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.ATTRIBUTE_MATCH_REVERSE)
            {
                DocActionSkill.AttributeMatchReverse attributeMatchReverse = JsonConvert.DeserializeObject<DocActionSkill.AttributeMatchReverse>(docActionSkill.Param);
                this.actionSkillFloat1Control.Float1Property.Value = attributeMatchReverse.effectDuration;

                return;
            }

            // Float1 of the shared single-float panel holds a drain rate here, not a duration. Its
            // allowed settings come from this type's entry in floatPropertySettingDictionary.
            if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.STAMINA_DRAIN)
            {
                DocActionSkill.StaminaDrain staminaDrain = JsonConvert.DeserializeObject<DocActionSkill.StaminaDrain>(docActionSkill.Param);
                this.actionSkillFloat1Control.Float1Property.Value = staminaDrain.staminaDrainRate;

                return;
            }

            // SHIELD, SWITCH_BLOCK and ATTRIBUTE_MATCH_EQUALITY share
            // actionSkillFloat1Int1Control. In all three, Float1 is the duration and Int1 holds
            // the type's own integer: shield count, switch block range or attribute match.
            if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.SHIELD)
            {
                DocActionSkill.Shield shield = JsonConvert.DeserializeObject<DocActionSkill.Shield>(docActionSkill.Param);
                this.actionSkillFloat1Int1Control.Float1Property.Value = shield.effectDuration;
                this.actionSkillFloat1Int1Control.Int1Property.Value = shield.shieldCount;

                return;
            }

            if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.SWITCH_BLOCK)
            {
                DocActionSkill.SwitchBlock switchBlock = JsonConvert.DeserializeObject<DocActionSkill.SwitchBlock>(docActionSkill.Param);
                this.actionSkillFloat1Int1Control.Float1Property.Value = switchBlock.effectDuration;
                this.actionSkillFloat1Int1Control.Int1Property.Value = switchBlock.switchBlockRange;

                return;
            }

            // SKILL_BLOCK and FREEZE_AND_SWITCH_BLOCK each store a single duration in Float1 of
            // the single-float panel.
            if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.SKILL_BLOCK)
            {
                DocActionSkill.SkillBlock skillBlock = JsonConvert.DeserializeObject<DocActionSkill.SkillBlock>(docActionSkill.Param);
                this.actionSkillFloat1Control.Float1Property.Value = skillBlock.effectDuration;

                return;
            }

            if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.FREEZE_AND_SWITCH_BLOCK)
            {
                DocActionSkill.FreezeAndSwitchBlock freezeAndSwitchBlock = JsonConvert.DeserializeObject<DocActionSkill.FreezeAndSwitchBlock>(docActionSkill.Param);
                this.actionSkillFloat1Control.Float1Property.Value = freezeAndSwitchBlock.effectDuration;

                return;
            }

            // BURST loads a burst-effect code and a range into its dedicated panel. These are the
            // only two values MakeParamJson saves for this type.
            if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.BURST)
            {
                DocActionSkill.Burst burst = JsonConvert.DeserializeObject<DocActionSkill.Burst>(docActionSkill.Param);
                this.actionSkillBurstControl.ActionSkillBurstEffectCodeProperty.Code = burst.actionSkillBurstEffectCode;
                this.actionSkillBurstControl.EffectRangeProperty.Value = burst.effectRange;

                return;
            }

            if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.ALL_FREE)
            {
                DocActionSkill.AllFree allFree = JsonConvert.DeserializeObject<DocActionSkill.AllFree>(docActionSkill.Param);

                return;
            }

            // ROCKET stores a list of boosts. Only each boost's rate and duration are loaded; the
            // rocket's total effectDuration is not, because MakeParamJson recomputes it from the
            // rows on save.
            if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.ROCKET)
            {
                DocActionSkill.Rocket rocket = JsonConvert.DeserializeObject<DocActionSkill.Rocket>(docActionSkill.Param);

                // Boost i goes to row i of both property lists. The stored list must be no longer
                // than the panel's lists, since rows are indexed directly. Rows beyond the stored
                // count keep whatever the panel already holds.
                for (int i = 0; i < rocket.rocketBoostList.Count; i++)
                {
                    DocActionSkill.RocketBoost rocketBoost = rocket.rocketBoostList[i];
                    this.actionSkillRocketBoostControl.SpeedUpRatePropertyList[i].Value = rocketBoost.speedUpRate;
                    this.actionSkillRocketBoostControl.EffectDurationPropertyList[i].Value = rocketBoost.effectDuration;
                }

                return;
            }

            // STAMINA_DECREASE, STAMINA_RECOVERY, SKILL_GAUGE_RECOVERY and SKILL_GAUGE_DECREASE
            // each store one rate in Float1 of the single-float panel.
            if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.STAMINA_DECREASE)
            {
                DocActionSkill.StaminaDecrease staminaDecrease = JsonConvert.DeserializeObject<DocActionSkill.StaminaDecrease>(docActionSkill.Param);
                this.actionSkillFloat1Control.Float1Property.Value = staminaDecrease.staminaDecreaseRate;

                return;
            }

            if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.STAMINA_RECOVERY)
            {
                DocActionSkill.StaminaRecovery staminaRecovery = JsonConvert.DeserializeObject<DocActionSkill.StaminaRecovery>(docActionSkill.Param);
                this.actionSkillFloat1Control.Float1Property.Value = staminaRecovery.staminaRecoveryRate;

                return;
            }

            if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.SKILL_GAUGE_RECOVERY)
            {
                DocActionSkill.SkillGaugeRecovery skillGaugeRecovery = JsonConvert.DeserializeObject<DocActionSkill.SkillGaugeRecovery>(docActionSkill.Param);
                this.actionSkillFloat1Control.Float1Property.Value = skillGaugeRecovery.skillGaugeRecoveryRate;

                return;
            }

            if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.SKILL_GAUGE_DECREASE)
            {
                DocActionSkill.SkillGaugeDecrease skillGaugeDecrease = JsonConvert.DeserializeObject<DocActionSkill.SkillGaugeDecrease>(docActionSkill.Param);
                this.actionSkillFloat1Control.Float1Property.Value = skillGaugeDecrease.skillGaugeDecreaseRate;

                return;
            }

            // Float1 holds the duration and Float2 the consume increase rate, the same slot order
            // its name list uses for the labels.
            if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.STAMINA_CONSUME_INCREASE)
            {
                DocActionSkill.StaminaConsumeIncrease staminaConsumeIncrease = JsonConvert.DeserializeObject<DocActionSkill.StaminaConsumeIncrease>(docActionSkill.Param);
                this.actionSkillFloat2Control.Float1Property.Value = staminaConsumeIncrease.effectDuration;
                this.actionSkillFloat2Control.Float2Property.Value = staminaConsumeIncrease.staminaConsumeIncreaseRate;

                return;
            }

            if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.STAMINA_CONSUME_ZERO)
            {
                DocActionSkill.StaminaConsumeZero staminaConsumeZero = JsonConvert.DeserializeObject<DocActionSkill.StaminaConsumeZero>(docActionSkill.Param);
                this.actionSkillFloat1Control.Float1Property.Value = staminaConsumeZero.effectDuration;

                return;
            }

            if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.SKILL_AND_SWITCH_BLOCK)
            {
                DocActionSkill.SkillAndSwitchBlock skillAndSwitchBlock = JsonConvert.DeserializeObject<DocActionSkill.SkillAndSwitchBlock>(docActionSkill.Param);
                this.actionSkillFloat1Control.Float1Property.Value = skillAndSwitchBlock.effectDuration;

                return;
            }

            // Int1 receives attributeMatch. For this type the handler applies an int setting whose
            // argument set is (1, 0, 0, 5).
            if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.ATTRIBUTE_MATCH_EQUALITY)
            {
                DocActionSkill.AttributeMatchEquality attributeMatchEquality = JsonConvert.DeserializeObject<DocActionSkill.AttributeMatchEquality>(docActionSkill.Param);
                this.actionSkillFloat1Int1Control.Float1Property.Value = attributeMatchEquality.effectDuration;
                this.actionSkillFloat1Int1Control.Int1Property.Value = attributeMatchEquality.attributeMatch;

                return;
            }

            // RANK_SPEED_UP and RANK_SPEED_DOWN share actionSkillFloat5Control. Float1 is the
            // duration, and Float2 through Float5 hold the 1st to 4th rates in that order.
            if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.RANK_SPEED_UP)
            {
                DocActionSkill.RankSpeedUp rankSpeedUp = JsonConvert.DeserializeObject<DocActionSkill.RankSpeedUp>(docActionSkill.Param);
                this.actionSkillFloat5Control.Float1Property.Value = rankSpeedUp.effectDuration;
                this.actionSkillFloat5Control.Float2Property.Value = rankSpeedUp.speedUpRate1st;
                this.actionSkillFloat5Control.Float3Property.Value = rankSpeedUp.speedUpRate2nd;
                this.actionSkillFloat5Control.Float4Property.Value = rankSpeedUp.speedUpRate3rd;
                this.actionSkillFloat5Control.Float5Property.Value = rankSpeedUp.speedUpRate4th;

                return;
            }

            if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.RANK_SPEED_DOWN)
            {
                DocActionSkill.RankSpeedDown rankSpeedDown = JsonConvert.DeserializeObject<DocActionSkill.RankSpeedDown>(docActionSkill.Param);
                this.actionSkillFloat5Control.Float1Property.Value = rankSpeedDown.effectDuration;
                this.actionSkillFloat5Control.Float2Property.Value = rankSpeedDown.speedDownRate1st;
                this.actionSkillFloat5Control.Float3Property.Value = rankSpeedDown.speedDownRate2nd;
                this.actionSkillFloat5Control.Float4Property.Value = rankSpeedDown.speedDownRate3rd;
                this.actionSkillFloat5Control.Float5Property.Value = rankSpeedDown.speedDownRate4th;

                return;
            }

            // RANK_STAMINA_DOWN has no duration, so its four rates fill Float1 through Float4 of
            // actionSkillFloat4Control with no offset.
            if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.RANK_STAMINA_DOWN)
            {
                DocActionSkill.RankStaminaDown rankStaminaDown = JsonConvert.DeserializeObject<DocActionSkill.RankStaminaDown>(docActionSkill.Param);
                this.actionSkillFloat4Control.Float1Property.Value = rankStaminaDown.staminaDownRate1st;
                this.actionSkillFloat4Control.Float2Property.Value = rankStaminaDown.staminaDownRate2nd;
                this.actionSkillFloat4Control.Float3Property.Value = rankStaminaDown.staminaDownRate3rd;
                this.actionSkillFloat4Control.Float4Property.Value = rankStaminaDown.staminaDownRate4th;

                return;
            }

            // SPEED_UP_AND_SHIELD stores only a duration and a speed-up rate, so it reuses the
            // two-float panel.
            if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.SPEED_UP_AND_SHIELD)
            {
                DocActionSkill.SpeedUpAndShield speedUpAndShield = JsonConvert.DeserializeObject<DocActionSkill.SpeedUpAndShield>(docActionSkill.Param);
                this.actionSkillFloat2Control.Float1Property.Value = speedUpAndShield.effectDuration;
                this.actionSkillFloat2Control.Float2Property.Value = speedUpAndShield.speedUpRate;

                return;
            }

            // The third value here is a code that goes to the panel's code selector, not to an int
            // field.
            if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.SPEED_DOWN_AND_SKILL_SWITCH_BLOCK)
            {
                DocActionSkill.SpeedDownAndSkillSwitchBlock speedDownAndSkillSwitchBlock = JsonConvert.DeserializeObject<DocActionSkill.SpeedDownAndSkillSwitchBlock>(docActionSkill.Param);
                this.actionSkillSpeedDownAndSkillSwitchBlockControl.Float1Property.Value = speedDownAndSkillSwitchBlock.effectDuration;
                this.actionSkillSpeedDownAndSkillSwitchBlockControl.Float2Property.Value = speedDownAndSkillSwitchBlock.speedDownRate;
                this.actionSkillSpeedDownAndSkillSwitchBlockControl.ActionSkillSkillOrSwitchBlockCodeProperty.Code = speedDownAndSkillSwitchBlock.actionSkillSkillOrSwitchBlockCode;

                return;
            }

            // HIDDEN_COURSE and HIDDEN_GUIDANCE each store a single duration in Float1 of the
            // single-float panel.
            if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.HIDDEN_COURSE)
            {
                DocActionSkill.HiddenCourse hiddenCourse = JsonConvert.DeserializeObject<DocActionSkill.HiddenCourse>(docActionSkill.Param);
                this.actionSkillFloat1Control.Float1Property.Value = hiddenCourse.effectDuration;

                return;
            }

            if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.HIDDEN_GUIDANCE)
            {
                DocActionSkill.HiddenGuidance hiddenGuidance = JsonConvert.DeserializeObject<DocActionSkill.HiddenGuidance>(docActionSkill.Param);
                this.actionSkillFloat1Control.Float1Property.Value = hiddenGuidance.effectDuration;

                return;
            }

            // Types with no branch here, such as UNKNOWN and DISPEL, write nothing into any panel.
            return;
        }

        /// <summary>
        /// ドキュメントアクションスキルテキスト辞書
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        private Dictionary<LanguageCode, DocActionSkillText> DocActionSkillTextDictionary
        {
            // Set once in the constructor and read only by the DocActionSkillEntity getter. The
            // attributes keep it out of the property grid and editor completion.
            get;
            set;
        }

        /// <summary>
        /// ドキュメントアクションスキルエンティティ
        /// </summary>
        public DocActionSkillEntity DocActionSkillEntity
        {
            get
            {
                // Runs first. It takes the effect type from the combo, so the saved JSON shape
                // follows the currently selected type even when it differs from the type that was
                // loaded.
                string param = this.MakeParamJson();

                // A new DocActionSkill is built on every read of this property, so two reads yield
                // separate objects holding the same control values.
                DocActionSkill docActionSkill = new DocActionSkill()
                {
                    ActionSkillId = this.actionSkillId.Id,
                    DataStatusCode = this.dataStatusCode.Code,
                    ActionSkillEffectTypeCode = this.actionSkillEffectTypeCode.Code,
                    ActionSkillEffectTargetCode = this.actionSkillEffectTargetCode.Code,
                    Param = param,
                    CoolDownTime = this.coolDownTime.Value,
                    MaxLevelCoolDownTimeBonus = this.maxLevelCoolDownTimeBonus.Value,
                    PowerUpExp = this.powerUpExp.Value,
                    ExpTableId = this.expTableId.Id,
                    EffectId = this.effectId.Id,
                    MaxLevel = this.maxLevel.Value,
                    Memo = this.memo.Value,
                    DamageEffectId = this.damageEffectId.Id
                };

                // This is the instance kept from the constructor. Its current-language entry
                // receives the edited name and description, and the whole dictionary, other
                // languages included, goes into the result.
                Dictionary<LanguageCode, DocActionSkillText> docActionSkillTextDictionary = this.DocActionSkillTextDictionary;
                // Looks up the same key as the constructor, which already required this entry to
                // exist.
                DocActionSkillText docActionSkillText = docActionSkillTextDictionary[ToolDataContainer.LanguageCode];
                docActionSkillText.ActionSkillName = this.actionSkillName.Value;
                docActionSkillText.Description = this.description.Value;

                // The entity's DataStatusCode and its DocActionSkill's DataStatusCode both take
                // the same combo value here.
                var docActionSkillEntity = new DocActionSkillEntity()
                {
                    DocActionSkill = docActionSkill,
                    DataStatusCode = this.dataStatusCode.Code,
                    DocActionSkillTextDictionary = docActionSkillTextDictionary
                };
                return docActionSkillEntity;
            }
        }

        /// <summary>
        /// パラメータのJSONの作成
        /// </summary>
        /// <returns></returns>
        private string MakeParamJson()
        {
            // Each branch reads the panel that the selection handler shows for that type, so the
            // JSON reflects what is on screen. UNKNOWN has no branch, and any other unmatched type
            // returns an empty string.
            ActionSkillEffectTypeCode actionSkillEffectTypeCode = this.actionSkillEffectTypeCode.Code;
            string param = "";

            // SPEED_UP reads actionSkillFloat3Control in slot order: duration, speed-up rate, then
            // stamina cost rate.
            if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.SPEED_UP)
            {
                DocActionSkill.SpeedUp speedDown = new DocActionSkill.SpeedUp()
                {
                    effectDuration = this.actionSkillFloat3Control.Float1Property.Value,
                    speedUpRate = this.actionSkillFloat3Control.Float2Property.Value,
                    staminaCostUpRate = this.actionSkillFloat3Control.Float3Property.Value
                };

                param = JsonConvert.SerializeObject(speedDown);
            }
            else if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.SPEED_DOWN)
            {
                // Float1 becomes effectDuration and Float2 becomes speedDownRate, mirroring the
                // matching load branch in SetupParam.
                DocActionSkill.SpeedDown speedDown = new DocActionSkill.SpeedDown()
                {
                    effectDuration = this.actionSkillFloat2Control.Float1Property.Value,
                    speedDownRate = this.actionSkillFloat2Control.Float2Property.Value
                };

                param = JsonConvert.SerializeObject(speedDown);
            }
            else if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.MEMBER_STAMINA_RECOVERY)
            {
                // Float1 is saved as selfStaminaDownRate and Float2 as memberStaminaRecoveryRate,
                // the reverse of how SetupParam loads them.
                DocActionSkill.MemberStaminaRecovery memberStaminaRecovery = new DocActionSkill.MemberStaminaRecovery()
                {
                    selfStaminaDownRate = this.actionSkillFloat2Control.Float1Property.Value,
                    memberStaminaRecoveryRate = this.actionSkillFloat2Control.Float2Property.Value
                };

                param = JsonConvert.SerializeObject(memberStaminaRecovery);
            }
            else if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.MEMBER_SKILL_GAUGE_RECOVERY)
            {
                DocActionSkill.MemberSkillGaugeRecovery memberSkillGaugeRecovery = new DocActionSkill.MemberSkillGaugeRecovery()
                {
                    skillGaugeRecoveryRate = this.actionSkillFloat1Control.Float1Property.Value
                };

                param = JsonConvert.SerializeObject(memberSkillGaugeRecovery);
            }
            else if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.ATTRIBUTE_MATCH_UP)
            {
                // The attribute type selector's Code is saved as attributeTypeCode. UP and DOWN
                // differ only in which member receives Int1.
                DocActionSkill.AttributeMatchUp attributeMatchUp = new DocActionSkill.AttributeMatchUp()
                {
                    effectDuration = this.actionSkillAttributeMatchControl.Float1Property.Value,
                    attributeMatchUp = this.actionSkillAttributeMatchControl.Int1Property.Value,
                    attributeTypeCode = this.actionSkillAttributeMatchControl.AttributeTypeCodeProperty.Code
                };

                param = JsonConvert.SerializeObject(attributeMatchUp);
            }
            else if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.ATTRIBUTE_MATCH_DOWN)
            {
                DocActionSkill.AttributeMatchDown attributeMatchDown = new DocActionSkill.AttributeMatchDown()
                {
                    effectDuration = this.actionSkillAttributeMatchControl.Float1Property.Value,
                    attributeMatchDown = this.actionSkillAttributeMatchControl.Int1Property.Value,
                    attributeTypeCode = this.actionSkillAttributeMatchControl.AttributeTypeCodeProperty.Code
                };

                param = JsonConvert.SerializeObject(attributeMatchDown);
            }
            else if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.ATTRIBUTE_MATCH_REVERSE)
            {
                // Saves only the duration held in Float1 of the single-float panel.
                DocActionSkill.AttributeMatchReverse attributeMatchReverse = new DocActionSkill.AttributeMatchReverse()
                {
                    effectDuration = this.actionSkillFloat1Control.Float1Property.Value
                };

                param = JsonConvert.SerializeObject(attributeMatchReverse);
            }
            else if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.STAMINA_DRAIN)
            {
                DocActionSkill.StaminaDrain staminaDrain = new DocActionSkill.StaminaDrain()
                {
                    staminaDrainRate = this.actionSkillFloat1Control.Float1Property.Value
                };

                param = JsonConvert.SerializeObject(staminaDrain);
            }
            else if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.SHIELD)
            {
                // Int1 becomes shieldCount. For this type the handler applies an int setting whose
                // argument set is (1, 0, 0, 999).
                DocActionSkill.Shield shield = new DocActionSkill.Shield()
                {
                    effectDuration = this.actionSkillFloat1Int1Control.Float1Property.Value,
                    shieldCount = this.actionSkillFloat1Int1Control.Int1Property.Value
                };

                param = JsonConvert.SerializeObject(shield);
            }
            else if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.SWITCH_BLOCK)
            {
                // Int1 becomes switchBlockRange. For this type the handler applies an int setting
                // whose argument set is (1, 1, 1, 4).
                DocActionSkill.SwitchBlock switchBlock = new DocActionSkill.SwitchBlock()
                {
                    effectDuration = this.actionSkillFloat1Int1Control.Float1Property.Value,
                    switchBlockRange = this.actionSkillFloat1Int1Control.Int1Property.Value
                };

                param = JsonConvert.SerializeObject(switchBlock);
            }
            else if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.SKILL_BLOCK)
            {
                // SKILL_BLOCK and FREEZE_AND_SWITCH_BLOCK below each save only Float1, as
                // effectDuration.
                DocActionSkill.SkillBlock skillBlock = new DocActionSkill.SkillBlock()
                {
                    effectDuration = this.actionSkillFloat1Control.Float1Property.Value
                };
                
                param = JsonConvert.SerializeObject(skillBlock);
            }
            else if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.FREEZE_AND_SWITCH_BLOCK)
            {
                DocActionSkill.FreezeAndSwitchBlock freezeAndSwitchBlock = new DocActionSkill.FreezeAndSwitchBlock()
                {
                    effectDuration = this.actionSkillFloat1Control.Float1Property.Value
                };
                
                param = JsonConvert.SerializeObject(freezeAndSwitchBlock);
            }
            else if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.BURST)
            {
                // Reads the burst panel's code selector and its range, the same two values that
                // SetupParam loads for this type.
                DocActionSkill.Burst burst = new DocActionSkill.Burst()
                {
                    actionSkillBurstEffectCode = this.actionSkillBurstControl.ActionSkillBurstEffectCodeProperty.Code,
                    effectRange = this.actionSkillBurstControl.EffectRangeProperty.Value
                };
                
                param = JsonConvert.SerializeObject(burst);
            }
            else if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.DISPEL)
            {
                // DISPEL and ALL_FREE serialize objects constructed with nothing set, so their
                // Param depends only on what those classes produce by default.
                DocActionSkill.Dispel dispel = new DocActionSkill.Dispel();
                
                param = JsonConvert.SerializeObject(dispel);
            }
            else if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.ALL_FREE)
            {
                DocActionSkill.AllFree allFree = new DocActionSkill.AllFree();
                
                param = JsonConvert.SerializeObject(allFree);
            }
            else if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.ROCKET)
            {
                // Collects consecutive non-empty rows and sums their durations into the rocket's
                // total.
                List<DocActionSkill.RocketBoost> rocketBoostList = new List<DocActionSkill.RocketBoost>();
                // The total starts at zero, so a rocket whose first row is empty saves an empty
                // list and a total of 0.
                float effectDuration = 0;

                // The loop bound comes from SpeedUpRatePropertyList. EffectDurationPropertyList is
                // indexed with the same i, so it must be at least as long.
                for (int i=0; i<this.actionSkillRocketBoostControl.SpeedUpRatePropertyList.Count; i++)
                {
                    FloatProperty speedUpRateProperty = this.actionSkillRocketBoostControl.SpeedUpRatePropertyList[i];
                    FloatProperty effectDurationProperty = this.actionSkillRocketBoostControl.EffectDurationPropertyList[i];

                    // A row counts as empty only when both values are zero or less. The first
                    // empty row ends the list, and later rows are dropped even if they are filled.
                    // Example: rows (1.5, 2.0), (1.2, 3.0), (0, 0), (2.0, 1.0) save two boosts
                    // with a total effectDuration of 5.0.
                    if (speedUpRateProperty.Value <= 0 && effectDurationProperty.Value <= 0)
                    {
                        break;
                    }

                    // Every kept row adds its duration. A row with rate 1.2 and duration 0 is
                    // still kept, since only one of its values must be positive, and it adds
                    // nothing to the total.
                    effectDuration += effectDurationProperty.Value;

                    DocActionSkill.RocketBoost rocketBoost = new DocActionSkill.RocketBoost()
                    {
                        speedUpRate = speedUpRateProperty.Value,
                        effectDuration = effectDurationProperty.Value
                    };

                    rocketBoostList.Add(rocketBoost);
                }

                // The rocket's effectDuration is derived here from the boosts and is never edited
                // directly.
                DocActionSkill.Rocket rocket = new DocActionSkill.Rocket()
                {
                    rocketBoostList = rocketBoostList,
                    effectDuration = effectDuration
                };

                param = JsonConvert.SerializeObject(rocket);
            }
            else if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.STAMINA_DECREASE)
            {
                // STAMINA_DECREASE, STAMINA_RECOVERY, SKILL_GAUGE_RECOVERY and
                // SKILL_GAUGE_DECREASE below each save one rate taken from Float1.
                DocActionSkill.StaminaDecrease staminaDecrease = new DocActionSkill.StaminaDecrease()
                {
                    staminaDecreaseRate = this.actionSkillFloat1Control.Float1Property.Value
                };
                
                param = JsonConvert.SerializeObject(staminaDecrease);
            }
            else if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.STAMINA_RECOVERY)
            {
                DocActionSkill.StaminaRecovery staminaRecovery = new DocActionSkill.StaminaRecovery()
                {
                    staminaRecoveryRate = this.actionSkillFloat1Control.Float1Property.Value
                };
                
                param = JsonConvert.SerializeObject(staminaRecovery);
            }
            else if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.SKILL_GAUGE_RECOVERY)
            {
                DocActionSkill.SkillGaugeRecovery skillGaugeRecovery = new DocActionSkill.SkillGaugeRecovery()
                {
                    skillGaugeRecoveryRate = this.actionSkillFloat1Control.Float1Property.Value
                };
                
                param = JsonConvert.SerializeObject(skillGaugeRecovery);
            }
            else if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.SKILL_GAUGE_DECREASE)
            {
                DocActionSkill.SkillGaugeDecrease skillGaugeDecrease = new DocActionSkill.SkillGaugeDecrease()
                {
                    skillGaugeDecreaseRate = this.actionSkillFloat1Control.Float1Property.Value
                };
                
                param = JsonConvert.SerializeObject(skillGaugeDecrease);
            }
            else if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.STAMINA_CONSUME_INCREASE)
            {
                // Float1 is saved as effectDuration and Float2 as staminaConsumeIncreaseRate.
                DocActionSkill.StaminaConsumeIncrease staminaConsumeIncrease = new DocActionSkill.StaminaConsumeIncrease()
                {
                    effectDuration = this.actionSkillFloat2Control.Float1Property.Value,
                    staminaConsumeIncreaseRate = this.actionSkillFloat2Control.Float2Property.Value
                };
                
                param = JsonConvert.SerializeObject(staminaConsumeIncrease);
            }
            else if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.STAMINA_CONSUME_ZERO)
            {
                DocActionSkill.StaminaConsumeZero staminaConsumeZero = new DocActionSkill.StaminaConsumeZero()
                {
                    effectDuration = this.actionSkillFloat1Control.Float1Property.Value
                };
                
                param = JsonConvert.SerializeObject(staminaConsumeZero);
            }
            else if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.SKILL_AND_SWITCH_BLOCK)
            {
                DocActionSkill.SkillAndSwitchBlock skillAndSwitchBlock = new DocActionSkill.SkillAndSwitchBlock()
                {
                    effectDuration = this.actionSkillFloat1Control.Float1Property.Value
                };
                
                param = JsonConvert.SerializeObject(skillAndSwitchBlock);
            }
            else if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.ATTRIBUTE_MATCH_EQUALITY)
            {
                // Int1 is saved as attributeMatch, next to the duration from Float1.
                DocActionSkill.AttributeMatchEquality attributeMatchEquality = new DocActionSkill.AttributeMatchEquality()
                {
                    effectDuration = this.actionSkillFloat1Int1Control.Float1Property.Value,
                    attributeMatch = this.actionSkillFloat1Int1Control.Int1Property.Value
                };
                
                param = JsonConvert.SerializeObject(attributeMatchEquality);
            }
            else if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.RANK_SPEED_UP)
            {
                // The duration comes from Float1 and the 1st to 4th rates from Float2 through
                // Float5. RANK_SPEED_DOWN below follows the same order.
                DocActionSkill.RankSpeedUp rankSpeedUp = new DocActionSkill.RankSpeedUp()
                {
                    effectDuration = this.actionSkillFloat5Control.Float1Property.Value,
                    speedUpRate1st = this.actionSkillFloat5Control.Float2Property.Value,
                    speedUpRate2nd = this.actionSkillFloat5Control.Float3Property.Value,
                    speedUpRate3rd = this.actionSkillFloat5Control.Float4Property.Value,
                    speedUpRate4th = this.actionSkillFloat5Control.Float5Property.Value,
                };
                
                param = JsonConvert.SerializeObject(rankSpeedUp);
            }
            else if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.RANK_SPEED_DOWN)
            {
                DocActionSkill.RankSpeedDown rankSpeedDown = new DocActionSkill.RankSpeedDown()
                {
                    effectDuration = this.actionSkillFloat5Control.Float1Property.Value,
                    speedDownRate1st = this.actionSkillFloat5Control.Float2Property.Value,
                    speedDownRate2nd = this.actionSkillFloat5Control.Float3Property.Value,
                    speedDownRate3rd = this.actionSkillFloat5Control.Float4Property.Value,
                    speedDownRate4th = this.actionSkillFloat5Control.Float5Property.Value,
                };
                
                param = JsonConvert.SerializeObject(rankSpeedDown);
            }
            else if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.RANK_STAMINA_DOWN)
            {
                // The four rates come from Float1 through Float4 directly, because this type has
                // no duration slot.
                DocActionSkill.RankStaminaDown rankStaminaDown = new DocActionSkill.RankStaminaDown()
                {
                    staminaDownRate1st = this.actionSkillFloat4Control.Float1Property.Value,
                    staminaDownRate2nd = this.actionSkillFloat4Control.Float2Property.Value,
                    staminaDownRate3rd = this.actionSkillFloat4Control.Float3Property.Value,
                    staminaDownRate4th = this.actionSkillFloat4Control.Float4Property.Value
                };
                
                param = JsonConvert.SerializeObject(rankStaminaDown);
            }
            else if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.SPEED_UP_AND_SHIELD)
            {
                // Only the duration and the speed-up rate are saved, from the two-float panel.
                DocActionSkill.SpeedUpAndShield speedUpAndShield = new DocActionSkill.SpeedUpAndShield()
                {
                    effectDuration = this.actionSkillFloat2Control.Float1Property.Value,
                    speedUpRate = this.actionSkillFloat2Control.Float2Property.Value
                };
                
                param = JsonConvert.SerializeObject(speedUpAndShield);
            }
            else if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.SPEED_DOWN_AND_SKILL_SWITCH_BLOCK)
            {
                // The third member comes from the panel's
                // ActionSkillSkillOrSwitchBlockCodeProperty, not from a numeric field.
                DocActionSkill.SpeedDownAndSkillSwitchBlock speedDownAndSkillSwitchBlock = new DocActionSkill.SpeedDownAndSkillSwitchBlock()
                {
                    effectDuration = this.actionSkillSpeedDownAndSkillSwitchBlockControl.Float1Property.Value,
                    speedDownRate = this.actionSkillSpeedDownAndSkillSwitchBlockControl.Float2Property.Value,
                    actionSkillSkillOrSwitchBlockCode = this.actionSkillSpeedDownAndSkillSwitchBlockControl.ActionSkillSkillOrSwitchBlockCodeProperty.Code
                };
                
                param = JsonConvert.SerializeObject(speedDownAndSkillSwitchBlock);
            }
            else if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.HIDDEN_COURSE)
            {
                // HIDDEN_COURSE and HIDDEN_GUIDANCE below each save one duration taken from
                // Float1.
                DocActionSkill.HiddenCourse hiddenCourse = new DocActionSkill.HiddenCourse()
                {
                    effectDuration = this.actionSkillFloat1Control.Float1Property.Value
                };
                
                param = JsonConvert.SerializeObject(hiddenCourse);
            }
            else if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.HIDDEN_GUIDANCE)
            {
                DocActionSkill.HiddenGuidance hiddenGuidance = new DocActionSkill.HiddenGuidance()
                {
                    effectDuration = this.actionSkillFloat1Control.Float1Property.Value
                };
                
                param = JsonConvert.SerializeObject(hiddenGuidance);
            }

            // The DocActionSkillEntity getter stores this string as DocActionSkill.Param.
            return param;
        }

        /// <summary>
        /// アクションスキル効果タイプコードの選択変更時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBox_ActionSkillEffectTypeCode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // All thirteen panels are hidden first, so that at most one is visible after the
            // branch below. Every early return relies on this reset.
            this.actionSkillNoneControl.Visible = false;
            this.actionSkillFloat1Control.Visible = false;
            this.actionSkillFloat2Control.Visible = false;
            this.actionSkillFloat3Control.Visible = false;
            this.actionSkillFloat4Control.Visible = false;
            this.actionSkillFloat5Control.Visible = false;
            this.actionSkillInt1Control.Visible = false;
            this.actionSkillFloat1Int1Control.Visible = false;
            this.actionSkillFloat2Int1Control.Visible = false;
            this.actionSkillBurstControl.Visible = false;
            this.actionSkillSpeedDownAndSkillSwitchBlockControl.Visible = false;
            this.actionSkillRocketBoostControl.Visible = false;
            this.actionSkillAttributeMatchControl.Visible = false;

            ActionSkillEffectTypeCode actionSkillEffectTypeCode = this.actionSkillEffectTypeCode.Code;
            // This lookup runs before any branch, so every code the combo can select needs a key
            // in parameNameListDictionary. A missing key throws KeyNotFoundException and leaves
            // every panel hidden.
            List<MonsterDashMessageCode> parameNameList = parameNameListDictionary[actionSkillEffectTypeCode];

            // Single-float group. Example: choosing STAMINA_DRAIN fetches FloatPropertySetting(2,
            // 0.01f, 0, 0, 100), shows actionSkillFloat1Control, labels it with the
            // ACTION_SKILL_PARAM_STAMINA_DRAIN_RATE message and applies that setting.
            if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.MEMBER_SKILL_GAUGE_RECOVERY
                || actionSkillEffectTypeCode == ActionSkillEffectTypeCode.ATTRIBUTE_MATCH_REVERSE
                || actionSkillEffectTypeCode == ActionSkillEffectTypeCode.STAMINA_DRAIN
                || actionSkillEffectTypeCode == ActionSkillEffectTypeCode.SKILL_BLOCK
                || actionSkillEffectTypeCode == ActionSkillEffectTypeCode.FREEZE_AND_SWITCH_BLOCK
                || actionSkillEffectTypeCode == ActionSkillEffectTypeCode.STAMINA_DECREASE
                || actionSkillEffectTypeCode == ActionSkillEffectTypeCode.STAMINA_RECOVERY
                || actionSkillEffectTypeCode == ActionSkillEffectTypeCode.SKILL_GAUGE_RECOVERY
                || actionSkillEffectTypeCode == ActionSkillEffectTypeCode.SKILL_GAUGE_DECREASE
                || actionSkillEffectTypeCode == ActionSkillEffectTypeCode.STAMINA_CONSUME_ZERO
                || actionSkillEffectTypeCode == ActionSkillEffectTypeCode.SKILL_AND_SWITCH_BLOCK
                || actionSkillEffectTypeCode == ActionSkillEffectTypeCode.HIDDEN_COURSE
                || actionSkillEffectTypeCode == ActionSkillEffectTypeCode.HIDDEN_GUIDANCE
            )
            {
                // Every type listed in this condition must also be a key in
                // floatPropertySettingDictionary. Both hold the same thirteen types.
                FloatPropertySetting floatPropertySetting = floatPropertySettingDictionary[actionSkillEffectTypeCode];

                this.actionSkillFloat1Control.Visible = true;
                // Labels are resolved from message codes each time a type is chosen. Each type in
                // this group has exactly one entry in its name list, so index 0 exists.
                this.actionSkillFloat1Control.Float1LabelProperty.Label = MonsterDashMessageContainer.Instance.GetMessage(parameNameList[0]);
                // Setup is applied on every selection, because this one field serves thirteen
                // types that each have their own setting.
                this.actionSkillFloat1Control.Float1Property.Setup(floatPropertySetting);

                return;
            }

            // Two-float group. All four types are keys in floatFloatPropertySettingDictionary and
            // have two names each.
            if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.SPEED_DOWN
                || actionSkillEffectTypeCode == ActionSkillEffectTypeCode.MEMBER_STAMINA_RECOVERY
                || actionSkillEffectTypeCode == ActionSkillEffectTypeCode.STAMINA_CONSUME_INCREASE
                || actionSkillEffectTypeCode == ActionSkillEffectTypeCode.SPEED_UP_AND_SHIELD
            )
            {
                FloatFloatPropertySetting floatFloatPropertySetting = floatFloatPropertySettingDictionary[actionSkillEffectTypeCode];

                this.actionSkillFloat2Control.Visible = true;
                this.actionSkillFloat2Control.Float1LabelProperty.Label = MonsterDashMessageContainer.Instance.GetMessage(parameNameList[0]);
                this.actionSkillFloat2Control.Float2LabelProperty.Label = MonsterDashMessageContainer.Instance.GetMessage(parameNameList[1]);
                // Example for SPEED_DOWN: Float1 gets FloatPropertySetting(1, 0.1f, 0, 0, 60f) and
                // Float2 gets FloatPropertySetting(2, 0.01f, 0, 0, 300f). They are labelled with
                // the effect duration and speed down rate messages.
                this.actionSkillFloat2Control.Float1Property.Setup(floatFloatPropertySetting.Float1PropertySetting);
                this.actionSkillFloat2Control.Float2Property.Setup(floatFloatPropertySetting.Float2PropertySetting);
                
                return;
            }

            // SPEED_UP is the only type that uses three floats. Its name list and its setting
            // entry both have three parts, in slot order.
            if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.SPEED_UP)
            {
                FloatFloatFloatPropertySetting floatFloatFloatPropertySetting = floatFloatFloatPropertySettingDictionary[actionSkillEffectTypeCode];

                this.actionSkillFloat3Control.Visible = true;
                this.actionSkillFloat3Control.Float1LabelProperty.Label = MonsterDashMessageContainer.Instance.GetMessage(parameNameList[0]);
                this.actionSkillFloat3Control.Float2LabelProperty.Label = MonsterDashMessageContainer.Instance.GetMessage(parameNameList[1]);
                this.actionSkillFloat3Control.Float3LabelProperty.Label = MonsterDashMessageContainer.Instance.GetMessage(parameNameList[2]);
                this.actionSkillFloat3Control.Float1Property.Setup(floatFloatFloatPropertySetting.Float1PropertySetting);
                this.actionSkillFloat3Control.Float2Property.Setup(floatFloatFloatPropertySetting.Float2PropertySetting);
                this.actionSkillFloat3Control.Float3Property.Setup(floatFloatFloatPropertySetting.Float3PropertySetting);
                
                return;
            }

            // Float-and-int group, drawing on floatIntPropertySettingDictionary. SWITCH_BLOCK, for
            // example, gets IntPropertySetting(1, 1, 1, 4) for its Int1 field.
            if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.SHIELD
                || actionSkillEffectTypeCode == ActionSkillEffectTypeCode.SWITCH_BLOCK
                || actionSkillEffectTypeCode == ActionSkillEffectTypeCode.ATTRIBUTE_MATCH_EQUALITY
            )
            {
                FloatIntPropertySetting floatIntPropertySetting = floatIntPropertySettingDictionary[actionSkillEffectTypeCode];

                this.actionSkillFloat1Int1Control.Visible = true;
                this.actionSkillFloat1Int1Control.Float1LabelProperty.Label = MonsterDashMessageContainer.Instance.GetMessage(parameNameList[0]);
                this.actionSkillFloat1Int1Control.Int1LabelProperty.Label = MonsterDashMessageContainer.Instance.GetMessage(parameNameList[1]);
                this.actionSkillFloat1Int1Control.Float1Property.Setup(floatIntPropertySetting.Float1PropertySetting);
                this.actionSkillFloat1Int1Control.Int1Property.Setup(floatIntPropertySetting.Int1PropertySetting);

                return;
            }

            // BURST gets no labels and no Setup call. Its name list is empty and is never indexed.
            if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.BURST
            )
            {
                this.actionSkillBurstControl.Visible = true;
                
                return;
            }

            // ROCKET likewise only shows its panel. Its rows are laid out by the panel itself, and
            // its name list is empty.
            if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.ROCKET
            )
            {
                this.actionSkillRocketBoostControl.Visible = true;

                return;
            }

            // RANK_STAMINA_DOWN needs four names and four settings. Both tables hold exactly four
            // for it.
            if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.RANK_STAMINA_DOWN
            )
            {
                FloatFloatFloatFloatPropertySetting floatFloatFloatFloatPropertySetting = floatFloatFloatFloatPropertySettingDictionary[actionSkillEffectTypeCode];

                this.actionSkillFloat4Control.Visible = true;
                this.actionSkillFloat4Control.Float1LabelProperty.Label = MonsterDashMessageContainer.Instance.GetMessage(parameNameList[0]);
                this.actionSkillFloat4Control.Float2LabelProperty.Label = MonsterDashMessageContainer.Instance.GetMessage(parameNameList[1]);
                this.actionSkillFloat4Control.Float3LabelProperty.Label = MonsterDashMessageContainer.Instance.GetMessage(parameNameList[2]);
                this.actionSkillFloat4Control.Float4LabelProperty.Label = MonsterDashMessageContainer.Instance.GetMessage(parameNameList[3]);
                this.actionSkillFloat4Control.Float1Property.Setup(floatFloatFloatFloatPropertySetting.Float1PropertySetting);
                this.actionSkillFloat4Control.Float2Property.Setup(floatFloatFloatFloatPropertySetting.Float2PropertySetting);
                this.actionSkillFloat4Control.Float3Property.Setup(floatFloatFloatFloatPropertySetting.Float3PropertySetting);
                this.actionSkillFloat4Control.Float4Property.Setup(floatFloatFloatFloatPropertySetting.Float4PropertySetting);

                return;
            }

            // RANK_SPEED_UP and RANK_SPEED_DOWN each have five names. Their setting entries use
            // identical argument sets.
            if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.RANK_SPEED_UP
                || actionSkillEffectTypeCode == ActionSkillEffectTypeCode.RANK_SPEED_DOWN
            )
            {
                FloatFloatFloatFloatFloatPropertySetting floatFloatFloatFloatFloatPropertySetting = floatFloatFloatFloatFloatPropertySettingDictionary[actionSkillEffectTypeCode];

                this.actionSkillFloat5Control.Visible = true;
                this.actionSkillFloat5Control.Float1LabelProperty.Label = MonsterDashMessageContainer.Instance.GetMessage(parameNameList[0]);
                this.actionSkillFloat5Control.Float2LabelProperty.Label = MonsterDashMessageContainer.Instance.GetMessage(parameNameList[1]);
                this.actionSkillFloat5Control.Float3LabelProperty.Label = MonsterDashMessageContainer.Instance.GetMessage(parameNameList[2]);
                this.actionSkillFloat5Control.Float4LabelProperty.Label = MonsterDashMessageContainer.Instance.GetMessage(parameNameList[3]);
                this.actionSkillFloat5Control.Float5LabelProperty.Label = MonsterDashMessageContainer.Instance.GetMessage(parameNameList[4]);
                this.actionSkillFloat5Control.Float1Property.Setup(floatFloatFloatFloatFloatPropertySetting.Float1PropertySetting);
                this.actionSkillFloat5Control.Float2Property.Setup(floatFloatFloatFloatFloatPropertySetting.Float2PropertySetting);
                this.actionSkillFloat5Control.Float3Property.Setup(floatFloatFloatFloatFloatPropertySetting.Float3PropertySetting);
                this.actionSkillFloat5Control.Float4Property.Setup(floatFloatFloatFloatFloatPropertySetting.Float4PropertySetting);
                this.actionSkillFloat5Control.Float5Property.Setup(floatFloatFloatFloatFloatPropertySetting.Float5PropertySetting);

                return;
            }

            if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.SPEED_DOWN_AND_SKILL_SWITCH_BLOCK
            )
            {
                FloatFloatIntPropertySetting floatFloatIntPropertySetting = floatFloatIntPropertySettingDictionary[actionSkillEffectTypeCode];

                this.actionSkillSpeedDownAndSkillSwitchBlockControl.Visible = true;
                this.actionSkillSpeedDownAndSkillSwitchBlockControl.Float1LabelProperty.Label = MonsterDashMessageContainer.Instance.GetMessage(parameNameList[0]);
                this.actionSkillSpeedDownAndSkillSwitchBlockControl.Float2LabelProperty.Label = MonsterDashMessageContainer.Instance.GetMessage(parameNameList[1]);
                // The third name labels the code selector. Only the two float settings from this
                // type's table entry are applied here.
                this.actionSkillSpeedDownAndSkillSwitchBlockControl.CodeLabelProperty.Label = MonsterDashMessageContainer.Instance.GetMessage(parameNameList[2]);
                this.actionSkillSpeedDownAndSkillSwitchBlockControl.Float1Property.Setup(floatFloatIntPropertySetting.Float1PropertySetting);
                this.actionSkillSpeedDownAndSkillSwitchBlockControl.Float2Property.Setup(floatFloatIntPropertySetting.Float2PropertySetting);

                return;
            }

            // These two types also draw on floatIntPropertySettingDictionary. They differ from the
            // group above only in using the panel that has an attribute type selector.
            if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.ATTRIBUTE_MATCH_UP
                || actionSkillEffectTypeCode == ActionSkillEffectTypeCode.ATTRIBUTE_MATCH_DOWN
            )
            {
                FloatIntPropertySetting floatIntPropertySetting = floatIntPropertySettingDictionary[actionSkillEffectTypeCode];

                this.actionSkillAttributeMatchControl.Visible = true;
                this.actionSkillAttributeMatchControl.Float1LabelProperty.Label = MonsterDashMessageContainer.Instance.GetMessage(parameNameList[0]);
                this.actionSkillAttributeMatchControl.Int1LabelProperty.Label = MonsterDashMessageContainer.Instance.GetMessage(parameNameList[1]);
                this.actionSkillAttributeMatchControl.Float1Property.Setup(floatIntPropertySetting.Float1PropertySetting);
                this.actionSkillAttributeMatchControl.Int1Property.Setup(floatIntPropertySetting.Int1PropertySetting);

                return;
            }
            
            // Reached for UNKNOWN, DISPEL, ALL_FREE and any other code that no branch matches; the
            // None panel fills the parameter area.
            this.actionSkillNoneControl.Visible = true;
        }

        /// <summary>
        /// OKボタンの押下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_Ok_Click(object sender, EventArgs e)
        {
            MonsterDashMessageContainer messageContainer = MonsterDashMessageContainer.Instance;
            // The message starts as null and is passed through each check in turn. Each check also
            // receives the field's label text.
            String message = null;

            message = FormInputDataChecker.CheckString(message, this.actionSkillName.Value, this.label_ActionSkillName.Text);
            // Both code checks pass UNKNOWN alongside the selected code, with the effect type and
            // target label texts.
            message = FormInputDataChecker.CheckCode(message, this.actionSkillEffectTypeCode.Code, ActionSkillEffectTypeCode.UNKNOWN, this.label_ActionSkillEffectTypeCode.Text);
            message = FormInputDataChecker.CheckCode(message, this.actionSkillEffectTargetCode.Code, ActionSkillEffectTargetCode.UNKNOWN, this.label_ActionSkillEffectTargetCode.Text);

            // A non-null message shows an error box and returns without setting DialogResult, so
            // the dialog stays open for correction.
            if (message != null)
            {
                MessageBox.Show(message, ToolDataContainer.ToolName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // button_Ok has no DialogResult in the designer, so only this assignment closes the
            // dialog with OK. Pressing Enter also arrives here, because button_Ok is the form's
            // AcceptButton.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        /// <summary>
        /// Settings for single-float types, applied to actionSkillFloat1Control by the selection
        /// handler. The keys must match that handler's first condition, and each argument set is
        /// passed to Setup as it stands.
        /// </summary>
        private static readonly Dictionary<ActionSkillEffectTypeCode, FloatPropertySetting> floatPropertySettingDictionary = new Dictionary<ActionSkillEffectTypeCode, FloatPropertySetting>()
        {
            { ActionSkillEffectTypeCode.MEMBER_SKILL_GAUGE_RECOVERY, new FloatPropertySetting( 1, 0.1f, 0, 0, 9.9f )},
            { ActionSkillEffectTypeCode.ATTRIBUTE_MATCH_REVERSE, new FloatPropertySetting( 1, 0.1f, 0, 0, 60f)},
            { ActionSkillEffectTypeCode.STAMINA_DRAIN, new FloatPropertySetting( 2, 0.01f, 0, 0, 100)},
            { ActionSkillEffectTypeCode.SKILL_BLOCK, new FloatPropertySetting( 1, 0.1f, 0, 0, 60f)},
            { ActionSkillEffectTypeCode.FREEZE_AND_SWITCH_BLOCK, new FloatPropertySetting( 1, 0.1f, 0, 0, 60)},
            { ActionSkillEffectTypeCode.STAMINA_DECREASE, new FloatPropertySetting( 1, 0.1f, 0, 0, 1)},
            { ActionSkillEffectTypeCode.STAMINA_RECOVERY, new FloatPropertySetting( 1, 0.1f, 0, 0, 1f)},
            { ActionSkillEffectTypeCode.SKILL_GAUGE_RECOVERY, new FloatPropertySetting( 1, 0.1f, 0, 0, 1f)},
            { ActionSkillEffectTypeCode.SKILL_GAUGE_DECREASE, new FloatPropertySetting( 1, 0.1f, 0, 0, 1f)},
            { ActionSkillEffectTypeCode.STAMINA_CONSUME_ZERO, new FloatPropertySetting( 1, 0.1f, 0, 0, 300f)},
            { ActionSkillEffectTypeCode.SKILL_AND_SWITCH_BLOCK, new FloatPropertySetting( 1, 0.1f, 0, 0, 300)},
            { ActionSkillEffectTypeCode.HIDDEN_COURSE, new FloatPropertySetting( 1, 0.1f, 0, 0, 300f)},
            { ActionSkillEffectTypeCode.HIDDEN_GUIDANCE, new FloatPropertySetting( 1, 0.1f, 0, 0, 300)}
        };

        /// <summary>
        /// Pairs of float settings. The first goes to Float1 and the second to Float2, the same
        /// order as the type's name list and the JSON members MakeParamJson writes.
        /// </summary>
        private static readonly Dictionary<ActionSkillEffectTypeCode, FloatFloatPropertySetting> floatFloatPropertySettingDictionary = new Dictionary<ActionSkillEffectTypeCode, FloatFloatPropertySetting>()
        {
            { ActionSkillEffectTypeCode.SPEED_DOWN, new FloatFloatPropertySetting(new FloatPropertySetting( 1, 0.1f, 0, 0, 60f), new FloatPropertySetting( 2, 0.01f, 0, 0, 300f))},
            { ActionSkillEffectTypeCode.MEMBER_STAMINA_RECOVERY, new FloatFloatPropertySetting(new FloatPropertySetting( 2, 0.01f, 0, 0, 100f), new FloatPropertySetting( 1, 0.1f, 0, 0, 9.9f))},
            { ActionSkillEffectTypeCode.STAMINA_CONSUME_INCREASE, new FloatFloatPropertySetting(new FloatPropertySetting( 1, 0.1f, 0, 0, 300f), new FloatPropertySetting( 1, 0.1f, 0, 0, 10))},
            { ActionSkillEffectTypeCode.SPEED_UP_AND_SHIELD, new FloatFloatPropertySetting(new FloatPropertySetting( 2, 0.01f, 0, 0, 300f), new FloatPropertySetting( 1, 0.1f, 0, 0, 1f))},
        };

        /// <summary>
        /// Holds SPEED_UP's three settings, one for each of Float1 to Float3 in slot order.
        /// </summary>
        private static readonly Dictionary<ActionSkillEffectTypeCode, FloatFloatFloatPropertySetting> floatFloatFloatPropertySettingDictionary = new Dictionary<ActionSkillEffectTypeCode, FloatFloatFloatPropertySetting>()
        {
            { ActionSkillEffectTypeCode.SPEED_UP, new FloatFloatFloatPropertySetting(new FloatPropertySetting( 1, 0.1f, 0, 0, 60f), new FloatPropertySetting( 2, 0.01f, 0, 0, 300f), new FloatPropertySetting( 2, 0.01f, 0, 0, 300f))},
        };

        /// <summary>
        /// RANK_STAMINA_DOWN's four settings all have the same argument values (1 and 1f are equal
        /// as floats).
        /// </summary>
        private static readonly Dictionary<ActionSkillEffectTypeCode, FloatFloatFloatFloatPropertySetting> floatFloatFloatFloatPropertySettingDictionary = new Dictionary<ActionSkillEffectTypeCode, FloatFloatFloatFloatPropertySetting>()
        {
            { ActionSkillEffectTypeCode.RANK_STAMINA_DOWN, new FloatFloatFloatFloatPropertySetting(new FloatPropertySetting( 1, 0.1f, 0, 0, 1f), new FloatPropertySetting( 1, 0.1f, 0, 0, 1f), new FloatPropertySetting( 1, 0.1f, 0, 0, 1f), new FloatPropertySetting( 1, 0.1f, 0, 0, 1))},
        };

        /// <summary>
        /// RANK_SPEED_UP and RANK_SPEED_DOWN use the same five argument sets. The first, for the
        /// duration, ends in 300f; the four rate settings end in 1.
        /// </summary>
        private static readonly Dictionary<ActionSkillEffectTypeCode, FloatFloatFloatFloatFloatPropertySetting> floatFloatFloatFloatFloatPropertySettingDictionary = new Dictionary<ActionSkillEffectTypeCode, FloatFloatFloatFloatFloatPropertySetting>()
        {
            { ActionSkillEffectTypeCode.RANK_SPEED_UP, new FloatFloatFloatFloatFloatPropertySetting(new FloatPropertySetting( 1, 0.1f, 0, 0, 300f), new FloatPropertySetting( 1, 0.1f, 0, 0, 1f), new FloatPropertySetting( 1, 0.1f, 0, 0, 1f), new FloatPropertySetting( 1, 0.1f, 0, 0, 1), new FloatPropertySetting( 1, 0.1f, 0, 0, 1f))},
            { ActionSkillEffectTypeCode.RANK_SPEED_DOWN, new FloatFloatFloatFloatFloatPropertySetting(new FloatPropertySetting( 1, 0.1f, 0, 0, 300f), new FloatPropertySetting( 1, 0.1f, 0, 0, 1f), new FloatPropertySetting( 1, 0.1f, 0, 0, 1f), new FloatPropertySetting( 1, 0.1f, 0, 0, 1), new FloatPropertySetting( 1, 0.1f, 0, 0, 1f))},
        };

        /// <summary>
        /// Float-and-int settings for five types. Both the attribute-match group and the SHIELD,
        /// SWITCH_BLOCK and ATTRIBUTE_MATCH_EQUALITY group read from this table.
        /// </summary>
        private static readonly Dictionary<ActionSkillEffectTypeCode, FloatIntPropertySetting> floatIntPropertySettingDictionary = new Dictionary<ActionSkillEffectTypeCode, FloatIntPropertySetting>()
        {
            { ActionSkillEffectTypeCode.ATTRIBUTE_MATCH_UP, new FloatIntPropertySetting(new FloatPropertySetting( 1, 0.1f, 0, 0, 60f), new IntPropertySetting( 1, 1, 0, 3))},
            { ActionSkillEffectTypeCode.ATTRIBUTE_MATCH_DOWN, new FloatIntPropertySetting(new FloatPropertySetting( 1, 0.1f, 0, 0, 60f), new IntPropertySetting( 1, 1, 0, 3))},
            { ActionSkillEffectTypeCode.SHIELD, new FloatIntPropertySetting(new FloatPropertySetting( 1, 0.1f, 0, 0, 60f), new IntPropertySetting( 1, 0, 0, 999))},
            { ActionSkillEffectTypeCode.SWITCH_BLOCK, new FloatIntPropertySetting(new FloatPropertySetting( 1, 0.1f, 0, 0, 60f), new IntPropertySetting( 1, 1, 1, 4))},
            { ActionSkillEffectTypeCode.ATTRIBUTE_MATCH_EQUALITY, new FloatIntPropertySetting(new FloatPropertySetting( 1, 0.1f, 0, 0, 300f), new IntPropertySetting( 1, 0, 0, 5))},
        };

        /// <summary>
        /// The single entry also holds an int setting, but the selection handler reads only its two
        /// float settings.
        /// </summary>
        private static readonly Dictionary<ActionSkillEffectTypeCode, FloatFloatIntPropertySetting> floatFloatIntPropertySettingDictionary = new Dictionary<ActionSkillEffectTypeCode, FloatFloatIntPropertySetting>()
        {
            { ActionSkillEffectTypeCode.SPEED_DOWN_AND_SKILL_SWITCH_BLOCK, new FloatFloatIntPropertySetting(new FloatPropertySetting( 1, 0.1f, 0, 0, 300f), new FloatPropertySetting( 1, 0.1f, 0, 0, 1f), new IntPropertySetting( 1, 1, 0, 2))},
        };

        /// <summary>
        /// Message codes that name each type's parameters, in panel slot order. The types with
        /// empty lists (UNKNOWN, BURST, DISPEL, ALL_FREE and ROCKET) take branches that never index
        /// their list.
        /// </summary>
        private static readonly Dictionary<ActionSkillEffectTypeCode, List<MonsterDashMessageCode>> parameNameListDictionary = new Dictionary<ActionSkillEffectTypeCode, List<MonsterDashMessageCode>>()
        {
            { ActionSkillEffectTypeCode.UNKNOWN, new List<MonsterDashMessageCode>() },
            { ActionSkillEffectTypeCode.SPEED_UP, new List<MonsterDashMessageCode>(){ MonsterDashMessageCode.ACTION_SKILL_PARAM_EFFECT_DURATION
                , MonsterDashMessageCode.ACTION_SKILL_PARAM_SPEED_UP_RATE
                , MonsterDashMessageCode.ACTION_SKILL_PARAM_STAMINA_COST_UP_RATE}},
            { ActionSkillEffectTypeCode.SPEED_DOWN, new List<MonsterDashMessageCode>(){ MonsterDashMessageCode.ACTION_SKILL_PARAM_EFFECT_DURATION
                , MonsterDashMessageCode.ACTION_SKILL_PARAM_SPEED_DOWN_RATE}},
            { ActionSkillEffectTypeCode.MEMBER_STAMINA_RECOVERY, new List<MonsterDashMessageCode>(){ MonsterDashMessageCode.ACTION_SKILL_PARAM_STAMINA_DOWN_RATE
                , MonsterDashMessageCode.ACTION_SKILL_PARAM_STAMINA_RECOVERY_FACTOR}},
            { ActionSkillEffectTypeCode.MEMBER_SKILL_GAUGE_RECOVERY, new List<MonsterDashMessageCode>(){ MonsterDashMessageCode.ACTION_SKILL_PARAM_SKILL_GAUGE_RECOVERY_FACTOR}},
            { ActionSkillEffectTypeCode.ATTRIBUTE_MATCH_UP, new List<MonsterDashMessageCode>(){ MonsterDashMessageCode.ACTION_SKILL_PARAM_EFFECT_DURATION
                , MonsterDashMessageCode.ACTION_SKILL_PARAM_ATTRIBUTE_MATCH_UP}},
            { ActionSkillEffectTypeCode.ATTRIBUTE_MATCH_DOWN, new List<MonsterDashMessageCode>(){ MonsterDashMessageCode.ACTION_SKILL_PARAM_EFFECT_DURATION
                , MonsterDashMessageCode.ACTION_SKILL_PARAM_ATTRIBUTE_MATCH_DOWN}},
            { ActionSkillEffectTypeCode.ATTRIBUTE_MATCH_REVERSE, new List<MonsterDashMessageCode>(){ MonsterDashMessageCode.ACTION_SKILL_PARAM_EFFECT_DURATION}},
            { ActionSkillEffectTypeCode.STAMINA_DRAIN, new List<MonsterDashMessageCode>(){ MonsterDashMessageCode.ACTION_SKILL_PARAM_STAMINA_DRAIN_RATE}},
            { ActionSkillEffectTypeCode.SHIELD, new List<MonsterDashMessageCode>(){ MonsterDashMessageCode.ACTION_SKILL_PARAM_EFFECT_DURATION
                , MonsterDashMessageCode.ACTION_SKILL_PARAM_SHIELD_COUNT}},
            { ActionSkillEffectTypeCode.SWITCH_BLOCK, new List<MonsterDashMessageCode>(){ MonsterDashMessageCode.ACTION_SKILL_PARAM_EFFECT_DURATION
                , MonsterDashMessageCode.ACTION_SKILL_PARAM_SWITCH_BLOCK_RANGE}},
            { ActionSkillEffectTypeCode.SKILL_BLOCK, new List<MonsterDashMessageCode>(){ MonsterDashMessageCode.ACTION_SKILL_PARAM_EFFECT_DURATION}},
            { ActionSkillEffectTypeCode.FREEZE_AND_SWITCH_BLOCK, new List<MonsterDashMessageCode>(){ MonsterDashMessageCode.ACTION_SKILL_PARAM_EFFECT_DURATION}},
            { ActionSkillEffectTypeCode.BURST, new List<MonsterDashMessageCode>()},
            { ActionSkillEffectTypeCode.DISPEL, new List<MonsterDashMessageCode>()},
            { ActionSkillEffectTypeCode.ALL_FREE, new List<MonsterDashMessageCode>()},
            { ActionSkillEffectTypeCode.ROCKET, new List<MonsterDashMessageCode>()},
            { ActionSkillEffectTypeCode.STAMINA_DECREASE, new List<MonsterDashMessageCode>(){ MonsterDashMessageCode.ACTION_SKILL_PARAM_STAMINA_DOWN_RATE}},
            { ActionSkillEffectTypeCode.STAMINA_RECOVERY, new List<MonsterDashMessageCode>(){ MonsterDashMessageCode.ACTION_SKILL_PARAM_STAMINA_RECOVERY_RATE}},
            { ActionSkillEffectTypeCode.SKILL_GAUGE_RECOVERY, new List<MonsterDashMessageCode>(){ MonsterDashMessageCode.ACTION_SKILL_PARAM_SKILL_GAUGE_RECOVERY_RATE}},
            { ActionSkillEffectTypeCode.SKILL_GAUGE_DECREASE, new List<MonsterDashMessageCode>(){ MonsterDashMessageCode.ACTION_SKILL_PARAM_SKILL_GAUGE_DECREASE_RATE}},
            { ActionSkillEffectTypeCode.STAMINA_CONSUME_INCREASE, new List<MonsterDashMessageCode>(){ MonsterDashMessageCode.ACTION_SKILL_PARAM_EFFECT_DURATION
                , MonsterDashMessageCode.ACTION_SKILL_PARAM_STAMINA_COUSUME_INCREASE_RATE}},
            { ActionSkillEffectTypeCode.STAMINA_CONSUME_ZERO, new List<MonsterDashMessageCode>(){ MonsterDashMessageCode.ACTION_SKILL_PARAM_EFFECT_DURATION}},
            { ActionSkillEffectTypeCode.SKILL_AND_SWITCH_BLOCK, new List<MonsterDashMessageCode>(){ MonsterDashMessageCode.ACTION_SKILL_PARAM_EFFECT_DURATION}},
            { ActionSkillEffectTypeCode.ATTRIBUTE_MATCH_EQUALITY, new List<MonsterDashMessageCode>(){ MonsterDashMessageCode.ACTION_SKILL_PARAM_EFFECT_DURATION
                , MonsterDashMessageCode.ACTION_SKILL_PARAM_ATTRIBUTE_MATCH}},
            { ActionSkillEffectTypeCode.RANK_SPEED_UP, new List<MonsterDashMessageCode>(){ MonsterDashMessageCode.ACTION_SKILL_PARAM_EFFECT_DURATION
                , MonsterDashMessageCode.ACTION_SKILL_PARAM_SPEED_UP_RATE_1ST
                , MonsterDashMessageCode.ACTION_SKILL_PARAM_SPEED_UP_RATE_2ND
                , MonsterDashMessageCode.ACTION_SKILL_PARAM_SPEED_UP_RATE_3RD
                , MonsterDashMessageCode.ACTION_SKILL_PARAM_SPEED_UP_RATE_4TH}},
            { ActionSkillEffectTypeCode.RANK_SPEED_DOWN, new List<MonsterDashMessageCode>(){ MonsterDashMessageCode.ACTION_SKILL_PARAM_EFFECT_DURATION
                , MonsterDashMessageCode.ACTION_SKILL_PARAM_SPEED_DOWN_RATE_1ST
                , MonsterDashMessageCode.ACTION_SKILL_PARAM_SPEED_DOWN_RATE_2ND
                , MonsterDashMessageCode.ACTION_SKILL_PARAM_SPEED_DOWN_RATE_3RD
                , MonsterDashMessageCode.ACTION_SKILL_PARAM_SPEED_DOWN_RATE_4TH}},
            { ActionSkillEffectTypeCode.RANK_STAMINA_DOWN, new List<MonsterDashMessageCode>(){ MonsterDashMessageCode.ACTION_SKILL_PARAM_STAMINA_DOWN_RATE_1ST
                , MonsterDashMessageCode.ACTION_SKILL_PARAM_STAMINA_DOWN_RATE_2ND
                , MonsterDashMessageCode.ACTION_SKILL_PARAM_STAMINA_DOWN_RATE_3RD
                , MonsterDashMessageCode.ACTION_SKILL_PARAM_STAMINA_DOWN_RATE_4TH}},
            { ActionSkillEffectTypeCode.SPEED_UP_AND_SHIELD, new List<MonsterDashMessageCode>(){ MonsterDashMessageCode.ACTION_SKILL_PARAM_EFFECT_DURATION
                , MonsterDashMessageCode.ACTION_SKILL_PARAM_SPEED_UP_RATE}},
            { ActionSkillEffectTypeCode.SPEED_DOWN_AND_SKILL_SWITCH_BLOCK, new List<MonsterDashMessageCode>(){ MonsterDashMessageCode.ACTION_SKILL_PARAM_EFFECT_DURATION
                , MonsterDashMessageCode.ACTION_SKILL_PARAM_SPEED_DOWN_RATE
                , MonsterDashMessageCode.ACTION_SKILL_PARAM_SKILL_OR_SWITCH}},
            { ActionSkillEffectTypeCode.HIDDEN_COURSE, new List<MonsterDashMessageCode>(){ MonsterDashMessageCode.ACTION_SKILL_PARAM_EFFECT_DURATION}},
            { ActionSkillEffectTypeCode.HIDDEN_GUIDANCE, new List<MonsterDashMessageCode>(){ MonsterDashMessageCode.ACTION_SKILL_PARAM_EFFECT_DURATION}},
        };
    }
}
