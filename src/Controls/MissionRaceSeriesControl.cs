/*
 * Pairs a fixed caption with a combo box in drop-down-list style, where only existing entries can
 * be chosen, and exposes the box only through RaceSeriesIdProperty, a wrapper made in the
 * constructor.
 */
using Gallerex.Sdk.Util;
using Gallerex.MonsterDash.MonsterDashUtil;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Gallerex.MonsterDash.Controls
{
    public class MissionRaceSeriesControl : UserControl
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label_RaceSeriesId;
        private System.Windows.Forms.ComboBox comboBox_RaceSeriesId;

        public MissionRaceSeriesControl()
        {
            InitializeComponent();

            // Must follow InitializeComponent, which assigns comboBox_RaceSeriesId; before that
            // call the field is null.
            this.RaceSeriesIdProperty = new RaceSeriesComboBoxProperty(this.comboBox_RaceSeriesId);
        }

        public RaceSeriesComboBoxProperty RaceSeriesIdProperty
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
            this.label_RaceSeriesId = new System.Windows.Forms.Label();
            this.comboBox_RaceSeriesId = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // label_RaceSeriesId
            // 
            this.label_RaceSeriesId.AutoSize = true;
            this.label_RaceSeriesId.Location = new System.Drawing.Point(3, 15);
            this.label_RaceSeriesId.Name = "label_RaceSeriesId";
            this.label_RaceSeriesId.Size = new System.Drawing.Size(29, 12);
            this.label_RaceSeriesId.TabIndex = 0;
            this.label_RaceSeriesId.Text = "大会";
            // 
            // comboBox_RaceSeriesId
            // 
            this.comboBox_RaceSeriesId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_RaceSeriesId.FormattingEnabled = true;
            this.comboBox_RaceSeriesId.Location = new System.Drawing.Point(114, 12);
            this.comboBox_RaceSeriesId.Name = "comboBox_RaceSeriesId";
            this.comboBox_RaceSeriesId.Size = new System.Drawing.Size(183, 20);
            this.comboBox_RaceSeriesId.TabIndex = 1;
            // 
            // MissionRaceSeriesControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.comboBox_RaceSeriesId);
            this.Controls.Add(this.label_RaceSeriesId);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "MissionRaceSeriesControl";
            this.Size = new System.Drawing.Size(300, 100);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
