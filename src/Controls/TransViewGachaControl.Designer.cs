namespace Gallerex.MonsterDash.Controls
{
    partial class TransViewGachaControl
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent() {
            this.label_GachaId = new System.Windows.Forms.Label();
            this.comboBox_GachaId = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // label_GachaId
            // 
            this.label_GachaId.AutoSize = true;
            this.label_GachaId.Location = new System.Drawing.Point(3, 7);
            this.label_GachaId.Name = "label_GachaId";
            this.label_GachaId.Size = new System.Drawing.Size(43, 12);
            this.label_GachaId.TabIndex = 2;
            this.label_GachaId.Text = "ガチャID";
            // 
            // comboBox_GachaId
            // 
            this.comboBox_GachaId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_GachaId.FormattingEnabled = true;
            this.comboBox_GachaId.Location = new System.Drawing.Point(63, 3);
            this.comboBox_GachaId.Name = "comboBox_GachaId";
            this.comboBox_GachaId.Size = new System.Drawing.Size(334, 20);
            this.comboBox_GachaId.TabIndex = 3;
            // 
            // TransViewGachaControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.comboBox_GachaId);
            this.Controls.Add(this.label_GachaId);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "BannerGachaControl";
            this.Size = new System.Drawing.Size(400, 50);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label_GachaId;
        private System.Windows.Forms.ComboBox comboBox_GachaId;
    }
}
