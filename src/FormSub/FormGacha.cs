using System;
using System.ComponentModel;
using System.Drawing;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

using Gallerex.Sdk;
using Gallerex.Sdk.Codes;
using Gallerex.Sdk.Forms;
using Gallerex.Sdk.Util;
using Gallerex.MonsterDash.Codes;
using Gallerex.MonsterDash.Controls;
using Gallerex.MonsterDash.Documents;
using Gallerex.MonsterDash.Message;
using Gallerex.MonsterDash.MonsterDashUtil;

namespace Gallerex.MonsterDash.FormSub
{
    /// <summary>
    /// Modal editor for one gacha entry. Monsters that belong to no named group are gathered in the
    /// fixed "others" tab under group id 999. That tab is rebuilt each time the dialog opens and is
    /// never written back as a group.
    /// </summary>
    public class FormGacha : Form
    {
        #region ***** フィールド(コントロール) *****
        private IdProperty gachaId;
        private DataStatusCodeProperty dataStatusCode;
        private TextProperty gachaName;
        private GachaTypeCodeProperty gachaTypeCode;
        private IntProperty gachaPoint;
        private IntProperty crystal;
        private IntProperty medal;
        private IntProperty minMonsterLevel;
        private IntProperty maxMonsterLevel;
        private FloatProperty speedPowerUp;
        private FloatProperty staminaPowerUp;
        private IntProperty maxDash;
        private IntProperty minDash;
        private CheckBoxProperty freeDailyGacha;
        private IdProperty modelId;
        private TextProperty description;
        private TextProperty memo;
        #endregion

        #region ***** フィールド(デザイナ) *****
        private IContainer components;
        private ComboBox comboBox_DataStatusCode;
        private NumericUpDown numericUpDown_GachaId;
        private Label label_GachaId;
        private GroupBox groupBox_Parameter;
        private Label label_GachaTypeCode;
        private ComboBox comboBox_GachaTypeCode;
        private TextBox textBox_GachaName;
        private Label label_GachaName;
        private Button button_Cancel;
        private Button button_Ok;
        private GroupBox groupBox_Memo;
        private TextBox textBox_Memo;
        private GroupBox groupBox_Desc;
        private TextBox textBox_Description;
        private NumericUpDown numericUpDown_MinMonsterLevel;
        private NumericUpDown numericUpDown_SpeedPowerUp;
        private Label label_SpeedPowerUp;
        private Label label_MaxMonsterLevel;
        private NumericUpDown numericUpDown_MaxMonsterLevel;
        private Label label_MinMonsterLevel;
        private NumericUpDown numericUpDown_StaminaPowerUp;
        private Label label_StaminaPowerUp;
        private Label label_Crystal;
        private NumericUpDown numericUpDown_Crystal;
        private Label label_GachaPoint;
        private NumericUpDown numericUpDown_GachaPoint;
        private GroupBox groupBox_MonsterGroup;
        private TableLayoutPanel tableLayoutPanel;
        private Panel panel_MonsterList;
        private MonsterListControl monsterListControl;
        private Panel panel_MonsterOperation;
        private Button button_Remove;
        private ToolTip toolTip_MonsterButton;
        private Button button_AddMonster;
        private Panel panel_MonsterGroup;
        private TabControl tabControl;
        private TabPage tabPage_Others;
        private MonsterGroupControl monsterGroupControl_Others;
        private ToolStrip toolStrip;
        private ToolStripButton toolStripButton_AddMonsterGroup;
        private ToolStripButton toolStripButton_RemoveMonsterGroup;
        private ToolStripButton toolStripButton_RenameMonsterGroup;
        private CheckBox checkBox_FreeDailyGacha;
        private Label label_ModelId;
        private NumericUpDown numericUpDown_ModelId;
        private Label label_MaxDash;
        private NumericUpDown numericUpDown_MaxDash;
        private NumericUpDown numericUpDown_MinDash;
        private Label label_MinDash;
        private Label label_Medal;
        private NumericUpDown numericUpDown_Medal;
        #endregion

        #region ***** コンストラクタ *****
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FormGacha(DocGachaEntity docGachaEntity)
        {
            InitializeComponent();

            this.SetupControl();

            DocGacha docGacha = docGachaEntity.DocGacha;
            Dictionary<LanguageCode, DocGachaText> docGachaTextDictionary = docGachaEntity.DocGachaTextDictionary;

            // The indexer throws KeyNotFoundException if the entry has no text for the tool's
            // current language.
            DocGachaText docGachaText =
                docGachaTextDictionary[ToolDataContainer.LanguageCode];

            gachaId.Id = docGacha.GachaId;
            dataStatusCode.Code = docGacha.DataStatusCode;
            gachaTypeCode.Code = docGacha.GachaTypeCode;
            gachaPoint.Value = docGacha.GachaPoint;
            crystal.Value = docGacha.Crystal;
            medal.Value = docGacha.Medal;
            minMonsterLevel.Value = docGacha.MinMonsterLevel;
            maxMonsterLevel.Value = docGacha.MaxMonsterLevel;
            speedPowerUp.Value = docGacha.SpeedPowerUp;
            staminaPowerUp.Value = docGacha.StaminaPowerUp;
            minDash.Value = docGacha.MinDash;
            maxDash.Value = docGacha.MaxDash;
            freeDailyGacha.Checked = docGacha.FreeDailyGacha;
            modelId.Id = docGacha.ModelId;
            memo.Value = docGacha.Memo;

            // The same dictionary instance is kept, and the getter writes name and description
            // back into it.
            this.DocGachaTextDictionary = docGachaTextDictionary;
            gachaName.Value = docGachaText.GachaName;
            description.Value = docGachaText.Description;

            // A copy is taken so that the RemoveAll calls below do not shrink the shared master
            // monster list.
            List<DocMonsterEntity> docMonsterEntityList
                = new List<DocMonsterEntity>(DocMonsterDash.Instance.DocMonsterEntityList);

            #region モンスターグループ
            docGachaEntity.DocGachaMonsterGroupList.ForEach(
                delegate(DocGachaMonsterGroup docGachaMonsterGroup)
                {
                    // Group 999 is the "others" group. It gets no tab of its own here, but its
                    // monsters are still removed below, so they end up in the "others" tab rebuilt
                    // further down.
                    if (docGachaMonsterGroup.MonsterGroupId != 999)
                    {
                        this.AddTabPage(docGachaMonsterGroup);
                    }

                    // Any monster already placed in a stored group is dropped from the working
                    // list. Whatever is left is exactly the set of unplaced monsters.
                    docMonsterEntityList.RemoveAll(
                        delegate(DocMonsterEntity docMonsterEntity)
                        {
                            return docGachaMonsterGroup.MonsterIdList.Contains(docMonsterEntity.Id);
                        }
                    );
                }
            );
            #endregion

            #region その他のモンスターグループ
            // The "others" group is built from scratch every time. Its contents are every monster
            // not found in any stored group.
            DocGachaMonsterGroup docGachaMonsterGroupOther
                = DocGachaMonsterGroup.Create(docGachaEntity.DocGacha.GachaId, 999, "others");

            docMonsterEntityList.ForEach(
                delegate(DocMonsterEntity docMonsterEntity)
                {
                    docGachaMonsterGroupOther.MonsterIdList
                        .Add(docMonsterEntity.Id);
                }
            );

            this.monsterGroupControl_Others.Setup(docGachaMonsterGroupOther);
            #endregion

            // AddTabPage selects each tab it adds, so selection is reset to "others" here. The
            // resulting SelectedIndexChanged also refreshes the enabled state.
            this.tabControl.SelectedTab = this.tabPage_Others;
        }

        private void SetupControl()
        {
            this.gachaId
                = new IdProperty(this.numericUpDown_GachaId);
            this.dataStatusCode
                = new DataStatusCodeProperty(this.comboBox_DataStatusCode);
            this.gachaName
                = new TextProperty(this.textBox_GachaName);
            this.gachaTypeCode
                = new GachaTypeCodeProperty(this.comboBox_GachaTypeCode);
            this.gachaPoint
                = new IntProperty(this.numericUpDown_GachaPoint);
            this.crystal
                = new IntProperty(this.numericUpDown_Crystal);
            this.medal
                = new IntProperty(this.numericUpDown_Medal);
            this.minMonsterLevel
                = new IntProperty(this.numericUpDown_MinMonsterLevel);
            this.maxMonsterLevel
                = new IntProperty(this.numericUpDown_MaxMonsterLevel);
            this.speedPowerUp
                = new FloatProperty(this.numericUpDown_SpeedPowerUp);
            this.staminaPowerUp
                = new FloatProperty(this.numericUpDown_StaminaPowerUp);
            this.minDash
                = new IntProperty(this.numericUpDown_MinDash);
            this.maxDash
                = new IntProperty(this.numericUpDown_MaxDash);
            this.freeDailyGacha
                = new CheckBoxProperty(this.checkBox_FreeDailyGacha);
            this.modelId
                = new IdProperty(this.numericUpDown_ModelId);
            this.description
                = new TextProperty(this.textBox_Description);
            this.memo
                = new TextProperty(this.textBox_Memo);

            // This runs before any named tab exists, while "others" is the selected tab. The rate
            // fields and the remove and rename buttons therefore start disabled.
            this.SetEnableOthers();
        }

        /// <summary>
        /// ガチャ文言Mapを設定する
        /// </summary>
        [BrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private Dictionary<LanguageCode, DocGachaText> DocGachaTextDictionary { get; set; }

        /// <summary>
        /// Entityを取得する
        /// </summary>
        public DocGachaEntity DocGachaEntity
        {
            // Each read builds a new DocGacha and group list from the controls. The name and
            // description are written into the DocGachaText held in the dictionary passed to the
            // constructor, so reading this property changes that object too.
            get
            {
                #region シート
                DocGacha docGacha = new DocGacha();

                docGacha.GachaId = this.gachaId.Id;
                docGacha.DataStatusCode = this.dataStatusCode.Code;
                docGacha.GachaTypeCode = this.gachaTypeCode.Code;
                docGacha.GachaPoint = this.gachaPoint.Value;
                docGacha.Crystal = this.crystal.Value;
                docGacha.Medal = this.medal.Value;
                docGacha.MinMonsterLevel = this.minMonsterLevel.Value;
                docGacha.MaxMonsterLevel = this.maxMonsterLevel.Value;
                docGacha.SpeedPowerUp = this.speedPowerUp.Value;
                docGacha.StaminaPowerUp = this.staminaPowerUp.Value;
                docGacha.MinDash = this.minDash.Value;
                docGacha.MaxDash = this.maxDash.Value;
                docGacha.FreeDailyGacha = this.freeDailyGacha.Checked;
                docGacha.ModelId = this.modelId.Id;
                docGacha.Memo = this.memo.Value;
                #endregion

                #region モンスターグループ
                List<DocGachaMonsterGroup> docGachaMonsterGroupList = new List<DocGachaMonsterGroup>();

                foreach (TabPage tabPage in tabControl.TabPages)
                {
                    foreach (Control control in tabPage.Controls)
                    {
                        if (control is MonsterGroupControl)
                        {
                            MonsterGroupControl monsterGroupControl = control as MonsterGroupControl;
                            DocGachaMonsterGroup docGachaMonsterGroup = monsterGroupControl.DocGachaMonsterGroup;
                            
                            // Only named groups are returned. Monsters left in "others" are stored
                            // as belonging to no group, which matches how the constructor rebuilds
                            // that tab.
                            if (docGachaMonsterGroup.MonsterGroupId != 999)
                            {
                                docGachaMonsterGroupList.Add(docGachaMonsterGroup);
                            }
                        }
                    }
                }
                #endregion

                #region 説明
                Dictionary<LanguageCode, DocGachaText> docGachaTextDictionary = this.DocGachaTextDictionary;
                DocGachaText docGachaText =
                    docGachaTextDictionary[ToolDataContainer.LanguageCode];

                docGachaText.GachaName = this.gachaName.Value;
                docGachaText.Description = this.description.Value;
                #endregion

                return new DocGachaEntity()
                {
                    DocGacha = docGacha,
                    DataStatusCode = this.dataStatusCode.Code,
                    DocGachaTextDictionary = docGachaTextDictionary,
                    DocGachaMonsterGroupList = docGachaMonsterGroupList
                };
            }
        }

        private void SetEnableOthers()
        {
            // The "others" group has no editable rates and cannot be removed or renamed. Those
            // controls are enabled only while a named group's tab is selected.
            bool enabled = this.tabControl.SelectedTab != this.tabPage_Others;

            this.monsterGroupControl_Others.SingleRate.Enabled = enabled;
            this.monsterGroupControl_Others.Straight10Rate.Enabled = enabled;
            this.monsterGroupControl_Others.LuckBonus.Enabled = enabled;
            this.toolStripButton_RemoveMonsterGroup.Enabled = enabled;
            this.toolStripButton_RenameMonsterGroup.Enabled = enabled;
        }
        #endregion

        #region ***** イベントメソッド *****
        private void tabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.SetEnableOthers();
        }

        /// <summary>
        /// Layout properties are copied from the designer's "others" tab and control, so every
        /// group tab looks the same. The Name values are copied as well, so control names repeat
        /// across tabs.
        /// </summary>
        private void AddTabPage(DocGachaMonsterGroup docGachaMonsterGroup)
        {
            MonsterGroupControl monsterGroupControl
                = new MonsterGroupControl()
                {
                    Dock = this.monsterGroupControl_Others.Dock,
                    Location = this.monsterGroupControl_Others.Location,
                    Name = this.monsterGroupControl_Others.Name,
                    Size = this.monsterGroupControl_Others.Size,
                    TabIndex = this.monsterGroupControl_Others.TabIndex,
                };

            TabPage tabPage = new TabPage()
            {
                Location = this.tabPage_Others.Location,
                Name = this.tabPage_Others.Name,
                Padding = this.tabPage_Others.Padding,
                Size = this.tabPage_Others.Size,
                TabIndex = this.tabPage_Others.TabIndex,
                Text = docGachaMonsterGroup.MonsterGroupName,
                UseVisualStyleBackColor = this.tabPage_Others.UseVisualStyleBackColor
            };
            
            monsterGroupControl.Setup(docGachaMonsterGroup);
            tabPage.Controls.Add(monsterGroupControl);
            this.tabControl.Controls.Add(tabPage);
            this.tabControl.SelectedTab = tabPage;
        }

        /// <summary>
        /// Returns the lowest group id in 0 to 999 that no tab uses. Id 999 is always taken by
        /// "others". Example: with ids 0 and 2 in use, the result is 1. The result is -1 only when
        /// all 1000 are used. A tab id of 1000 or more makes BitArray.Set throw
        /// ArgumentOutOfRangeException.
        /// </summary>
        private int GetEmptyMonsterGroupId()
        {
            BitArray foundInUseBitArray = new BitArray(1000);

            foreach (TabPage tabPage in tabControl.TabPages)
            {
                foreach (Control control in tabPage.Controls)
                {
                    if (control is MonsterGroupControl)
                    {
                        MonsterGroupControl monsterGroupControl = control as MonsterGroupControl;
                        int monsterGroupId = monsterGroupControl.MonsterGroupId;

                        foundInUseBitArray.Set(monsterGroupId, true);
                    }
                }
            }

            for (int i = 0; i < foundInUseBitArray.Length; i++)
            {
                if (!foundInUseBitArray.Get(i))
                {
                    return i;
                }
            }

            return -1;
        }

        private void toolStripButton_AddMonsterGroup_Click(object sender, EventArgs e)
        {
            MonsterDashMessageContainer messageContainer = MonsterDashMessageContainer.Instance;
            string labelMonsterGroup =
                messageContainer.GetMessage(MonsterDashMessageCode.GACHA_MONSTER_GROUP_LABEL);

            FormText formText = new FormText(labelMonsterGroup, "");
            DialogResult dialogResult = formText.ShowDialog();

            // Cancelling the name prompt leaves the tabs unchanged.
            if (dialogResult != DialogResult.OK)
            {
                return;
            }

            string monsterGroupName = formText.TextProperty.Value;
            // The id is found before the new tab is added, so the new group never reuses an id
            // that is already shown.
            int monsterGroupId = this.GetEmptyMonsterGroupId();
            DocGachaMonsterGroup docGachaMonsterGroup
                = DocGachaMonsterGroup.Create(this.gachaId.Id, monsterGroupId, monsterGroupName);

            this.AddTabPage(docGachaMonsterGroup);
        }

        private MonsterGroupControl GetSelectedMonsterGroupControl()
        {
            TabPage selectedTabPage = this.tabControl.SelectedTab;
            MonsterGroupControl monsterGroupControl = null;

            foreach (Control control in selectedTabPage.Controls)
            {
                if (control is MonsterGroupControl)
                {
                    monsterGroupControl = control as MonsterGroupControl;
                    break;
                }
            }

            return monsterGroupControl;
        }

        /// <summary>
        /// Only a Yes answer removes the group. No and Cancel both leave it in place.
        /// </summary>
        private void toolStripButton_RemoveMonsterGroup_Click(object sender, EventArgs e)
        {
            string message = "ストト";

            if (MessageBox.Show(message,
                ToolDataContainer.ToolName,
                MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning)
                == DialogResult.Yes)
            {
                MonsterGroupControl monsterGroupControl = this.GetSelectedMonsterGroupControl();

                if (monsterGroupControl != null)
                {
                    // The group's monsters move to "others" before its tab is removed, so no
                    // monster is lost from the layout.
                    List<DocMonsterEntity> docMonsterEntityList = monsterGroupControl.DocMonsterEntityList;

                    this.monsterGroupControl_Others.AddMonster(docMonsterEntityList);
                    // A group control's parent is always the TabPage that AddTabPage created for
                    // it.
                    this.tabControl.TabPages.Remove((TabPage)monsterGroupControl.Parent);
                }
            }
        }

        private void toolStripButton_RenameMonsterGroup_Click(object sender, EventArgs e)
        {
            MonsterDashMessageContainer messageContainer = MonsterDashMessageContainer.Instance;
            string labelMonsterGroup =
                messageContainer.GetMessage(MonsterDashMessageCode.GACHA_MONSTER_GROUP_LABEL);

            // No null check is made here because this button is disabled while "others" is
            // selected. Every named tab holds a MonsterGroupControl.
            MonsterGroupControl monsterGroupControl = this.GetSelectedMonsterGroupControl();
            FormText formText = new FormText(labelMonsterGroup, monsterGroupControl.MonsterGroupName);
            DialogResult dialogResult = formText.ShowDialog();

            if (dialogResult != DialogResult.OK)
            {
                return;
            }

            TabPage selectedTabPage = this.tabControl.SelectedTab;
            string monsterGroupName = formText.TextProperty.Value;

            // The tab caption and the group's stored name are both updated so that they stay in
            // step.
            selectedTabPage.Text = monsterGroupName;
            monsterGroupControl.MonsterGroupName = monsterGroupName;
        }

        private void button_AddMonster_Click(object sender, EventArgs e)
        {
            List<DocMonsterEntity> docMonsterEntityList 
                = monsterListControl.SelectedDocMonsterEntityList;

            MonsterGroupControl monsterGroupControl = this.GetSelectedMonsterGroupControl();

            if (monsterGroupControl != null)
            {
                // The selected monsters leave the unplaced list before they join the group, so a
                // monster is never shown on both sides.
                List<DocMonsterEntity> monsterEntityList = monsterListControl.DocMonsterEntityList;

                monsterEntityList.RemoveAll(
                    delegate(DocMonsterEntity docMonsterEntity)
                    {
                        return docMonsterEntityList.Contains(docMonsterEntity);
                    }
                );
                monsterListControl.SetMonsterEntityList(monsterEntityList);
                monsterGroupControl.AddMonster(docMonsterEntityList);
            }
        }

        private void button_RemoveMonster_Click(object sender, EventArgs e)
        {
            MonsterGroupControl monsterGroupControl = this.GetSelectedMonsterGroupControl();

            if (monsterGroupControl != null)
            {
                List<DocMonsterEntity> docMonsterEntityList
                    = monsterGroupControl.SelectedDocMonsterEntityList;

                // This is the reverse of the add: monsters leave the group first and then return
                // to the unplaced list.
                monsterGroupControl.RemoveMonster(docMonsterEntityList);

                List<DocMonsterEntity> monsterEntityList = monsterListControl.DocMonsterEntityList;

                monsterEntityList.AddRange(docMonsterEntityList);
                monsterListControl.SetMonsterEntityList(monsterEntityList);
            }
        }

        /// <summary>
        /// Scans every tab, including "others", and reports the first monster id found in two
        /// groups. It returns null when each id appears only once.
        /// </summary>
        private string CheckMonsterGroupDuplicate()
        {
            List<int> monsterIdList = new List<int>();

            foreach (TabPage tabPage in tabControl.TabPages)
            {
                foreach (Control control in tabPage.Controls)
                {
                    if (control is MonsterGroupControl)
                    {
                        MonsterGroupControl monsterGroupControl = control as MonsterGroupControl;

                        List<DocMonsterEntity> docMonsterEntityList = 
                            monsterGroupControl.DocMonsterEntityList;

                        foreach (DocMonsterEntity docMonsterEntity in docMonsterEntityList)
                        {
                            if (monsterIdList.Contains(docMonsterEntity.Id))
                            {
                                string message = string.Format
                                (
                                    MonsterDashMessageContainer.Instance.GetMessage
                                    (
                                        MonsterDashMessageCode.MSG_ERR_GACHA_MONSTER_GROUP_DUPLICATE
                                    ),
                                    docMonsterEntity.Id
                                );

                                return message;
                            }
                            else
                            {
                                monsterIdList.Add(docMonsterEntity.Id);
                            }
                        }
                    }
                }
            }

            return null;
        }
        #endregion

        private void button_Ok_Click(object sender, EventArgs e)
        {
            MonsterDashMessageContainer messageContainer = MonsterDashMessageContainer.Instance;
            string message = null;

            message = FormInputDataChecker.CheckString(message, this.gachaName.Value, this.label_GachaName.Text);
            message = FormInputDataChecker.CheckCode(message, this.gachaTypeCode.Code, GachaTypeCode.NULL, this.label_GachaTypeCode.Text);
            
            // Any monster still in the unplaced list is an error. This message replaces any
            // message set by the field checks above.
            if (0 < this.monsterListControl.DocMonsterEntityList.Count)
            {
                message = messageContainer.GetMessage(MonsterDashMessageCode.MSG_ERR_GACHA_MONSTER_GROUP_LAYOUT);
            }

            // The duplicate scan runs only when no earlier error was found, so only one message is
            // ever shown.
            if (message == null)
            {
                //モンスターグループ
                message = CheckMonsterGroupDuplicate();
            }

            if (message == null)
            {
                // && binds tighter than ||, so this reads as three pairs. Any two non-zero costs
                // are rejected. Example: point 100, crystal 0, medal 5 fails, while point 100 with
                // crystal 0 and medal 0 passes.
                if (0 < this.gachaPoint.Value && 0 < this.crystal.Value
                    || 0 < this.medal.Value && 0 < this.crystal.Value
                    || 0 < this.medal.Value && 0 < this.gachaPoint.Value)
                {
                    message = messageContainer.GetMessage(
                        MonsterDashMessageCode.MSG_ERR_GACHA_DUPLICATE_POINT_CRYSTAL_MEDAL);
                }
            }

            // The OK button has no DialogResult set, so on an error the modal dialog stays open
            // for correction.
            if (message != null)
            {
                MessageBox.Show(message, ToolDataContainer.ToolName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Setting DialogResult closes the modal dialog and returns OK to ShowDialog.
            this.DialogResult = DialogResult.OK;
        }

        #region ***** Windows フォーム デザイナで生成されたコード *****
        /// <summary>
        /// リソースをすべて破棄します。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            // Only managed components owned by the container are disposed here. Group controls
            // that were added at run time are freed through the form's control tree.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.comboBox_DataStatusCode = new System.Windows.Forms.ComboBox();
            this.numericUpDown_GachaId = new System.Windows.Forms.NumericUpDown();
            this.label_GachaId = new System.Windows.Forms.Label();
            this.groupBox_Parameter = new System.Windows.Forms.GroupBox();
            this.label_Medal = new System.Windows.Forms.Label();
            this.numericUpDown_Medal = new System.Windows.Forms.NumericUpDown();
            this.label_MaxDash = new System.Windows.Forms.Label();
            this.numericUpDown_MaxDash = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_MinDash = new System.Windows.Forms.NumericUpDown();
            this.label_MinDash = new System.Windows.Forms.Label();
            this.label_ModelId = new System.Windows.Forms.Label();
            this.numericUpDown_ModelId = new System.Windows.Forms.NumericUpDown();
            this.checkBox_FreeDailyGacha = new System.Windows.Forms.CheckBox();
            this.label_Crystal = new System.Windows.Forms.Label();
            this.numericUpDown_Crystal = new System.Windows.Forms.NumericUpDown();
            this.label_GachaPoint = new System.Windows.Forms.Label();
            this.numericUpDown_GachaPoint = new System.Windows.Forms.NumericUpDown();
            this.label_StaminaPowerUp = new System.Windows.Forms.Label();
            this.numericUpDown_StaminaPowerUp = new System.Windows.Forms.NumericUpDown();
            this.label_MaxMonsterLevel = new System.Windows.Forms.Label();
            this.numericUpDown_MaxMonsterLevel = new System.Windows.Forms.NumericUpDown();
            this.label_MinMonsterLevel = new System.Windows.Forms.Label();
            this.numericUpDown_MinMonsterLevel = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_SpeedPowerUp = new System.Windows.Forms.NumericUpDown();
            this.label_SpeedPowerUp = new System.Windows.Forms.Label();
            this.label_GachaTypeCode = new System.Windows.Forms.Label();
            this.comboBox_GachaTypeCode = new System.Windows.Forms.ComboBox();
            this.textBox_GachaName = new System.Windows.Forms.TextBox();
            this.label_GachaName = new System.Windows.Forms.Label();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.button_Ok = new System.Windows.Forms.Button();
            this.groupBox_Memo = new System.Windows.Forms.GroupBox();
            this.textBox_Memo = new System.Windows.Forms.TextBox();
            this.groupBox_Desc = new System.Windows.Forms.GroupBox();
            this.textBox_Description = new System.Windows.Forms.TextBox();
            this.groupBox_MonsterGroup = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.panel_MonsterList = new System.Windows.Forms.Panel();
            this.monsterListControl = new Gallerex.MonsterDash.Controls.MonsterListControl();
            this.panel_MonsterOperation = new System.Windows.Forms.Panel();
            this.button_Remove = new System.Windows.Forms.Button();
            this.toolTip_MonsterButton = new System.Windows.Forms.ToolTip(this.components);
            this.button_AddMonster = new System.Windows.Forms.Button();
            this.panel_MonsterGroup = new System.Windows.Forms.Panel();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabPage_Others = new System.Windows.Forms.TabPage();
            this.monsterGroupControl_Others = new Gallerex.MonsterDash.Controls.MonsterGroupControl();
            this.toolStrip = new System.Windows.Forms.ToolStrip();
            this.toolStripButton_AddMonsterGroup = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_RemoveMonsterGroup = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_RenameMonsterGroup = new System.Windows.Forms.ToolStripButton();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GachaId)).BeginInit();
            this.groupBox_Parameter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Medal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MaxDash)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MinDash)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ModelId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Crystal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GachaPoint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_StaminaPowerUp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MaxMonsterLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MinMonsterLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SpeedPowerUp)).BeginInit();
            this.groupBox_Memo.SuspendLayout();
            this.groupBox_Desc.SuspendLayout();
            this.groupBox_MonsterGroup.SuspendLayout();
            this.tableLayoutPanel.SuspendLayout();
            this.panel_MonsterList.SuspendLayout();
            this.panel_MonsterOperation.SuspendLayout();
            this.panel_MonsterGroup.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.tabPage_Others.SuspendLayout();
            this.toolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // comboBox_DataStatusCode
            // 
            this.comboBox_DataStatusCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DataStatusCode.FormattingEnabled = true;
            this.comboBox_DataStatusCode.Location = new System.Drawing.Point(217, 11);
            this.comboBox_DataStatusCode.Name = "comboBox_DataStatusCode";
            this.comboBox_DataStatusCode.Size = new System.Drawing.Size(110, 20);
            this.comboBox_DataStatusCode.TabIndex = 6;
            // 
            // numericUpDown_GachaId
            // 
            this.numericUpDown_GachaId.Enabled = false;
            this.numericUpDown_GachaId.Location = new System.Drawing.Point(36, 12);
            this.numericUpDown_GachaId.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.numericUpDown_GachaId.Name = "numericUpDown_GachaId";
            this.numericUpDown_GachaId.ReadOnly = true;
            this.numericUpDown_GachaId.Size = new System.Drawing.Size(86, 19);
            this.numericUpDown_GachaId.TabIndex = 4;
            this.numericUpDown_GachaId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label_GachaId
            // 
            this.label_GachaId.AutoSize = true;
            this.label_GachaId.Location = new System.Drawing.Point(12, 15);
            this.label_GachaId.Name = "label_GachaId";
            this.label_GachaId.Size = new System.Drawing.Size(18, 12);
            this.label_GachaId.TabIndex = 3;
            this.label_GachaId.Text = "ID:";
            // 
            // groupBox_Parameter
            // 
            this.groupBox_Parameter.Controls.Add(this.label_Medal);
            this.groupBox_Parameter.Controls.Add(this.numericUpDown_Medal);
            this.groupBox_Parameter.Controls.Add(this.label_MaxDash);
            this.groupBox_Parameter.Controls.Add(this.numericUpDown_MaxDash);
            this.groupBox_Parameter.Controls.Add(this.numericUpDown_MinDash);
            this.groupBox_Parameter.Controls.Add(this.label_MinDash);
            this.groupBox_Parameter.Controls.Add(this.label_ModelId);
            this.groupBox_Parameter.Controls.Add(this.numericUpDown_ModelId);
            this.groupBox_Parameter.Controls.Add(this.checkBox_FreeDailyGacha);
            this.groupBox_Parameter.Controls.Add(this.label_Crystal);
            this.groupBox_Parameter.Controls.Add(this.numericUpDown_Crystal);
            this.groupBox_Parameter.Controls.Add(this.label_GachaPoint);
            this.groupBox_Parameter.Controls.Add(this.numericUpDown_GachaPoint);
            this.groupBox_Parameter.Controls.Add(this.label_StaminaPowerUp);
            this.groupBox_Parameter.Controls.Add(this.numericUpDown_StaminaPowerUp);
            this.groupBox_Parameter.Controls.Add(this.label_MaxMonsterLevel);
            this.groupBox_Parameter.Controls.Add(this.numericUpDown_MaxMonsterLevel);
            this.groupBox_Parameter.Controls.Add(this.label_MinMonsterLevel);
            this.groupBox_Parameter.Controls.Add(this.numericUpDown_MinMonsterLevel);
            this.groupBox_Parameter.Controls.Add(this.numericUpDown_SpeedPowerUp);
            this.groupBox_Parameter.Controls.Add(this.label_SpeedPowerUp);
            this.groupBox_Parameter.Controls.Add(this.label_GachaTypeCode);
            this.groupBox_Parameter.Controls.Add(this.comboBox_GachaTypeCode);
            this.groupBox_Parameter.Controls.Add(this.textBox_GachaName);
            this.groupBox_Parameter.Controls.Add(this.label_GachaName);
            this.groupBox_Parameter.Location = new System.Drawing.Point(12, 38);
            this.groupBox_Parameter.Name = "groupBox_Parameter";
            this.groupBox_Parameter.Size = new System.Drawing.Size(315, 341);
            this.groupBox_Parameter.TabIndex = 0;
            this.groupBox_Parameter.TabStop = false;
            // 
            // label_Medal
            // 
            this.label_Medal.AutoSize = true;
            this.label_Medal.Location = new System.Drawing.Point(6, 121);
            this.label_Medal.Name = "label_Medal";
            this.label_Medal.Size = new System.Drawing.Size(32, 12);
            this.label_Medal.TabIndex = 51;
            this.label_Medal.Text = "メダル";
            // 
            // numericUpDown_Medal
            // 
            this.numericUpDown_Medal.Location = new System.Drawing.Point(115, 119);
            this.numericUpDown_Medal.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.numericUpDown_Medal.Name = "numericUpDown_Medal";
            this.numericUpDown_Medal.Size = new System.Drawing.Size(120, 19);
            this.numericUpDown_Medal.TabIndex = 50;
            this.numericUpDown_Medal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label_MaxDash
            // 
            this.label_MaxDash.AutoSize = true;
            this.label_MaxDash.Location = new System.Drawing.Point(6, 271);
            this.label_MaxDash.Name = "label_MaxDash";
            this.label_MaxDash.Size = new System.Drawing.Size(75, 12);
            this.label_MaxDash.TabIndex = 49;
            this.label_MaxDash.Text = "最大ダッシュ値";
            // 
            // numericUpDown_MaxDash
            // 
            this.numericUpDown_MaxDash.Location = new System.Drawing.Point(115, 269);
            this.numericUpDown_MaxDash.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_MaxDash.Name = "numericUpDown_MaxDash";
            this.numericUpDown_MaxDash.Size = new System.Drawing.Size(120, 19);
            this.numericUpDown_MaxDash.TabIndex = 47;
            this.numericUpDown_MaxDash.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_MaxDash.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // numericUpDown_MinDash
            // 
            this.numericUpDown_MinDash.Location = new System.Drawing.Point(115, 244);
            this.numericUpDown_MinDash.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_MinDash.Name = "numericUpDown_MinDash";
            this.numericUpDown_MinDash.Size = new System.Drawing.Size(120, 19);
            this.numericUpDown_MinDash.TabIndex = 46;
            this.numericUpDown_MinDash.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_MinDash.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label_MinDash
            // 
            this.label_MinDash.AutoSize = true;
            this.label_MinDash.Location = new System.Drawing.Point(6, 246);
            this.label_MinDash.Name = "label_MinDash";
            this.label_MinDash.Size = new System.Drawing.Size(75, 12);
            this.label_MinDash.TabIndex = 48;
            this.label_MinDash.Text = "最小ダッシュ値";
            // 
            // label_ModelId
            // 
            this.label_ModelId.AutoSize = true;
            this.label_ModelId.Location = new System.Drawing.Point(6, 296);
            this.label_ModelId.Name = "label_ModelId";
            this.label_ModelId.Size = new System.Drawing.Size(67, 12);
            this.label_ModelId.TabIndex = 45;
            this.label_ModelId.Text = "ガチャ画像ID";
            // 
            // numericUpDown_ModelId
            // 
            this.numericUpDown_ModelId.Location = new System.Drawing.Point(115, 294);
            this.numericUpDown_ModelId.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.numericUpDown_ModelId.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.numericUpDown_ModelId.Name = "numericUpDown_ModelId";
            this.numericUpDown_ModelId.Size = new System.Drawing.Size(120, 19);
            this.numericUpDown_ModelId.TabIndex = 44;
            this.numericUpDown_ModelId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // checkBox_FreeDailyGacha
            // 
            this.checkBox_FreeDailyGacha.AutoSize = true;
            this.checkBox_FreeDailyGacha.Location = new System.Drawing.Point(115, 319);
            this.checkBox_FreeDailyGacha.Name = "checkBox_FreeDailyGacha";
            this.checkBox_FreeDailyGacha.Size = new System.Drawing.Size(115, 16);
            this.checkBox_FreeDailyGacha.TabIndex = 43;
            this.checkBox_FreeDailyGacha.Text = "１日１回無料ガチャ";
            this.checkBox_FreeDailyGacha.UseVisualStyleBackColor = true;
            // 
            // label_Crystal
            // 
            this.label_Crystal.AutoSize = true;
            this.label_Crystal.Location = new System.Drawing.Point(6, 96);
            this.label_Crystal.Name = "label_Crystal";
            this.label_Crystal.Size = new System.Drawing.Size(47, 12);
            this.label_Crystal.TabIndex = 41;
            this.label_Crystal.Text = "クリスタル";
            // 
            // numericUpDown_Crystal
            // 
            this.numericUpDown_Crystal.Location = new System.Drawing.Point(115, 94);
            this.numericUpDown_Crystal.Name = "numericUpDown_Crystal";
            this.numericUpDown_Crystal.Size = new System.Drawing.Size(120, 19);
            this.numericUpDown_Crystal.TabIndex = 40;
            this.numericUpDown_Crystal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label_GachaPoint
            // 
            this.label_GachaPoint.AutoSize = true;
            this.label_GachaPoint.Location = new System.Drawing.Point(6, 71);
            this.label_GachaPoint.Name = "label_GachaPoint";
            this.label_GachaPoint.Size = new System.Drawing.Size(68, 12);
            this.label_GachaPoint.TabIndex = 39;
            this.label_GachaPoint.Text = "ガチャポイント";
            // 
            // numericUpDown_GachaPoint
            // 
            this.numericUpDown_GachaPoint.Location = new System.Drawing.Point(115, 69);
            this.numericUpDown_GachaPoint.Name = "numericUpDown_GachaPoint";
            this.numericUpDown_GachaPoint.Size = new System.Drawing.Size(120, 19);
            this.numericUpDown_GachaPoint.TabIndex = 38;
            this.numericUpDown_GachaPoint.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label_StaminaPowerUp
            // 
            this.label_StaminaPowerUp.AutoSize = true;
            this.label_StaminaPowerUp.Location = new System.Drawing.Point(6, 221);
            this.label_StaminaPowerUp.Name = "label_StaminaPowerUp";
            this.label_StaminaPowerUp.Size = new System.Drawing.Size(75, 12);
            this.label_StaminaPowerUp.TabIndex = 37;
            this.label_StaminaPowerUp.Text = "強化スタミナ値";
            // 
            // numericUpDown_StaminaPowerUp
            // 
            this.numericUpDown_StaminaPowerUp.DecimalPlaces = 3;
            this.numericUpDown_StaminaPowerUp.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.numericUpDown_StaminaPowerUp.Location = new System.Drawing.Point(115, 219);
            this.numericUpDown_StaminaPowerUp.Name = "numericUpDown_StaminaPowerUp";
            this.numericUpDown_StaminaPowerUp.Size = new System.Drawing.Size(120, 19);
            this.numericUpDown_StaminaPowerUp.TabIndex = 5;
            this.numericUpDown_StaminaPowerUp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label_MaxMonsterLevel
            // 
            this.label_MaxMonsterLevel.AutoSize = true;
            this.label_MaxMonsterLevel.Location = new System.Drawing.Point(6, 171);
            this.label_MaxMonsterLevel.Name = "label_MaxMonsterLevel";
            this.label_MaxMonsterLevel.Size = new System.Drawing.Size(103, 12);
            this.label_MaxMonsterLevel.TabIndex = 35;
            this.label_MaxMonsterLevel.Text = "モンスター最大レベル";
            // 
            // numericUpDown_MaxMonsterLevel
            // 
            this.numericUpDown_MaxMonsterLevel.Location = new System.Drawing.Point(115, 169);
            this.numericUpDown_MaxMonsterLevel.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numericUpDown_MaxMonsterLevel.Name = "numericUpDown_MaxMonsterLevel";
            this.numericUpDown_MaxMonsterLevel.Size = new System.Drawing.Size(120, 19);
            this.numericUpDown_MaxMonsterLevel.TabIndex = 3;
            this.numericUpDown_MaxMonsterLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label_MinMonsterLevel
            // 
            this.label_MinMonsterLevel.AutoSize = true;
            this.label_MinMonsterLevel.Location = new System.Drawing.Point(6, 146);
            this.label_MinMonsterLevel.Name = "label_MinMonsterLevel";
            this.label_MinMonsterLevel.Size = new System.Drawing.Size(103, 12);
            this.label_MinMonsterLevel.TabIndex = 33;
            this.label_MinMonsterLevel.Text = "モンスター最小レベル";
            // 
            // numericUpDown_MinMonsterLevel
            // 
            this.numericUpDown_MinMonsterLevel.Location = new System.Drawing.Point(115, 144);
            this.numericUpDown_MinMonsterLevel.Name = "numericUpDown_MinMonsterLevel";
            this.numericUpDown_MinMonsterLevel.Size = new System.Drawing.Size(120, 19);
            this.numericUpDown_MinMonsterLevel.TabIndex = 2;
            this.numericUpDown_MinMonsterLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // numericUpDown_SpeedPowerUp
            // 
            this.numericUpDown_SpeedPowerUp.DecimalPlaces = 3;
            this.numericUpDown_SpeedPowerUp.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.numericUpDown_SpeedPowerUp.Location = new System.Drawing.Point(115, 194);
            this.numericUpDown_SpeedPowerUp.Name = "numericUpDown_SpeedPowerUp";
            this.numericUpDown_SpeedPowerUp.Size = new System.Drawing.Size(120, 19);
            this.numericUpDown_SpeedPowerUp.TabIndex = 4;
            this.numericUpDown_SpeedPowerUp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label_SpeedPowerUp
            // 
            this.label_SpeedPowerUp.AutoSize = true;
            this.label_SpeedPowerUp.Location = new System.Drawing.Point(6, 196);
            this.label_SpeedPowerUp.Name = "label_SpeedPowerUp";
            this.label_SpeedPowerUp.Size = new System.Drawing.Size(78, 12);
            this.label_SpeedPowerUp.TabIndex = 27;
            this.label_SpeedPowerUp.Text = "強化スピード値";
            // 
            // label_GachaTypeCode
            // 
            this.label_GachaTypeCode.AutoSize = true;
            this.label_GachaTypeCode.Location = new System.Drawing.Point(6, 48);
            this.label_GachaTypeCode.Name = "label_GachaTypeCode";
            this.label_GachaTypeCode.Size = new System.Drawing.Size(58, 12);
            this.label_GachaTypeCode.TabIndex = 25;
            this.label_GachaTypeCode.Text = "ガチャタイプ";
            // 
            // comboBox_GachaTypeCode
            // 
            this.comboBox_GachaTypeCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_GachaTypeCode.FormattingEnabled = true;
            this.comboBox_GachaTypeCode.Location = new System.Drawing.Point(115, 43);
            this.comboBox_GachaTypeCode.Name = "comboBox_GachaTypeCode";
            this.comboBox_GachaTypeCode.Size = new System.Drawing.Size(192, 20);
            this.comboBox_GachaTypeCode.TabIndex = 1;
            // 
            // textBox_GachaName
            // 
            this.textBox_GachaName.Location = new System.Drawing.Point(115, 18);
            this.textBox_GachaName.Name = "textBox_GachaName";
            this.textBox_GachaName.Size = new System.Drawing.Size(192, 19);
            this.textBox_GachaName.TabIndex = 0;
            // 
            // label_GachaName
            // 
            this.label_GachaName.AutoSize = true;
            this.label_GachaName.Location = new System.Drawing.Point(6, 21);
            this.label_GachaName.Name = "label_GachaName";
            this.label_GachaName.Size = new System.Drawing.Size(44, 12);
            this.label_GachaName.TabIndex = 5;
            this.label_GachaName.Text = "ガチャ名";
            // 
            // button_Cancel
            // 
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Cancel.Location = new System.Drawing.Point(253, 591);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(75, 23);
            this.button_Cancel.TabIndex = 5;
            this.button_Cancel.Text = "Cancel";
            this.button_Cancel.UseVisualStyleBackColor = true;
            // 
            // button_Ok
            // 
            this.button_Ok.Location = new System.Drawing.Point(172, 591);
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
            this.groupBox_Memo.Location = new System.Drawing.Point(12, 494);
            this.groupBox_Memo.Name = "groupBox_Memo";
            this.groupBox_Memo.Size = new System.Drawing.Size(312, 91);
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
            this.textBox_Memo.Size = new System.Drawing.Size(306, 73);
            this.textBox_Memo.TabIndex = 0;
            // 
            // groupBox_Desc
            // 
            this.groupBox_Desc.Controls.Add(this.textBox_Description);
            this.groupBox_Desc.Location = new System.Drawing.Point(12, 385);
            this.groupBox_Desc.Name = "groupBox_Desc";
            this.groupBox_Desc.Size = new System.Drawing.Size(315, 103);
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
            this.textBox_Description.Size = new System.Drawing.Size(309, 85);
            this.textBox_Description.TabIndex = 0;
            // 
            // groupBox_MonsterGroup
            // 
            this.groupBox_MonsterGroup.Controls.Add(this.tableLayoutPanel);
            this.groupBox_MonsterGroup.Location = new System.Drawing.Point(333, 12);
            this.groupBox_MonsterGroup.Name = "groupBox_MonsterGroup";
            this.groupBox_MonsterGroup.Size = new System.Drawing.Size(908, 602);
            this.groupBox_MonsterGroup.TabIndex = 8;
            this.groupBox_MonsterGroup.TabStop = false;
            this.groupBox_MonsterGroup.Text = "モンスター";
            // 
            // tableLayoutPanel
            // 
            this.tableLayoutPanel.ColumnCount = 3;
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 400F));
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 454F));
            this.tableLayoutPanel.Controls.Add(this.panel_MonsterList, 0, 0);
            this.tableLayoutPanel.Controls.Add(this.panel_MonsterOperation, 1, 0);
            this.tableLayoutPanel.Controls.Add(this.panel_MonsterGroup, 2, 0);
            this.tableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel.Location = new System.Drawing.Point(3, 15);
            this.tableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel.Name = "tableLayoutPanel";
            this.tableLayoutPanel.RowCount = 1;
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel.Size = new System.Drawing.Size(902, 584);
            this.tableLayoutPanel.TabIndex = 0;
            // 
            // panel_MonsterList
            // 
            this.panel_MonsterList.Controls.Add(this.monsterListControl);
            this.panel_MonsterList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_MonsterList.Location = new System.Drawing.Point(0, 0);
            this.panel_MonsterList.Margin = new System.Windows.Forms.Padding(0);
            this.panel_MonsterList.Name = "panel_MonsterList";
            this.panel_MonsterList.Size = new System.Drawing.Size(400, 584);
            this.panel_MonsterList.TabIndex = 0;
            // 
            // monsterListControl
            // 
            this.monsterListControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.monsterListControl.Location = new System.Drawing.Point(0, 0);
            this.monsterListControl.Name = "monsterListControl";
            this.monsterListControl.Size = new System.Drawing.Size(400, 584);
            this.monsterListControl.TabIndex = 1;
            // 
            // panel_MonsterOperation
            // 
            this.panel_MonsterOperation.Controls.Add(this.button_Remove);
            this.panel_MonsterOperation.Controls.Add(this.button_AddMonster);
            this.panel_MonsterOperation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_MonsterOperation.Location = new System.Drawing.Point(400, 0);
            this.panel_MonsterOperation.Margin = new System.Windows.Forms.Padding(0);
            this.panel_MonsterOperation.Name = "panel_MonsterOperation";
            this.panel_MonsterOperation.Size = new System.Drawing.Size(48, 584);
            this.panel_MonsterOperation.TabIndex = 1;
            // 
            // button_Remove
            // 
            this.button_Remove.Location = new System.Drawing.Point(3, 219);
            this.button_Remove.Name = "button_Remove";
            this.button_Remove.Size = new System.Drawing.Size(42, 42);
            this.button_Remove.TabIndex = 1;
            this.button_Remove.Text = "<<<";
            this.toolTip_MonsterButton.SetToolTip(this.button_Remove, "モンスターグループから削除");
            this.button_Remove.UseVisualStyleBackColor = true;
            this.button_Remove.Click += new System.EventHandler(this.button_RemoveMonster_Click);
            // 
            // button_AddMonster
            // 
            this.button_AddMonster.Location = new System.Drawing.Point(3, 171);
            this.button_AddMonster.Name = "button_AddMonster";
            this.button_AddMonster.Size = new System.Drawing.Size(42, 42);
            this.button_AddMonster.TabIndex = 0;
            this.button_AddMonster.Text = ">>>";
            this.toolTip_MonsterButton.SetToolTip(this.button_AddMonster, "モンスターグループに追加");
            this.button_AddMonster.UseVisualStyleBackColor = true;
            this.button_AddMonster.Click += new System.EventHandler(this.button_AddMonster_Click);
            // 
            // panel_MonsterGroup
            // 
            this.panel_MonsterGroup.Controls.Add(this.tabControl);
            this.panel_MonsterGroup.Controls.Add(this.toolStrip);
            this.panel_MonsterGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_MonsterGroup.Location = new System.Drawing.Point(448, 0);
            this.panel_MonsterGroup.Margin = new System.Windows.Forms.Padding(0);
            this.panel_MonsterGroup.Name = "panel_MonsterGroup";
            this.panel_MonsterGroup.Size = new System.Drawing.Size(454, 584);
            this.panel_MonsterGroup.TabIndex = 2;
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.tabPage_Others);
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.Location = new System.Drawing.Point(0, 25);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(454, 559);
            this.tabControl.TabIndex = 0;
            this.tabControl.SelectedIndexChanged += new System.EventHandler(this.tabControl_SelectedIndexChanged);
            // 
            // tabPage_Others
            // 
            this.tabPage_Others.Controls.Add(this.monsterGroupControl_Others);
            this.tabPage_Others.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Others.Name = "tabPage_Others";
            this.tabPage_Others.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Others.Size = new System.Drawing.Size(446, 533);
            this.tabPage_Others.TabIndex = 0;
            this.tabPage_Others.Text = "その他";
            this.tabPage_Others.UseVisualStyleBackColor = true;
            // 
            // monsterGroupControl_Others
            // 
            this.monsterGroupControl_Others.Dock = System.Windows.Forms.DockStyle.Fill;
            this.monsterGroupControl_Others.Location = new System.Drawing.Point(3, 3);
            this.monsterGroupControl_Others.MonsterGroupName = null;
            this.monsterGroupControl_Others.Name = "monsterGroupControl_Others";
            this.monsterGroupControl_Others.Size = new System.Drawing.Size(440, 527);
            this.monsterGroupControl_Others.TabIndex = 0;
            // 
            // toolStrip
            // 
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton_AddMonsterGroup,
            this.toolStripButton_RemoveMonsterGroup,
            this.toolStripButton_RenameMonsterGroup});
            this.toolStrip.Location = new System.Drawing.Point(0, 0);
            this.toolStrip.Name = "toolStrip";
            this.toolStrip.Size = new System.Drawing.Size(454, 25);
            this.toolStrip.TabIndex = 1;
            this.toolStrip.Text = "toolStrip1";
            // 
            // toolStripButton_AddMonsterGroup
            // 
            this.toolStripButton_AddMonsterGroup.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_AddMonsterGroup.Image = global::Gallerex.MonsterDash.Properties.Resources.NewEntity;
            this.toolStripButton_AddMonsterGroup.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_AddMonsterGroup.Name = "toolStripButton_AddMonsterGroup";
            this.toolStripButton_AddMonsterGroup.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton_AddMonsterGroup.Text = "モンスターグループを追加";
            this.toolStripButton_AddMonsterGroup.Click += new System.EventHandler(this.toolStripButton_AddMonsterGroup_Click);
            // 
            // toolStripButton_RemoveMonsterGroup
            // 
            this.toolStripButton_RemoveMonsterGroup.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_RemoveMonsterGroup.Image = global::Gallerex.MonsterDash.Properties.Resources.Remove;
            this.toolStripButton_RemoveMonsterGroup.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_RemoveMonsterGroup.Name = "toolStripButton_RemoveMonsterGroup";
            this.toolStripButton_RemoveMonsterGroup.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton_RemoveMonsterGroup.Text = "モンスターグループを削除";
            this.toolStripButton_RemoveMonsterGroup.Click += new System.EventHandler(this.toolStripButton_RemoveMonsterGroup_Click);
            // 
            // toolStripButton_RenameMonsterGroup
            // 
            this.toolStripButton_RenameMonsterGroup.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_RenameMonsterGroup.Image = global::Gallerex.MonsterDash.Properties.Resources.Edit;
            this.toolStripButton_RenameMonsterGroup.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_RenameMonsterGroup.Name = "toolStripButton_RenameMonsterGroup";
            this.toolStripButton_RenameMonsterGroup.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton_RenameMonsterGroup.Text = "モンスターグループ名を変更";
            this.toolStripButton_RenameMonsterGroup.Click += new System.EventHandler(this.toolStripButton_RenameMonsterGroup_Click);
            // 
            // FormGacha
            // 
            this.AcceptButton = this.button_Ok;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_Cancel;
            this.ClientSize = new System.Drawing.Size(1247, 626);
            this.Controls.Add(this.groupBox_MonsterGroup);
            this.Controls.Add(this.groupBox_Desc);
            this.Controls.Add(this.groupBox_Memo);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_Ok);
            this.Controls.Add(this.groupBox_Parameter);
            this.Controls.Add(this.comboBox_DataStatusCode);
            this.Controls.Add(this.numericUpDown_GachaId);
            this.Controls.Add(this.label_GachaId);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormGacha";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ガチャ";
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GachaId)).EndInit();
            this.groupBox_Parameter.ResumeLayout(false);
            this.groupBox_Parameter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Medal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MaxDash)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MinDash)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ModelId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Crystal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GachaPoint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_StaminaPowerUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MaxMonsterLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MinMonsterLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SpeedPowerUp)).EndInit();
            this.groupBox_Memo.ResumeLayout(false);
            this.groupBox_Memo.PerformLayout();
            this.groupBox_Desc.ResumeLayout(false);
            this.groupBox_Desc.PerformLayout();
            this.groupBox_MonsterGroup.ResumeLayout(false);
            this.tableLayoutPanel.ResumeLayout(false);
            this.panel_MonsterList.ResumeLayout(false);
            this.panel_MonsterOperation.ResumeLayout(false);
            this.panel_MonsterGroup.ResumeLayout(false);
            this.panel_MonsterGroup.PerformLayout();
            this.tabControl.ResumeLayout(false);
            this.tabPage_Others.ResumeLayout(false);
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// レアコードのリストを取得する
        /// </summary>
        private static List<RareCode> rareCodeList = new List<RareCode>
        {
            RareCode.S005,
            RareCode.S010,
            RareCode.S030,
            RareCode.S050,
            RareCode.S100,
            RareCode.A050,
            RareCode.B150
        };
        #endregion
    }
}
