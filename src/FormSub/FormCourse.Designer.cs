namespace Gallerex.MonsterDash.FormSub {
	partial class FormCourse {
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose( bool disposing ) {
			if( disposing && ( components != null ) ) {
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			this.comboBox_DataStatusCode = new System.Windows.Forms.ComboBox();
			this.numericUpDown_CourseId = new System.Windows.Forms.NumericUpDown();
			this.label_CourseId = new System.Windows.Forms.Label();
			this.button_Cancel = new System.Windows.Forms.Button();
			this.button_Ok = new System.Windows.Forms.Button();
			this.groupBox_Memo = new System.Windows.Forms.GroupBox();
			this.textBox_Memo = new System.Windows.Forms.TextBox();
			this.groupBox_Desc = new System.Windows.Forms.GroupBox();
			this.textBox_Description = new System.Windows.Forms.TextBox();
			this.label_CourseName = new System.Windows.Forms.Label();
			this.textBox_CourseName = new System.Windows.Forms.TextBox();
			this.groupBox_Parameter = new System.Windows.Forms.GroupBox();
			this.numericUpDown_EndBgmId = new System.Windows.Forms.NumericUpDown();
			this.label_EndBgmId = new System.Windows.Forms.Label();
			this.label_NormalBgmId = new System.Windows.Forms.Label();
			this.numericUpDown_NormalBgmId = new System.Windows.Forms.NumericUpDown();
			this.label_BackgroundId = new System.Windows.Forms.Label();
			this.numericUpDown_BackgroundId = new System.Windows.Forms.NumericUpDown();
			this.label_Size = new System.Windows.Forms.Label();
			this.numericUpDown_Size = new System.Windows.Forms.NumericUpDown();
			this.groupBox_Course = new System.Windows.Forms.GroupBox();
			this.splitContainer_Course = new System.Windows.Forms.SplitContainer();
			this.courseControl = new Gallerex.MonsterDash.Controls.CourseControl();
			this.courseTipContainerControl = new Gallerex.MonsterDash.Controls.Course.CourseTipContainerControl();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CourseId)).BeginInit();
			this.groupBox_Memo.SuspendLayout();
			this.groupBox_Desc.SuspendLayout();
			this.groupBox_Parameter.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_EndBgmId)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_NormalBgmId)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BackgroundId)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Size)).BeginInit();
			this.groupBox_Course.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer_Course)).BeginInit();
			this.splitContainer_Course.Panel1.SuspendLayout();
			this.splitContainer_Course.Panel2.SuspendLayout();
			this.splitContainer_Course.SuspendLayout();
			this.SuspendLayout();
			// 
			// comboBox_DataStatusCode
			// 
			this.comboBox_DataStatusCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_DataStatusCode.FormattingEnabled = true;
			this.comboBox_DataStatusCode.Location = new System.Drawing.Point(232, 12);
			this.comboBox_DataStatusCode.Name = "comboBox_DataStatusCode";
			this.comboBox_DataStatusCode.Size = new System.Drawing.Size(110, 20);
			this.comboBox_DataStatusCode.TabIndex = 7;
			// 
			// numericUpDown_CourseId
			// 
			this.numericUpDown_CourseId.Enabled = false;
			this.numericUpDown_CourseId.Location = new System.Drawing.Point(36, 12);
			this.numericUpDown_CourseId.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
			this.numericUpDown_CourseId.Name = "numericUpDown_CourseId";
			this.numericUpDown_CourseId.ReadOnly = true;
			this.numericUpDown_CourseId.Size = new System.Drawing.Size(86, 19);
			this.numericUpDown_CourseId.TabIndex = 6;
			this.numericUpDown_CourseId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label_CourseId
			// 
			this.label_CourseId.AutoSize = true;
			this.label_CourseId.Location = new System.Drawing.Point(12, 15);
			this.label_CourseId.Name = "label_CourseId";
			this.label_CourseId.Size = new System.Drawing.Size(18, 12);
			this.label_CourseId.TabIndex = 3;
			this.label_CourseId.Text = "ID:";
			// 
			// button_Cancel
			// 
			this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_Cancel.Location = new System.Drawing.Point(532, 316);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size(75, 23);
			this.button_Cancel.TabIndex = 5;
			this.button_Cancel.Text = "Cancel";
			this.button_Cancel.UseVisualStyleBackColor = true;
			// 
			// button_Ok
			// 
			this.button_Ok.Location = new System.Drawing.Point(451, 316);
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
			this.groupBox_Memo.Location = new System.Drawing.Point(698, 12);
			this.groupBox_Memo.Name = "groupBox_Memo";
			this.groupBox_Memo.Size = new System.Drawing.Size(347, 118);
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
			this.textBox_Memo.Size = new System.Drawing.Size(341, 100);
			this.textBox_Memo.TabIndex = 0;
			// 
			// groupBox_Desc
			// 
			this.groupBox_Desc.Controls.Add(this.textBox_Description);
			this.groupBox_Desc.Location = new System.Drawing.Point(355, 12);
			this.groupBox_Desc.Name = "groupBox_Desc";
			this.groupBox_Desc.Size = new System.Drawing.Size(337, 118);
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
			this.textBox_Description.Size = new System.Drawing.Size(331, 100);
			this.textBox_Description.TabIndex = 0;
			// 
			// label_CourseName
			// 
			this.label_CourseName.AutoSize = true;
			this.label_CourseName.Location = new System.Drawing.Point(6, 21);
			this.label_CourseName.Name = "label_CourseName";
			this.label_CourseName.Size = new System.Drawing.Size(44, 12);
			this.label_CourseName.TabIndex = 5;
			this.label_CourseName.Text = "コース名";
			// 
			// textBox_CourseName
			// 
			this.textBox_CourseName.Location = new System.Drawing.Point(56, 18);
			this.textBox_CourseName.Name = "textBox_CourseName";
			this.textBox_CourseName.Size = new System.Drawing.Size(274, 19);
			this.textBox_CourseName.TabIndex = 0;
			// 
			// groupBox_Parameter
			// 
			this.groupBox_Parameter.Controls.Add(this.numericUpDown_EndBgmId);
			this.groupBox_Parameter.Controls.Add(this.label_EndBgmId);
			this.groupBox_Parameter.Controls.Add(this.label_NormalBgmId);
			this.groupBox_Parameter.Controls.Add(this.numericUpDown_NormalBgmId);
			this.groupBox_Parameter.Controls.Add(this.label_BackgroundId);
			this.groupBox_Parameter.Controls.Add(this.numericUpDown_BackgroundId);
			this.groupBox_Parameter.Controls.Add(this.label_Size);
			this.groupBox_Parameter.Controls.Add(this.numericUpDown_Size);
			this.groupBox_Parameter.Controls.Add(this.textBox_CourseName);
			this.groupBox_Parameter.Controls.Add(this.label_CourseName);
			this.groupBox_Parameter.Location = new System.Drawing.Point(12, 38);
			this.groupBox_Parameter.Name = "groupBox_Parameter";
			this.groupBox_Parameter.Size = new System.Drawing.Size(337, 92);
			this.groupBox_Parameter.TabIndex = 0;
			this.groupBox_Parameter.TabStop = false;
			// 
			// numericUpDown_EndBgmId
			// 
			this.numericUpDown_EndBgmId.Location = new System.Drawing.Point(233, 68);
			this.numericUpDown_EndBgmId.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			this.numericUpDown_EndBgmId.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.numericUpDown_EndBgmId.Name = "numericUpDown_EndBgmId";
			this.numericUpDown_EndBgmId.Size = new System.Drawing.Size(97, 19);
			this.numericUpDown_EndBgmId.TabIndex = 13;
			this.numericUpDown_EndBgmId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_EndBgmId.Value = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			// 
			// label_EndBgmId
			// 
			this.label_EndBgmId.AutoSize = true;
			this.label_EndBgmId.Location = new System.Drawing.Point(159, 72);
			this.label_EndBgmId.Name = "label_EndBgmId";
			this.label_EndBgmId.Size = new System.Drawing.Size(69, 12);
			this.label_EndBgmId.TabIndex = 12;
			this.label_EndBgmId.Text = "終盤BGM ID";
			// 
			// label_NormalBgmId
			// 
			this.label_NormalBgmId.AutoSize = true;
			this.label_NormalBgmId.Location = new System.Drawing.Point(159, 45);
			this.label_NormalBgmId.Name = "label_NormalBgmId";
			this.label_NormalBgmId.Size = new System.Drawing.Size(69, 12);
			this.label_NormalBgmId.TabIndex = 11;
			this.label_NormalBgmId.Text = "通常BGM ID";
			// 
			// numericUpDown_NormalBgmId
			// 
			this.numericUpDown_NormalBgmId.Location = new System.Drawing.Point(233, 43);
			this.numericUpDown_NormalBgmId.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			this.numericUpDown_NormalBgmId.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.numericUpDown_NormalBgmId.Name = "numericUpDown_NormalBgmId";
			this.numericUpDown_NormalBgmId.Size = new System.Drawing.Size(97, 19);
			this.numericUpDown_NormalBgmId.TabIndex = 10;
			this.numericUpDown_NormalBgmId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_NormalBgmId.Value = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			// 
			// label_BackgroundId
			// 
			this.label_BackgroundId.AutoSize = true;
			this.label_BackgroundId.Location = new System.Drawing.Point(6, 45);
			this.label_BackgroundId.Name = "label_BackgroundId";
			this.label_BackgroundId.Size = new System.Drawing.Size(40, 12);
			this.label_BackgroundId.TabIndex = 9;
			this.label_BackgroundId.Text = "背景ID";
			// 
			// numericUpDown_BackgroundId
			// 
			this.numericUpDown_BackgroundId.Location = new System.Drawing.Point(56, 43);
			this.numericUpDown_BackgroundId.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
			this.numericUpDown_BackgroundId.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.numericUpDown_BackgroundId.Name = "numericUpDown_BackgroundId";
			this.numericUpDown_BackgroundId.Size = new System.Drawing.Size(97, 19);
			this.numericUpDown_BackgroundId.TabIndex = 8;
			this.numericUpDown_BackgroundId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_BackgroundId.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
			// 
			// label_Size
			// 
			this.label_Size.AutoSize = true;
			this.label_Size.Location = new System.Drawing.Point(6, 72);
			this.label_Size.Name = "label_Size";
			this.label_Size.Size = new System.Drawing.Size(34, 12);
			this.label_Size.TabIndex = 7;
			this.label_Size.Text = "サイズ";
			// 
			// numericUpDown_Size
			// 
			this.numericUpDown_Size.Location = new System.Drawing.Point(56, 68);
			this.numericUpDown_Size.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			this.numericUpDown_Size.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
			this.numericUpDown_Size.Name = "numericUpDown_Size";
			this.numericUpDown_Size.Size = new System.Drawing.Size(97, 19);
			this.numericUpDown_Size.TabIndex = 1;
			this.numericUpDown_Size.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_Size.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
			this.numericUpDown_Size.ValueChanged += new System.EventHandler(this.numericUpDown_Size_ValueChanged);
			// 
			// groupBox_Course
			// 
			this.groupBox_Course.Controls.Add(this.splitContainer_Course);
			this.groupBox_Course.Location = new System.Drawing.Point(12, 136);
			this.groupBox_Course.Name = "groupBox_Course";
			this.groupBox_Course.Size = new System.Drawing.Size(1033, 174);
			this.groupBox_Course.TabIndex = 3;
			this.groupBox_Course.TabStop = false;
			// 
			// splitContainer_Course
			// 
			this.splitContainer_Course.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.splitContainer_Course.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainer_Course.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
			this.splitContainer_Course.Location = new System.Drawing.Point(3, 15);
			this.splitContainer_Course.Margin = new System.Windows.Forms.Padding(0);
			this.splitContainer_Course.Name = "splitContainer_Course";
			this.splitContainer_Course.Orientation = System.Windows.Forms.Orientation.Horizontal;
			// 
			// splitContainer_Course.Panel1
			// 
			this.splitContainer_Course.Panel1.AutoScroll = true;
			this.splitContainer_Course.Panel1.Controls.Add(this.courseControl);
			this.splitContainer_Course.Panel1MinSize = 90;
			// 
			// splitContainer_Course.Panel2
			// 
			this.splitContainer_Course.Panel2.Controls.Add(this.courseTipContainerControl);
			this.splitContainer_Course.Size = new System.Drawing.Size(1027, 156);
			this.splitContainer_Course.SplitterDistance = 90;
			this.splitContainer_Course.TabIndex = 0;
			// 
			// courseControl
			// 
			this.courseControl.BackColor = System.Drawing.SystemColors.ActiveCaption;
			this.courseControl.Location = new System.Drawing.Point(0, 1);
			this.courseControl.Margin = new System.Windows.Forms.Padding(0);
			this.courseControl.Name = "courseControl";
			this.courseControl.Size = new System.Drawing.Size(1024, 64);
			this.courseControl.TabIndex = 0;
			// 
			// courseTipContainerControl
			// 
			this.courseTipContainerControl.BackColor = System.Drawing.SystemColors.Control;
			this.courseTipContainerControl.Location = new System.Drawing.Point(0, 0);
			this.courseTipContainerControl.Margin = new System.Windows.Forms.Padding(0);
			this.courseTipContainerControl.Name = "courseTipContainerControl";
			this.courseTipContainerControl.Size = new System.Drawing.Size(1024, 64);
			this.courseTipContainerControl.TabIndex = 0;
			// 
			// FormCourse
			// 
			this.AcceptButton = this.button_Ok;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.button_Cancel;
			this.ClientSize = new System.Drawing.Size(1052, 343);
			this.Controls.Add(this.groupBox_Course);
			this.Controls.Add(this.groupBox_Desc);
			this.Controls.Add(this.groupBox_Memo);
			this.Controls.Add(this.button_Cancel);
			this.Controls.Add(this.button_Ok);
			this.Controls.Add(this.groupBox_Parameter);
			this.Controls.Add(this.comboBox_DataStatusCode);
			this.Controls.Add(this.numericUpDown_CourseId);
			this.Controls.Add(this.label_CourseId);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
			this.Name = "FormCourse";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "コース";
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CourseId)).EndInit();
			this.groupBox_Memo.ResumeLayout(false);
			this.groupBox_Memo.PerformLayout();
			this.groupBox_Desc.ResumeLayout(false);
			this.groupBox_Desc.PerformLayout();
			this.groupBox_Parameter.ResumeLayout(false);
			this.groupBox_Parameter.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_EndBgmId)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_NormalBgmId)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BackgroundId)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Size)).EndInit();
			this.groupBox_Course.ResumeLayout(false);
			this.splitContainer_Course.Panel1.ResumeLayout(false);
			this.splitContainer_Course.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainer_Course)).EndInit();
			this.splitContainer_Course.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.ComboBox comboBox_DataStatusCode;
		private System.Windows.Forms.NumericUpDown numericUpDown_CourseId;
		private System.Windows.Forms.Label label_CourseId;
		private System.Windows.Forms.Button button_Cancel;
		private System.Windows.Forms.Button button_Ok;
		private System.Windows.Forms.GroupBox groupBox_Memo;
		private System.Windows.Forms.TextBox textBox_Memo;
		private System.Windows.Forms.GroupBox groupBox_Desc;
		private System.Windows.Forms.TextBox textBox_Description;
		private System.Windows.Forms.Label label_CourseName;
		private System.Windows.Forms.TextBox textBox_CourseName;
		private System.Windows.Forms.GroupBox groupBox_Parameter;
		private System.Windows.Forms.GroupBox groupBox_Course;
		private System.Windows.Forms.SplitContainer splitContainer_Course;
		private Gallerex.MonsterDash.Controls.CourseControl courseControl;
		private Gallerex.MonsterDash.Controls.Course.CourseTipContainerControl courseTipContainerControl;
		private System.Windows.Forms.Label label_Size;
		private System.Windows.Forms.NumericUpDown numericUpDown_Size;
		private System.Windows.Forms.Label label_BackgroundId;
		private System.Windows.Forms.NumericUpDown numericUpDown_BackgroundId;
		private System.Windows.Forms.NumericUpDown numericUpDown_EndBgmId;
		private System.Windows.Forms.Label label_EndBgmId;
		private System.Windows.Forms.Label label_NormalBgmId;
		private System.Windows.Forms.NumericUpDown numericUpDown_NormalBgmId;
	}
}
