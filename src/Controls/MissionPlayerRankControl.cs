/*
 * Places a fixed label beside a combo box in drop-down-list style, so the user can only pick an
 * existing entry and cannot type one, and exposes the box only through a wrapper built in the
 * constructor.
 */
using Gallerex.Sdk.Util;
using Gallerex.MonsterDash.MonsterDashUtil;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Gallerex.MonsterDash.Controls
{
    public class MissionPlayerRankControl : UserControl
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label_PlayerSubRankCode;
        private System.Windows.Forms.ComboBox comboBox_PlayerSubRankCode;

        public MissionPlayerRankControl()
        {
            InitializeComponent();

            // The label gets no wrapper, so its text stays as InitializeComponent set it; the
            // combo box must already exist, which is why this line follows InitializeComponent.
            this.PlayerSubRankCodeProperty = new PlayerSubRankCodeProperty(this.comboBox_PlayerSubRankCode);
        }

        public PlayerSubRankCodeProperty PlayerSubRankCodeProperty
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
            this.label_PlayerSubRankCode = new System.Windows.Forms.Label();
            this.comboBox_PlayerSubRankCode = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // label_PlayerSubRankCode
            // 
            this.label_PlayerSubRankCode.AutoSize = true;
            this.label_PlayerSubRankCode.Location = new System.Drawing.Point(3, 15);
            this.label_PlayerSubRankCode.Name = "label_PlayerSubRankCode";
            this.label_PlayerSubRankCode.Size = new System.Drawing.Size(96, 12);
            this.label_PlayerSubRankCode.TabIndex = 0;
            this.label_PlayerSubRankCode.Text = "プレイヤーサブランク";
            // 
            // comboBox_PlayerSubRankCode
            // 
            this.comboBox_PlayerSubRankCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PlayerSubRankCode.FormattingEnabled = true;
            this.comboBox_PlayerSubRankCode.Location = new System.Drawing.Point(114, 12);
            this.comboBox_PlayerSubRankCode.Name = "comboBox_PlayerSubRankCode";
            this.comboBox_PlayerSubRankCode.Size = new System.Drawing.Size(183, 20);
            this.comboBox_PlayerSubRankCode.TabIndex = 1;
            // 
            // MissionPlayerRankControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.comboBox_PlayerSubRankCode);
            this.Controls.Add(this.label_PlayerSubRankCode);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "MissionPlayerRankControl";
            this.Size = new System.Drawing.Size(300, 100);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
