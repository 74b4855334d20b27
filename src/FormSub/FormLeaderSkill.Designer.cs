namespace Gallerex.MonsterDash.FormSub {
	partial class FormLeaderSkill {
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 使用されているリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
		protected override void Dispose ( bool disposing ) {
			if( disposing && ( components != null ) ) {
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region コンポーネント デザイナで生成されたコード

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent () {
			this.comboBox_DataStatusCode = new System.Windows.Forms.ComboBox();
			this.numericUpDown_LeaderSkillId = new System.Windows.Forms.NumericUpDown();
			this.label_LeaderSkillId = new System.Windows.Forms.Label();
			this.groupBox_Parameter = new System.Windows.Forms.GroupBox();
			this.label_LeaderSkillEffectTargetCode = new System.Windows.Forms.Label();
			this.comboBox_LeaderSkillEffectTypeCode = new System.Windows.Forms.ComboBox();
			this.comboBox_LeaderSkillEffectTargetCode = new System.Windows.Forms.ComboBox();
			this.groupBox_Param = new System.Windows.Forms.GroupBox();
			this.leaderSkillDummyControl = new Gallerex.MonsterDash.Controls.LeaderSkillNoneControl();
			this.label_LeaderSkillEffectTypeCode = new System.Windows.Forms.Label();
			this.textBox_MonsterName = new System.Windows.Forms.TextBox();
			this.label_LeaderSkillName = new System.Windows.Forms.Label();
			this.button_Cancel = new System.Windows.Forms.Button();
			this.button_Ok = new System.Windows.Forms.Button();
			this.groupBox_Memo = new System.Windows.Forms.GroupBox();
			this.textBox_Memo = new System.Windows.Forms.TextBox();
			this.groupBox_Desc = new System.Windows.Forms.GroupBox();
			this.textBox_Description = new System.Windows.Forms.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LeaderSkillId)).BeginInit();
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
			this.comboBox_DataStatusCode.Location = new System.Drawing.Point(232, 12);
			this.comboBox_DataStatusCode.Name = "comboBox_DataStatusCode";
			this.comboBox_DataStatusCode.Size = new System.Drawing.Size(110, 20);
			this.comboBox_DataStatusCode.TabIndex = 6;
			// 
			// numericUpDown_LeaderSkillId
			// 
			this.numericUpDown_LeaderSkillId.Enabled = false;
			this.numericUpDown_LeaderSkillId.Location = new System.Drawing.Point(36, 12);
			this.numericUpDown_LeaderSkillId.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
			this.numericUpDown_LeaderSkillId.Name = "numericUpDown_LeaderSkillId";
			this.numericUpDown_LeaderSkillId.ReadOnly = true;
			this.numericUpDown_LeaderSkillId.Size = new System.Drawing.Size(86, 19);
			this.numericUpDown_LeaderSkillId.TabIndex = 5;
			this.numericUpDown_LeaderSkillId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label_LeaderSkillId
			// 
			this.label_LeaderSkillId.AutoSize = true;
			this.label_LeaderSkillId.Location = new System.Drawing.Point(12, 15);
			this.label_LeaderSkillId.Name = "label_LeaderSkillId";
			this.label_LeaderSkillId.Size = new System.Drawing.Size(18, 12);
			this.label_LeaderSkillId.TabIndex = 3;
			this.label_LeaderSkillId.Text = "ID:";
			// 
			// groupBox_Parameter
			// 
			this.groupBox_Parameter.Controls.Add(this.label_LeaderSkillEffectTargetCode);
			this.groupBox_Parameter.Controls.Add(this.comboBox_LeaderSkillEffectTypeCode);
			this.groupBox_Parameter.Controls.Add(this.comboBox_LeaderSkillEffectTargetCode);
			this.groupBox_Parameter.Controls.Add(this.groupBox_Param);
			this.groupBox_Parameter.Controls.Add(this.label_LeaderSkillEffectTypeCode);
			this.groupBox_Parameter.Controls.Add(this.textBox_MonsterName);
			this.groupBox_Parameter.Controls.Add(this.label_LeaderSkillName);
			this.groupBox_Parameter.Location = new System.Drawing.Point(12, 38);
			this.groupBox_Parameter.Name = "groupBox_Parameter";
			this.groupBox_Parameter.Size = new System.Drawing.Size(337, 214);
			this.groupBox_Parameter.TabIndex = 0;
			this.groupBox_Parameter.TabStop = false;
			// 
			// label_LeaderSkillEffectTargetCode
			// 
			this.label_LeaderSkillEffectTargetCode.AutoSize = true;
			this.label_LeaderSkillEffectTargetCode.Location = new System.Drawing.Point(6, 46);
			this.label_LeaderSkillEffectTargetCode.Name = "label_LeaderSkillEffectTargetCode";
			this.label_LeaderSkillEffectTargetCode.Size = new System.Drawing.Size(118, 12);
			this.label_LeaderSkillEffectTargetCode.TabIndex = 28;
			this.label_LeaderSkillEffectTargetCode.Text = "リーダースキル効果対象";
			// 
			// comboBox_LeaderSkillEffectTypeCode
			// 
			this.comboBox_LeaderSkillEffectTypeCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_LeaderSkillEffectTypeCode.FormattingEnabled = true;
			this.comboBox_LeaderSkillEffectTypeCode.Location = new System.Drawing.Point(132, 69);
			this.comboBox_LeaderSkillEffectTypeCode.Name = "comboBox_LeaderSkillEffectTypeCode";
			this.comboBox_LeaderSkillEffectTypeCode.Size = new System.Drawing.Size(198, 20);
			this.comboBox_LeaderSkillEffectTypeCode.TabIndex = 1;
			this.comboBox_LeaderSkillEffectTypeCode.SelectedIndexChanged += new System.EventHandler(this.comboBox_LeaderSkillEffectTypeCode_SelectedIndexChanged);
			// 
			// comboBox_LeaderSkillEffectTargetCode
			// 
			this.comboBox_LeaderSkillEffectTargetCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_LeaderSkillEffectTargetCode.FormattingEnabled = true;
			this.comboBox_LeaderSkillEffectTargetCode.Location = new System.Drawing.Point(132, 43);
			this.comboBox_LeaderSkillEffectTargetCode.Name = "comboBox_LeaderSkillEffectTargetCode";
			this.comboBox_LeaderSkillEffectTargetCode.Size = new System.Drawing.Size(198, 20);
			this.comboBox_LeaderSkillEffectTargetCode.TabIndex = 27;
			// 
			// groupBox_Param
			// 
			this.groupBox_Param.Controls.Add(this.leaderSkillDummyControl);
			this.groupBox_Param.Location = new System.Drawing.Point(6, 95);
			this.groupBox_Param.Name = "groupBox_Param";
			this.groupBox_Param.Size = new System.Drawing.Size(324, 115);
			this.groupBox_Param.TabIndex = 26;
			this.groupBox_Param.TabStop = false;
			this.groupBox_Param.Text = "パラメータ";
			// 
			// leaderSkillDummyControl
			// 
			this.leaderSkillDummyControl.BackColor = System.Drawing.SystemColors.ActiveCaption;
			this.leaderSkillDummyControl.Location = new System.Drawing.Point(6, 18);
			this.leaderSkillDummyControl.Name = "leaderSkillDummyControl";
			this.leaderSkillDummyControl.Size = new System.Drawing.Size(290, 91);
			this.leaderSkillDummyControl.TabIndex = 0;
			this.leaderSkillDummyControl.Visible = false;
			// 
			// label_LeaderSkillEffectTypeCode
			// 
			this.label_LeaderSkillEffectTypeCode.AutoSize = true;
			this.label_LeaderSkillEffectTypeCode.Location = new System.Drawing.Point(6, 72);
			this.label_LeaderSkillEffectTypeCode.Name = "label_LeaderSkillEffectTypeCode";
			this.label_LeaderSkillEffectTypeCode.Size = new System.Drawing.Size(120, 12);
			this.label_LeaderSkillEffectTypeCode.TabIndex = 25;
			this.label_LeaderSkillEffectTypeCode.Text = "リーダースキル効果タイプ";
			// 
			// textBox_MonsterName
			// 
			this.textBox_MonsterName.Location = new System.Drawing.Point(132, 18);
			this.textBox_MonsterName.Name = "textBox_MonsterName";
			this.textBox_MonsterName.Size = new System.Drawing.Size(198, 19);
			this.textBox_MonsterName.TabIndex = 0;
			// 
			// label_LeaderSkillName
			// 
			this.label_LeaderSkillName.AutoSize = true;
			this.label_LeaderSkillName.Location = new System.Drawing.Point(6, 21);
			this.label_LeaderSkillName.Name = "label_LeaderSkillName";
			this.label_LeaderSkillName.Size = new System.Drawing.Size(82, 12);
			this.label_LeaderSkillName.TabIndex = 5;
			this.label_LeaderSkillName.Text = "リーダースキル名";
			// 
			// button_Cancel
			// 
			this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_Cancel.Location = new System.Drawing.Point(181, 438);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size(75, 23);
			this.button_Cancel.TabIndex = 4;
			this.button_Cancel.Text = "Cancel";
			this.button_Cancel.UseVisualStyleBackColor = true;
			// 
			// button_Ok
			// 
			this.button_Ok.Location = new System.Drawing.Point(100, 438);
			this.button_Ok.Name = "button_Ok";
			this.button_Ok.Size = new System.Drawing.Size(75, 23);
			this.button_Ok.TabIndex = 3;
			this.button_Ok.Text = "OK";
			this.button_Ok.UseVisualStyleBackColor = true;
			this.button_Ok.Click += new System.EventHandler(this.button_Ok_Click);
			// 
			// groupBox_Memo
			// 
			this.groupBox_Memo.Controls.Add(this.textBox_Memo);
			this.groupBox_Memo.Location = new System.Drawing.Point(12, 348);
			this.groupBox_Memo.Name = "groupBox_Memo";
			this.groupBox_Memo.Size = new System.Drawing.Size(337, 84);
			this.groupBox_Memo.TabIndex = 2;
			this.groupBox_Memo.TabStop = false;
			this.groupBox_Memo.Text = "メモ";
			// 
			// textBox_Memo
			// 
			this.textBox_Memo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBox_Memo.Location = new System.Drawing.Point(3, 15);
			this.textBox_Memo.Multiline = true;
			this.textBox_Memo.Name = "textBox_Memo";
			this.textBox_Memo.Size = new System.Drawing.Size(331, 66);
			this.textBox_Memo.TabIndex = 5;
			// 
			// groupBox_Desc
			// 
			this.groupBox_Desc.Controls.Add(this.textBox_Description);
			this.groupBox_Desc.Location = new System.Drawing.Point(12, 258);
			this.groupBox_Desc.Name = "groupBox_Desc";
			this.groupBox_Desc.Size = new System.Drawing.Size(337, 84);
			this.groupBox_Desc.TabIndex = 1;
			this.groupBox_Desc.TabStop = false;
			this.groupBox_Desc.Text = "説明";
			// 
			// textBox_Description
			// 
			this.textBox_Description.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBox_Description.Location = new System.Drawing.Point(3, 15);
			this.textBox_Description.Multiline = true;
			this.textBox_Description.Name = "textBox_Description";
			this.textBox_Description.Size = new System.Drawing.Size(331, 66);
			this.textBox_Description.TabIndex = 5;
			// 
			// FormLeaderSkill
			// 
			this.AcceptButton = this.button_Ok;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.button_Cancel;
			this.ClientSize = new System.Drawing.Size(357, 465);
			this.Controls.Add(this.groupBox_Desc);
			this.Controls.Add(this.groupBox_Memo);
			this.Controls.Add(this.button_Cancel);
			this.Controls.Add(this.button_Ok);
			this.Controls.Add(this.groupBox_Parameter);
			this.Controls.Add(this.comboBox_DataStatusCode);
			this.Controls.Add(this.numericUpDown_LeaderSkillId);
			this.Controls.Add(this.label_LeaderSkillId);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "FormLeaderSkill";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "リーダースキル";
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LeaderSkillId)).EndInit();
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
		private System.Windows.Forms.NumericUpDown numericUpDown_LeaderSkillId;
		private System.Windows.Forms.Label label_LeaderSkillId;
		private System.Windows.Forms.GroupBox groupBox_Parameter;
		private System.Windows.Forms.Label label_LeaderSkillEffectTypeCode;
		private System.Windows.Forms.ComboBox comboBox_LeaderSkillEffectTypeCode;
		private System.Windows.Forms.TextBox textBox_MonsterName;
		private System.Windows.Forms.Label label_LeaderSkillName;
		private System.Windows.Forms.Button button_Cancel;
		private System.Windows.Forms.Button button_Ok;
		private System.Windows.Forms.GroupBox groupBox_Memo;
		private System.Windows.Forms.TextBox textBox_Memo;
		private System.Windows.Forms.GroupBox groupBox_Desc;
		private System.Windows.Forms.TextBox textBox_Description;
		private System.Windows.Forms.GroupBox groupBox_Param;
		private Controls.LeaderSkillNoneControl leaderSkillDummyControl;
		private Controls.LeaderSkillNoneControl leaderSkillNoneControl;
		private System.Windows.Forms.Label label_LeaderSkillEffectTargetCode;
		private System.Windows.Forms.ComboBox comboBox_LeaderSkillEffectTargetCode;
	}
}
