namespace Gallerex.MonsterDash.Controls
{
    partial class PassiveSkillAttributeTypeCodeControl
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
			this.checkedListBox_AttributeTypeCode = new System.Windows.Forms.CheckedListBox();
			this.SuspendLayout();
			// 
			// checkedListBox_AttributeTypeCode
			// 
			this.checkedListBox_AttributeTypeCode.CheckOnClick = true;
			this.checkedListBox_AttributeTypeCode.FormattingEnabled = true;
			this.checkedListBox_AttributeTypeCode.Location = new System.Drawing.Point(3, 3);
			this.checkedListBox_AttributeTypeCode.MultiColumn = true;
			this.checkedListBox_AttributeTypeCode.Name = "checkedListBox_AttributeTypeCode";
			this.checkedListBox_AttributeTypeCode.Size = new System.Drawing.Size(284, 60);
			this.checkedListBox_AttributeTypeCode.TabIndex = 0;
			// 
			// PassiveSkillAttributeTypeCodeControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.checkedListBox_AttributeTypeCode);
			this.Name = "PassiveSkillAttributeTypeCodeControl";
			this.Size = new System.Drawing.Size(290, 118);
			this.ResumeLayout(false);

        }

        #endregion

		private System.Windows.Forms.CheckedListBox checkedListBox_AttributeTypeCode;
	}
}
