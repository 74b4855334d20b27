/*
 * Edits a single checkpoint item record in a modal dialog, holding its id, data status, effect
 * type, name, description, memo, and a parameter set that depends on the effect type and is stored
 * as JSON. The constructor lays out the designer controls and wraps them in property objects. It
 * also creates one parameter panel per layout, all stacked in one slot, then fills everything from
 * the given entity, deserializing Param by effect type. Choosing an effect type shows one panel
 * and applies its labels and numeric settings from the static tables. OK checks the name and
 * effect type; reading DocCheckPointItemEntity afterwards serializes the panel values back into
 * Param.
 */
using Gallerex.MonsterDash.Codes;
using Gallerex.MonsterDash.Documents;
using Gallerex.MonsterDash.Message;
using Gallerex.MonsterDash.MonsterDashUtil;
using Gallerex.Sdk;
using Gallerex.Sdk.Codes;
using Gallerex.Sdk.Util;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Gallerex.MonsterDash.FormSub
{
    /// <summary>
    /// 新規・修正フォーム
    /// </summary>
    public class FormCheckPointItem : Form
    {
        /// <summary>
        /// Numeric settings for the effect types edited on the one-value panel; the selection
        /// handler passes the entry to Float1Property.Setup. Each code routed to that panel must
        /// have a key here, or the dictionary indexer throws KeyNotFoundException.
        /// </summary>
        private static Dictionary<CheckPointItemEffectTypeCode, FloatPropertySetting> floatPropertySettingDictionary = new Dictionary<CheckPointItemEffectTypeCode, FloatPropertySetting>
        {
            { CheckPointItemEffectTypeCode.SKILL_GAUGE_RECOVERY, new FloatPropertySetting(2, 0.01f, 0, 0, 100) },
            { CheckPointItemEffectTypeCode.STAMINA_RECOVERY, new FloatPropertySetting(2, 0.01f, 0, 0, 100) },
        };
        /// <summary>
        /// STAR settings: the first setting goes to Float1 (speed-up rate) and the second to Float2
        /// (effect duration), in the same order the constructor and MakeParamJson read those
        /// properties.
        /// </summary>
        private static Dictionary<CheckPointItemEffectTypeCode, FloatFloatPropertySetting> floatFloatPropertySettingDictionary = new Dictionary<CheckPointItemEffectTypeCode, FloatFloatPropertySetting>
        {
            { CheckPointItemEffectTypeCode.STAR, new FloatFloatPropertySetting(new FloatPropertySetting(2, 0.01f, 0, 0, 300), new FloatPropertySetting(1, 0.1f, 0, 0, 60)) },
        };
        /// <summary>
        /// BOMB_A and BOMB_B use identical settings. Positions one to three map to Float1 (effect
        /// duration), Float2 (effect area) and Float3 (stamina down rate) of the bomb panel.
        /// </summary>
        private static Dictionary<CheckPointItemEffectTypeCode, FloatFloatFloatPropertySetting> floatFloatFloatPropertySettingDictionary = new Dictionary<CheckPointItemEffectTypeCode, FloatFloatFloatPropertySetting>
        {
            { CheckPointItemEffectTypeCode.BOMB_A, new FloatFloatFloatPropertySetting(
                                        new FloatPropertySetting(1, 0.1f, 0, 0, 60),
                                        new FloatPropertySetting(1, 0.1f, 0, 0, 99.9f),
                                        new FloatPropertySetting(2, 0.01f, 0, 0, 300))
                                        },
            { CheckPointItemEffectTypeCode.BOMB_B, new FloatFloatFloatPropertySetting(
                                        new FloatPropertySetting(1, 0.1f, 0, 0, 60),
                                        new FloatPropertySetting(1, 0.1f, 0, 0, 99.9f),
                                        new FloatPropertySetting(2, 0.01f, 0, 0, 300))
                                        },
        };
        /// <summary>
        /// Message codes for the parameter labels, indexed by position to match Float1, Float2 and
        /// Float3. The selection handler indexes this table for every selected code, so each code
        /// the combo can produce needs an entry. BLANK, REWARD_BOX and FORCED_SWITCH have empty
        /// lists and fall through to the panel with no inputs.
        /// </summary>
        private static Dictionary<CheckPointItemEffectTypeCode, List<MonsterDashMessageCode>> parameNameListDictionary = new Dictionary<CheckPointItemEffectTypeCode, List<MonsterDashMessageCode>>
        {
            { CheckPointItemEffectTypeCode.BLANK,             new List<MonsterDashMessageCode>() },
            { CheckPointItemEffectTypeCode.SKILL_GAUGE_RECOVERY,       new List<MonsterDashMessageCode>{ MonsterDashMessageCode.CHECK_POINT_ITEM_PARAM_SKILL_GAUGE_RECOVERY_RATE, } },
            { CheckPointItemEffectTypeCode.STAMINA_RECOVERY,           new List<MonsterDashMessageCode>{ MonsterDashMessageCode.CHECK_POINT_ITEM_PARAM_STAMINA_RECOVERY_RATE, } },
            { CheckPointItemEffectTypeCode.STAR,              new List<MonsterDashMessageCode>{ MonsterDashMessageCode.CHECK_POINT_ITEM_PARAM_SPEED_UP_RATE, MonsterDashMessageCode.CHECK_POINT_ITEM_PARAM_EFFECT_DURATION } },
            { CheckPointItemEffectTypeCode.BOMB_A,            new List<MonsterDashMessageCode>{ MonsterDashMessageCode.CHECK_POINT_ITEM_PARAM_EFFECT_DURATION, MonsterDashMessageCode.CHECK_POINT_ITEM_PARAM_EFFECT_AREA, MonsterDashMessageCode.CHECK_POINT_ITEM_PARAM_STAMINA_DOWN_RATE} },
            { CheckPointItemEffectTypeCode.BOMB_B,            new List<MonsterDashMessageCode>{ MonsterDashMessageCode.CHECK_POINT_ITEM_PARAM_EFFECT_DURATION, MonsterDashMessageCode.CHECK_POINT_ITEM_PARAM_EFFECT_AREA, MonsterDashMessageCode.CHECK_POINT_ITEM_PARAM_STAMINA_DOWN_RATE} },
            { CheckPointItemEffectTypeCode.REWARD_BOX,            new List<MonsterDashMessageCode>() },
            { CheckPointItemEffectTypeCode.FORCED_SWITCH,             new List<MonsterDashMessageCode>() },
        };

        #region コントロールプロパティ

        /// <summary>
        /// チェックポイントアイテムID
        /// </summary>
        private IdProperty checkPointItemId;

        /// <summary>
        /// データステータス区分
        /// </summary>
        private DataStatusCodeProperty dataStatusCode;

        /// <summary>
        /// チェックポイントアイテム効果タイプ
        /// </summary>
        private CheckPointItemEffectTypeCodeProperty checkPointItemEffectTypeCode;

        /// <summary>
        /// チェックポイントアイテム名
        /// </summary>
        private TextProperty checkPointItemName;

        /// <summary>
        /// チェックポイントアイテム説明
        /// </summary>
        private TextProperty description;

        /// <summary>
        /// メモ
        /// </summary>
        private TextProperty memo;

        #endregion

        #region コントロールパラメータ

        /// <summary>
        /// Parameter panels are built in SetupControl rather than in InitializeComponent, and each
        /// takes the placement of checkPointItemDummyControl.
        /// </summary>
        private Controls.CheckPointItemNoneControl checkPointItemNoneControl;
        private Controls.CheckPointItemFloat1Control checkPointItemFloat1Control;
        private Controls.CheckPointItemFloat2Control checkPointItemFloat2Control;
        private Controls.CheckPointItemFloat3Control checkPointItemFloat3Control;
        /// <summary>
        /// Shared by BOMB_A and BOMB_B, which differ only in the parameter class used for JSON.
        /// </summary>
        private Controls.CheckPointItemBombControl checkPointItemBombControl;

        #endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FormCheckPointItem(DocCheckPointItemEntity docCheckPointItemEntity)
        {
            // Must run first: SetupControl wraps the controls created here and copies the dummy
            // control's geometry.
            this.InitializeComponent();
            // Must precede the assignments below, because they write through the property wrappers
            // and panels that this creates.
            this.SetupControl();

            DocCheckPointItem docCheckPointItem = docCheckPointItemEntity.DocCheckPointItem;
            var docCheckPointItemTextDictionary = docCheckPointItemEntity.DocCheckPointItemTextDictionary;
            // Throws KeyNotFoundException if the entity has no text for the tool's current
            // language; only that language's entry is shown and edited.
            var docCheckPointItemText = docCheckPointItemTextDictionary[ToolDataContainer.LanguageCode];

            this.checkPointItemId.Id = docCheckPointItem.CheckPointItemId;
            this.dataStatusCode.Code = docCheckPointItem.DataStatusCode;
            // If assigning the code changes the combo selection, the SelectedIndexChanged handler
            // runs here. It shows the matching panel and applies its Setup before the parameter
            // values below are written into it.
            this.checkPointItemEffectTypeCode.Code = docCheckPointItem.CheckPointItemEffectTypeCode;
            this.memo.Value = docCheckPointItem.Memo;

            // The same dictionary instance is kept and handed back by the DocCheckPointItemEntity
            // getter, so text for other languages passes through unchanged.
            this.DocCheckPointItemTextDictionary = docCheckPointItemTextDictionary;
            this.checkPointItemName.Value = docCheckPointItemText.CheckPointItemName;
            this.description.Value = docCheckPointItemText.Description;

            //SKILL_GAUGE_RECOVERY
            if (docCheckPointItem.CheckPointItemEffectTypeCode == CheckPointItemEffectTypeCode.SKILL_GAUGE_RECOVERY)
            {
                // Param is parsed into the class matching the stored effect type. Json.NET leaves
                // members absent from the JSON at their defaults, and a null Param string makes
                // DeserializeObject throw.
                var param = Newtonsoft.Json.JsonConvert.DeserializeObject<DocCheckPointItem.CheckPointItemSkillGaugeRecovery>(docCheckPointItem.Param);
                this.checkPointItemFloat1Control.Float1Property.Value = param.skillGaugeRecoveryRate;
            }
            //STAMINA_RECOVERY
            else if (docCheckPointItem.CheckPointItemEffectTypeCode == CheckPointItemEffectTypeCode.STAMINA_RECOVERY)
            {
                var param = Newtonsoft.Json.JsonConvert.DeserializeObject<DocCheckPointItem.CheckPointItemStaminaRecovery>(docCheckPointItem.Param);
                this.checkPointItemFloat1Control.Float1Property.Value = param.staminaRecoveryRate;
            }
            //STAR
            else if (docCheckPointItem.CheckPointItemEffectTypeCode == CheckPointItemEffectTypeCode.STAR)
            {
                var param = Newtonsoft.Json.JsonConvert.DeserializeObject<DocCheckPointItem.CheckPointItemStar>(docCheckPointItem.Param);
                this.checkPointItemFloat2Control.Float1Property.Value = param.speedUpRate;
                this.checkPointItemFloat2Control.Float2Property.Value = param.effectDuration;
            }
            //BOMB_A
            else if (docCheckPointItem.CheckPointItemEffectTypeCode == CheckPointItemEffectTypeCode.BOMB_A)
            {
                var param = Newtonsoft.Json.JsonConvert.DeserializeObject<DocCheckPointItem.CheckPointItemBombA>(docCheckPointItem.Param);
                this.checkPointItemBombControl.Float1Property.Value = param.effectDuration;
                this.checkPointItemBombControl.Float2Property.Value = param.effectArea;
                this.checkPointItemBombControl.Float3Property.Value = param.staminaDownRate;
                // The effect target is not driven by any settings table; only the bomb panel
                // carries it, for both bomb types.
                this.checkPointItemBombControl.EffectTargetCodeProperty.Code = param.effectTargetCode;
            }
            //BOMB_B
            else if (docCheckPointItem.CheckPointItemEffectTypeCode == CheckPointItemEffectTypeCode.BOMB_B)
            {
                var param = Newtonsoft.Json.JsonConvert.DeserializeObject<DocCheckPointItem.CheckPointItemBombB>(docCheckPointItem.Param);
                this.checkPointItemBombControl.Float1Property.Value = param.effectDuration;
                this.checkPointItemBombControl.Float2Property.Value = param.effectArea;
                this.checkPointItemBombControl.Float3Property.Value = param.staminaDownRate;
                this.checkPointItemBombControl.EffectTargetCodeProperty.Code = param.effectTargetCode;
            }
            //REWARD_BOX
            else if (docCheckPointItem.CheckPointItemEffectTypeCode == CheckPointItemEffectTypeCode.REWARD_BOX)
            {
                // REWARD_BOX has no editable values; its panel is the one with no inputs.
                var param = Newtonsoft.Json.JsonConvert.DeserializeObject<DocCheckPointItem.CheckPointItemRewardBox>(docCheckPointItem.Param);
            }
        }

        /// <summary>
        /// コントロールを設定する
        /// </summary>
        private void SetupControl()
        {
            // Each wrapper is bound to one designer control and is read and written through Id,
            // Code or Value elsewhere in this form.
            this.checkPointItemId = new IdProperty(this.numericUpDown_CheckPointItemId);
            this.dataStatusCode = new DataStatusCodeProperty(this.comboBox_DataStatusCode);
            this.checkPointItemEffectTypeCode = new CheckPointItemEffectTypeCodeProperty(this.comboBox_CheckPointItemEffectTypeCode);
            this.checkPointItemName = new TextProperty(this.textBox_CheckPointItemName);
            this.description = new TextProperty(this.textBox_Description);
            this.memo = new TextProperty(this.textBox_Memo);

            // Created fresh for each form instance, so panel state is never shared between
            // dialogs.
            this.checkPointItemNoneControl = new Controls.CheckPointItemNoneControl();
            this.checkPointItemFloat1Control = new Controls.CheckPointItemFloat1Control();
            this.checkPointItemFloat2Control = new Controls.CheckPointItemFloat2Control();
            this.checkPointItemFloat3Control = new Controls.CheckPointItemFloat3Control();
            this.checkPointItemBombControl = new Controls.CheckPointItemBombControl();

            // The name strings only set Control.Name; the panels themselves are reached through
            // the fields.
            this.SetupCheckPointItemControl(this.checkPointItemNoneControl, "checkPointItemNoneControl");
            this.SetupCheckPointItemControl(this.checkPointItemFloat1Control, "checkPointItemFloat1Control");
            this.SetupCheckPointItemControl(this.checkPointItemFloat2Control, "checkPointItemFloat2Control");
            this.SetupCheckPointItemControl(this.checkPointItemFloat3Control, "checkPointItemFloat3Control");
            this.SetupCheckPointItemControl(this.checkPointItemBombControl, "checkPointItemBombControl");
        }

        /// <summary>
        /// チェックポイントアイテム用コントロールを設定する
        /// </summary>
        private void SetupCheckPointItemControl(Control control, string name)
        {
            // Copying the placeholder's location and size makes every panel occupy the same slot
            // inside groupBox_Param. The placeholder itself stays hidden because the designer sets
            // it invisible.
            control.Location = this.checkPointItemDummyControl.Location;
            control.Name = name;
            control.Size = this.checkPointItemDummyControl.Size;
            // All panels share one TabIndex; this works because the selection handler keeps at
            // most one of them visible.
            control.TabIndex = this.checkPointItemDummyControl.TabIndex;
            // Hidden until comboBox_CheckPointItemEffectTypeCode_SelectedIndexChanged decides
            // which panel to show.
            control.Visible = false;

            // Added to the same parent as the placeholder, so the copied Location is relative to
            // the same container.
            this.groupBox_Param.Controls.Add(control);
        }

        /// <summary>
        /// チェックポイントアイテムテキストのディクショナリ
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private Dictionary<LanguageCode, DocCheckPointItemText> DocCheckPointItemTextDictionary { get; set; }

        /// <summary>
        /// チェックポイントアイテムエンティティデータ取得
        /// </summary>
        public DocCheckPointItemEntity DocCheckPointItemEntity
        {
            // Builds a new document on every read from the controls' current state, so read it
            // after the dialog returns OK.
            get
            {
                // The JSON shape follows the selected effect type; for BLANK the result is an
                // empty string.
                var paramJson = this.MakeParamJson();
                //DocCheckPointItem
                var docCheckPointItem = new DocCheckPointItem
                {
                    CheckPointItemId = this.checkPointItemId.Id,
                    DataStatusCode = this.dataStatusCode.Code,
                    CheckPointItemEffectTypeCode = this.checkPointItemEffectTypeCode.Code,
                    Param = paramJson,
                    Memo = memo.Value,
                };

                //DocCheckPointItemText
                var docCheckPointItemTextDictionary = this.DocCheckPointItemTextDictionary;
                // Writes the edited name and description into the current language's entry only,
                // using the same indexer as the constructor, which can throw if that language is
                // absent.
                var docCheckPointItemText = docCheckPointItemTextDictionary[ToolDataContainer.LanguageCode];
                docCheckPointItemText.CheckPointItemName = this.checkPointItemName.Value;
                docCheckPointItemText.Description = this.description.Value;

                //DocCheckPointItemEntity
                var docCheckPointItemEntity = new DocCheckPointItemEntity
                {
                    DocCheckPointItem = docCheckPointItem,
                    DataStatusCode = this.dataStatusCode.Code,
                    DocCheckPointItemTextDictionary = docCheckPointItemTextDictionary,
                };

                return docCheckPointItemEntity;
            }
        }

        /// <summary>
        /// パラメータJSON取得
        /// </summary>
        /// <returns></returns>
        private string MakeParamJson()
        {
            // Only the panel matching this code is read; values left in other hidden panels are
            // ignored.
            CheckPointItemEffectTypeCode checkPointItemEffectType = this.checkPointItemEffectTypeCode.Code;
            // Returned unchanged for BLANK or any code not handled below.
            string paramJson = "";


            //[  1]SKILL_GAUGE_RECOVERY
            if (checkPointItemEffectType == CheckPointItemEffectTypeCode.SKILL_GAUGE_RECOVERY)
            {
                // Reads the single-value panel, which SKILL_GAUGE_RECOVERY shares with
                // STAMINA_RECOVERY; only the JSON class and member name differ.
                paramJson = Newtonsoft.Json.JsonConvert.SerializeObject
                (
                    new DocCheckPointItem.CheckPointItemSkillGaugeRecovery
                    {
                        skillGaugeRecoveryRate = this.checkPointItemFloat1Control.Float1Property.Value,
                    }
                );
            }
            //[  2]STAMINA_RECOVERY
            else if (checkPointItemEffectType == CheckPointItemEffectTypeCode.STAMINA_RECOVERY)
            {
                paramJson = Newtonsoft.Json.JsonConvert.SerializeObject
                (
                    new DocCheckPointItem.CheckPointItemStaminaRecovery
                    {
                        staminaRecoveryRate = this.checkPointItemFloat1Control.Float1Property.Value,
                    }
                );
            }
            //[  3]STAR
            else if (checkPointItemEffectType == CheckPointItemEffectTypeCode.STAR)
            {
                // Float1 holds the speed-up rate and Float2 holds the effect duration, matching
                // the order of the STAR settings and label codes.
                paramJson = Newtonsoft.Json.JsonConvert.SerializeObject
                (
                    new DocCheckPointItem.CheckPointItemStar
                    {
                        speedUpRate = this.checkPointItemFloat2Control.Float1Property.Value,
                        effectDuration = this.checkPointItemFloat2Control.Float2Property.Value,
                    }
                );
            }
            //[  4]BOMB_A
            else if (checkPointItemEffectType == CheckPointItemEffectTypeCode.BOMB_A)
            {
                // The bomb panel values map as Float1 to duration, Float2 to area and Float3 to
                // stamina down rate, plus the effect target code.
                paramJson = Newtonsoft.Json.JsonConvert.SerializeObject
                (
                    new DocCheckPointItem.CheckPointItemBombA
                    {
                        effectDuration = this.checkPointItemBombControl.Float1Property.Value,
                        effectArea = this.checkPointItemBombControl.Float2Property.Value,
                        staminaDownRate = this.checkPointItemBombControl.Float3Property.Value,
                        effectTargetCode = this.checkPointItemBombControl.EffectTargetCodeProperty.Code,
                    }
                );
            }
            //[  5]BOMB_B
            else if (checkPointItemEffectType == CheckPointItemEffectTypeCode.BOMB_B)
            {
                paramJson = Newtonsoft.Json.JsonConvert.SerializeObject
                (
                    new DocCheckPointItem.CheckPointItemBombB
                    {
                        effectDuration = this.checkPointItemBombControl.Float1Property.Value,
                        effectArea = this.checkPointItemBombControl.Float2Property.Value,
                        staminaDownRate = this.checkPointItemBombControl.Float3Property.Value,
                        effectTargetCode = this.checkPointItemBombControl.EffectTargetCodeProperty.Code,
                    }
                );
            }
            //[  6]REWARD_BOX
            else if (checkPointItemEffectType == CheckPointItemEffectTypeCode.REWARD_BOX)
            {
                // No control values are written for REWARD_BOX; the JSON holds whatever the class
                // serializes by default.
                paramJson = Newtonsoft.Json.JsonConvert.SerializeObject
                (
                    new DocCheckPointItem.CheckPointItemRewardBox
                    {
                    }
                );
            }
            //[  7]FORCED_SWITCH
            else if (checkPointItemEffectType == CheckPointItemEffectTypeCode.FORCED_SWITCH)
            {
                // FORCED_SWITCH is likewise serialized without control values, but the constructor
                // does not read its Param back.
                paramJson = Newtonsoft.Json.JsonConvert.SerializeObject
                (
                    new DocCheckPointItem.CheckPointItemForceSwitch
                    {
                    }
                );
            }

            return paramJson;
        }

        /// <summary>
        /// チェックポイントアイテム効果タイプ 選択後
        /// </summary>
        private void comboBox_CheckPointItemEffectTypeCode_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Hiding every panel first ensures that the panel for the previous type disappears
            // when the new type uses another panel or none.
            this.checkPointItemNoneControl.Visible = false;
            this.checkPointItemFloat1Control.Visible = false;
            this.checkPointItemFloat2Control.Visible = false;
            this.checkPointItemFloat3Control.Visible = false;
            this.checkPointItemBombControl.Visible = false;

            var checkPointItemEffectType = this.checkPointItemEffectTypeCode.Code;
            // Indexed for every code, including types that need no labels, so a code missing from
            // parameNameListDictionary throws here.
            var parameNameList = parameNameListDictionary[checkPointItemEffectType];

            //SKILL_GAUGE_RECOVERY
            //STAMINA_RECOVERY
            if ((checkPointItemEffectType == CheckPointItemEffectTypeCode.SKILL_GAUGE_RECOVERY)
                || (checkPointItemEffectType == CheckPointItemEffectTypeCode.STAMINA_RECOVERY))
            {
                var floatPropertySetting = floatPropertySettingDictionary[checkPointItemEffectType];

                this.checkPointItemFloat1Control.Visible = true;
                // Label text comes from the message container by code, with list positions 0 to 2
                // matching panel positions 1 to 3.
                this.checkPointItemFloat1Control.Float1LabelProperty.Label = MonsterDashMessageContainer.Instance.GetMessage(parameNameList[0]);
                // Setup is reapplied on every selection, so switching away from this type and back
                // resets the input's configuration from the table.
                this.checkPointItemFloat1Control.Float1Property.Setup(floatPropertySetting);
            }
            //STAR
            else if (checkPointItemEffectType == CheckPointItemEffectTypeCode.STAR)
            {
                var floatFloatPropertySetting = floatFloatPropertySettingDictionary[checkPointItemEffectType];

                this.checkPointItemFloat2Control.Visible = true;
                this.checkPointItemFloat2Control.Float1LabelProperty.Label = MonsterDashMessageContainer.Instance.GetMessage(parameNameList[0]);
                this.checkPointItemFloat2Control.Float2LabelProperty.Label = MonsterDashMessageContainer.Instance.GetMessage(parameNameList[1]);
                // For STAR, the speed-up rate and effect duration inputs get separate settings
                // from the pair stored under STAR.
                this.checkPointItemFloat2Control.Float1Property.Setup(floatFloatPropertySetting.Float1PropertySetting);
                this.checkPointItemFloat2Control.Float2Property.Setup(floatFloatPropertySetting.Float2PropertySetting);
            }
            //PARAM = BOMB
            else if ((checkPointItemEffectType == CheckPointItemEffectTypeCode.BOMB_A)
                     || (checkPointItemEffectType == CheckPointItemEffectTypeCode.BOMB_B))
            {
                // Both bomb types use the same panel and identical settings; only the JSON class
                // chosen in MakeParamJson differs.
                var floatFloatFloatPropertySetting = floatFloatFloatPropertySettingDictionary[checkPointItemEffectType];

                this.checkPointItemBombControl.Visible = true;
                this.checkPointItemBombControl.Float1LabelProperty.Label = MonsterDashMessageContainer.Instance.GetMessage(parameNameList[0]);
                this.checkPointItemBombControl.Float2LabelProperty.Label = MonsterDashMessageContainer.Instance.GetMessage(parameNameList[1]);
                this.checkPointItemBombControl.Float3LabelProperty.Label = MonsterDashMessageContainer.Instance.GetMessage(parameNameList[2]);
                this.checkPointItemBombControl.Float1Property.Setup(floatFloatFloatPropertySetting.Float1PropertySetting);
                this.checkPointItemBombControl.Float2Property.Setup(floatFloatFloatPropertySetting.Float2PropertySetting);
                // Setup is applied only to the three numeric inputs; the effect target code is
                // left as it was.
                this.checkPointItemBombControl.Float3Property.Setup(floatFloatFloatPropertySetting.Float3PropertySetting);
            }
            //None
            else
            {
                // Reached for BLANK, REWARD_BOX, FORCED_SWITCH and any other code, showing the
                // panel with no inputs.
                this.checkPointItemNoneControl.Visible = true;
            }
        }

        /// <summary>
        /// OKボタン クリック時
        /// </summary>
        private void button_Ok_Click(object sender, System.EventArgs e)
        {
            var messageContainer = MonsterDashMessageContainer.Instance;

            // Null means no error so far. Each check receives the message built so far, returns
            // the updated message, and is labelled with its field's caption text.
            string message = null;

            //チェックポイントアイテム名
            message = FormInputDataChecker.CheckString(message, this.checkPointItemName.Value, this.label_CheckPointItemName.Text);

            //チェックポイントアイテム効果タイプ
            message = FormInputDataChecker.CheckCode(message, this.checkPointItemEffectTypeCode.Code, CheckPointItemEffectTypeCode.BLANK, this.label_CheckPointItemEffectTypeCode.Text);

            //エラーの場合はここまで
            if (message != null)
            {
                // Returning without setting DialogResult keeps the modal dialog open so the user
                // can correct the input.
                MessageBox.Show(message, ToolDataContainer.ToolName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            // Setting DialogResult on a modal form closes it; the caller can then read
            // DocCheckPointItemEntity.
            this.DialogResult = DialogResult.OK;
        }

        #region デザイナ

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ComboBox comboBox_DataStatusCode;
        private System.Windows.Forms.NumericUpDown numericUpDown_CheckPointItemId;
        private System.Windows.Forms.Label label_CheckPointItemId;
        private System.Windows.Forms.GroupBox groupBox_Parameter;
        private System.Windows.Forms.Label label_CheckPointItemEffectTypeCode;
        private System.Windows.Forms.ComboBox comboBox_CheckPointItemEffectTypeCode;
        private System.Windows.Forms.TextBox textBox_CheckPointItemName;
        private System.Windows.Forms.Label label_CheckPointItemName;
        private System.Windows.Forms.Button button_Cancel;
        private System.Windows.Forms.Button button_Ok;
        private System.Windows.Forms.GroupBox groupBox_Memo;
        private System.Windows.Forms.TextBox textBox_Memo;
        private System.Windows.Forms.GroupBox groupBox_Desc;
        private System.Windows.Forms.TextBox textBox_Description;
        private System.Windows.Forms.GroupBox groupBox_Param;
        /// <summary>
        /// Design-time placeholder that only supplies location, size and tab index for the runtime
        /// panels, and is never shown.
        /// </summary>
        private Controls.CheckPointItemNoneControl checkPointItemDummyControl;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases designer-tracked components, when there are any, before base disposal.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the dialog and wires the effect-type combo and OK button to their handlers.
        /// Cancel closes through its DialogResult and CancelButton, while AcceptButton routes Enter
        /// through the OK validation.
        /// </summary>
        private void InitializeComponent()
        {
            this.comboBox_DataStatusCode = new System.Windows.Forms.ComboBox();
            this.numericUpDown_CheckPointItemId = new System.Windows.Forms.NumericUpDown();
            this.label_CheckPointItemId = new System.Windows.Forms.Label();
            this.groupBox_Parameter = new System.Windows.Forms.GroupBox();
            this.groupBox_Param = new System.Windows.Forms.GroupBox();
            this.checkPointItemDummyControl = new Controls.CheckPointItemNoneControl();
            this.label_CheckPointItemEffectTypeCode = new System.Windows.Forms.Label();
            this.comboBox_CheckPointItemEffectTypeCode = new System.Windows.Forms.ComboBox();
            this.textBox_CheckPointItemName = new System.Windows.Forms.TextBox();
            this.label_CheckPointItemName = new System.Windows.Forms.Label();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.button_Ok = new System.Windows.Forms.Button();
            this.groupBox_Memo = new System.Windows.Forms.GroupBox();
            this.textBox_Memo = new System.Windows.Forms.TextBox();
            this.groupBox_Desc = new System.Windows.Forms.GroupBox();
            this.textBox_Description = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CheckPointItemId)).BeginInit();
            this.groupBox_Parameter.SuspendLayout();
            this.groupBox_Param.SuspendLayout();
            this.groupBox_Memo.SuspendLayout();
            this.groupBox_Desc.SuspendLayout();
            this.SuspendLayout();
            // 
            // comboBox_DataStatusCode
            // 
            this.comboBox_DataStatusCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DataStatusCode.FormattingEnabled = true;
            this.comboBox_DataStatusCode.Location = new System.Drawing.Point(232, 12);
            this.comboBox_DataStatusCode.Name = "comboBox_DataStatusCode";
            this.comboBox_DataStatusCode.Size = new System.Drawing.Size(110, 20);
            this.comboBox_DataStatusCode.TabIndex = 5;
            // 
            // numericUpDown_CheckPointItemId
            // 
            this.numericUpDown_CheckPointItemId.Enabled = false;
            this.numericUpDown_CheckPointItemId.Location = new System.Drawing.Point(36, 12);
            this.numericUpDown_CheckPointItemId.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.numericUpDown_CheckPointItemId.Name = "numericUpDown_CheckPointItemId";
            this.numericUpDown_CheckPointItemId.ReadOnly = true;
            this.numericUpDown_CheckPointItemId.Size = new System.Drawing.Size(86, 19);
            this.numericUpDown_CheckPointItemId.TabIndex = 4;
            this.numericUpDown_CheckPointItemId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label_CheckPointItemId
            // 
            this.label_CheckPointItemId.AutoSize = true;
            this.label_CheckPointItemId.Location = new System.Drawing.Point(12, 15);
            this.label_CheckPointItemId.Name = "label_CheckPointItemId";
            this.label_CheckPointItemId.Size = new System.Drawing.Size(18, 12);
            this.label_CheckPointItemId.TabIndex = 3;
            this.label_CheckPointItemId.Text = "ID:";
            // 
            // groupBox_Parameter
            // 
            this.groupBox_Parameter.Controls.Add(this.groupBox_Param);
            this.groupBox_Parameter.Controls.Add(this.label_CheckPointItemEffectTypeCode);
            this.groupBox_Parameter.Controls.Add(this.comboBox_CheckPointItemEffectTypeCode);
            this.groupBox_Parameter.Controls.Add(this.textBox_CheckPointItemName);
            this.groupBox_Parameter.Controls.Add(this.label_CheckPointItemName);
            this.groupBox_Parameter.Location = new System.Drawing.Point(12, 38);
            this.groupBox_Parameter.Name = "groupBox_Parameter";
            this.groupBox_Parameter.Size = new System.Drawing.Size(370, 193);
            this.groupBox_Parameter.TabIndex = 0;
            this.groupBox_Parameter.TabStop = false;
            // 
            // groupBox_Param
            // 
            this.groupBox_Param.Controls.Add(this.checkPointItemDummyControl);
            this.groupBox_Param.Location = new System.Drawing.Point(6, 69);
            this.groupBox_Param.Name = "groupBox_Param";
            this.groupBox_Param.Size = new System.Drawing.Size(357, 118);
            this.groupBox_Param.TabIndex = 35;
            this.groupBox_Param.TabStop = false;
            this.groupBox_Param.Text = "パラメータ";
            // 
            // checkPointItemDummyControl
            // 
            this.checkPointItemDummyControl.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.checkPointItemDummyControl.Location = new System.Drawing.Point(3, 15);
            this.checkPointItemDummyControl.Margin = new System.Windows.Forms.Padding(0);
            this.checkPointItemDummyControl.Name = "checkPointItemDummyControl";
            this.checkPointItemDummyControl.Size = new System.Drawing.Size(340, 100);
            this.checkPointItemDummyControl.TabIndex = 0;
            this.checkPointItemDummyControl.Visible = false;
            // 
            // label_CheckPointItemEffectTypeCode
            // 
            this.label_CheckPointItemEffectTypeCode.AutoSize = true;
            this.label_CheckPointItemEffectTypeCode.Location = new System.Drawing.Point(6, 48);
            this.label_CheckPointItemEffectTypeCode.Name = "label_CheckPointItemEffectTypeCode";
            this.label_CheckPointItemEffectTypeCode.Size = new System.Drawing.Size(159, 12);
            this.label_CheckPointItemEffectTypeCode.TabIndex = 25;
            this.label_CheckPointItemEffectTypeCode.Text = "チェックポイントアイテム効果タイプ";
            // 
            // comboBox_CheckPointItemEffectTypeCode
            // 
            this.comboBox_CheckPointItemEffectTypeCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_CheckPointItemEffectTypeCode.FormattingEnabled = true;
            this.comboBox_CheckPointItemEffectTypeCode.Location = new System.Drawing.Point(171, 43);
            this.comboBox_CheckPointItemEffectTypeCode.Name = "comboBox_CheckPointItemEffectTypeCode";
            this.comboBox_CheckPointItemEffectTypeCode.Size = new System.Drawing.Size(192, 20);
            this.comboBox_CheckPointItemEffectTypeCode.TabIndex = 1;
            this.comboBox_CheckPointItemEffectTypeCode.SelectedIndexChanged += new System.EventHandler(this.comboBox_CheckPointItemEffectTypeCode_SelectedIndexChanged);
            // 
            // textBox_CheckPointItemName
            // 
            this.textBox_CheckPointItemName.Location = new System.Drawing.Point(171, 18);
            this.textBox_CheckPointItemName.Name = "textBox_CheckPointItemName";
            this.textBox_CheckPointItemName.Size = new System.Drawing.Size(192, 19);
            this.textBox_CheckPointItemName.TabIndex = 0;
            // 
            // label_CheckPointItemName
            // 
            this.label_CheckPointItemName.AutoSize = true;
            this.label_CheckPointItemName.Location = new System.Drawing.Point(6, 21);
            this.label_CheckPointItemName.Name = "label_CheckPointItemName";
            this.label_CheckPointItemName.Size = new System.Drawing.Size(121, 12);
            this.label_CheckPointItemName.TabIndex = 5;
            this.label_CheckPointItemName.Text = "チェックポイントアイテム名";
            // 
            // button_Cancel
            // 
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Cancel.Location = new System.Drawing.Point(196, 417);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(75, 23);
            this.button_Cancel.TabIndex = 4;
            this.button_Cancel.Text = "Cancel";
            this.button_Cancel.UseVisualStyleBackColor = true;
            // 
            // button_Ok
            // 
            this.button_Ok.Location = new System.Drawing.Point(115, 417);
            this.button_Ok.Name = "button_Ok";
            this.button_Ok.Size = new System.Drawing.Size(75, 23);
            this.button_Ok.TabIndex = 3;
            this.button_Ok.Text = "OK";
            this.button_Ok.UseVisualStyleBackColor = true;
            this.button_Ok.Click += new System.EventHandler(this.button_Ok_Click);
            // 
            // groupBox_Memo
            // 
            this.groupBox_Memo.Controls.Add(this.textBox_Memo);
            this.groupBox_Memo.Location = new System.Drawing.Point(12, 327);
            this.groupBox_Memo.Name = "groupBox_Memo";
            this.groupBox_Memo.Size = new System.Drawing.Size(370, 84);
            this.groupBox_Memo.TabIndex = 2;
            this.groupBox_Memo.TabStop = false;
            this.groupBox_Memo.Text = "メモ";
            // 
            // textBox_Memo
            // 
            this.textBox_Memo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_Memo.Location = new System.Drawing.Point(3, 15);
            this.textBox_Memo.Multiline = true;
            this.textBox_Memo.Name = "textBox_Memo";
            this.textBox_Memo.Size = new System.Drawing.Size(364, 66);
            this.textBox_Memo.TabIndex = 5;
            // 
            // groupBox_Desc
            // 
            this.groupBox_Desc.Controls.Add(this.textBox_Description);
            this.groupBox_Desc.Location = new System.Drawing.Point(12, 237);
            this.groupBox_Desc.Name = "groupBox_Desc";
            this.groupBox_Desc.Size = new System.Drawing.Size(370, 84);
            this.groupBox_Desc.TabIndex = 1;
            this.groupBox_Desc.TabStop = false;
            this.groupBox_Desc.Text = "説明";
            // 
            // textBox_Description
            // 
            this.textBox_Description.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_Description.Location = new System.Drawing.Point(3, 15);
            this.textBox_Description.Multiline = true;
            this.textBox_Description.Name = "textBox_Description";
            this.textBox_Description.Size = new System.Drawing.Size(364, 66);
            this.textBox_Description.TabIndex = 5;
            // 
            // FormCheckPointItem
            // 
            this.AcceptButton = this.button_Ok;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_Cancel;
            this.ClientSize = new System.Drawing.Size(389, 449);
            this.Controls.Add(this.groupBox_Desc);
            this.Controls.Add(this.groupBox_Memo);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_Ok);
            this.Controls.Add(this.groupBox_Parameter);
            this.Controls.Add(this.comboBox_DataStatusCode);
            this.Controls.Add(this.numericUpDown_CheckPointItemId);
            this.Controls.Add(this.label_CheckPointItemId);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormCheckPointItem";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "チェックポイントアイテム";
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CheckPointItemId)).EndInit();
            this.groupBox_Parameter.ResumeLayout(false);
            this.groupBox_Parameter.PerformLayout();
            this.groupBox_Param.ResumeLayout(false);
            this.groupBox_Memo.ResumeLayout(false);
            this.groupBox_Memo.PerformLayout();
            this.groupBox_Desc.ResumeLayout(false);
            this.groupBox_Desc.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
