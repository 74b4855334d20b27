/*
 * A modal dialog for editing one rival: the constructor loads a DocRivalEntity into small property
 * wrappers bound to the controls, and lists the rival's monsters in a virtual-mode ListView
 * through a nested agent. The DocRivalEntity property rebuilds an entity from the current control
 * values. Only the name and description of the current tool language are edited. Other languages'
 * texts are carried through from the dictionary the form received. OK runs validation first and
 * closes the dialog only when no error message results. Monster rows are edited in place by
 * double-clicking, which opens a FormRivalMonster dialog.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Gallerex.Sdk;
using Gallerex.Sdk.Codes;
using Gallerex.Sdk.Forms;
using Gallerex.Sdk.Util;
using Gallerex.MonsterDash.Codes;
using Gallerex.MonsterDash.Data;
using Gallerex.MonsterDash.Documents;
using Gallerex.MonsterDash.Message;
using Gallerex.MonsterDash.MonsterDashUtil;

namespace Gallerex.MonsterDash.FormSub {
    public class FormRival : Form {
        /// <summary>
        /// Created in SetupListViewMonster; it owns the ListViewItems whose Tags hold the
        /// DocRivalMonster objects.
        /// </summary>
        private RivalMonsterListViewAgent rivalMonsterListViewAgent = null;
        /// <summary>
        /// These wrappers are bound to their controls in SetupControl and stay null until then.
        /// </summary>
        private IdProperty rivalId = null;
        private DataStatusCodeProperty dataStatusCode = null;
        private TextProperty rivalName = null;
        private IntProperty startDashLevel = null;
        private IntProperty niceTouchLevel = null;
        private TextProperty description = null;
        private TextProperty memo = null;

        private IContainer components = null;
        private ComboBox comboBox_DataStatusCode;
        private NumericUpDown numericUpDown_RivalId;
        private Label label_RivalId;
        private GroupBox groupBox_Parameter;
        private TextBox textBox_RivalName;
        private Label label_RivalName;
        private Button button_Cancel;
        private Button button_Ok;
        private GroupBox groupBox_Memo;
        private TextBox textBox_Memo;
        private GroupBox groupBox_Desc;
        private TextBox textBox_Description;
        private GroupBox groupBox_Monster;
        private ListView listView_Monster;
        private ColumnHeader columnHeader_MemberId;
        private ColumnHeader columnHeader_MonsterId;
        private ColumnHeader columnHeader_MonsterLevel;
        private ColumnHeader columnHeader_SpeedBonus;
        private ColumnHeader columnHeader_StaminaBonus;
        private ColumnHeader columnHeader_ActionSkillLevel;
        private ColumnHeader columnHeader_Dash;
        private NumericUpDown numericUpDown_NiceTouchLevel;
        private NumericUpDown numericUpDown_StartDashLevel;
        private Label label_NiceTouchLevel;
        private Label label_StartDashLevel;

        public FormRival(DocRivalEntity docRivalEntity) {
            // The order matters: the controls must exist before SetupControl wraps them, and the
            // wrappers must exist before any values are assigned.
            InitializeComponent();
            SetupControl();

            DocRival docRival = docRivalEntity.DocRival;
            List<DocRivalMonster> docRivalMonsterList = docRivalEntity.DocRivalMonsterList;
            Dictionary<LanguageCode, DocRivalText> docRivalTextDictionary = docRivalEntity.DocRivalTextDictionary;
            // 初期言語のテキストで初期化
            DocRivalText docRivalText = docRivalTextDictionary[ToolDataContainer.LanguageCode];

            rivalId.Id = docRival.RivalId;
            dataStatusCode.Code = docRival.DataStatusCode;
            startDashLevel.Value = docRival.StartDashLevel;
            niceTouchLevel.Value = docRival.NiceTouchLevel;
            memo.Value = docRival.Memo;

            // The whole dictionary is kept so that the getter can return the other languages'
            // texts along with the edited one.
            DocRivalTextDictionary = docRivalTextDictionary;
            rivalName.Value = docRivalText.RivalName;
            description.Value = docRivalText.Description;

            SetupListViewMonster(docRivalMonsterList);
        }

        private void SetupControl() {
            rivalId = new IdProperty(numericUpDown_RivalId);
            dataStatusCode = new DataStatusCodeProperty(comboBox_DataStatusCode);
            rivalName = new TextProperty(textBox_RivalName);
            startDashLevel = new IntProperty(numericUpDown_StartDashLevel);
            niceTouchLevel = new IntProperty(numericUpDown_NiceTouchLevel);
            description = new TextProperty(textBox_Description);
            memo = new TextProperty(textBox_Memo);
        }

        private void SetupListViewMonster(List<DocRivalMonster> rivalMonsterList) {
            // Passing null means no item comparator is supplied to the agent.
            rivalMonsterListViewAgent = new RivalMonsterListViewAgent(listView_Monster, null);
            rivalMonsterListViewAgent.SetupListView(rivalMonsterList);
        }

        /// <summary>
        /// In virtual mode the ListView asks for each row through this event, so the agent must
        /// supply every item from its own list.
        /// </summary>
        private void listView_Monster_RetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e) {
            rivalMonsterListViewAgent.OnListViewRetrieveVirtualItem(e);
        }

        private void listView_Monster_DoubleClick(object sender, EventArgs e) {
            rivalMonsterListViewAgent.OnListViewDoubleClick();
        }

        /// <summary>
        /// Holds the texts for all languages between construction and the time the entity is read
        /// back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
        private Dictionary<LanguageCode, DocRivalText> DocRivalTextDictionary { get; set; }

        public DocRivalEntity DocRivalEntity {
            get {
                // A new DocRival is built from the control values on every read.
                DocRival docRival = new DocRival();
                docRival.RivalId = rivalId.Id;
                docRival.DataStatusCode = dataStatusCode.Code;
                docRival.StartDashLevel = startDashLevel.Value;
                docRival.NiceTouchLevel = niceTouchLevel.Value;
                docRival.Memo = memo.Value;

                Dictionary<LanguageCode, DocRivalText> docRivalTextDictionary = DocRivalTextDictionary;
                // 今編集している言語のテキストのみ更新
                DocRivalText docRivalText = docRivalTextDictionary[ToolDataContainer.LanguageCode];
                docRivalText.RivalName = rivalName.Value;
                docRivalText.Description = description.Value;

                List<DocRivalMonster> docRivalMonsterList = new List<DocRivalMonster>();
                // Monsters are taken from the Tags of the agent's items, in list order. These are
                // the objects that EditDocument updated in place.
                foreach (ListViewItem listViewItem in rivalMonsterListViewAgent.BaseListViewItemList) {
                    DocRivalMonster docRivalMonster = listViewItem.Tag as DocRivalMonster;
                    docRivalMonsterList.Add(docRivalMonster);
                }

                DocRivalEntity docRivalEntity = new DocRivalEntity() {
                    DocRival = docRival,
                    DataStatusCode = dataStatusCode.Code,
                    DocRivalTextDictionary = docRivalTextDictionary,
                    DocRivalMonsterList = docRivalMonsterList
                };

                return docRivalEntity;
            }
        }

        /// <summary>
        /// Validation runs in two stages: the rival name is checked first, and the monsters are
        /// checked only if the name passed.
        /// </summary>
        private void button_Ok_Click(object sender, EventArgs e) {

            MonsterDashMessageContainer container = MonsterDashMessageContainer.Instance;
            string message = null;

            // ライバル名
            message = FormInputDataChecker.CheckString(message, rivalName.Value, label_RivalName.Text);
            if (message == null) {
                // モンスター
                foreach (ListViewItem listViewItem in rivalMonsterListViewAgent.BaseListViewItemList) {
                    DocRivalMonster docRivalMonster = listViewItem.Tag as DocRivalMonster;
                    // A PETS member with an invalid MonsterId makes the whole dialog fail. The
                    // loop goes on after a match and sets the same message again.
                    if ((docRivalMonster.TeamMemberCode == TeamMemberCode.PETS)
                        && (!Validator.isValidId(docRivalMonster.MonsterId))) {
                        message = container.GetMessage(MonsterDashMessageCode.MSG_ERR_RIVAL_MONSTER);
                    }
                }
            }
            if (message != null) {
                MessageBox.Show(message, ToolDataContainer.ToolName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Returning without a DialogResult keeps the dialog open so the user can correct
                // the input.
                return;
            }
            else {
                DialogResult = DialogResult.OK;
            }
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The two level spinners allow only 1 to 5, starting at 1. The ID spinner is disabled and
        /// read-only. The monster list is virtual and has seven columns that match
        /// MakeListViewSubItem.
        /// </summary>
        private void InitializeComponent() {
            this.comboBox_DataStatusCode = new ComboBox();
            this.numericUpDown_RivalId = new NumericUpDown();
            this.label_RivalId = new Label();
            this.groupBox_Parameter = new GroupBox();
            this.numericUpDown_NiceTouchLevel = new NumericUpDown();
            this.numericUpDown_StartDashLevel = new NumericUpDown();
            this.label_NiceTouchLevel = new Label();
            this.label_StartDashLevel = new Label();
            this.textBox_RivalName = new TextBox();
            this.label_RivalName = new Label();
            this.button_Cancel = new Button();
            this.button_Ok = new Button();
            this.groupBox_Memo = new GroupBox();
            this.textBox_Memo = new TextBox();
            this.groupBox_Desc = new GroupBox();
            this.textBox_Description = new TextBox();
            this.groupBox_Monster = new GroupBox();
            this.listView_Monster = new ListView();
            this.columnHeader_MemberId = new ColumnHeader();
            this.columnHeader_MonsterId = new ColumnHeader();
            this.columnHeader_MonsterLevel = new ColumnHeader();
            this.columnHeader_SpeedBonus = new ColumnHeader();
            this.columnHeader_StaminaBonus = new ColumnHeader();
            this.columnHeader_ActionSkillLevel = new ColumnHeader();
            this.columnHeader_Dash = new ColumnHeader();
            ((ISupportInitialize)(this.numericUpDown_RivalId)).BeginInit();
            this.groupBox_Parameter.SuspendLayout();
            ((ISupportInitialize)(this.numericUpDown_NiceTouchLevel)).BeginInit();
            ((ISupportInitialize)(this.numericUpDown_StartDashLevel)).BeginInit();
            this.groupBox_Memo.SuspendLayout();
            this.groupBox_Desc.SuspendLayout();
            this.groupBox_Monster.SuspendLayout();
            this.SuspendLayout();
            //
            // comboBox_DataStatusCode
            //
            this.comboBox_DataStatusCode.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_DataStatusCode.FormattingEnabled = true;
            this.comboBox_DataStatusCode.Location = new Point(372, 12);
            this.comboBox_DataStatusCode.Name = "comboBox_DataStatusCode";
            this.comboBox_DataStatusCode.Size = new Size(110, 20);
            this.comboBox_DataStatusCode.TabIndex = 7;
            //
            // numericUpDown_RivalId
            //
            this.numericUpDown_RivalId.Enabled = false;
            this.numericUpDown_RivalId.Location = new Point(36, 12);
            this.numericUpDown_RivalId.Maximum = new decimal(new int[] { int.MaxValue, 0, 0, 0 });
            this.numericUpDown_RivalId.Name = "numericUpDown_RivalId";
            this.numericUpDown_RivalId.ReadOnly = true;
            this.numericUpDown_RivalId.Size = new Size(86, 19);
            this.numericUpDown_RivalId.TabIndex = 6;
            this.numericUpDown_RivalId.TextAlign = HorizontalAlignment.Right;
            //
            // label_RivalId
            //
            this.label_RivalId.AutoSize = true;
            this.label_RivalId.Location = new Point(12, 15);
            this.label_RivalId.Name = "label_RivalId";
            this.label_RivalId.Size = new Size(18, 12);
            this.label_RivalId.TabIndex = 3;
            this.label_RivalId.Text = "ID:";
            //
            // groupBox_Parameter
            //
            this.groupBox_Parameter.Controls.Add(this.numericUpDown_NiceTouchLevel);
            this.groupBox_Parameter.Controls.Add(this.numericUpDown_StartDashLevel);
            this.groupBox_Parameter.Controls.Add(this.label_NiceTouchLevel);
            this.groupBox_Parameter.Controls.Add(this.label_StartDashLevel);
            this.groupBox_Parameter.Controls.Add(this.textBox_RivalName);
            this.groupBox_Parameter.Controls.Add(this.label_RivalName);
            this.groupBox_Parameter.Location = new Point(12, 38);
            this.groupBox_Parameter.Name = "groupBox_Parameter";
            this.groupBox_Parameter.Size = new Size(470, 96);
            this.groupBox_Parameter.TabIndex = 0;
            this.groupBox_Parameter.TabStop = false;
            //
            // numericUpDown_NiceTouchLevel
            //
            this.numericUpDown_NiceTouchLevel.Location = new Point(138, 68);
            this.numericUpDown_NiceTouchLevel.Maximum = new decimal(new int[] { 5, 0, 0, 0 });
            this.numericUpDown_NiceTouchLevel.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown_NiceTouchLevel.Name = "numericUpDown_NiceTouchLevel";
            this.numericUpDown_NiceTouchLevel.Size = new Size(48, 19);
            this.numericUpDown_NiceTouchLevel.TabIndex = 2;
            this.numericUpDown_NiceTouchLevel.TextAlign = HorizontalAlignment.Right;
            this.numericUpDown_NiceTouchLevel.Value = new decimal(new int[] { 1, 0, 0, 0 });
            //
            // numericUpDown_StartDashLevel
            //
            this.numericUpDown_StartDashLevel.Location = new Point(138, 43);
            this.numericUpDown_StartDashLevel.Maximum = new decimal(new int[] { 5, 0, 0, 0 });
            this.numericUpDown_StartDashLevel.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown_StartDashLevel.Name = "numericUpDown_StartDashLevel";
            this.numericUpDown_StartDashLevel.Size = new Size(48, 19);
            this.numericUpDown_StartDashLevel.TabIndex = 1;
            this.numericUpDown_StartDashLevel.TextAlign = HorizontalAlignment.Right;
            this.numericUpDown_StartDashLevel.Value = new decimal(new int[] { 1, 0, 0, 0 });
            //
            // label_NiceTouchLevel
            //
            this.label_NiceTouchLevel.AutoSize = true;
            this.label_NiceTouchLevel.Location = new Point(6, 70);
            this.label_NiceTouchLevel.Name = "label_NiceTouchLevel";
            this.label_NiceTouchLevel.Size = new Size(86, 12);
            this.label_NiceTouchLevel.TabIndex = 7;
            this.label_NiceTouchLevel.Text = "ナイスタッチレベル";
            //
            // label_StartDashLevel
            //
            this.label_StartDashLevel.AutoSize = true;
            this.label_StartDashLevel.Location = new Point(6, 45);
            this.label_StartDashLevel.Name = "label_StartDashLevel";
            this.label_StartDashLevel.Size = new Size(103, 12);
            this.label_StartDashLevel.TabIndex = 6;
            this.label_StartDashLevel.Text = "スタートダッシュレベル";
            //
            // textBox_RivalName
            //
            this.textBox_RivalName.Location = new Point(138, 18);
            this.textBox_RivalName.Name = "textBox_RivalName";
            this.textBox_RivalName.Size = new Size(281, 19);
            this.textBox_RivalName.TabIndex = 0;
            //
            // label_RivalName
            //
            this.label_RivalName.AutoSize = true;
            this.label_RivalName.Location = new Point(6, 21);
            this.label_RivalName.Name = "label_RivalName";
            this.label_RivalName.Size = new Size(54, 12);
            this.label_RivalName.TabIndex = 5;
            this.label_RivalName.Text = "ライバル名";
            //
            // button_Cancel
            //
            this.button_Cancel.DialogResult = DialogResult.Cancel;
            this.button_Cancel.Location = new Point(251, 467);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new Size(75, 23);
            this.button_Cancel.TabIndex = 5;
            this.button_Cancel.Text = "Cancel";
            this.button_Cancel.UseVisualStyleBackColor = true;
            //
            // button_Ok
            //
            this.button_Ok.Location = new Point(170, 467);
            this.button_Ok.Name = "button_Ok";
            this.button_Ok.Size = new Size(75, 23);
            this.button_Ok.TabIndex = 4;
            this.button_Ok.Text = "OK";
            this.button_Ok.UseVisualStyleBackColor = true;
            this.button_Ok.Click += new EventHandler(this.button_Ok_Click);
            //
            // groupBox_Memo
            //
            this.groupBox_Memo.Controls.Add(this.textBox_Memo);
            this.groupBox_Memo.Location = new Point(12, 377);
            this.groupBox_Memo.Name = "groupBox_Memo";
            this.groupBox_Memo.Size = new Size(470, 84);
            this.groupBox_Memo.TabIndex = 3;
            this.groupBox_Memo.TabStop = false;
            this.groupBox_Memo.Text = "メモ";
            //
            // textBox_Memo
            //
            this.textBox_Memo.Dock = DockStyle.Fill;
            this.textBox_Memo.Location = new Point(3, 15);
            this.textBox_Memo.Multiline = true;
            this.textBox_Memo.Name = "textBox_Memo";
            this.textBox_Memo.Size = new Size(464, 66);
            this.textBox_Memo.TabIndex = 0;
            //
            // groupBox_Desc
            //
            this.groupBox_Desc.Controls.Add(this.textBox_Description);
            this.groupBox_Desc.Location = new Point(12, 290);
            this.groupBox_Desc.Name = "groupBox_Desc";
            this.groupBox_Desc.Size = new Size(470, 84);
            this.groupBox_Desc.TabIndex = 2;
            this.groupBox_Desc.TabStop = false;
            this.groupBox_Desc.Text = "説明";
            //
            // textBox_Description
            //
            this.textBox_Description.Dock = DockStyle.Fill;
            this.textBox_Description.Location = new Point(3, 15);
            this.textBox_Description.Multiline = true;
            this.textBox_Description.Name = "textBox_Description";
            this.textBox_Description.Size = new Size(464, 66);
            this.textBox_Description.TabIndex = 0;
            //
            // groupBox_Monster
            //
            this.groupBox_Monster.Controls.Add(this.listView_Monster);
            this.groupBox_Monster.Location = new Point(12, 140);
            this.groupBox_Monster.Name = "groupBox_Monster";
            this.groupBox_Monster.Size = new Size(470, 144);
            this.groupBox_Monster.TabIndex = 1;
            this.groupBox_Monster.TabStop = false;
            this.groupBox_Monster.Text = "モンスター";
            //
            // listView_Monster
            //
            this.listView_Monster.Columns.AddRange(new ColumnHeader[] {
                this.columnHeader_MemberId,
                this.columnHeader_MonsterId,
                this.columnHeader_MonsterLevel,
                this.columnHeader_SpeedBonus,
                this.columnHeader_StaminaBonus,
                this.columnHeader_ActionSkillLevel,
                this.columnHeader_Dash});
            this.listView_Monster.Dock = DockStyle.Fill;
            this.listView_Monster.FullRowSelect = true;
            this.listView_Monster.GridLines = true;
            this.listView_Monster.Location = new Point(3, 15);
            this.listView_Monster.MultiSelect = false;
            this.listView_Monster.Name = "listView_Monster";
            this.listView_Monster.Size = new Size(464, 126);
            this.listView_Monster.TabIndex = 0;
            this.listView_Monster.UseCompatibleStateImageBehavior = false;
            this.listView_Monster.View = View.Details;
            this.listView_Monster.VirtualMode = true;
            this.listView_Monster.RetrieveVirtualItem += new RetrieveVirtualItemEventHandler(this.listView_Monster_RetrieveVirtualItem);
            this.listView_Monster.DoubleClick += new EventHandler(this.listView_Monster_DoubleClick);
            //
            // columnHeader_MemberId
            //
            this.columnHeader_MemberId.Text = "";
            this.columnHeader_MemberId.Width = 100;
            //
            // columnHeader_MonsterId
            //
            this.columnHeader_MonsterId.Text = "モンスター";
            this.columnHeader_MonsterId.Width = 100;
            //
            // columnHeader_MonsterLevel
            //
            this.columnHeader_MonsterLevel.Text = "Lv";
            this.columnHeader_MonsterLevel.TextAlign = HorizontalAlignment.Right;
            this.columnHeader_MonsterLevel.Width = 25;
            //
            // columnHeader_SpeedBonus
            //
            this.columnHeader_SpeedBonus.Text = "+SP";
            this.columnHeader_SpeedBonus.TextAlign = HorizontalAlignment.Right;
            this.columnHeader_SpeedBonus.Width = 40;
            //
            // columnHeader_StaminaBonus
            //
            this.columnHeader_StaminaBonus.Text = "+ST";
            this.columnHeader_StaminaBonus.TextAlign = HorizontalAlignment.Right;
            this.columnHeader_StaminaBonus.Width = 40;
            //
            // columnHeader_ActionSkillLevel
            //
            this.columnHeader_ActionSkillLevel.Text = "アクションスキルLv";
            this.columnHeader_ActionSkillLevel.TextAlign = HorizontalAlignment.Right;
            this.columnHeader_ActionSkillLevel.Width = 100;
            //
            // columnHeader_Dash
            //
            this.columnHeader_Dash.Text = "Dash";
            this.columnHeader_Dash.TextAlign = HorizontalAlignment.Right;
            this.columnHeader_Dash.Width = 40;
            //
            // FormRival
            //
            this.AcceptButton = this.button_Ok;
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.button_Cancel;
            this.ClientSize = new Size(497, 496);
            this.Controls.Add(this.groupBox_Monster);
            this.Controls.Add(this.groupBox_Desc);
            this.Controls.Add(this.groupBox_Memo);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_Ok);
            this.Controls.Add(this.groupBox_Parameter);
            this.Controls.Add(this.comboBox_DataStatusCode);
            this.Controls.Add(this.numericUpDown_RivalId);
            this.Controls.Add(this.label_RivalId);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Name = "FormRival";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "ライバル";
            ((ISupportInitialize)(this.numericUpDown_RivalId)).EndInit();
            this.groupBox_Parameter.ResumeLayout(false);
            this.groupBox_Parameter.PerformLayout();
            ((ISupportInitialize)(this.numericUpDown_NiceTouchLevel)).EndInit();
            ((ISupportInitialize)(this.numericUpDown_StartDashLevel)).EndInit();
            this.groupBox_Memo.ResumeLayout(false);
            this.groupBox_Memo.PerformLayout();
            this.groupBox_Desc.ResumeLayout(false);
            this.groupBox_Desc.PerformLayout();
            this.groupBox_Monster.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Connects the ListView to the rival's DocRivalMonster list. Editing is supported; rows
        /// are not created, copied, imported or removed here.
        /// </summary>
        private class RivalMonsterListViewAgent : ListViewAgent<DocRivalMonster> {
            public RivalMonsterListViewAgent(ListView listView, ListViewItemComparator listViewItemComparator) : base(listView, listViewItemComparator) {
            }

            protected override bool EditDocument(DocRivalMonster docRivalMonster) {
                // Each edit opens a separate modal FormRivalMonster for that monster.
                FormRivalMonster formRivalMonster = new FormRivalMonster(docRivalMonster);
                if (formRivalMonster.ShowDialog() == DialogResult.OK) {
                    // The result is copied into the existing object, so the item's Tag keeps the
                    // same reference that the outer form collects later.
                    docRivalMonster.Copy(formRivalMonster.DocRivalMonster);
                    return true;
                }
                else {
                    // On Cancel the monster is left unchanged and false is returned.
                    return false;
                }
            }
            protected override string[] MakeListViewSubItem(DocRivalMonster docRivalMonster) {
                // The monster name is looked up by MonsterId in the global monster list. When no
                // entry matches, "----" is shown instead. The seven strings follow the column
                // order: member, monster, level, speed, stamina, action skill level, dash.
                DocMonsterEntity docMonsterEntity =DocMonsterDash.Instance.DocMonsterEntityList.Find(_docMonsterEntity => _docMonsterEntity.DocMonster.MonsterId == docRivalMonster.MonsterId);
                string[] stringArray = new String[] {
                    docRivalMonster.TeamMemberCodeName,
                    docMonsterEntity != null ? docMonsterEntity.MonsterName : "----",
                    docRivalMonster.MonsterLevel.ToString(),
                    // 小数点2桁にする方法 val.ToString("F")
                    docRivalMonster.SpeedBonusRate.ToString("F"),
                    docRivalMonster.StaminaBonusRate.ToString("F"),
                    docRivalMonster.ActionSkillLevel.ToString(),
                    docRivalMonster.Dash.ToString()
                };
                return stringArray;
            }
            protected override DocRivalMonster NewDocument(object argument) {
                return null;
            }
            protected override DocRivalMonster CopyDocument(DocRivalMonster docRivalMonster) {
                return null;
            }
            protected override List<DocRivalMonster> ImportDocument(string filename, string worksheetName) {
                return new List<DocRivalMonster>();
            }

            protected override void RemoveDocument(DocRivalMonster rivalMonster) {

            }
        }
    }
}
