using Gallerex.MonsterDash.Codes;
using Gallerex.MonsterDash.Controls;
using Gallerex.MonsterDash.Documents;
using Gallerex.MonsterDash.Message;
using Gallerex.MonsterDash.MonsterDashUtil;
using Gallerex.Sdk.Codes;
using Gallerex.Sdk;
using Gallerex.Sdk.Util;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using System.Drawing;

namespace Gallerex.MonsterDash.FormSub
{
    public class FormReward : Form
    {
        ///////////////////////////////////////////////////////////////////////////////
        // Private : Field
        ///////////////////////////////////////////////////////////////////////////////
        static Dictionary<RewardTypeCode, IntPropertySetting> intPropertySettingDictionary = new Dictionary<RewardTypeCode, IntPropertySetting>()
        {
            { RewardTypeCode.CRYSTAL, new IntPropertySetting(1, 0, 0, 100) },
            { RewardTypeCode.GOLD, new IntPropertySetting(1, 0, 0, 999999) },
            { RewardTypeCode.GACHA_POINT, new IntPropertySetting(1, 0, 0, 999999) },
            { RewardTypeCode.EXP, new IntPropertySetting(1, 0, 0, 999999) },
            { RewardTypeCode.MEDAL, new IntPropertySetting(1, 0, 0, 999999) },
        };
        /// <summary>
        /// Label message for the single integer field, keyed by reward type.
        /// </summary>
        static Dictionary<RewardTypeCode, MonsterDashMessageCode> parameNameListDictionary = new Dictionary<RewardTypeCode, MonsterDashMessageCode>()
        {
            { RewardTypeCode.NONE, MonsterDashMessageCode.NONE },
            { RewardTypeCode.CRYSTAL, MonsterDashMessageCode.REWARD_PARAM_CRYSTAL },
            { RewardTypeCode.GOLD, MonsterDashMessageCode.REWARD_PARAM_GOLD },
            { RewardTypeCode.GACHA_POINT, MonsterDashMessageCode.REWARD_PARAM_GACHA_POINT },
            { RewardTypeCode.EXP, MonsterDashMessageCode.REWARD_PARAM_EXP },
            { RewardTypeCode.MEDAL, MonsterDashMessageCode.REWARD_PARAM_MEDAL },
        };
        IdProperty rewardId = null;
        DataStatusCodeProperty dataStatusCode = null;
        TextProperty rewardName = null;
        RewardTypeCodeProperty rewardTypeCode = null;
        TextProperty description = null;
        TextProperty memo = null;
        CheckBoxProperty adminMail = null;

        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        Dictionary<LanguageCode, DocRewardText> DocRewardTextDictionary { get; set; }

        RewardNoneControl rewardNoneControl = null;
        RewardInt1Control rewardInt1Control = null;
        RewardEvolutionGoodsControl rewardEvolutionGoodsControl = null;
        RewardItemControl rewardItemControl = null;
        RewardMonsterControl rewardMonsterControl = null;





        ///////////////////////////////////////////////////////////////////////////////
        // Public : Constructor
        ///////////////////////////////////////////////////////////////////////////////
        public FormReward(DocRewardEntity docRewardEntity)
        {
            this.InitializeComponent();
            // SetupControl must run before any code is assigned. The type combo's
            // SelectedIndexChanged handler uses the sub-panels, and they exist only after this
            // call.
            this.SetupControl();

            // The lookups below throw KeyNotFoundException if the text dictionary has no entry for
            // the tool's current language. Only that language's name and description are shown and
            // edited.
            var docReward = docRewardEntity.DocReward;
            var docRewardTextDictionary = docRewardEntity.DocRewardTextDictionary;
            var docRewardText = docRewardTextDictionary[ToolDataContainer.LanguageCode];

            this.rewardId.Id = docReward.RewardId;
            this.dataStatusCode.Code = docReward.DataStatusCode;
            // The type is set before the parameter values below. If setting it raises
            // SelectedIndexChanged, the shared integer field gets its range first and then its
            // value.
            this.rewardTypeCode.Code = docReward.RewardTypeCode;
            this.adminMail.Checked = docReward.AdminMail;
            this.memo.Value = docReward.Memo;
            // The same dictionary instance is kept and written back by the DocRewardEntity getter,
            // so other languages' entries pass through unchanged.
            this.DocRewardTextDictionary = docRewardTextDictionary;
            this.rewardName.Value = docRewardText.RewardName;
            this.description.Value = docRewardText.Description;

            // パラメータ部分
            if (docReward.RewardTypeCode == RewardTypeCode.CRYSTAL)
            {
                var param = JsonConvert.DeserializeObject<DocReward.RewardCrystal>(docReward.Param);
                // Crystal, gold, gacha point, exp and medal all share one integer control. Only
                // its label and range differ, and those come from the selection-changed handler.
                this.rewardInt1Control.Int1Property.Value = param.crystal;
            }
            else if (docReward.RewardTypeCode == RewardTypeCode.GOLD)
            {
                var param = JsonConvert.DeserializeObject<DocReward.RewardGold>(docReward.Param);
                this.rewardInt1Control.Int1Property.Value = param.gold;
            }
            else if (docReward.RewardTypeCode == RewardTypeCode.GACHA_POINT)
            {
                var param = JsonConvert.DeserializeObject<DocReward.RewardGachaPoint>(docReward.Param);
                this.rewardInt1Control.Int1Property.Value = param.gachaPoint;
            }
            else if (docReward.RewardTypeCode == RewardTypeCode.EVOLUTION_GOODS)
            {
                var param = JsonConvert.DeserializeObject<DocReward.RewardEvolutionGoods>(docReward.Param);
                this.rewardEvolutionGoodsControl.EvolutionGoodsIdProperty.Id = param.evolutionGoodsId;
                this.rewardEvolutionGoodsControl.NumEvolutionGoodsProperty.Value = param.numEvolutionGoods;
            }
            else if (docReward.RewardTypeCode == RewardTypeCode.ITEM)
            {
                var param = JsonConvert.DeserializeObject<DocReward.RewardItem>(docReward.Param);
                this.rewardItemControl.ItemIdProperty.Id = param.itemId;
                this.rewardItemControl.NumItemProperty.Value = param.numItem;
            }
            else if (docReward.RewardTypeCode == RewardTypeCode.MONSTER)
            {
                var param = JsonConvert.DeserializeObject<DocReward.RewardMonster>(docReward.Param);
                this.rewardMonsterControl.MonsterIdProperty.Id = param.monsterId;
                this.rewardMonsterControl.LevelProperty.Value = param.level;
                this.rewardMonsterControl.SpeedPowerUpProperty.Value = param.speedPowerUp;
                this.rewardMonsterControl.StaminaPowerUpProperty.Value = param.staminaPowerUp;
                this.rewardMonsterControl.ActionSkillLevelProperty.Value = param.actionSkillLevel;
                this.rewardMonsterControl.DashProperty.Value = param.dash;
                this.rewardMonsterControl.NumMonsterProperty.Value = param.numMonster;
            }
            else if (docReward.RewardTypeCode == RewardTypeCode.EXP)
            {
                var param = JsonConvert.DeserializeObject<DocReward.RewardExp>(docReward.Param);
                this.rewardInt1Control.Int1Property.Value = param.exp;
            }
            else if (docReward.RewardTypeCode == RewardTypeCode.MEDAL)
            {
                var param = JsonConvert.DeserializeObject<DocReward.RewardMedal>(docReward.Param);
                this.rewardInt1Control.Int1Property.Value = param.medal;
            }
        }





        ///////////////////////////////////////////////////////////////////////////////
        // Private : Method
        ///////////////////////////////////////////////////////////////////////////////
        void SetupControl()
        {
            // Each wrapper binds to a designer control. The ID box is disabled and read-only in
            // the designer, so the ID is shown but never edited here.
            this.rewardId = new IdProperty(this.numericUpDown_RewardId);
            this.dataStatusCode = new DataStatusCodeProperty(this.comboBox_DataStatusCode);
            this.rewardName = new TextProperty(this.textBox_RewardName);
            this.rewardTypeCode = new RewardTypeCodeProperty(this.comboBox_RewardTypeCode);
            this.adminMail = new CheckBoxProperty(this.checkBox_AdminMail);
            this.description = new TextProperty(this.textBox_Description);
            this.memo = new TextProperty(this.textBox_Memo);

            this.rewardNoneControl = new RewardNoneControl();
            this.rewardInt1Control = new RewardInt1Control();
            this.rewardEvolutionGoodsControl = new RewardEvolutionGoodsControl();
            this.rewardItemControl = new RewardItemControl();
            this.rewardMonsterControl = new RewardMonsterControl();

            // All five panels are stacked on the designer's placeholder. At any time the
            // selection-changed handler makes exactly one of them visible.
            this.SetupRewardControl(this.rewardNoneControl, "rewardNoneControl");
            this.SetupRewardControl(this.rewardInt1Control, "rewardInt1Control");
            this.SetupRewardControl(this.rewardEvolutionGoodsControl, "rewardEvolutionGoodsControl");
            this.SetupRewardControl(this.rewardItemControl, "rewardItemControl");
            this.SetupRewardControl(this.rewardMonsterControl, "rewardMonsterControl");
        }

        void SetupRewardControl(Control control, string name)
        {
            // The panel takes the placeholder's location, size and tab index so each panel fills
            // the same slot. It starts hidden.
            control.Location = this.rewardDummyControl.Location;
            control.Name = name;
            control.Size = this.rewardDummyControl.Size;
            control.TabIndex = this.rewardDummyControl.TabIndex;
            control.Visible = false;
            this.groupBox_Param.Controls.Add(control);
        }





        ///////////////////////////////////////////////////////////////////////////////
        // Public : Method
        ///////////////////////////////////////////////////////////////////////////////
        public DocRewardEntity DocRewardEntity
        {
            get
            {
                // パラメータJSONを取得する
                var paramJson = this.MakeParamJson();

                var docReward = new DocReward()
                {
                    RewardId = this.rewardId.Id,
                    DataStatusCode = this.dataStatusCode.Code,
                    RewardTypeCode = this.rewardTypeCode.Code,
                    Param = paramJson,
                    AdminMail = this.adminMail.Checked,
                    Memo = this.memo.Value
                };

                var docRewardTextDictionary = this.DocRewardTextDictionary;
                var docRewardText = docRewardTextDictionary[ToolDataContainer.LanguageCode];
                docRewardText.RewardName = this.rewardName.Value;
                docRewardText.Description = this.description.Value;

                var docRewardEntity = new DocRewardEntity()
                {
                    DocReward = docReward,
                    DataStatusCode = this.dataStatusCode.Code,
                    DocRewardTextDictionary = docRewardTextDictionary
                };

                return docRewardEntity;
            }
        }

        /// <summary>
        /// Serializes the visible panel's values into the shape that the constructor reads back.
        /// NONE and any unlisted type return an empty string.
        /// </summary>
        string MakeParamJson()
        {
            var rewardTypeCode = this.rewardTypeCode.Code;
            var paramJson = "";

            if (rewardTypeCode == RewardTypeCode.CRYSTAL)
            {
                var param = new DocReward.RewardCrystal()
                {
                    crystal = this.rewardInt1Control.Int1Property.Value
                };
                // The property names of the parameter classes become the JSON keys. Renaming them
                // changes the stored format and breaks reading existing data.
                paramJson = JsonConvert.SerializeObject(param);
            }
            else if (rewardTypeCode == RewardTypeCode.GOLD)
            {
                var param = new DocReward.RewardGold()
                {
                    gold = this.rewardInt1Control.Int1Property.Value
                };
                paramJson = JsonConvert.SerializeObject(param);
            }
            else if (rewardTypeCode == RewardTypeCode.GACHA_POINT)
            {
                var param = new DocReward.RewardGachaPoint()
                {
                    gachaPoint = this.rewardInt1Control.Int1Property.Value
                };
                paramJson = JsonConvert.SerializeObject(param);
            }
            else if (rewardTypeCode == RewardTypeCode.EVOLUTION_GOODS)
            {
                var param = new DocReward.RewardEvolutionGoods()
                {
                    evolutionGoodsId = this.rewardEvolutionGoodsControl.EvolutionGoodsIdProperty.Id,
                    numEvolutionGoods = this.rewardEvolutionGoodsControl.NumEvolutionGoodsProperty.Value
                };
                paramJson = JsonConvert.SerializeObject(param);
            }
            else if (rewardTypeCode == RewardTypeCode.ITEM)
            {
                var param = new DocReward.RewardItem()
                {
                    itemId = this.rewardItemControl.ItemIdProperty.Id,
                    numItem = this.rewardItemControl.NumItemProperty.Value
                };
                paramJson = JsonConvert.SerializeObject(param);
            }
            else if (rewardTypeCode == RewardTypeCode.MONSTER)
            {
                var param = new DocReward.RewardMonster()
                {
                    monsterId = this.rewardMonsterControl.MonsterIdProperty.Id,
                    level = this.rewardMonsterControl.LevelProperty.Value,
                    speedPowerUp = this.rewardMonsterControl.SpeedPowerUpProperty.Value,
                    staminaPowerUp = this.rewardMonsterControl.StaminaPowerUpProperty.Value,
                    actionSkillLevel = this.rewardMonsterControl.ActionSkillLevelProperty.Value,
                    dash = this.rewardMonsterControl.DashProperty.Value,
                    numMonster = this.rewardMonsterControl.NumMonsterProperty.Value,
                };
                paramJson = JsonConvert.SerializeObject(param);
            }
            else if (rewardTypeCode == RewardTypeCode.EXP)
            {
                var param = new DocReward.RewardExp()
                {
                    exp = this.rewardInt1Control.Int1Property.Value
                };
                paramJson = JsonConvert.SerializeObject(param);
            }
            else if (rewardTypeCode == RewardTypeCode.MEDAL)
            {
                var param = new DocReward.RewardMedal()
                {
                    medal = this.rewardInt1Control.Int1Property.Value
                };
                paramJson = JsonConvert.SerializeObject(param);
            }

            return paramJson;
        }





        ///////////////////////////////////////////////////////////////////////////////
        // Private : Event
        ///////////////////////////////////////////////////////////////////////////////
        private void comboBox_RewardTypeCode_SelectedIndexChanged(object sender, EventArgs e)
        {
            var monsterDashMessageContainer = MonsterDashMessageContainer.Instance;

            // Every panel is hidden first, so switching types never leaves two panels showing.
            this.rewardNoneControl.Visible = false;
            this.rewardInt1Control.Visible = false;
            this.rewardEvolutionGoodsControl.Visible = false;
            this.rewardItemControl.Visible = false;
            this.rewardMonsterControl.Visible = false;

            var rewardTypeCode = this.rewardTypeCode.Code;
            // This list must match the keys of intPropertySettingDictionary. A type listed here
            // without an entry there throws on lookup.
            if (rewardTypeCode == RewardTypeCode.CRYSTAL ||
                rewardTypeCode == RewardTypeCode.GOLD ||
                rewardTypeCode == RewardTypeCode.GACHA_POINT ||
                rewardTypeCode == RewardTypeCode.EXP ||
                rewardTypeCode == RewardTypeCode.MEDAL)
            {
                var parameName = parameNameListDictionary[rewardTypeCode];
                var intPropertySetting = intPropertySettingDictionary[rewardTypeCode];
                this.rewardInt1Control.Visible = true;
                this.rewardInt1Control.Int1LabelProperty.Label = monsterDashMessageContainer.GetMessage(parameName);
                // Setup is applied on every switch, and the value already in the shared field
                // carries over to the new type. For example, 500 entered as gold stays 500 when
                // switching to medal, subject to the new range.
                this.rewardInt1Control.Int1Property.Setup(intPropertySetting);
            }
            else if (rewardTypeCode == RewardTypeCode.EVOLUTION_GOODS)
            {
                this.rewardEvolutionGoodsControl.Visible = true;
            }
            else if (rewardTypeCode == RewardTypeCode.ITEM)
            {
                this.rewardItemControl.Visible = true;
            }
            else if (rewardTypeCode == RewardTypeCode.MONSTER)
            {
                this.rewardMonsterControl.Visible = true;
            }
            else
            {
                // NONE and any code not handled above show the empty panel.
                this.rewardNoneControl.Visible = true;
            }
        }

        private void button_Ok_Click(object sender, EventArgs e)
        {
            var monsterDashMessageContainer = MonsterDashMessageContainer.Instance;

            // エラーチェック
            string mainErrMsg = null;
            mainErrMsg = FormInputDataChecker.CheckString(mainErrMsg, this.rewardName.Value, this.label_RewardName.Text);
            // NONE counts as not chosen, so a reward must have a real type before it is accepted.
            mainErrMsg = FormInputDataChecker.CheckCode<RewardTypeCode>(mainErrMsg, this.rewardTypeCode.Code, RewardTypeCode.NONE, this.label_RewardTypeCode.Text);

            if (mainErrMsg != null)
            {
                MessageBox.Show(mainErrMsg, ToolDataContainer.ToolName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                // On error the dialog stays open with its input kept, because DialogResult is left
                // unset.
                return;
            }

            // Setting DialogResult on a modal form closes it. Only this path returns OK. Cancel
            // and Escape return Cancel through the designer's CancelButton.
            DialogResult = DialogResult.OK;
        }

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.comboBox_DataStatusCode = new System.Windows.Forms.ComboBox();
            this.numericUpDown_RewardId = new System.Windows.Forms.NumericUpDown();
            this.label_RewardId = new System.Windows.Forms.Label();
            this.groupBox_Parameter = new System.Windows.Forms.GroupBox();
            this.groupBox_Param = new System.Windows.Forms.GroupBox();
            this.rewardDummyControl = new Gallerex.MonsterDash.Controls.RewardNoneControl();
            this.checkBox_AdminMail = new System.Windows.Forms.CheckBox();
            this.label_RewardTypeCode = new System.Windows.Forms.Label();
            this.comboBox_RewardTypeCode = new System.Windows.Forms.ComboBox();
            this.textBox_RewardName = new System.Windows.Forms.TextBox();
            this.label_RewardName = new System.Windows.Forms.Label();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.button_Ok = new System.Windows.Forms.Button();
            this.groupBox_Memo = new System.Windows.Forms.GroupBox();
            this.textBox_Memo = new System.Windows.Forms.TextBox();
            this.groupBox_Desc = new System.Windows.Forms.GroupBox();
            this.textBox_Description = new System.Windows.Forms.TextBox();
            this.toolTip_MonsterButton = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RewardId)).BeginInit();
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
            this.comboBox_DataStatusCode.Location = new System.Drawing.Point(217, 12);
            this.comboBox_DataStatusCode.Name = "comboBox_DataStatusCode";
            this.comboBox_DataStatusCode.Size = new System.Drawing.Size(110, 20);
            this.comboBox_DataStatusCode.TabIndex = 6;
            // 
            // numericUpDown_RewardId
            // 
            this.numericUpDown_RewardId.Enabled = false;
            this.numericUpDown_RewardId.Location = new System.Drawing.Point(36, 12);
            this.numericUpDown_RewardId.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.numericUpDown_RewardId.Name = "numericUpDown_RewardId";
            this.numericUpDown_RewardId.ReadOnly = true;
            this.numericUpDown_RewardId.Size = new System.Drawing.Size(86, 19);
            this.numericUpDown_RewardId.TabIndex = 4;
            this.numericUpDown_RewardId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label_RewardId
            // 
            this.label_RewardId.AutoSize = true;
            this.label_RewardId.Location = new System.Drawing.Point(12, 15);
            this.label_RewardId.Name = "label_RewardId";
            this.label_RewardId.Size = new System.Drawing.Size(18, 12);
            this.label_RewardId.TabIndex = 3;
            this.label_RewardId.Text = "ID:";
            // 
            // groupBox_Parameter
            // 
            this.groupBox_Parameter.Controls.Add(this.checkBox_AdminMail);
            this.groupBox_Parameter.Controls.Add(this.groupBox_Param);
            this.groupBox_Parameter.Controls.Add(this.label_RewardTypeCode);
            this.groupBox_Parameter.Controls.Add(this.comboBox_RewardTypeCode);
            this.groupBox_Parameter.Controls.Add(this.textBox_RewardName);
            this.groupBox_Parameter.Controls.Add(this.label_RewardName);
            this.groupBox_Parameter.Location = new System.Drawing.Point(12, 38);
            this.groupBox_Parameter.Name = "groupBox_Parameter";
            this.groupBox_Parameter.Size = new System.Drawing.Size(322, 328);
            this.groupBox_Parameter.TabIndex = 0;
            this.groupBox_Parameter.TabStop = false;
            // 
            // groupBox_Param
            // 
            this.groupBox_Param.Controls.Add(this.rewardDummyControl);
            this.groupBox_Param.Location = new System.Drawing.Point(6, 96);
            this.groupBox_Param.Name = "groupBox_Param";
            this.groupBox_Param.Size = new System.Drawing.Size(312, 226);
            this.groupBox_Param.TabIndex = 26;
            this.groupBox_Param.TabStop = false;
            this.groupBox_Param.Text = "パラメータ";
            // 
            // rewardDummyControl
            // 
            this.rewardDummyControl.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.rewardDummyControl.Location = new System.Drawing.Point(3, 15);
            this.rewardDummyControl.Margin = new System.Windows.Forms.Padding(0);
            this.rewardDummyControl.Name = "rewardDummyControl";
            this.rewardDummyControl.Size = new System.Drawing.Size(303, 199);
            this.rewardDummyControl.TabIndex = 0;
            this.rewardDummyControl.Visible = false;
            // 
            // checkBox_AdminMail
            // 
            this.checkBox_AdminMail.AutoSize = true;
            this.checkBox_AdminMail.Location = new System.Drawing.Point(115, 74);
            this.checkBox_AdminMail.Name = "checkBox_AdminMail";
            this.checkBox_AdminMail.Size = new System.Drawing.Size(148, 16);
            this.checkBox_AdminMail.TabIndex = 28;
            this.checkBox_AdminMail.Text = "管理画面メール報酬対象";
            this.checkBox_AdminMail.UseVisualStyleBackColor = true;
            // 
            // label_RewardTypeCode
            // 
            this.label_RewardTypeCode.AutoSize = true;
            this.label_RewardTypeCode.Location = new System.Drawing.Point(6, 48);
            this.label_RewardTypeCode.Name = "label_RewardTypeCode";
            this.label_RewardTypeCode.Size = new System.Drawing.Size(55, 12);
            this.label_RewardTypeCode.TabIndex = 25;
            this.label_RewardTypeCode.Text = "報酬タイプ";
            // 
            // comboBox_RewardTypeCode
            // 
            this.comboBox_RewardTypeCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_RewardTypeCode.FormattingEnabled = true;
            this.comboBox_RewardTypeCode.Location = new System.Drawing.Point(115, 43);
            this.comboBox_RewardTypeCode.Name = "comboBox_RewardTypeCode";
            this.comboBox_RewardTypeCode.Size = new System.Drawing.Size(192, 20);
            this.comboBox_RewardTypeCode.TabIndex = 1;
            this.comboBox_RewardTypeCode.SelectedIndexChanged += new System.EventHandler(this.comboBox_RewardTypeCode_SelectedIndexChanged);
            // 
            // textBox_RewardName
            // 
            this.textBox_RewardName.Location = new System.Drawing.Point(115, 18);
            this.textBox_RewardName.Name = "textBox_RewardName";
            this.textBox_RewardName.Size = new System.Drawing.Size(192, 19);
            this.textBox_RewardName.TabIndex = 0;
            // 
            // label_RewardName
            // 
            this.label_RewardName.AutoSize = true;
            this.label_RewardName.Location = new System.Drawing.Point(6, 21);
            this.label_RewardName.Name = "label_RewardName";
            this.label_RewardName.Size = new System.Drawing.Size(41, 12);
            this.label_RewardName.TabIndex = 5;
            this.label_RewardName.Text = "報酬名";
            // 
            // button_Cancel
            // 
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Cancel.Location = new System.Drawing.Point(171, 554);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(75, 23);
            this.button_Cancel.TabIndex = 5;
            this.button_Cancel.Text = "Cancel";
            this.button_Cancel.UseVisualStyleBackColor = true;
            // 
            // button_Ok
            // 
            this.button_Ok.Location = new System.Drawing.Point(90, 554);
            this.button_Ok.Name = "button_Ok";
            this.button_Ok.Size = new System.Drawing.Size(75, 23);
            this.button_Ok.TabIndex = 4;
            this.button_Ok.Text = "OK";
            this.button_Ok.UseVisualStyleBackColor = true;
            this.button_Ok.Click += new System.EventHandler(this.button_Ok_Click);
            // 
            // groupBox_Memo
            // 
            this.groupBox_Memo.Controls.Add(this.textBox_Memo);
            this.groupBox_Memo.Location = new System.Drawing.Point(12, 463);
            this.groupBox_Memo.Name = "groupBox_Memo";
            this.groupBox_Memo.Size = new System.Drawing.Size(322, 85);
            this.groupBox_Memo.TabIndex = 3;
            this.groupBox_Memo.TabStop = false;
            this.groupBox_Memo.Text = "メモ";
            // 
            // textBox_Memo
            // 
            this.textBox_Memo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_Memo.Location = new System.Drawing.Point(3, 15);
            this.textBox_Memo.Multiline = true;
            this.textBox_Memo.Name = "textBox_Memo";
            this.textBox_Memo.Size = new System.Drawing.Size(316, 67);
            this.textBox_Memo.TabIndex = 0;
            // 
            // groupBox_Desc
            // 
            this.groupBox_Desc.Controls.Add(this.textBox_Description);
            this.groupBox_Desc.Location = new System.Drawing.Point(12, 372);
            this.groupBox_Desc.Name = "groupBox_Desc";
            this.groupBox_Desc.Size = new System.Drawing.Size(322, 85);
            this.groupBox_Desc.TabIndex = 2;
            this.groupBox_Desc.TabStop = false;
            this.groupBox_Desc.Text = "説明";
            // 
            // textBox_Description
            // 
            this.textBox_Description.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_Description.Location = new System.Drawing.Point(3, 15);
            this.textBox_Description.Multiline = true;
            this.textBox_Description.Name = "textBox_Description";
            this.textBox_Description.Size = new System.Drawing.Size(316, 67);
            this.textBox_Description.TabIndex = 0;
            // 
            // FormReward
            // 
            this.AcceptButton = this.button_Ok;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_Cancel;
            this.ClientSize = new System.Drawing.Size(339, 587);
            this.Controls.Add(this.groupBox_Desc);
            this.Controls.Add(this.groupBox_Memo);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_Ok);
            this.Controls.Add(this.groupBox_Parameter);
            this.Controls.Add(this.comboBox_DataStatusCode);
            this.Controls.Add(this.numericUpDown_RewardId);
            this.Controls.Add(this.label_RewardId);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormReward";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "報酬";
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RewardId)).EndInit();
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

        private System.Windows.Forms.ComboBox comboBox_DataStatusCode;
        private System.Windows.Forms.NumericUpDown numericUpDown_RewardId;
        private System.Windows.Forms.Label label_RewardId;
        private System.Windows.Forms.GroupBox groupBox_Parameter;
        private System.Windows.Forms.Label label_RewardTypeCode;
        private System.Windows.Forms.ComboBox comboBox_RewardTypeCode;
        private System.Windows.Forms.TextBox textBox_RewardName;
        private System.Windows.Forms.Label label_RewardName;
        private System.Windows.Forms.Button button_Cancel;
        private System.Windows.Forms.Button button_Ok;
        private System.Windows.Forms.GroupBox groupBox_Memo;
        private System.Windows.Forms.TextBox textBox_Memo;
        private System.Windows.Forms.GroupBox groupBox_Desc;
        private System.Windows.Forms.TextBox textBox_Description;
        private System.Windows.Forms.ToolTip toolTip_MonsterButton;
        private System.Windows.Forms.GroupBox groupBox_Param;
        private Gallerex.MonsterDash.Controls.RewardNoneControl rewardDummyControl;
        private System.Windows.Forms.CheckBox checkBox_AdminMail;
    }
}
