namespace Gallerex.MonsterDash.Controls
{
    partial class PassiveSkillAntiSpeedDownAtLowStaminaControl
    {
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.label_AntiSpeedDownReduce = new System.Windows.Forms.Label();
            this.numericUpDown_AntiSpeedDownReduce = new System.Windows.Forms.NumericUpDown();
            this.checkedListBox_AttributeTypeCode = new System.Windows.Forms.CheckedListBox();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AntiSpeedDownReduce)).BeginInit();
            this.SuspendLayout();
            // 
            // label_AntiSpeedDownReduce
            // 
            this.label_AntiSpeedDownReduce.AutoSize = true;
            this.label_AntiSpeedDownReduce.Location = new System.Drawing.Point(3, 5);
            this.label_AntiSpeedDownReduce.Name = "label_AntiSpeedDownReduce";
            this.label_AntiSpeedDownReduce.Size = new System.Drawing.Size(102, 12);
            this.label_AntiSpeedDownReduce.TabIndex = 0;
            this.label_AntiSpeedDownReduce.Text = "スピード減少軽減値";
            // 
            // numericUpDown_AntiSpeedDownReduce
            // 
            this.numericUpDown_AntiSpeedDownReduce.Location = new System.Drawing.Point(134, 3);
            this.numericUpDown_AntiSpeedDownReduce.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.numericUpDown_AntiSpeedDownReduce.Name = "numericUpDown_AntiSpeedDownReduce";
            this.numericUpDown_AntiSpeedDownReduce.Size = new System.Drawing.Size(79, 19);
            this.numericUpDown_AntiSpeedDownReduce.TabIndex = 1;
            this.numericUpDown_AntiSpeedDownReduce.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // checkedListBox_AttributeTypeCode
            // 
            this.checkedListBox_AttributeTypeCode.CheckOnClick = true;
            this.checkedListBox_AttributeTypeCode.FormattingEnabled = true;
            this.checkedListBox_AttributeTypeCode.Location = new System.Drawing.Point(3, 28);
            this.checkedListBox_AttributeTypeCode.MultiColumn = true;
            this.checkedListBox_AttributeTypeCode.Name = "checkedListBox_AttributeTypeCode";
            this.checkedListBox_AttributeTypeCode.Size = new System.Drawing.Size(284, 60);
            this.checkedListBox_AttributeTypeCode.TabIndex = 4;
            // 
            // PassiveSkillAntiSpeedDownAtLowStaminaControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.checkedListBox_AttributeTypeCode);
            this.Controls.Add(this.numericUpDown_AntiSpeedDownReduce);
            this.Controls.Add(this.label_AntiSpeedDownReduce);
            this.Name = "PassiveSkillAntiSpeedDownAtLowStaminaControl";
            this.Size = new System.Drawing.Size(290, 118);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AntiSpeedDownReduce)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label_AntiSpeedDownReduce;
        private System.Windows.Forms.NumericUpDown numericUpDown_AntiSpeedDownReduce;
        private System.Windows.Forms.CheckedListBox checkedListBox_AttributeTypeCode;
    }
}
