/*
 * Pairs a fixed caption with a combo box in drop-down-list style, where only existing entries can
 * be chosen, and makes the box reachable only through StageIdProperty, a wrapper built in the
 * constructor.
 */
using Gallerex.Sdk.Util;
using Gallerex.MonsterDash.MonsterDashUtil;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Gallerex.MonsterDash.Controls
{
    public class MissionStageControl : UserControl
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label_StageId;
        private System.Windows.Forms.ComboBox comboBox_StageId;

        public MissionStageControl()
        {
            InitializeComponent();

            // Depends on InitializeComponent having already created comboBox_StageId.
            this.StageIdProperty = new StageComboBoxProperty(this.comboBox_StageId);
        }

        public StageComboBoxProperty StageIdProperty
        {
            get;
            private set;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label_StageId = new System.Windows.Forms.Label();
            this.comboBox_StageId = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // label_StageId
            // 
            this.label_StageId.AutoSize = true;
            this.label_StageId.Location = new System.Drawing.Point(3, 15);
            this.label_StageId.Name = "label_StageId";
            this.label_StageId.Size = new System.Drawing.Size(43, 12);
            this.label_StageId.TabIndex = 0;
            this.label_StageId.Text = "ステージ";
            // 
            // comboBox_StageId
            // 
            this.comboBox_StageId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_StageId.FormattingEnabled = true;
            this.comboBox_StageId.Location = new System.Drawing.Point(114, 12);
            this.comboBox_StageId.Name = "comboBox_StageId";
            this.comboBox_StageId.Size = new System.Drawing.Size(183, 20);
            this.comboBox_StageId.TabIndex = 1;
            // 
            // MissionStageControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.comboBox_StageId);
            this.Controls.Add(this.label_StageId);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "MissionStageControl";
            this.Size = new System.Drawing.Size(300, 100);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
