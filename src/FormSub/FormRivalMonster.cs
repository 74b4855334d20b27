/*
 * A modal dialog that edits one rival monster record. The constructor builds the controls, wraps
 * each editable control in a property adapter, and then loads the record's fields into them. The
 * DocRivalMonster getter reads those adapters back into a new record. The "max" buttons look up
 * the currently selected monster's document and fill one field from it; each does nothing when no
 * monster is selected. OK and Cancel close the dialog through their DialogResult values.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Gallerex.MonsterDash.Codes;
using Gallerex.MonsterDash.Documents;
using Gallerex.MonsterDash.MonsterDashUtil;
using Gallerex.Sdk.Documents;
using Gallerex.Sdk.Util;

namespace Gallerex.MonsterDash.FormSub {
    public class FormRivalMonster : Form {
        /// <summary>
        /// No control shows the rival id, so it is kept here and copied into the returned record
        /// unchanged.
        /// </summary>
        private int rivalId;
        private TeamMemberCodeProperty teamMemberCode;
        private MonsterComboBoxProperty monsterId;
        private IntProperty monsterLevel;
        private FloatProperty speedBonusRate;
        private FloatProperty staminaBonusRate;
        private IntProperty actionSkillLevel;
        private IntProperty dash;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label_TeamMember;
        private System.Windows.Forms.GroupBox groupBox;
        private System.Windows.Forms.ComboBox comboBox_MonsterId;
        private System.Windows.Forms.NumericUpDown numericUpDown_MonsterLevel;
        private System.Windows.Forms.Label label_MonsterLevel;
        private System.Windows.Forms.Label label_MonsterId;
        private System.Windows.Forms.Button button_Ok;
        private System.Windows.Forms.Button button_Cancel;
        private System.Windows.Forms.Label label_ActionSkillLevel;
        private System.Windows.Forms.NumericUpDown numericUpDown_ActionSkillLevel;
        private System.Windows.Forms.NumericUpDown numericUpDown_StaminaBonusRate;
        private System.Windows.Forms.Label label_StaminaBonusRate;
        private System.Windows.Forms.Label label_SpeedBonusRate;
        private System.Windows.Forms.NumericUpDown numericUpDown_SpeedBonusRate;
        private System.Windows.Forms.ComboBox comboBox_TemMember;
        private System.Windows.Forms.Button button_ActionSkillLevelMax;
        private System.Windows.Forms.Button button_StaminaMax;
        private System.Windows.Forms.Button button_SpeedMax;
        private System.Windows.Forms.Button button_LevelMax;
        private System.Windows.Forms.Button button_Dash;
        private System.Windows.Forms.Label label_Dash;
        private System.Windows.Forms.NumericUpDown numericUpDown_Dash;
        /// <summary>
        /// The order is required. InitializeComponent creates the controls, SetupControl wraps
        /// them, and only then can values be assigned; otherwise the adapter fields would still be
        /// null. The passed record is only read, never modified.
        /// </summary>
        public FormRivalMonster( DocRivalMonster docRivalMonster ) {
            InitializeComponent();
            this.SetupControl();
            this.rivalId = docRivalMonster.RivalId;
            this.teamMemberCode.Code = docRivalMonster.TeamMemberCode;
            this.monsterId.Id = docRivalMonster.MonsterId;
            this.monsterLevel.Value = docRivalMonster.MonsterLevel;
            this.speedBonusRate.Value = docRivalMonster.SpeedBonusRate;
            this.staminaBonusRate.Value = docRivalMonster.StaminaBonusRate;
            this.actionSkillLevel.Value = docRivalMonster.ActionSkillLevel;
            this.dash.Value = docRivalMonster.Dash;
        }
        /// <summary>
        /// Each adapter is bound to exactly one designer control. The team member combo is disabled
        /// in the designer, so that value is shown but cannot be changed by the user.
        /// </summary>
        private void SetupControl() {
            this.teamMemberCode = new TeamMemberCodeProperty( comboBox_TemMember );
            this.monsterId = new MonsterComboBoxProperty( comboBox_MonsterId );
            this.monsterLevel = new IntProperty( numericUpDown_MonsterLevel );
            this.speedBonusRate = new FloatProperty( numericUpDown_SpeedBonusRate );
            this.staminaBonusRate = new FloatProperty( numericUpDown_StaminaBonusRate );
            this.actionSkillLevel = new IntProperty( numericUpDown_ActionSkillLevel );
            this.dash = new IntProperty( numericUpDown_Dash );
        }
        /// <summary>
        /// A fresh record is built from the current control values on every read. Callers normally
        /// read it after ShowDialog returns OK.
        /// </summary>
        public DocRivalMonster DocRivalMonster {
            get {
                DocRivalMonster docRivalMonster = new DocRivalMonster() {
                    RivalId = this.rivalId,
                    TeamMemberCode = this.teamMemberCode.Code,
                    MonsterId = this.monsterId.Id,
                    MonsterLevel = this.monsterLevel.Value,
                    SpeedBonusRate = this.speedBonusRate.Value,
                    StaminaBonusRate = this.staminaBonusRate.Value,
                    ActionSkillLevel = this.actionSkillLevel.Value,
                    Dash = this.dash.Value
                };
                return docRivalMonster;
            }
        }

        /// <summary>
        /// The max-button handlers share one pattern: fetch the selected monster's document, stop
        /// if it is null, then overwrite one field with a value derived from it.
        /// </summary>
        private void button_LevelMax_Clicked( object sender, EventArgs e ) {
            DocMonster docMonster = this.DocMonster();
            if ( docMonster != null ) {
                this.monsterLevel.Value = docMonster.MaxLevel;
            }
        }

        private void button_SpeedMax_Clicked( object sender, EventArgs e ) {
            DocMonster docMonster = this.DocMonster();
            if ( docMonster != null ) {
                this.speedBonusRate.Value = docMonster.MaxLevelSpeed;
            }
        }

        private void button_StaminaMax_Clicked( object sender, EventArgs e ) {
            DocMonster docMonster = this.DocMonster();
            if ( docMonster != null ) {
                this.staminaBonusRate.Value = docMonster.MaxLevelStamina;
            }
        }

        private void button_ActionSkillLevelMax_Clicked( object sender, EventArgs e ) {
            DocMonster docMonster = this.DocMonster();
            if ( docMonster != null ) {
                // The monster stores only an action skill id, so the matching entity is found by
                // Id in the global list, and its skill's MaxLevel is used.
                DocActionSkillEntity docActionSkillEntity = DocMonsterDash.Instance.DocActionSkillEntityList.Find(
                    _docActionSkillEntity =>
                        _docActionSkillEntity.Id == docMonster.ActionSkillId );
                this.actionSkillLevel.Value = docActionSkillEntity.DocActionSkill.MaxLevel;
            }
        }

        private void button_DashMax_Clicked( object sender, EventArgs e ) {
            DocMonster docMonster = this.DocMonster();
            if ( docMonster != null ) {
                // The value comes from the game design entry whose Id is 0, taking the
                // DashLevelList entry whose level is 6; it does not depend on which monster is
                // selected beyond the null check.
                var docGameDesignEntity = DocMonsterDash.Instance.DocGameDesignEntityList.Find( _docGameDesignEntity =>
                _docGameDesignEntity.Id == 0 );
                var dash = docGameDesignEntity.DocGameDesign.DashLevelList.Find( _dashLevelParam => _dashLevelParam.level == 6 );
                this.dash.Value = dash.dash;
            }
        }

        /// <summary>
        /// Returns null when the monster combo has no selected document; every max handler relies
        /// on this to skip its update.
        /// </summary>
        private DocMonster DocMonster() {
            if ( this.monsterId.Doc == null ) {
                return null;
            }
            DocMonsterEntity docMonsterEntity = this.monsterId.Doc;
            return docMonsterEntity.DocMonster;
        }
       

        /// <summary>
        /// Disposes designer-owned components only on an explicit dispose, then lets the base form
        /// release its controls.
        /// </summary>
        protected override void Dispose( bool disposing ) {
            if ( disposing && components != null ) {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// The decimal int arrays use the System.Decimal layout (low, mid, high, flags), where
        /// flags bits 16–23 hold the scale. For example, 196608 is 3 shifted left by 16, giving
        /// Increment 0.001, and 65536 is scale 1, giving Maximum 99999 / 10 = 9999.9. Level, action
        /// skill level and dash have Minimum 1.
        /// </summary>
        private void InitializeComponent() {
            this.label_TeamMember = new System.Windows.Forms.Label();
            this.groupBox = new System.Windows.Forms.GroupBox();
            this.button_ActionSkillLevelMax = new System.Windows.Forms.Button();
            this.button_StaminaMax = new System.Windows.Forms.Button();
            this.button_SpeedMax = new System.Windows.Forms.Button();
            this.button_LevelMax = new System.Windows.Forms.Button();
            this.label_ActionSkillLevel = new System.Windows.Forms.Label();
            this.numericUpDown_ActionSkillLevel = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_StaminaBonusRate = new System.Windows.Forms.NumericUpDown();
            this.label_StaminaBonusRate = new System.Windows.Forms.Label();
            this.label_SpeedBonusRate = new System.Windows.Forms.Label();
            this.numericUpDown_SpeedBonusRate = new System.Windows.Forms.NumericUpDown();
            this.comboBox_MonsterId = new System.Windows.Forms.ComboBox();
            this.numericUpDown_MonsterLevel = new System.Windows.Forms.NumericUpDown();
            this.label_MonsterLevel = new System.Windows.Forms.Label();
            this.label_MonsterId = new System.Windows.Forms.Label();
            this.button_Ok = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.comboBox_TemMember = new System.Windows.Forms.ComboBox();
            this.button_Dash = new System.Windows.Forms.Button();
            this.label_Dash = new System.Windows.Forms.Label();
            this.numericUpDown_Dash = new System.Windows.Forms.NumericUpDown();
            this.groupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ActionSkillLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_StaminaBonusRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SpeedBonusRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MonsterLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Dash)).BeginInit();
            this.SuspendLayout();
            // 
            // label_TeamMember
            // 
            this.label_TeamMember.AutoSize = true;
            this.label_TeamMember.Location = new System.Drawing.Point(12, 14);
            this.label_TeamMember.Name = "label_TeamMember";
            this.label_TeamMember.Size = new System.Drawing.Size(71, 12);
            this.label_TeamMember.TabIndex = 0;
            this.label_TeamMember.Text = "チームメンバー";
            // 
            // groupBox
            // 
            this.groupBox.Controls.Add(this.button_Dash);
            this.groupBox.Controls.Add(this.label_Dash);
            this.groupBox.Controls.Add(this.numericUpDown_Dash);
            this.groupBox.Controls.Add(this.button_ActionSkillLevelMax);
            this.groupBox.Controls.Add(this.button_StaminaMax);
            this.groupBox.Controls.Add(this.button_SpeedMax);
            this.groupBox.Controls.Add(this.button_LevelMax);
            this.groupBox.Controls.Add(this.label_ActionSkillLevel);
            this.groupBox.Controls.Add(this.numericUpDown_ActionSkillLevel);
            this.groupBox.Controls.Add(this.numericUpDown_StaminaBonusRate);
            this.groupBox.Controls.Add(this.label_StaminaBonusRate);
            this.groupBox.Controls.Add(this.label_SpeedBonusRate);
            this.groupBox.Controls.Add(this.numericUpDown_SpeedBonusRate);
            this.groupBox.Controls.Add(this.comboBox_MonsterId);
            this.groupBox.Controls.Add(this.numericUpDown_MonsterLevel);
            this.groupBox.Controls.Add(this.label_MonsterLevel);
            this.groupBox.Controls.Add(this.label_MonsterId);
            this.groupBox.Location = new System.Drawing.Point(12, 37);
            this.groupBox.Name = "groupBox";
            this.groupBox.Size = new System.Drawing.Size(310, 173);
            this.groupBox.TabIndex = 0;
            this.groupBox.TabStop = false;
            // 
            // button_ActionSkillLevelMax
            // 
            this.button_ActionSkillLevelMax.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_ActionSkillLevelMax.Location = new System.Drawing.Point(202, 119);
            this.button_ActionSkillLevelMax.Name = "button_ActionSkillLevelMax";
            this.button_ActionSkillLevelMax.Size = new System.Drawing.Size(39, 19);
            this.button_ActionSkillLevelMax.TabIndex = 17;
            this.button_ActionSkillLevelMax.Text = "最大";
            this.button_ActionSkillLevelMax.UseVisualStyleBackColor = true;
            this.button_ActionSkillLevelMax.Click += new System.EventHandler(this.button_ActionSkillLevelMax_Clicked);
            // 
            // button_StaminaMax
            // 
            this.button_StaminaMax.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_StaminaMax.Location = new System.Drawing.Point(202, 94);
            this.button_StaminaMax.Name = "button_StaminaMax";
            this.button_StaminaMax.Size = new System.Drawing.Size(39, 19);
            this.button_StaminaMax.TabIndex = 16;
            this.button_StaminaMax.Text = "最大";
            this.button_StaminaMax.UseVisualStyleBackColor = true;
            this.button_StaminaMax.Click += new System.EventHandler(this.button_StaminaMax_Clicked);
            // 
            // button_SpeedMax
            // 
            this.button_SpeedMax.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_SpeedMax.Location = new System.Drawing.Point(202, 69);
            this.button_SpeedMax.Name = "button_SpeedMax";
            this.button_SpeedMax.Size = new System.Drawing.Size(39, 19);
            this.button_SpeedMax.TabIndex = 15;
            this.button_SpeedMax.Text = "最大";
            this.button_SpeedMax.UseVisualStyleBackColor = true;
            this.button_SpeedMax.Click += new System.EventHandler(this.button_SpeedMax_Clicked);
            // 
            // button_LevelMax
            // 
            this.button_LevelMax.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_LevelMax.Location = new System.Drawing.Point(202, 44);
            this.button_LevelMax.Name = "button_LevelMax";
            this.button_LevelMax.Size = new System.Drawing.Size(39, 19);
            this.button_LevelMax.TabIndex = 14;
            this.button_LevelMax.Text = "最大";
            this.button_LevelMax.UseVisualStyleBackColor = true;
            this.button_LevelMax.Click += new System.EventHandler(this.button_LevelMax_Clicked);
            // 
            // label_ActionSkillLevel
            // 
            this.label_ActionSkillLevel.AutoSize = true;
            this.label_ActionSkillLevel.Location = new System.Drawing.Point(6, 121);
            this.label_ActionSkillLevel.Name = "label_ActionSkillLevel";
            this.label_ActionSkillLevel.Size = new System.Drawing.Size(105, 12);
            this.label_ActionSkillLevel.TabIndex = 12;
            this.label_ActionSkillLevel.Text = "アクションスキルレベル";
            // 
            // numericUpDown_ActionSkillLevel
            // 
            this.numericUpDown_ActionSkillLevel.Location = new System.Drawing.Point(117, 119);
            this.numericUpDown_ActionSkillLevel.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_ActionSkillLevel.Name = "numericUpDown_ActionSkillLevel";
            this.numericUpDown_ActionSkillLevel.Size = new System.Drawing.Size(79, 19);
            this.numericUpDown_ActionSkillLevel.TabIndex = 4;
            this.numericUpDown_ActionSkillLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_ActionSkillLevel.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // numericUpDown_StaminaBonusRate
            // 
            this.numericUpDown_StaminaBonusRate.DecimalPlaces = 3;
            this.numericUpDown_StaminaBonusRate.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.numericUpDown_StaminaBonusRate.Location = new System.Drawing.Point(117, 94);
            this.numericUpDown_StaminaBonusRate.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            65536});
            this.numericUpDown_StaminaBonusRate.Name = "numericUpDown_StaminaBonusRate";
            this.numericUpDown_StaminaBonusRate.Size = new System.Drawing.Size(79, 19);
            this.numericUpDown_StaminaBonusRate.TabIndex = 3;
            this.numericUpDown_StaminaBonusRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label_StaminaBonusRate
            // 
            this.label_StaminaBonusRate.AutoSize = true;
            this.label_StaminaBonusRate.Location = new System.Drawing.Point(6, 96);
            this.label_StaminaBonusRate.Name = "label_StaminaBonusRate";
            this.label_StaminaBonusRate.Size = new System.Drawing.Size(89, 12);
            this.label_StaminaBonusRate.TabIndex = 9;
            this.label_StaminaBonusRate.Text = "スタミナ補正値(%)";
            // 
            // label_SpeedBonusRate
            // 
            this.label_SpeedBonusRate.AutoSize = true;
            this.label_SpeedBonusRate.Location = new System.Drawing.Point(6, 71);
            this.label_SpeedBonusRate.Name = "label_SpeedBonusRate";
            this.label_SpeedBonusRate.Size = new System.Drawing.Size(92, 12);
            this.label_SpeedBonusRate.TabIndex = 8;
            this.label_SpeedBonusRate.Text = "スピード補正値(%)";
            // 
            // numericUpDown_SpeedBonusRate
            // 
            this.numericUpDown_SpeedBonusRate.DecimalPlaces = 3;
            this.numericUpDown_SpeedBonusRate.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.numericUpDown_SpeedBonusRate.Location = new System.Drawing.Point(117, 69);
            this.numericUpDown_SpeedBonusRate.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            65536});
            this.numericUpDown_SpeedBonusRate.Name = "numericUpDown_SpeedBonusRate";
            this.numericUpDown_SpeedBonusRate.Size = new System.Drawing.Size(79, 19);
            this.numericUpDown_SpeedBonusRate.TabIndex = 2;
            this.numericUpDown_SpeedBonusRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // comboBox_MonsterId
            // 
            this.comboBox_MonsterId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_MonsterId.FormattingEnabled = true;
            this.comboBox_MonsterId.Location = new System.Drawing.Point(117, 18);
            this.comboBox_MonsterId.Name = "comboBox_MonsterId";
            this.comboBox_MonsterId.Size = new System.Drawing.Size(182, 20);
            this.comboBox_MonsterId.TabIndex = 0;
            // 
            // numericUpDown_MonsterLevel
            // 
            this.numericUpDown_MonsterLevel.Location = new System.Drawing.Point(117, 44);
            this.numericUpDown_MonsterLevel.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_MonsterLevel.Name = "numericUpDown_MonsterLevel";
            this.numericUpDown_MonsterLevel.Size = new System.Drawing.Size(79, 19);
            this.numericUpDown_MonsterLevel.TabIndex = 1;
            this.numericUpDown_MonsterLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_MonsterLevel.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label_MonsterLevel
            // 
            this.label_MonsterLevel.AutoSize = true;
            this.label_MonsterLevel.Location = new System.Drawing.Point(6, 46);
            this.label_MonsterLevel.Name = "label_MonsterLevel";
            this.label_MonsterLevel.Size = new System.Drawing.Size(79, 12);
            this.label_MonsterLevel.TabIndex = 4;
            this.label_MonsterLevel.Text = "モンスターレベル";
            // 
            // label_MonsterId
            // 
            this.label_MonsterId.AutoSize = true;
            this.label_MonsterId.Location = new System.Drawing.Point(6, 21);
            this.label_MonsterId.Name = "label_MonsterId";
            this.label_MonsterId.Size = new System.Drawing.Size(61, 12);
            this.label_MonsterId.TabIndex = 4;
            this.label_MonsterId.Text = "モンスターID";
            // 
            // button_Ok
            // 
            this.button_Ok.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_Ok.Location = new System.Drawing.Point(89, 216);
            this.button_Ok.Name = "button_Ok";
            this.button_Ok.Size = new System.Drawing.Size(75, 23);
            this.button_Ok.TabIndex = 1;
            this.button_Ok.Text = "OK";
            this.button_Ok.UseVisualStyleBackColor = true;
            // 
            // button_Cancel
            // 
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Cancel.Location = new System.Drawing.Point(170, 216);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(75, 23);
            this.button_Cancel.TabIndex = 2;
            this.button_Cancel.Text = "Cancel";
            this.button_Cancel.UseVisualStyleBackColor = true;
            // 
            // comboBox_TemMember
            // 
            this.comboBox_TemMember.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_TemMember.Enabled = false;
            this.comboBox_TemMember.FormattingEnabled = true;
            this.comboBox_TemMember.Location = new System.Drawing.Point(89, 11);
            this.comboBox_TemMember.Name = "comboBox_TemMember";
            this.comboBox_TemMember.Size = new System.Drawing.Size(109, 20);
            this.comboBox_TemMember.TabIndex = 13;
            // 
            // button_Dash
            // 
            this.button_Dash.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_Dash.Location = new System.Drawing.Point(202, 144);
            this.button_Dash.Name = "button_Dash";
            this.button_Dash.Size = new System.Drawing.Size(39, 19);
            this.button_Dash.TabIndex = 20;
            this.button_Dash.Text = "最大";
            this.button_Dash.UseVisualStyleBackColor = true;
            this.button_Dash.Click += new System.EventHandler(this.button_DashMax_Clicked);
            // 
            // label_Dash
            // 
            this.label_Dash.AutoSize = true;
            this.label_Dash.Location = new System.Drawing.Point(6, 146);
            this.label_Dash.Name = "label_Dash";
            this.label_Dash.Size = new System.Drawing.Size(51, 12);
            this.label_Dash.TabIndex = 19;
            this.label_Dash.Text = "ダッシュ値";
            // 
            // numericUpDown_Dash
            // 
            this.numericUpDown_Dash.Location = new System.Drawing.Point(117, 144);
            this.numericUpDown_Dash.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_Dash.Name = "numericUpDown_Dash";
            this.numericUpDown_Dash.Size = new System.Drawing.Size(79, 19);
            this.numericUpDown_Dash.TabIndex = 18;
            this.numericUpDown_Dash.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_Dash.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // FormRivalMonster
            // 
            this.AcceptButton = this.button_Ok;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_Cancel;
            this.ClientSize = new System.Drawing.Size(329, 247);
            this.Controls.Add(this.comboBox_TemMember);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_Ok);
            this.Controls.Add(this.groupBox);
            this.Controls.Add(this.label_TeamMember);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormRivalMonster";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ライバルモンスター";
            this.groupBox.ResumeLayout(false);
            this.groupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ActionSkillLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_StaminaBonusRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SpeedBonusRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MonsterLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Dash)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
