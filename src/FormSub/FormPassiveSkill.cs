/*
 * Edits one passive skill record in a dialog: its ID, data status, effect type, localized name and
 * description, memo, and a type-specific parameter set stored as a JSON string. The constructor
 * builds the designer controls, wraps each input in a property helper, and stacks ten hidden
 * parameter panels in the same spot of the parameter group. It then copies the incoming entity
 * into those inputs and unpacks the JSON into the panel fields. Choosing an effect type hides
 * every panel and shows the one that type uses; for the single-int, single-float and two-float
 * types it also sets labels and ranges from the static tables. OK validates the name and the
 * effect type before closing, and the DocPassiveSkillEntity property repacks the current type's
 * panel values into JSON and writes the name and description into the text entry for the tool's
 * current language.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Gallerex.MonsterDash.Controls;
using Gallerex.MonsterDash.Documents;
using Gallerex.MonsterDash.Message;
using Gallerex.MonsterDash.MonsterDashUtil;
using Gallerex.Sdk;
using Gallerex.Sdk.Util;
using Newtonsoft.Json;
using GallerexPassiveSkill = Gallerex.MonsterDash.Documents.DocPassiveSkill;
using GallerexPassiveSkillCode = Gallerex.MonsterDash.Codes.PassiveSkillEffectTypeCode;

namespace Gallerex.MonsterDash.FormSub
{
    /// <summary>
    /// 特性情報設定フォーム.
    /// </summary>
    public partial class FormPassiveSkill
        : Form
    {
        #region フィールド

        /// <summary>
        /// 特性 ID.
        /// </summary>
        private IdProperty passiveSkillId;

        /// <summary>
        /// データステータス.
        /// </summary>
        private DataStatusCodeProperty dataStatusCode;

        /// <summary>
        /// 特性名.
        /// </summary>
        private TextProperty passiveSkillName;

        /// <summary>
        /// 特性効果タイプ.
        /// </summary>
        private PassiveSkillEffectTypeCodeProperty passiveSkillEffectTypeCode;

        /// <summary>
        /// 説明.
        /// </summary>
        private TextProperty description;

        /// <summary>
        /// メモ.
        /// </summary>
        private TextProperty memo;

        /// <summary>
        /// 特性コントロール(なし).
        /// </summary>
        private PassiveSkillNoneControl passiveSkillNoneControl;

        /// <summary>
        /// 特性コントロール(int1).
        /// </summary>
        private PassiveSkillInt1Control passiveSkillInt1Control;

        /// <summary>
        /// 特性コントロール(float1).
        /// </summary>
        private PassiveSkillFloat1Control passiveSkillFloat1Control;

        /// <summary>
        /// 特性コントロール(float2).
        /// </summary>
        private PassiveSkillFloat2Control passiveSkillFloat2Control;

        /// <summary>
        /// 特性コントロール_属性タイプコード.
        /// </summary>
        private PassiveSkillAttributeTypeCodeControl passiveSkillAttributeTypeCodeControl;

        /// <summary>
        /// 特性コントロール_ガッツアップ.
        /// </summary>
        private PassiveSkillGutsUpControl passiveSkillGutsUpControl;

        /// <summary>
        /// 特性コントロール_属性スキル回復.
        /// </summary>
        private PassiveSkillSkillRecoveryControl passiveSkillSkillRecoveryControl;

        /// <summary>
        /// 特性コントロール_属性一致スピードアップ.
        /// </summary>
        private PassiveSkillSpeedUpControl passiveSkillSpeedUpControl;

        /// <summary>
        /// 特性コントロール_属性一致スタミナ消費ダウン.
        /// </summary>
        private PassiveSkillStaminaCostDownControl passiveSkillStaminaCostDownControl;

        /// <summary>
        /// 特性コントロール_スタミナ減少による失速無効.
        /// </summary>
        private PassiveSkillAntiSpeedDownAtLowStaminaControl passiveSkillAntiSpeedDownAtLowStaminaControl;

        #endregion

        #region privateメソッド
        /// <summary>
        /// コントロールを設定する.
        /// </summary>
        private void SetupControl()
        {
            // Wraps the ID spinner, which the designer leaves disabled and read-only with an upper
            // bound of int.MaxValue. The ID is therefore only shown from the incoming entity and
            // read back by the DocPassiveSkillEntity getter, not edited in this form.
            passiveSkillId = new IdProperty(numericUpDown_PassiveSkillId);

            // The getter reads this one wrapper twice, once into the DocPassiveSkill and once onto
            // the entity itself, so both status values come from the same combo selection.
            dataStatusCode = new DataStatusCodeProperty(comboBox_DataStatusCode);

            // The name does not go into DocPassiveSkill. It goes into the text entry for the
            // current language, and the OK handler requires it through CheckString.
            passiveSkillName = new TextProperty(textBox_PassiveSkillName);

            // The effect type drives everything type-specific: the selection handler uses its Code
            // to pick the visible panel, MakeParamJson uses it to pick the JSON class, and the OK
            // check compares it with None. The handler hooked up in InitializeComponent reads this
            // field, so it has to be assigned before the combo's selection changes.
            passiveSkillEffectTypeCode
                = new PassiveSkillEffectTypeCodeProperty(comboBox_PassiveSkillEffectTypeCode);

            // The description, like the name, lives in the per-language text entry rather than on
            // DocPassiveSkill.
            description = new TextProperty(textBox_Description);

            // The memo is stored directly on DocPassiveSkill, so it has a single value shared by
            // all languages, unlike the name and description.
            memo = new TextProperty(textBox_Memo);

            // The ten parameter panels are created in code; the designer only places one hidden
            // PassiveSkillNoneControl as a layout template. This passiveSkillNoneControl is a
            // separate instance from that template, and it is the panel shown for None and for the
            // types without parameters.
            passiveSkillNoneControl = new PassiveSkillNoneControl();
            // POWER_UP, DASH_UP and QUICK_BRAKING all share the Int1 panel. This form does not
            // clear its value when switching between those types, so whatever the panel holds is
            // serialized under the newly chosen type's field name.
            passiveSkillInt1Control = new PassiveSkillInt1Control();
            // Ten float-rate types share the Float1 panel. The selection handler swaps its label
            // and Setup settings per type, while SetupParam fills and MakeParamJson reads the one
            // Float1Property for every one of them.
            passiveSkillFloat1Control = new PassiveSkillFloat1Control();
            // The Float2 panel is used only by START_DASH_UP, which carries two float fields
            // labelled from the two message codes in its name-list entry.
            passiveSkillFloat2Control = new PassiveSkillFloat2Control();
            // This panel is used only by ANTI_ATTRIBUTE_MATCH_DOWN. Its CheckedList is filled from
            // attributeTypeCodeList and written back to that same member.
            passiveSkillAttributeTypeCodeControl = new PassiveSkillAttributeTypeCodeControl();
            // GUTS_UP keeps a value and an effect range code in this panel. Like the other
            // composite panels below, the selection handler only toggles its visibility, with no
            // label or Setup call from this form.
            passiveSkillGutsUpControl = new PassiveSkillGutsUpControl();
            // SKILL_GAUGE_RECOVERY keeps a recovery value plus an attribute code list here, and
            // both are round-tripped through the JSON class.
            passiveSkillSkillRecoveryControl = new PassiveSkillSkillRecoveryControl();
            // SPEED_UP is the only type with three parameters: a rate, an effect range code and an
            // attribute code list.
            passiveSkillSpeedUpControl = new PassiveSkillSpeedUpControl();
            // STAMINA_COST_DOWN keeps a rate plus an attribute code list here.
            passiveSkillStaminaCostDownControl = new PassiveSkillStaminaCostDownControl();
            // ANTI_SPEED_DOWN_AT_LOW_STAMINA keeps its speedDownReduce value and an attribute code
            // list here.
            passiveSkillAntiSpeedDownAtLowStaminaControl = new PassiveSkillAntiSpeedDownAtLowStaminaControl();

            // Each panel is laid over the template and added to groupBox_Param. They all occupy
            // the same rectangle, so keeping only one visible at a time is what prevents them from
            // drawing over each other.
            SetupPassiveSkillControl(passiveSkillNoneControl, "passiveSkillNoneControl");
            SetupPassiveSkillControl(passiveSkillInt1Control, "passiveSkillInt1Control");
            SetupPassiveSkillControl(passiveSkillFloat1Control, "passiveSkillFloat1Control");
            SetupPassiveSkillControl(passiveSkillFloat2Control, "passiveSkillFloat2Control");
            SetupPassiveSkillControl(passiveSkillAttributeTypeCodeControl, "passiveSkillAttributeTypeCodeControl");
            SetupPassiveSkillControl(passiveSkillGutsUpControl, "passiveSkillGutsUpControl");
            SetupPassiveSkillControl(passiveSkillSkillRecoveryControl, "passiveSkillSkillRecoveryControl");
            SetupPassiveSkillControl(passiveSkillSpeedUpControl, "passiveSkillSpeedUpControl");
            // The Name strings match the field names, so each panel can be told apart in the
            // group's Controls collection.
            SetupPassiveSkillControl(
                passiveSkillStaminaCostDownControl,
                "passiveSkillStaminaCostDownControl");
            // This is the last of the ten panels; any new panel type needs a field, a creation
            // line, a call here and a hide line in the selection handler.
            SetupPassiveSkillControl(
                passiveSkillAntiSpeedDownAtLowStaminaControl,
                "passiveSkillAntiSpeedDownAtLowStaminaControl");
        }

        /// <summary>
        /// 特性コントロールを設定する.
        /// </summary>
        /// <param name="control">コントロール.</param>
        /// <param name="name">名称.</param>
        private void SetupPassiveSkillControl(Control control, string name)
        {
            // Copying the template's Location and Size places every panel at (6, 18) with size
            // 290x118 inside groupBox_Param, as laid out in the designer. Resizing or moving the
            // template in the designer therefore moves all ten panels with it.
            control.Location = passiveSkillDummyControl.Location;
            // The name passed in becomes the control's Name; nothing else in this form looks
            // panels up by name.
            control.Name = name;
            control.Size = passiveSkillDummyControl.Size;
            // All panels share the template's TabIndex. Hidden controls cannot take focus, so only
            // the panel currently shown takes part in the tab order.
            control.TabIndex = passiveSkillDummyControl.TabIndex;
            // Starting hidden leaves the choice of panel to the selection handler. Until it runs,
            // the parameter group shows nothing, because the designer also leaves the template
            // invisible.
            control.Visible = false;
            // Adding the panel to the group's Controls collection also ties its lifetime to the
            // form, because disposing a control disposes its child controls.
            groupBox_Param.Controls.Add(control);
        }

        /// <summary>
        /// パラメータをセットアップする.
        /// </summary>
        /// <param name="docPassiveSkill">特性ドキュメント.</param>
        private void SetupParam(DocPassiveSkill docPassiveSkill)
        {
            //--------------------------------------------------------------------------------
            // 体力回復[体力回復] PASSIVE_SKILL_PARAM_STAMINA_RECOVERY_RATE
            if (docPassiveSkill.PassiveSkillEffectTypeCode == GallerexPassiveSkillCode.STAMINA_RECOVERY)
            {
                // Each branch deserializes Param into the class for the stored effect type and
                // copies its fields into that type's panel; Param must hold JSON of that shape for
                // the field reads to find an object. None, or any code not listed, falls through
                // every branch and leaves the panels as created.
                var json
                    = JsonConvert.DeserializeObject<GallerexPassiveSkill.StaminaRecovery>(
                        docPassiveSkill.Param);
                // staminaRecoveryRate lands in the shared Float1 panel, which nine other
                // float-rate types below also write from their own JSON fields.
                passiveSkillFloat1Control.Float1Property.Value
                    = json.staminaRecoveryRate;
            }
            //--------------------------------------------------------------------------------
            // 攻撃力回復[攻撃力回復] PASSIVE_SKILL_PARAM_POWER_UP
            else if (docPassiveSkill.PassiveSkillEffectTypeCode == GallerexPassiveSkillCode.POWER_UP)
            {
                // POWER_UP's single int is stored as powerUp and shown in the shared Int1 panel.
                var json
                    = JsonConvert.DeserializeObject<GallerexPassiveSkill.PowerUp>(
                        docPassiveSkill.Param);
                // DASH_UP and QUICK_BRAKING write the same Int1Property, each from its own JSON
                // member.
                passiveSkillInt1Control.Int1Property.Value
                    = json.powerUp;
            }
            //--------------------------------------------------------------------------------
            // スピードアップ[ダッシュアップ] PASSIVE_SKILL_PARAM_DASH_UP
            else if (docPassiveSkill.PassiveSkillEffectTypeCode == GallerexPassiveSkillCode.DASH_UP)
            {
                // DASH_UP reads the same panel as POWER_UP but from its own JSON class, so the
                // member names differ while the control is shared.
                var json
                    = JsonConvert.DeserializeObject<GallerexPassiveSkill.DashUp>(
                        docPassiveSkill.Param);
                // dashUp is copied into the shared Int1 field.
                passiveSkillInt1Control.Int1Property.Value
                    = json.dashUp;
            }
            //--------------------------------------------------------------------------------
            // ガッツアップ[ガッツアップ] PASSIVE_SKILL_PARAM_GUTS_UP
            else if (docPassiveSkill.PassiveSkillEffectTypeCode == GallerexPassiveSkillCode.GUTS_UP)
            {
                // GUTS_UP fills the guts-up panel with two values from one JSON object.
                var json
                    = JsonConvert.DeserializeObject<GallerexPassiveSkill.GutsUp>(
                        docPassiveSkill.Param);
                // gutsUp goes to the panel's numeric property.
                passiveSkillGutsUpControl.GutsUpProperty.Value
                    = json.gutsUp;
                // The effect range code is assigned through the panel's Code property, which
                // mirrors the way MakeParamJson reads it back.
                passiveSkillGutsUpControl.PassiveSkillEffectRangeCodeProperty.Code
                    = json.passiveSkillEffectRangeCode;
            }
            //--------------------------------------------------------------------------------
            // 急制動[急制動] PASSIVE_SKILL_PARAM_QUICK_BRAKING_CALM
            else if (docPassiveSkill.PassiveSkillEffectTypeCode == GallerexPassiveSkillCode.QUICK_BRAKING)
            {
                // QUICK_BRAKING stores its int under the member calm, and it shares the Int1 panel
                // with POWER_UP and DASH_UP.
                var json
                    = JsonConvert.DeserializeObject<GallerexPassiveSkill.QuickBraking>(
                        docPassiveSkill.Param);
                // calm is copied into the shared Int1 field.
                passiveSkillInt1Control.Int1Property.Value
                    = json.calm;
            }
            //--------------------------------------------------------------------------------
            // 属性スキル回復[属性スキル回復] PASSIVE_SKILL_PARAM_SKILL_GAUGE_RECOVERY PASSIVE_SKILL_PARAM_ATTRIBUTE_TYPE_CODE_LIST
            else if (docPassiveSkill.PassiveSkillEffectTypeCode == GallerexPassiveSkillCode.SKILL_GAUGE_RECOVERY)
            {
                // SKILL_GAUGE_RECOVERY carries a recovery value and a list of attribute codes.
                var json
                    = JsonConvert.DeserializeObject<GallerexPassiveSkill.SkillGaugeRecovery>(
                        docPassiveSkill.Param);
                // skillGaugeRecovery goes to the panel's numeric property.
                passiveSkillSkillRecoveryControl.SkillRecoveryProperty.Value
                    = json.skillGaugeRecovery;
                // The attribute code list is handed to CheckedList, and MakeParamJson reads
                // CheckedList back into attributeTypeCodeList.
                passiveSkillSkillRecoveryControl.AttributeTypeCodeProperty.CheckedList
                    = json.attributeTypeCodeList;
            }
            //--------------------------------------------------------------------------------
            // 切り替え無効[パラメータなし] PASSIVE_SKILL_PARAM_NONE
            else if (docPassiveSkill.PassiveSkillEffectTypeCode == GallerexPassiveSkillCode.ANTI_NOT_SWITCH)
            {
                // Types with no parameters return without reading Param, so any content in it is
                // ignored here. MakeParamJson writes them as an instance of their own class with
                // nothing set.
                return; // パラメータなし.
            }
            //--------------------------------------------------------------------------------
            // スキル使用不可無効[パラメータなし] PASSIVE_SKILL_PARAM_NONE
            else if (docPassiveSkill.PassiveSkillEffectTypeCode == GallerexPassiveSkillCode.ANTI_NOT_USE_SKILL)
            {
                // ANTI_NOT_USE_SKILL is handled the same way: Param is not read.
                return; // パラメータなし.
            }
            //--------------------------------------------------------------------------------
            // 失速無効[失速無効] PASSIVE_SKILL_PARAM_ANTI_RATE
            else if (docPassiveSkill.PassiveSkillEffectTypeCode == GallerexPassiveSkillCode.ANTI_SPEED_DOWN)
            {
                // ANTI_SPEED_DOWN is one of the types that share the Float1 panel and use the
                // anti-rate message as their label.
                var json
                    = JsonConvert.DeserializeObject<GallerexPassiveSkill.AntiSpeedDown>(
                        docPassiveSkill.Param);
                // antiSpeedDownRate is copied into the shared Float1 field.
                passiveSkillFloat1Control.Float1Property.Value
                    = json.antiSpeedDownRate;
            }
            //--------------------------------------------------------------------------------
            // 属性一致デメリット無効[属性] PASSIVE_SKILL_PARAM_ATTRIBUTE_TYPE_CODE_LIST
            else if (docPassiveSkill.PassiveSkillEffectTypeCode == GallerexPassiveSkillCode.ANTI_ATTRIBUTE_MATCH_DOWN)
            {
                // ANTI_ATTRIBUTE_MATCH_DOWN has only an attribute code list and no numeric value.
                var json
                    = JsonConvert.DeserializeObject<GallerexPassiveSkill.AntiAttributeMatchDown>(
                        docPassiveSkill.Param);
                // The list is shown as the checked items of the attribute panel.
                passiveSkillAttributeTypeCodeControl.AttributeTypeCodeProperty.CheckedList
                    = json.attributeTypeCodeList;
            }
            //--------------------------------------------------------------------------------
            // スタミナ現象無効[スタミナ現象無効] PASSIVE_SKILL_PARAM_ANTI_RATE
            else if (docPassiveSkill.PassiveSkillEffectTypeCode == GallerexPassiveSkillCode.ANTI_STAMINA_DOWN)
            {
                // ANTI_STAMINA_DOWN reads its own JSON class but writes the same Float1 field as
                // the other anti-rate types.
                var json
                    = JsonConvert.DeserializeObject<GallerexPassiveSkill.AntiStaminaDown>(
                        docPassiveSkill.Param);
                // antiStaminaDownRate is copied into the shared Float1 field.
                passiveSkillFloat1Control.Float1Property.Value
                    = json.antiStaminaDownRate;
            }
            //--------------------------------------------------------------------------------
            // スタミナ現象フロア無効[スタミナ現象フロア無効] PASSIVE_SKILL_PARAM_ANTI_RATE
            else if (docPassiveSkill.PassiveSkillEffectTypeCode == GallerexPassiveSkillCode.ANTI_STAMINA_DOWN_FLOOR)
            {
                // ANTI_STAMINA_DOWN_FLOOR follows the same anti-rate pattern with its own JSON
                // member.
                var json
                    = JsonConvert.DeserializeObject<GallerexPassiveSkill.AntiStaminaDownFloor>(
                        docPassiveSkill.Param);
                // antiStaminaDownFloorRate is copied into the shared Float1 field.
                passiveSkillFloat1Control.Float1Property.Value
                    = json.antiStaminaDownFloorRate;
            }
            //--------------------------------------------------------------------------------
            // シールド無効[パラメータなし] PASSIVE_SKILL_PARAM_NONE
            else if (docPassiveSkill.PassiveSkillEffectTypeCode == GallerexPassiveSkillCode.ANTI_SHIELD)
            {
                // ANTI_SHIELD has no parameters, so Param is not read.
                return; // パラメータなし.
            }
            //--------------------------------------------------------------------------------
            // スリップフロア無効[スリップフロア無効] PASSIVE_SKILL_PARAM_ANTI_RATE
            else if (docPassiveSkill.PassiveSkillEffectTypeCode == GallerexPassiveSkillCode.ANTI_SLIP_FLOOR)
            {
                // ANTI_SLIP_FLOOR follows the same anti-rate pattern with its own JSON member.
                var json
                    = JsonConvert.DeserializeObject<GallerexPassiveSkill.AntiSlipFloor>(
                        docPassiveSkill.Param);
                // antiSlipFloorRate is copied into the shared Float1 field.
                passiveSkillFloat1Control.Float1Property.Value
                    = json.antiSlipFloorRate;
            }
            //--------------------------------------------------------------------------------
            // ダメージフロア無効[ダメージフロア無効] PASSIVE_SKILL_PARAM_ANTI_RATE
            else if (docPassiveSkill.PassiveSkillEffectTypeCode == GallerexPassiveSkillCode.ANTI_DAMAGE_FLOOR)
            {
                // ANTI_DAMAGE_FLOOR follows the same anti-rate pattern with its own JSON member.
                var json
                    = JsonConvert.DeserializeObject<GallerexPassiveSkill.AntiDamageFloor>(
                        docPassiveSkill.Param);
                // This reads damageFlooorRate, the same member MakeParamJson fills for this type,
                // so the two spellings must change together or the value stops round-tripping.
                passiveSkillFloat1Control.Float1Property.Value
                    = json.damageFlooorRate;
            }
            //--------------------------------------------------------------------------------
            // スピードUP[属性一致時、属性スピードアップ] PASSIVE_SKILL_PARAM_SPEED_UP_RATE PASSIVE_SKILL_PARAM_ATTRIBUTE_TYPE_CODE_LIST PASSIVE_SKILL_PARAM_PASSIVE_SKILL_EFFECT_RANGE_CODE
            else if (docPassiveSkill.PassiveSkillEffectTypeCode == GallerexPassiveSkillCode.SPEED_UP)
            {
                // SPEED_UP is the only type that fills three panel properties from one JSON
                // object.
                var json
                    = JsonConvert.DeserializeObject<GallerexPassiveSkill.SpeedUp>(
                        docPassiveSkill.Param);
                // speedUpRate goes to the panel's numeric property.
                passiveSkillSpeedUpControl.SpeedUpRateProperty.Value
                    = json.speedUpRate;
                // The effect range code is assigned through the panel's Code property.
                passiveSkillSpeedUpControl.PassiveSkillEffectRangeCodeProperty.Code
                    = json.passiveSkillEffectRangeCode;
                // The attribute code list becomes the panel's checked items.
                passiveSkillSpeedUpControl.AttributeTypeCodeProperty.CheckedList
                    = json.attributeTypeCodeList;
            }
            //--------------------------------------------------------------------------------
            // スタミナ消費ダウン[属性一致時、属性スタミナ消費ダウン] PASSIVE_SKILL_PARAM_STAMINA_COST_DOWN_RATE PASSIVE_SKILL_PARAM_ATTRIBUTE_TYPE_CODE_LIST
            else if (docPassiveSkill.PassiveSkillEffectTypeCode == GallerexPassiveSkillCode.STAMINA_COST_DOWN)
            {
                // STAMINA_COST_DOWN carries a rate plus an attribute code list.
                var json
                    = JsonConvert.DeserializeObject<GallerexPassiveSkill.StaminaCostDown>(
                        docPassiveSkill.Param);
                // staminaCostDownRate goes to the panel's numeric property.
                passiveSkillStaminaCostDownControl.StaminaCostDownRateProperty.Value
                    = json.staminaCostDownRate;
                // The attribute code list becomes the panel's checked items.
                passiveSkillStaminaCostDownControl.AttributeTypeCodeProperty.CheckedList
                    = json.attributeTypeCodeList;
            }
            //--------------------------------------------------------------------------------
            // 低スタミナ時減速位置低下[低スタミナ時減速位置低下] PASSIVE_SKILL_PARAM_SPEED_DOWN_REDUCE PASSIVE_SKILL_PARAM_ATTRIBUTE_TYPE_CODE_LIST
            else if (docPassiveSkill.PassiveSkillEffectTypeCode == GallerexPassiveSkillCode.ANTI_SPEED_DOWN_AT_LOW_STAMINA)
            {
                // ANTI_SPEED_DOWN_AT_LOW_STAMINA carries speedDownReduce plus an attribute code
                // list.
                var json
                    = JsonConvert.DeserializeObject<GallerexPassiveSkill.AntiSpeedDownAtLowStamina>(
                        docPassiveSkill.Param);
                // speedDownReduce goes to the panel's AntiSpeedDownReduceProperty.
                passiveSkillAntiSpeedDownAtLowStaminaControl.AntiSpeedDownReduceProperty.Value
                    = json.speedDownReduce;
                // The attribute code list becomes the panel's checked items.
                passiveSkillAntiSpeedDownAtLowStaminaControl.AttributeTypeCodeProperty.CheckedList
                    = json.attributeTypeCodeList;
            }
            //--------------------------------------------------------------------------------
            // 経験値アップ[経験値アップ] PASSIVE_SKILL_PARAM_EXP_UP_RATE
            else if (docPassiveSkill.PassiveSkillEffectTypeCode == GallerexPassiveSkillCode.EXP_UP)
            {
                // EXP_UP is one of the four reward-rate types that share the Float1 panel.
                var json
                    = JsonConvert.DeserializeObject<GallerexPassiveSkill.ExpUp>(
                        docPassiveSkill.Param);
                // expUpRate is copied into the shared Float1 field.
                passiveSkillFloat1Control.Float1Property.Value
                    = json.expUpRate;
            }
            //--------------------------------------------------------------------------------
            // ゴールドアップ[ゴールドアップ] PASSIVE_SKILL_PARAM_GOLD_UP_RATE
            else if (docPassiveSkill.PassiveSkillEffectTypeCode == GallerexPassiveSkillCode.GOLD_UP)
            {
                // GOLD_UP follows the same single-float pattern with its own JSON member.
                var json
                    = JsonConvert.DeserializeObject<GallerexPassiveSkill.GoldUp>(
                        docPassiveSkill.Param);
                // goldUpRate is copied into the shared Float1 field.
                passiveSkillFloat1Control.Float1Property.Value
                    = json.goldUpRate;
            }
            //--------------------------------------------------------------------------------
            // 名誉伯アップ[名誉点アップ] PASSIVE_SKILL_PARAM_HONOR_POINT_UP_RATE
            else if (docPassiveSkill.PassiveSkillEffectTypeCode == GallerexPassiveSkillCode.HONOR_POINT_UP)
            {
                // HONOR_POINT_UP follows the same single-float pattern with its own JSON member.
                var json
                    = JsonConvert.DeserializeObject<GallerexPassiveSkill.HonorPointUp>(
                        docPassiveSkill.Param);
                // honorPointUpRate is copied into the shared Float1 field.
                passiveSkillFloat1Control.Float1Property.Value
                    = json.honorPointUpRate;
            }
            //--------------------------------------------------------------------------------
            // レアドロップ率アップ[レアドロップ率アップ] PASSIVE_SKILL_PARAM_REWARD_BOX_DROP_RATE_UP_RATE
            else if (docPassiveSkill.PassiveSkillEffectTypeCode == GallerexPassiveSkillCode.REWARD_BOX_DROP_RATE_UP)
            {
                // REWARD_BOX_DROP_RATE_UP follows the same single-float pattern with its own JSON
                // member.
                var json
                    = JsonConvert.DeserializeObject<GallerexPassiveSkill.RewardBoxDropRateUp>(
                        docPassiveSkill.Param);
                // rewardBoxDropRateUpRate is copied into the shared Float1 field.
                passiveSkillFloat1Control.Float1Property.Value
                    = json.rewardBoxDropRateUpRate;
            }
            //--------------------------------------------------------------------------------
            // ダッシュ強化[ダッシュ強化] PASSIVE_SKILL_PARAM_START_DASH_UP_EFFECT_UP_RATE PASSIVE_SKILL_PARAM_START_DASH_UP_EFFECT_RANGE_UP_RATE
            else if (docPassiveSkill.PassiveSkillEffectTypeCode == GallerexPassiveSkillCode.START_DASH_UP)
            {
                // START_DASH_UP is the only type using the two-field float panel.
                var json
                    = JsonConvert.DeserializeObject<GallerexPassiveSkill.StartDashUp>(
                        docPassiveSkill.Param);
                // startDashEffectUpRate goes to the first float field, which the handler labels
                // with the first message code in the name list.
                passiveSkillFloat2Control.Float1Property.Value
                    = json.startDashEffectUpRate;
                // startDashEffectRangeUpRate goes to the second float field, labelled with the
                // second message code.
                passiveSkillFloat2Control.Float2Property.Value
                    = json.startDashEffectRangeUpRate;
            }
        }
        #endregion

        #region public指定のプロパティ

        /// <summary>
        /// 特性ドキュメント情報ディクショナリ.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        private Dictionary<Sdk.Codes.LanguageCode, DocPassiveSkillText> DocPassiveSkillTextDictionary { get; set; }

        /// <summary>
        /// 特性情報(入出力クラス).
        /// </summary>
        public DocPassiveSkillEntity DocPassiveSkillEntity
        {
            // Builds a fresh entity on every read. Each access re-runs MakeParamJson, so the
            // result reflects the controls at the moment the property is read.
            get
            {
                // JSONパラメータ作成.
                var paramJson = MakeParamJson();

                // 特性.
                var docPassiveSkill = new DocPassiveSkill
                {
                    PassiveSkillId = passiveSkillId.Id,
                    DataStatusCode = dataStatusCode.Code,
                    PassiveSkillEffectTypeCode = passiveSkillEffectTypeCode.Code,
                    Param = paramJson,
                    Memo = memo.Value
                };

                // 特性テキスト.
                var docPassiveSkillTextDictionary = DocPassiveSkillTextDictionary;
                // Looks up the entry for ToolDataContainer.LanguageCode in the dictionary kept
                // from the constructor. A missing key throws KeyNotFoundException, but the
                // constructor's identical lookup would already have thrown first.
                var docPassiveSkillText = docPassiveSkillTextDictionary[ToolDataContainer.LanguageCode];
                // Only the current language's name and description are set. Entries for other
                // languages pass through as they arrived, because the returned entity carries the
                // same dictionary instance the constructor received.
                docPassiveSkillText.PassiveSkillName = passiveSkillName.Value;
                // The description is written into that same per-language text entry.
                docPassiveSkillText.Description = description.Value;

                // 特性情報.
                var docPassiveSkillEntity = new DocPassiveSkillEntity
                {
                    DocPassiveSkill = docPassiveSkill,
                    DataStatusCode = dataStatusCode.Code,
                    DocPassiveSkillTextDictionary = docPassiveSkillTextDictionary
                };

                // The returned entity combines the newly built DocPassiveSkill, the status code
                // and the shared text dictionary.
                return docPassiveSkillEntity;
            }
        }
        #endregion

        #region Json作成メソッド
        /// <summary>
        /// Json作成メソッド.
        /// </summary>
        /// <returns>json文字列.</returns>
        private string MakeParamJson()
        {
            // Reads the effect type once, so every branch below compares against one snapshot of
            // the combo.
            var passiveSkillEffectTypeCode = this.passiveSkillEffectTypeCode.Code;

            // This stays empty when no branch matches, which is the case for None, so the getter
            // then stores an empty string in Param.
            var json = string.Empty;

            //--------------------------------------------------------------------------------
            // 体力回復[体力回復] PASSIVE_SKILL_PARAM_STAMINA_RECOVERY_RATE
            if (passiveSkillEffectTypeCode == GallerexPassiveSkillCode.STAMINA_RECOVERY)
            {
                // Each branch serializes a new instance of the type's class from the panel that
                // SetupParam filled. A record opened and saved without edits therefore produces
                // JSON with the same members it was read from.
                json = JsonConvert.SerializeObject(
                    new GallerexPassiveSkill.StaminaRecovery
                    {
                        staminaRecoveryRate = passiveSkillFloat1Control.Float1Property.Value
                    });
            }
            //--------------------------------------------------------------------------------
            // 攻撃力回復[攻撃力回復] PASSIVE_SKILL_PARAM_POWER_UP
            else if (passiveSkillEffectTypeCode == GallerexPassiveSkillCode.POWER_UP)
            {
                // POWER_UP serializes the Int1 value under powerUp.
                json = JsonConvert.SerializeObject(
                    new GallerexPassiveSkill.PowerUp
                    {
                        powerUp = passiveSkillInt1Control.Int1Property.Value
                    });
            }
            //--------------------------------------------------------------------------------
            // スピードアップ[ダッシュアップ] PASSIVE_SKILL_PARAM_DASH_UP
            else if (passiveSkillEffectTypeCode == GallerexPassiveSkillCode.DASH_UP)
            {
                // DASH_UP serializes the same Int1 value under dashUp.
                json = JsonConvert.SerializeObject(
                    new GallerexPassiveSkill.DashUp
                    {
                        dashUp = passiveSkillInt1Control.Int1Property.Value
                    });
            }
            //--------------------------------------------------------------------------------
            // ガッツアップ[ガッツアップ] PASSIVE_SKILL_PARAM_GUTS_UP
            else if (passiveSkillEffectTypeCode == GallerexPassiveSkillCode.GUTS_UP)
            {
                // GUTS_UP writes both the guts-up value and the effect range code from its panel.
                json = JsonConvert.SerializeObject(
                    new GallerexPassiveSkill.GutsUp
                    {
                        gutsUp = passiveSkillGutsUpControl.GutsUpProperty.Value,
                        passiveSkillEffectRangeCode = passiveSkillGutsUpControl.PassiveSkillEffectRangeCodeProperty.Code
                    });
            }
            //--------------------------------------------------------------------------------
            // 急制動[急制動] PASSIVE_SKILL_PARAM_QUICK_BRAKING_CALM
            else if (passiveSkillEffectTypeCode == GallerexPassiveSkillCode.QUICK_BRAKING)
            {
                // QUICK_BRAKING serializes the Int1 value under calm.
                json = JsonConvert.SerializeObject(
                    new GallerexPassiveSkill.QuickBraking
                    {
                        calm = passiveSkillInt1Control.Int1Property.Value
                    });
            }
            //--------------------------------------------------------------------------------
            // 属性スキル回復[属性スキル回復] PASSIVE_SKILL_PARAM_SKILL_GAUGE_RECOVERY PASSIVE_SKILL_PARAM_ATTRIBUTE_TYPE_CODE_LIST
            else if (passiveSkillEffectTypeCode == GallerexPassiveSkillCode.SKILL_GAUGE_RECOVERY)
            {
                // SKILL_GAUGE_RECOVERY writes the recovery value and the panel's CheckedList as
                // attributeTypeCodeList.
                json = JsonConvert.SerializeObject(
                    new GallerexPassiveSkill.SkillGaugeRecovery
                    {
                        skillGaugeRecovery = passiveSkillSkillRecoveryControl.SkillRecoveryProperty.Value,
                        attributeTypeCodeList = passiveSkillSkillRecoveryControl.AttributeTypeCodeProperty.CheckedList
                    });
            }
            //--------------------------------------------------------------------------------
            // 切り替え無効[パラメータなし] PASSIVE_SKILL_PARAM_NONE
            else if (passiveSkillEffectTypeCode == GallerexPassiveSkillCode.ANTI_NOT_SWITCH)
            {
                // The types without parameters still produce JSON, serialized from an instance of
                // their own class with nothing set, so Param is not left as an empty string for
                // them.
                json = JsonConvert.SerializeObject(new GallerexPassiveSkill.AntiNotSwitch());
            }
            //--------------------------------------------------------------------------------
            // スキル使用不可無効[パラメータなし] PASSIVE_SKILL_PARAM_NONE
            else if (passiveSkillEffectTypeCode == GallerexPassiveSkillCode.ANTI_NOT_USE_SKILL)
            {
                // ANTI_NOT_USE_SKILL is serialized the same way from its own empty-parameter
                // class.
                json = JsonConvert.SerializeObject(new GallerexPassiveSkill.AntiNotUseSkill());
            }
            //--------------------------------------------------------------------------------
            // 失速無効[失速無効] PASSIVE_SKILL_PARAM_ANTI_RATE
            else if (passiveSkillEffectTypeCode == GallerexPassiveSkillCode.ANTI_SPEED_DOWN)
            {
                // ANTI_SPEED_DOWN serializes the shared Float1 value under antiSpeedDownRate.
                json = JsonConvert.SerializeObject(
                    new GallerexPassiveSkill.AntiSpeedDown
                    {
                        antiSpeedDownRate = passiveSkillFloat1Control.Float1Property.Value
                    });
            }
            //--------------------------------------------------------------------------------
            // 属性一致デメリット無効[属性] PASSIVE_SKILL_PARAM_ATTRIBUTE_TYPE_CODE_LIST
            else if (passiveSkillEffectTypeCode == GallerexPassiveSkillCode.ANTI_ATTRIBUTE_MATCH_DOWN)
            {
                // ANTI_ATTRIBUTE_MATCH_DOWN writes only the checked attribute codes.
                json = JsonConvert.SerializeObject(
                    new GallerexPassiveSkill.AntiAttributeMatchDown
                    {
                        attributeTypeCodeList = passiveSkillAttributeTypeCodeControl.AttributeTypeCodeProperty.CheckedList
                    });
            }
            //--------------------------------------------------------------------------------
            // スタミナ現象無効[スタミナ現象無効] PASSIVE_SKILL_PARAM_ANTI_RATE
            else if (passiveSkillEffectTypeCode == GallerexPassiveSkillCode.ANTI_STAMINA_DOWN)
            {
                // ANTI_STAMINA_DOWN serializes the shared Float1 value under antiStaminaDownRate.
                json = JsonConvert.SerializeObject(
                    new GallerexPassiveSkill.AntiStaminaDown
                    {
                        antiStaminaDownRate = passiveSkillFloat1Control.Float1Property.Value
                    });
            }
            //--------------------------------------------------------------------------------
            // スタミナ現象フロア無効[スタミナ現象フロア無効] PASSIVE_SKILL_PARAM_ANTI_RATE
            else if (passiveSkillEffectTypeCode == GallerexPassiveSkillCode.ANTI_STAMINA_DOWN_FLOOR)
            {
                // ANTI_STAMINA_DOWN_FLOOR serializes the shared Float1 value under
                // antiStaminaDownFloorRate.
                json = JsonConvert.SerializeObject(
                    new GallerexPassiveSkill.AntiStaminaDownFloor
                    {
                        antiStaminaDownFloorRate = passiveSkillFloat1Control.Float1Property.Value
                    });
            }
            //--------------------------------------------------------------------------------
            // シールド無効[パラメータなし] PASSIVE_SKILL_PARAM_NONE
            else if (passiveSkillEffectTypeCode == GallerexPassiveSkillCode.ANTI_SHIELD)
            {
                // ANTI_SHIELD is serialized from its own empty-parameter class.
                json = JsonConvert.SerializeObject(new GallerexPassiveSkill.AntiShield());
            }
            //--------------------------------------------------------------------------------
            // スリップフロア無効[スリップフロア無効] PASSIVE_SKILL_PARAM_ANTI_RATE
            else if (passiveSkillEffectTypeCode == GallerexPassiveSkillCode.ANTI_SLIP_FLOOR)
            {
                // ANTI_SLIP_FLOOR serializes the shared Float1 value under antiSlipFloorRate.
                json = JsonConvert.SerializeObject(
                    new GallerexPassiveSkill.AntiSlipFloor
                    {
                        antiSlipFloorRate = passiveSkillFloat1Control.Float1Property.Value
                    });
            }
            //--------------------------------------------------------------------------------
            // ダメージフロア無効[ダメージフロア無効] PASSIVE_SKILL_PARAM_ANTI_RATE
            else if (passiveSkillEffectTypeCode == GallerexPassiveSkillCode.ANTI_DAMAGE_FLOOR)
            {
                // ANTI_DAMAGE_FLOOR serializes the shared Float1 value under damageFlooorRate,
                // matching the member SetupParam reads.
                json = JsonConvert.SerializeObject(
                    new GallerexPassiveSkill.AntiDamageFloor
                    {
                        damageFlooorRate = passiveSkillFloat1Control.Float1Property.Value
                    });
            }
            //--------------------------------------------------------------------------------
            // スピードUP[属性一致時、属性スピードアップ] PASSIVE_SKILL_PARAM_SPEED_UP_RATE PASSIVE_SKILL_PARAM_ATTRIBUTE_TYPE_CODE_LIST PASSIVE_SKILL_PARAM_PASSIVE_SKILL_EFFECT_RANGE_CODE
            else if (passiveSkillEffectTypeCode == GallerexPassiveSkillCode.SPEED_UP)
            {
                // SPEED_UP writes all three of its panel's values: the rate, the attribute list
                // and the range code.
                json = JsonConvert.SerializeObject(
                    new GallerexPassiveSkill.SpeedUp
                    {
                        speedUpRate = passiveSkillSpeedUpControl.SpeedUpRateProperty.Value,
                        attributeTypeCodeList = passiveSkillSpeedUpControl.AttributeTypeCodeProperty.CheckedList,
                        passiveSkillEffectRangeCode = passiveSkillSpeedUpControl.PassiveSkillEffectRangeCodeProperty.Code
                    });
            }
            //--------------------------------------------------------------------------------
            // スタミナ消費ダウン[属性一致時、属性スタミナ消費ダウン] PASSIVE_SKILL_PARAM_STAMINA_COST_DOWN_RATE PASSIVE_SKILL_PARAM_ATTRIBUTE_TYPE_CODE_LIST
            else if (passiveSkillEffectTypeCode == GallerexPassiveSkillCode.STAMINA_COST_DOWN)
            {
                // STAMINA_COST_DOWN writes its rate and attribute list.
                json = JsonConvert.SerializeObject(
                    new GallerexPassiveSkill.StaminaCostDown
                    {
                        staminaCostDownRate = passiveSkillStaminaCostDownControl.StaminaCostDownRateProperty.Value,
                        attributeTypeCodeList = passiveSkillStaminaCostDownControl.AttributeTypeCodeProperty.CheckedList
                    });
            }
            //--------------------------------------------------------------------------------
            // 低スタミナ時減速位置低下[低スタミナ時減速位置低下] PASSIVE_SKILL_PARAM_SPEED_DOWN_REDUCE PASSIVE_SKILL_PARAM_ATTRIBUTE_TYPE_CODE_LIST
            else if (passiveSkillEffectTypeCode == GallerexPassiveSkillCode.ANTI_SPEED_DOWN_AT_LOW_STAMINA)
            {
                // ANTI_SPEED_DOWN_AT_LOW_STAMINA writes speedDownReduce and its attribute list.
                json = JsonConvert.SerializeObject(
                    new GallerexPassiveSkill.AntiSpeedDownAtLowStamina
                    {
                        speedDownReduce = passiveSkillAntiSpeedDownAtLowStaminaControl.AntiSpeedDownReduceProperty.Value,
                        attributeTypeCodeList = passiveSkillAntiSpeedDownAtLowStaminaControl.AttributeTypeCodeProperty.CheckedList
                    });
            }
            //--------------------------------------------------------------------------------
            // 経験値アップ[経験値アップ] PASSIVE_SKILL_PARAM_EXP_UP_RATE
            else if (passiveSkillEffectTypeCode == GallerexPassiveSkillCode.EXP_UP)
            {
                // EXP_UP serializes the shared Float1 value under expUpRate.
                json = JsonConvert.SerializeObject(
                    new GallerexPassiveSkill.ExpUp
                    {
                        expUpRate = passiveSkillFloat1Control.Float1Property.Value
                    });
            }
            //--------------------------------------------------------------------------------
            // ゴールドアップ[ゴールドアップ] PASSIVE_SKILL_PARAM_GOLD_UP_RATE
            else if (passiveSkillEffectTypeCode == GallerexPassiveSkillCode.GOLD_UP)
            {
                // GOLD_UP serializes the shared Float1 value under goldUpRate.
                json = JsonConvert.SerializeObject(
                    new GallerexPassiveSkill.GoldUp
                    {
                        goldUpRate = passiveSkillFloat1Control.Float1Property.Value
                    });
            }
            //--------------------------------------------------------------------------------
            // 名誉伯アップ[名誉点アップ] PASSIVE_SKILL_PARAM_HONOR_POINT_UP_RATE
            else if (passiveSkillEffectTypeCode == GallerexPassiveSkillCode.HONOR_POINT_UP)
            {
                // HONOR_POINT_UP serializes the shared Float1 value under honorPointUpRate.
                json = JsonConvert.SerializeObject(
                    new GallerexPassiveSkill.HonorPointUp
                    {
                        honorPointUpRate = passiveSkillFloat1Control.Float1Property.Value
                    });
            }
            //--------------------------------------------------------------------------------
            // レアドロップ率アップ[レアドロップ率アップ] PASSIVE_SKILL_PARAM_REWARD_BOX_DROP_RATE_UP_RATE
            else if (passiveSkillEffectTypeCode == GallerexPassiveSkillCode.REWARD_BOX_DROP_RATE_UP)
            {
                // REWARD_BOX_DROP_RATE_UP serializes the shared Float1 value under
                // rewardBoxDropRateUpRate.
                json = JsonConvert.SerializeObject(
                    new GallerexPassiveSkill.RewardBoxDropRateUp
                    {
                        rewardBoxDropRateUpRate = passiveSkillFloat1Control.Float1Property.Value
                    });
            }
            //--------------------------------------------------------------------------------
            // ダッシュ強化[ダッシュ強化] PASSIVE_SKILL_PARAM_START_DASH_UP_EFFECT_UP_RATE PASSIVE_SKILL_PARAM_START_DASH_UP_EFFECT_RANGE_UP_RATE
            else if (passiveSkillEffectTypeCode == GallerexPassiveSkillCode.START_DASH_UP)
            {
                // START_DASH_UP maps Float1 to the effect-up rate and Float2 to the range-up rate,
                // in the same order that SetupParam fills them.
                json = JsonConvert.SerializeObject(
                    new GallerexPassiveSkill.StartDashUp
                    {
                        startDashEffectUpRate = passiveSkillFloat2Control.Float1Property.Value,
                        startDashEffectRangeUpRate = passiveSkillFloat2Control.Float2Property.Value
                    });
            }

            // The result is either one type's JSON or the empty string for an unmatched code such
            // as None.
            return json;
        }
        #endregion

        #region static const表
        /// <summary>
        /// Float型のセッティング辞書.
        /// </summary>
        static private Dictionary<GallerexPassiveSkillCode, FloatPropertySetting> floatPropertySettingDictionary
            = new Dictionary<GallerexPassiveSkillCode, FloatPropertySetting>
        {
            // 体力回復[体力回復] PASSIVE_SKILL_PARAM_STAMINA_RECOVERY_RATE
            { GallerexPassiveSkillCode.STAMINA_RECOVERY, new FloatPropertySetting(2, 0.01f, 0, 0, 300 ) },

            // 失速無効[失速無効] PASSIVE_SKILL_PARAM_ANTI_RATE
            { GallerexPassiveSkillCode.ANTI_SPEED_DOWN, new FloatPropertySetting(2, 0.01f, 0, 0, 100 ) },

            // スタミナ現象無効[スタミナ現象無効] PASSIVE_SKILL_PARAM_ANTI_RATE
            { GallerexPassiveSkillCode.ANTI_STAMINA_DOWN, new FloatPropertySetting(2, 0.01f, 0, 0, 100 ) },

            // スタミナ現象フロア無効[スタミナ現象フロア無効] PASSIVE_SKILL_PARAM_ANTI_RATE
            { GallerexPassiveSkillCode.ANTI_STAMINA_DOWN_FLOOR, new FloatPropertySetting(2, 0.01f, 0, 0, 100 ) },

            // スリップフロア無効[スリップフロア無効] PASSIVE_SKILL_PARAM_ANTI_RATE
            { GallerexPassiveSkillCode.ANTI_SLIP_FLOOR, new FloatPropertySetting(2, 0.01f, 0, 0, 100 ) },

            // ダメージフロア無効[ダメージフロア無効] PASSIVE_SKILL_PARAM_ANTI_RATE
            { GallerexPassiveSkillCode.ANTI_DAMAGE_FLOOR, new FloatPropertySetting(2, 0.01f, 0, 0, 100 ) },

            // 経験値アップ[経験値アップ] PASSIVE_SKILL_PARAM_EXP_UP_RATE
            { GallerexPassiveSkillCode.EXP_UP, new FloatPropertySetting(2, 0.01f, 0, 0, 300 ) },

            // ゴールドアップ[ゴールドアップ] PASSIVE_SKILL_PARAM_GOLD_UP_RATE
            { GallerexPassiveSkillCode.GOLD_UP, new FloatPropertySetting(2, 0.01f, 0, 0, 300 ) },

            // 名誉伯アップ[名誉点アップ] PASSIVE_SKILL_PARAM_HONOR_POINT_UP_RATE
            { GallerexPassiveSkillCode.HONOR_POINT_UP, new FloatPropertySetting(2, 0.01f, 0, 0, 300 ) },

            // レアドロップ率アップ[レアドロップ率アップ] PASSIVE_SKILL_PARAM_REWARD_BOX_DROP_RATE_UP_RATE
            { GallerexPassiveSkillCode.REWARD_BOX_DROP_RATE_UP, new FloatPropertySetting(2, 0.01f, 0, 0, 300 ) }
        };

        /// <summary>
        /// Int型のセッティング辞書.
        /// </summary>
        static private Dictionary<GallerexPassiveSkillCode, IntPropertySetting> intPropertySettingDictionary
            = new Dictionary<GallerexPassiveSkillCode, IntPropertySetting>
        {
            // 攻撃力回復[攻撃力回復] PASSIVE_SKILL_PARAM_POWER_UP
            { GallerexPassiveSkillCode.POWER_UP, new IntPropertySetting(1, 0, 0, 300 ) },

            // スピードアップ[ダッシュアップ] PASSIVE_SKILL_PARAM_DASH_UP
            { GallerexPassiveSkillCode.DASH_UP, new IntPropertySetting(1, 0, 0, 300 ) },

            // 急制動[急制動] PASSIVE_SKILL_PARAM_QUICK_BRAKING_CALM
            { GallerexPassiveSkillCode.QUICK_BRAKING, new IntPropertySetting(1, 0, 0, 300 ) }
        };

        /// <summary>
        /// Float型＋Float型のセッティング辞書.
        /// </summary>
        static private Dictionary<GallerexPassiveSkillCode, FloatFloatPropertySetting> floatFloatPropertySettingDictionary
            = new Dictionary<GallerexPassiveSkillCode, FloatFloatPropertySetting>
        {
            // ダッシュ強化[ダッシュ強化] PASSIVE_SKILL_PARAM_START_DASH_UP_EFFECT_UP_RATE PASSIVE_SKILL_PARAM_START_DASH_UP_EFFECT_RANGE_UP_RATE
            { GallerexPassiveSkillCode.START_DASH_UP, new FloatFloatPropertySetting( new FloatPropertySetting(2, 0.01f, 0, 0, 100 ), new FloatPropertySetting(2, 0.01f, 0, 0, 100 )) }
        };

        /// <summary>
        /// パラメータ名リストの辞書.
        /// </summary>
        static private Dictionary<GallerexPassiveSkillCode, List<MonsterDashMessageCode>> parameNameListDictionary
            = new Dictionary<GallerexPassiveSkillCode, List<MonsterDashMessageCode>>
        {
            // 未選択
            { GallerexPassiveSkillCode.None,
                new List<MonsterDashMessageCode> { } },

            // 体力回復[体力回復] PASSIVE_SKILL_PARAM_STAMINA_RECOVERY_RATE
            { GallerexPassiveSkillCode.STAMINA_RECOVERY,
                new List<MonsterDashMessageCode> { MonsterDashMessageCode.PASSIVE_SKILL_PARAM_STAMINA_RECOVERY_RATE } },

            // 攻撃力回復[攻撃力回復] PASSIVE_SKILL_PARAM_POWER_UP
            { GallerexPassiveSkillCode.POWER_UP,
                new List<MonsterDashMessageCode> { MonsterDashMessageCode.PASSIVE_SKILL_PARAM_POWER_UP } },

            // スピードアップ[ダッシュアップ] PASSIVE_SKILL_PARAM_DASH_UP
            { GallerexPassiveSkillCode.DASH_UP,
                new List<MonsterDashMessageCode> { MonsterDashMessageCode.PASSIVE_SKILL_PARAM_DASH_UP } },

            // ガッツアップ[ガッツアップ] PASSIVE_SKILL_PARAM_GUTS_UP
            { GallerexPassiveSkillCode.GUTS_UP,
                new List<MonsterDashMessageCode> { } }, // 独自パラメータなし

            // 急制動[急制動] PASSIVE_SKILL_PARAM_QUICK_BRAKING_CALM
            { GallerexPassiveSkillCode.QUICK_BRAKING,
                new List<MonsterDashMessageCode> { MonsterDashMessageCode.PASSIVE_SKILL_PARAM_QUICK_BRAKING_CALM } },

            // 属性スキル回復[属性スキル回復] PASSIVE_SKILL_PARAM_SKILL_GAUGE_RECOVERY PASSIVE_SKILL_PARAM_ATTRIBUTE_TYPE_CODE_LIST
            { GallerexPassiveSkillCode.SKILL_GAUGE_RECOVERY,
                new List<MonsterDashMessageCode> { } }, // 独自パラメータなし

            // 切り替え無効[パラメータなし] PASSIVE_SKILL_PARAM_NONE
            { GallerexPassiveSkillCode.ANTI_NOT_SWITCH,
                new List<MonsterDashMessageCode> { } }, // パラメータなし

            // スキル使用不可無効[パラメータなし] PASSIVE_SKILL_PARAM_NONE
            { GallerexPassiveSkillCode.ANTI_NOT_USE_SKILL,
                new List<MonsterDashMessageCode> { } }, // パラメータなし

            // 失速無効[失速無効] PASSIVE_SKILL_PARAM_ANTI_RATE
            { GallerexPassiveSkillCode.ANTI_SPEED_DOWN,
                new List<MonsterDashMessageCode> { MonsterDashMessageCode.PASSIVE_SKILL_PARAM_ANTI_RATE } },

            // 属性一致デメリット無効[属性] PASSIVE_SKILL_PARAM_ATTRIBUTE_TYPE_CODE_LIST
            { GallerexPassiveSkillCode.ANTI_ATTRIBUTE_MATCH_DOWN,
                new List<MonsterDashMessageCode> { } }, // 独自パラメータなし

            // スタミナ現象無効[スタミナ現象無効] PASSIVE_SKILL_PARAM_ANTI_RATE
            { GallerexPassiveSkillCode.ANTI_STAMINA_DOWN,
                new List<MonsterDashMessageCode> { MonsterDashMessageCode.PASSIVE_SKILL_PARAM_ANTI_RATE } },

            // スタミナ現象フロア無効[スタミナ現象フロア無効] PASSIVE_SKILL_PARAM_ANTI_RATE
            { GallerexPassiveSkillCode.ANTI_STAMINA_DOWN_FLOOR,
                new List<MonsterDashMessageCode> { MonsterDashMessageCode.PASSIVE_SKILL_PARAM_ANTI_RATE } },

            // シールド無効[パラメータなし] PASSIVE_SKILL_PARAM_NONE
            { GallerexPassiveSkillCode.ANTI_SHIELD,
                new List<MonsterDashMessageCode> { } }, // パラメータなし

            // スリップフロア無効[スリップフロア無効] PASSIVE_SKILL_PARAM_ANTI_RATE
            { GallerexPassiveSkillCode.ANTI_SLIP_FLOOR,
                new List<MonsterDashMessageCode> { MonsterDashMessageCode.PASSIVE_SKILL_PARAM_ANTI_RATE } },

            // ダメージフロア無効[ダメージフロア無効] PASSIVE_SKILL_PARAM_ANTI_RATE
            { GallerexPassiveSkillCode.ANTI_DAMAGE_FLOOR,
                new List<MonsterDashMessageCode> { MonsterDashMessageCode.PASSIVE_SKILL_PARAM_ANTI_RATE } },

            // スピードUP[属性一致時、属性スピードアップ] PASSIVE_SKILL_PARAM_SPEED_UP_RATE PASSIVE_SKILL_PARAM_ATTRIBUTE_TYPE_CODE_LIST PASSIVE_SKILL_PARAM_PASSIVE_SKILL_EFFECT_RANGE_CODE
            { GallerexPassiveSkillCode.SPEED_UP,
                new List<MonsterDashMessageCode> { } }, // 独自パラメータなし

            // スタミナ消費ダウン[属性一致時、属性スタミナ消費ダウン] PASSIVE_SKILL_PARAM_STAMINA_COST_DOWN_RATE PASSIVE_SKILL_PARAM_ATTRIBUTE_TYPE_CODE_LIST
            { GallerexPassiveSkillCode.STAMINA_COST_DOWN,
                new List<MonsterDashMessageCode> { } }, // 独自パラメータなし

            // 低スタミナ時減速位置低下[低スタミナ時減速位置低下] PASSIVE_SKILL_PARAM_SPEED_DOWN_REDUCE PASSIVE_SKILL_PARAM_ATTRIBUTE_TYPE_CODE_LIST
            { GallerexPassiveSkillCode.ANTI_SPEED_DOWN_AT_LOW_STAMINA,
                new List<MonsterDashMessageCode> { } }, // 独自パラメータなし

            // 経験値アップ[経験値アップ] PASSIVE_SKILL_PARAM_EXP_UP_RATE
            { GallerexPassiveSkillCode.EXP_UP,
                new List<MonsterDashMessageCode> { MonsterDashMessageCode.PASSIVE_SKILL_PARAM_EXP_UP_RATE } },

            // ゴールドアップ[ゴールドアップ] PASSIVE_SKILL_PARAM_GOLD_UP_RATE
            { GallerexPassiveSkillCode.GOLD_UP,
                new List<MonsterDashMessageCode> { MonsterDashMessageCode.PASSIVE_SKILL_PARAM_GOLD_UP_RATE } },

            // 名誉伯アップ[名誉点アップ] PASSIVE_SKILL_PARAM_HONOR_POINT_UP_RATE
            { GallerexPassiveSkillCode.HONOR_POINT_UP,
                new List<MonsterDashMessageCode> { MonsterDashMessageCode.PASSIVE_SKILL_PARAM_HONOR_POINT_UP_RATE } },

            // レアドロップ率アップ[レアドロップ率アップ] PASSIVE_SKILL_PARAM_REWARD_BOX_DROP_RATE_UP_RATE
            { GallerexPassiveSkillCode.REWARD_BOX_DROP_RATE_UP,
                new List<MonsterDashMessageCode> { MonsterDashMessageCode.PASSIVE_SKILL_PARAM_REWARD_BOX_DROP_RATE_UP_RATE } },

            // ダッシュ強化[ダッシュ強化] PASSIVE_SKILL_PARAM_START_DASH_UP_EFFECT_UP_RATE PASSIVE_SKILL_PARAM_START_DASH_UP_EFFECT_RANGE_UP_RATE
            { GallerexPassiveSkillCode.START_DASH_UP,
                new List<MonsterDashMessageCode>
                {
                    MonsterDashMessageCode.PASSIVE_SKILL_PARAM_START_DASH_UP_EFFECT_UP_RATE,
                    MonsterDashMessageCode.PASSIVE_SKILL_PARAM_START_DASH_UP_EFFECT_RANGE_UP_RATE}
            }
        };
        #endregion

        #region コンストラクタ
        /// <summary>
        /// コンストラクタ.
        /// </summary>
        /// <param name="docPassiveSkillEntity">特性ドキュメント情報.</param>
        public FormPassiveSkill(DocPassiveSkillEntity docPassiveSkillEntity)
        {
            // InitializeComponent creates the designer controls and hooks the selection handler.
            // SetupControl must follow before anything changes the effect type selection, because
            // that handler reads the wrapper and panel fields SetupControl assigns.
            InitializeComponent();
            SetupControl();

            // The record's fixed fields and its JSON parameters both come from this object.
            var docPassiveSkill = docPassiveSkillEntity.DocPassiveSkill;

            // The text dictionary holds one name and description entry per language.
            var docPassiveSkillTextDictionary = docPassiveSkillEntity.DocPassiveSkillTextDictionary;
            // The dialog edits only the entry for the tool's current language, and a dictionary
            // without that key throws KeyNotFoundException here.
            var docPassiveSkillText = docPassiveSkillTextDictionary[ToolDataContainer.LanguageCode];

            // The ID is only displayed here, since the spinner is disabled and read-only.
            passiveSkillId.Id = docPassiveSkill.PassiveSkillId;
            dataStatusCode.Code = docPassiveSkill.DataStatusCode;
            // The effect type is set before SetupParam runs. If this setter changes the combo's
            // selection, the handler has already shown the matching panel and applied its label
            // and settings by the time the stored values are written into it.
            passiveSkillEffectTypeCode.Code = docPassiveSkill.PassiveSkillEffectTypeCode;
            // The memo comes from DocPassiveSkill itself, not from the per-language text entry.
            memo.Value = docPassiveSkill.Memo;

            // The dictionary is kept so the getter can hand back the same instance with the
            // current language's entry updated. It is assigned only here.
            DocPassiveSkillTextDictionary = docPassiveSkillTextDictionary;
            // The name field shows the current language's entry only.
            passiveSkillName.Value = docPassiveSkillText.PassiveSkillName;
            // The description field also shows the current language's entry.
            description.Value = docPassiveSkillText.Description;

            // This runs last, so the stored parameter values are written once every wrapper and
            // panel exists and the effect type has been set.
            SetupParam(docPassiveSkill);
        }
        #endregion

        #region イベントハンドラ
        /// <summary>
        /// 特性効果タイプ選択変更.
        /// </summary>
        /// <param name="sender">送出元.</param>
        /// <param name="e">イベント引数.</param>
        private void comboBox_PassiveSkillEffectTypeCode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Hides all ten panels first. Every branch below then shows exactly one, so at most
            // one panel is visible after any change.
            passiveSkillNoneControl.Visible = false;
            passiveSkillInt1Control.Visible = false;
            passiveSkillFloat1Control.Visible = false;
            passiveSkillFloat2Control.Visible = false;
            passiveSkillAttributeTypeCodeControl.Visible = false;
            passiveSkillGutsUpControl.Visible = false;
            passiveSkillSkillRecoveryControl.Visible = false;
            passiveSkillSpeedUpControl.Visible = false;
            passiveSkillStaminaCostDownControl.Visible = false;
            passiveSkillAntiSpeedDownAtLowStaminaControl.Visible = false;

            // The name-list lookup that follows runs for every code before any branch. A code
            // missing from parameNameListDictionary throws KeyNotFoundException even for types
            // whose branch never uses the list; the table has entries for None and for every type
            // handled below.
            var passiveSkillEffectTypeCode = this.passiveSkillEffectTypeCode.Code;

            // parameNameListDictionay辞書からMessageCodeリストを得る.
            var parameNameList = parameNameListDictionary[passiveSkillEffectTypeCode];

            //--------------------------------------------------------------------------------
            // 体力回復[体力回復] PASSIVE_SKILL_PARAM_STAMINA_RECOVERY_RATE
            // 失速無効[失速無効] PASSIVE_SKILL_PARAM_ANTI_RATE
            // スタミナ現象無効[スタミナ現象無効] PASSIVE_SKILL_PARAM_ANTI_RATE
            // スタミナ現象フロア無効[スタミナ現象フロア無効] PASSIVE_SKILL_PARAM_ANTI_RATE
            // スリップフロア無効[スリップフロア無効] PASSIVE_SKILL_PARAM_ANTI_RATE
            // ダメージフロア無効[ダメージフロア無効] PASSIVE_SKILL_PARAM_ANTI_RATE
            // 経験値アップ[経験値アップ] PASSIVE_SKILL_PARAM_EXP_UP_RATE
            // ゴールドアップ[ゴールドアップ] PASSIVE_SKILL_PARAM_GOLD_UP_RATE
            // 名誉伯アップ[名誉点アップ] PASSIVE_SKILL_PARAM_HONOR_POINT_UP_RATE
            // レアドロップ率アップ[レアドロップ率アップ] PASSIVE_SKILL_PARAM_REWARD_BOX_DROP_RATE_UP_RATE
            if (passiveSkillEffectTypeCode == GallerexPassiveSkillCode.STAMINA_RECOVERY ||
                passiveSkillEffectTypeCode == GallerexPassiveSkillCode.ANTI_SPEED_DOWN ||
                passiveSkillEffectTypeCode == GallerexPassiveSkillCode.ANTI_STAMINA_DOWN ||
                passiveSkillEffectTypeCode == GallerexPassiveSkillCode.ANTI_STAMINA_DOWN_FLOOR ||
                passiveSkillEffectTypeCode == GallerexPassiveSkillCode.ANTI_SLIP_FLOOR ||
                passiveSkillEffectTypeCode == GallerexPassiveSkillCode.ANTI_DAMAGE_FLOOR ||
                passiveSkillEffectTypeCode == GallerexPassiveSkillCode.EXP_UP ||
                passiveSkillEffectTypeCode == GallerexPassiveSkillCode.GOLD_UP ||
                passiveSkillEffectTypeCode == GallerexPassiveSkillCode.HONOR_POINT_UP ||
                passiveSkillEffectTypeCode == GallerexPassiveSkillCode.REWARD_BOX_DROP_RATE_UP)
            {
                // floatPropertySettingDictionaryからセッティングを得る.
                var floatPropertySetting = floatPropertySettingDictionary[passiveSkillEffectTypeCode];

                // For example, choosing EXP_UP gives the name list
                // [PASSIVE_SKILL_PARAM_EXP_UP_RATE], so the Float1 panel is shown, labelled with
                // that message's text, and set up with the EXP_UP entry of
                // floatPropertySettingDictionary. Adding a type to this condition needs a float
                // settings entry and at least one message code in its name list, or the lookup or
                // index [0] throws.
                passiveSkillFloat1Control.Visible = true;
                // The label text is resolved through the message container from the first message
                // code for the type.
                passiveSkillFloat1Control.Float1LabelProperty.Label
                    = MonsterDashMessageContainer.Instance.GetMessage(parameNameList[0]);
                // The per-type settings are applied to the shared Float1 field each time the type
                // changes. The ANTI_* entries in the table differ from the reward-rate entries
                // only in their last argument.
                passiveSkillFloat1Control.Float1Property.Setup(floatPropertySetting);
            }
            //--------------------------------------------------------------------------------
            // 攻撃力回復[攻撃力回復] PASSIVE_SKILL_PARAM_POWER_UP
            // スピードアップ[ダッシュアップ] PASSIVE_SKILL_PARAM_DASH_UP
            // 急制動[急制動] PASSIVE_SKILL_PARAM_QUICK_BRAKING_CALM
            else if (passiveSkillEffectTypeCode == GallerexPassiveSkillCode.POWER_UP ||
                     passiveSkillEffectTypeCode == GallerexPassiveSkillCode.DASH_UP ||
                     passiveSkillEffectTypeCode == GallerexPassiveSkillCode.QUICK_BRAKING)
            {
                // All three int types have identically argued entries in
                // intPropertySettingDictionary, and a code added to this condition also needs an
                // entry there.
                var intPropertySetting = intPropertySettingDictionary[passiveSkillEffectTypeCode];

                // The Int1 panel is shown for POWER_UP, DASH_UP and QUICK_BRAKING.
                passiveSkillInt1Control.Visible = true;
                // The label comes from the type's single message code.
                passiveSkillInt1Control.Int1LabelProperty.Label
                    = MonsterDashMessageContainer.Instance.GetMessage(parameNameList[0]);
                // Applies the int settings to the shared Int1 field.
                passiveSkillInt1Control.Int1Property.Setup(intPropertySetting);
            }
            //--------------------------------------------------------------------------------
            // ダッシュ強化[ダッシュ強化] PASSIVE_SKILL_PARAM_START_DASH_UP_EFFECT_UP_RATE PASSIVE_SKILL_PARAM_START_DASH_UP_EFFECT_RANGE_UP_RATE
            else if (passiveSkillEffectTypeCode == GallerexPassiveSkillCode.START_DASH_UP)
            {
                // floatFloatPropertySettingDictionaryからセッティングを得る.
                var floatFloatPropertySetting = floatFloatPropertySettingDictionary[passiveSkillEffectTypeCode];

                // START_DASH_UP's name list holds two codes: [0] labels the first float field and
                // [1] labels the second. Both inner settings in its FloatFloatPropertySetting use
                // the same arguments.
                passiveSkillFloat2Control.Visible = true;
                passiveSkillFloat2Control.Float1LabelProperty.Label
                    = MonsterDashMessageContainer.Instance.GetMessage(parameNameList[0]);
                // The first nested setting goes to the effect-up field.
                passiveSkillFloat2Control.Float1Property.Setup(floatFloatPropertySetting.Float1PropertySetting);
                // The second message code labels the range-up field.
                passiveSkillFloat2Control.Float2LabelProperty.Label
                    = MonsterDashMessageContainer.Instance.GetMessage(parameNameList[1]);
                // The second nested setting goes to the range-up field.
                passiveSkillFloat2Control.Float2Property.Setup(floatFloatPropertySetting.Float2PropertySetting);
            }
            //--------------------------------------------------------------------------------
            // ガッツアップ[ガッツアップ] PASSIVE_SKILL_PARAM_GUTS_UP
            else if (passiveSkillEffectTypeCode == GallerexPassiveSkillCode.GUTS_UP)
            {
                // The composite panels only have their visibility changed here. Their name lists
                // are empty, and this form gives them no label or Setup call.
                passiveSkillGutsUpControl.Visible = true;
            }
            //--------------------------------------------------------------------------------
            // 属性スキル回復[属性スキル回復] PASSIVE_SKILL_PARAM_SKILL_GAUGE_RECOVERY PASSIVE_SKILL_PARAM_ATTRIBUTE_TYPE_CODE_LIST
            else if (passiveSkillEffectTypeCode == GallerexPassiveSkillCode.SKILL_GAUGE_RECOVERY)
            {
                // SKILL_GAUGE_RECOVERY shows its composite panel without any further setup.
                passiveSkillSkillRecoveryControl.Visible = true;
            }
            //--------------------------------------------------------------------------------
            // 属性一致デメリット無効[属性] PASSIVE_SKILL_PARAM_ATTRIBUTE_TYPE_CODE_LIST
            else if (passiveSkillEffectTypeCode == GallerexPassiveSkillCode.ANTI_ATTRIBUTE_MATCH_DOWN)
            {
                // ANTI_ATTRIBUTE_MATCH_DOWN shows the attribute-only panel.
                passiveSkillAttributeTypeCodeControl.Visible = true;
            }
            //--------------------------------------------------------------------------------
            // スピードUP[属性一致時、属性スピードアップ] PASSIVE_SKILL_PARAM_SPEED_UP_RATE PASSIVE_SKILL_PARAM_ATTRIBUTE_TYPE_CODE_LIST PASSIVE_SKILL_PARAM_PASSIVE_SKILL_EFFECT_RANGE_CODE
            else if (passiveSkillEffectTypeCode == GallerexPassiveSkillCode.SPEED_UP)
            {
                // SPEED_UP shows its three-value panel.
                passiveSkillSpeedUpControl.Visible = true;
            }
            //--------------------------------------------------------------------------------
            // スタミナ消費ダウン[属性一致時、属性スタミナ消費ダウン] PASSIVE_SKILL_PARAM_STAMINA_COST_DOWN_RATE PASSIVE_SKILL_PARAM_ATTRIBUTE_TYPE_CODE_LIST
            else if (passiveSkillEffectTypeCode == GallerexPassiveSkillCode.STAMINA_COST_DOWN)
            {
                // STAMINA_COST_DOWN shows its rate-and-list panel.
                passiveSkillStaminaCostDownControl.Visible = true;
            }
            //--------------------------------------------------------------------------------
            // 低スタミナ時減速位置低下[低スタミナ時減速位置低下] PASSIVE_SKILL_PARAM_SPEED_DOWN_REDUCE PASSIVE_SKILL_PARAM_ATTRIBUTE_TYPE_CODE_LIST
            else if (passiveSkillEffectTypeCode == GallerexPassiveSkillCode.ANTI_SPEED_DOWN_AT_LOW_STAMINA)
            {
                // ANTI_SPEED_DOWN_AT_LOW_STAMINA shows its panel.
                passiveSkillAntiSpeedDownAtLowStaminaControl.Visible = true;
            }
            //--------------------------------------------------------------------------------
            else
            {
                // This branch is reached for None, ANTI_NOT_SWITCH, ANTI_NOT_USE_SKILL and
                // ANTI_SHIELD, and for any code not named above.
                passiveSkillNoneControl.Visible = true;
            }
        }

        /// <summary>
        /// OKボタン押下.
        /// </summary>
        /// <param name="sender">送出元.</param>
        /// <param name="e">イベント引数.</param>
        private void button_Ok_Click(object sender, EventArgs e)
        {
            var messageContainer = MonsterDashMessageContainer.Instance;

            //--------------------------------------------------------------------------------
            // 入力チェック

            string message = null;

            // message starts null and is threaded through each check. Each check receives the
            // message built so far, and this one also gets the name label's text as the field
            // name; what is added on failure is decided inside FormInputDataChecker.
            message = FormInputDataChecker.CheckString(message, passiveSkillName.Value, label_PassiveSkillName.Text);

            // GallerexPassiveSkillCode.None is passed as the value that counts as not selected.
            message = FormInputDataChecker.CheckCode(
                message, passiveSkillEffectTypeCode.Code, GallerexPassiveSkillCode.None, label_PassiveSkillEffectTypeCode.Text);


            // Any failed check leaves message non-null, and the dialog then stays open because
            // button_Ok carries no DialogResult of its own in the designer.
            if (message != null)
            {
                // The error box uses the tool name as its caption, so the user can correct the
                // input and press OK again.
                MessageBox.Show(
                    message, ToolDataContainer.ToolName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Returning here keeps DialogResult unset, so the form stays open and nothing is
                // handed back.
                return;
            }

            // When the form is shown with ShowDialog, setting DialogResult closes it and returns
            // OK. AcceptButton is button_Ok, so pressing Enter follows this same validated path.
            DialogResult = DialogResult.OK;
        }
        #endregion
    }
}
