namespace Gallerex.MonsterDash.Controls
{
    partial class RaceControl
    {
        private System.ComponentModel.IContainer components = null;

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
            this.label_EntryTeam = new System.Windows.Forms.Label();
            this.numericUpDown_EntryTeam = new System.Windows.Forms.NumericUpDown();
            this.comboBox_RaceSeriesId = new System.Windows.Forms.ComboBox();
            this.groupBox_Parameter = new System.Windows.Forms.GroupBox();
            this.label_Round = new System.Windows.Forms.Label();
            this.numericUpDown_Round = new System.Windows.Forms.NumericUpDown();
            this.label_TopCheckPointRewardBoxId = new System.Windows.Forms.Label();
            this.comboBox_TopCheckPointRewardBoxId = new System.Windows.Forms.ComboBox();
            this.label_CourseId = new System.Windows.Forms.Label();
            this.comboBox_CourseId = new System.Windows.Forms.ComboBox();
            this.label_RaceSeriesId = new System.Windows.Forms.Label();
            this.textBox_RaceName = new System.Windows.Forms.TextBox();
            this.label_RaceName = new System.Windows.Forms.Label();
            this.groupBox_Desc = new System.Windows.Forms.GroupBox();
            this.textBox_Description = new System.Windows.Forms.TextBox();
            this.textBox_Memo = new System.Windows.Forms.TextBox();
            this.groupBox_Memo = new System.Windows.Forms.GroupBox();
            this.numericUpDown_RaceId = new System.Windows.Forms.NumericUpDown();
            this.label_RaceId = new System.Windows.Forms.Label();
            this.comboBox_DataStatusCode = new System.Windows.Forms.ComboBox();
            this.groupBox_Rival = new System.Windows.Forms.GroupBox();
            this.listView_Rival = new System.Windows.Forms.ListView();
            this.columnHeader_Rival_Id = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_Rival_Name = new System.Windows.Forms.ColumnHeader();
            this.button_Rival_Delete = new System.Windows.Forms.Button();
            this.button_Rival_Add = new System.Windows.Forms.Button();
            this.groupBox_TrophyReward = new System.Windows.Forms.GroupBox();
            this.listView_TrophyReward = new System.Windows.Forms.ListView();
            this.columnHeader_TrophyReward_Trophy = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_TrophyReward_TargetTime = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_TrophyReward_RewardId = new System.Windows.Forms.ColumnHeader();
            this.groupBox_RankingReward = new System.Windows.Forms.GroupBox();
            this.listView_RankingReward = new System.Windows.Forms.ListView();
            this.columnHeader_RankingReward_RaceResult = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_RankingReward_RewardId = new System.Windows.Forms.ColumnHeader();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_EntryTeam)).BeginInit();
            this.groupBox_Parameter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Round)).BeginInit();
            this.groupBox_Desc.SuspendLayout();
            this.groupBox_Memo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RaceId)).BeginInit();
            this.groupBox_Rival.SuspendLayout();
            this.groupBox_TrophyReward.SuspendLayout();
            this.groupBox_RankingReward.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_EntryTeam
            // 
            this.label_EntryTeam.AutoSize = true;
            this.label_EntryTeam.Location = new System.Drawing.Point(6, 96);
            this.label_EntryTeam.Name = "label_EntryTeam";
            this.label_EntryTeam.Size = new System.Drawing.Size(70, 12);
            this.label_EntryTeam.TabIndex = 15;
            this.label_EntryTeam.Text = "出走チーム数";
            // 
            // numericUpDown_EntryTeam
            // 
            this.numericUpDown_EntryTeam.Enabled = false;
            this.numericUpDown_EntryTeam.Location = new System.Drawing.Point(164, 94);
            this.numericUpDown_EntryTeam.Maximum = new decimal(new int[] { 4, 0, 0, 0 });
            this.numericUpDown_EntryTeam.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown_EntryTeam.Name = "numericUpDown_EntryTeam";
            this.numericUpDown_EntryTeam.Size = new System.Drawing.Size(120, 19);
            this.numericUpDown_EntryTeam.TabIndex = 2;
            this.numericUpDown_EntryTeam.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_EntryTeam.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // comboBox_RaceSeriesId
            // 
            this.comboBox_RaceSeriesId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_RaceSeriesId.Enabled = false;
            this.comboBox_RaceSeriesId.FormattingEnabled = true;
            this.comboBox_RaceSeriesId.Location = new System.Drawing.Point(164, 43);
            this.comboBox_RaceSeriesId.Name = "comboBox_RaceSeriesId";
            this.comboBox_RaceSeriesId.Size = new System.Drawing.Size(215, 20);
            this.comboBox_RaceSeriesId.TabIndex = 1;
            // 
            // groupBox_Parameter
            // 
            this.groupBox_Parameter.Controls.Add(this.label_Round);
            this.groupBox_Parameter.Controls.Add(this.numericUpDown_Round);
            this.groupBox_Parameter.Controls.Add(this.label_TopCheckPointRewardBoxId);
            this.groupBox_Parameter.Controls.Add(this.comboBox_TopCheckPointRewardBoxId);
            this.groupBox_Parameter.Controls.Add(this.label_CourseId);
            this.groupBox_Parameter.Controls.Add(this.comboBox_CourseId);
            this.groupBox_Parameter.Controls.Add(this.label_EntryTeam);
            this.groupBox_Parameter.Controls.Add(this.numericUpDown_EntryTeam);
            this.groupBox_Parameter.Controls.Add(this.label_RaceSeriesId);
            this.groupBox_Parameter.Controls.Add(this.comboBox_RaceSeriesId);
            this.groupBox_Parameter.Controls.Add(this.textBox_RaceName);
            this.groupBox_Parameter.Controls.Add(this.label_RaceName);
            this.groupBox_Parameter.Location = new System.Drawing.Point(3, 28);
            this.groupBox_Parameter.Name = "groupBox_Parameter";
            this.groupBox_Parameter.Size = new System.Drawing.Size(384, 170);
            this.groupBox_Parameter.TabIndex = 0;
            this.groupBox_Parameter.TabStop = false;
            // 
            // label_Round
            // 
            this.label_Round.AutoSize = true;
            this.label_Round.Location = new System.Drawing.Point(6, 71);
            this.label_Round.Name = "label_Round";
            this.label_Round.Size = new System.Drawing.Size(40, 12);
            this.label_Round.TabIndex = 21;
            this.label_Round.Text = "ラウンド";
            // 
            // numericUpDown_Round
            // 
            this.numericUpDown_Round.Enabled = false;
            this.numericUpDown_Round.Location = new System.Drawing.Point(164, 69);
            this.numericUpDown_Round.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.numericUpDown_Round.Name = "numericUpDown_Round";
            this.numericUpDown_Round.Size = new System.Drawing.Size(120, 19);
            this.numericUpDown_Round.TabIndex = 20;
            this.numericUpDown_Round.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_Round.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // label_TopCheckPointRewardBoxId
            // 
            this.label_TopCheckPointRewardBoxId.AutoSize = true;
            this.label_TopCheckPointRewardBoxId.Location = new System.Drawing.Point(6, 148);
            this.label_TopCheckPointRewardBoxId.Name = "label_TopCheckPointRewardBoxId";
            this.label_TopCheckPointRewardBoxId.Size = new System.Drawing.Size(152, 12);
            this.label_TopCheckPointRewardBoxId.TabIndex = 19;
            this.label_TopCheckPointRewardBoxId.Text = "チェックポイント１位通貨報酬箱";
            // 
            // comboBox_TopCheckPointRewardBoxId
            // 
            this.comboBox_TopCheckPointRewardBoxId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_TopCheckPointRewardBoxId.FormattingEnabled = true;
            this.comboBox_TopCheckPointRewardBoxId.Location = new System.Drawing.Point(164, 145);
            this.comboBox_TopCheckPointRewardBoxId.Name = "comboBox_TopCheckPointRewardBoxId";
            this.comboBox_TopCheckPointRewardBoxId.Size = new System.Drawing.Size(215, 20);
            this.comboBox_TopCheckPointRewardBoxId.TabIndex = 18;
            // 
            // label_CourseId
            // 
            this.label_CourseId.AutoSize = true;
            this.label_CourseId.Location = new System.Drawing.Point(6, 122);
            this.label_CourseId.Name = "label_CourseId";
            this.label_CourseId.Size = new System.Drawing.Size(32, 12);
            this.label_CourseId.TabIndex = 17;
            this.label_CourseId.Text = "コース";
            // 
            // comboBox_CourseId
            // 
            this.comboBox_CourseId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_CourseId.FormattingEnabled = true;
            this.comboBox_CourseId.Location = new System.Drawing.Point(164, 119);
            this.comboBox_CourseId.Name = "comboBox_CourseId";
            this.comboBox_CourseId.Size = new System.Drawing.Size(215, 20);
            this.comboBox_CourseId.TabIndex = 3;
            // 
            // label_RaceSeriesId
            // 
            this.label_RaceSeriesId.AutoSize = true;
            this.label_RaceSeriesId.Location = new System.Drawing.Point(6, 46);
            this.label_RaceSeriesId.Name = "label_RaceSeriesId";
            this.label_RaceSeriesId.Size = new System.Drawing.Size(53, 12);
            this.label_RaceSeriesId.TabIndex = 7;
            this.label_RaceSeriesId.Text = "所属大会";
            // 
            // textBox_RaceName
            // 
            this.textBox_RaceName.Location = new System.Drawing.Point(164, 18);
            this.textBox_RaceName.Name = "textBox_RaceName";
            this.textBox_RaceName.Size = new System.Drawing.Size(215, 19);
            this.textBox_RaceName.TabIndex = 0;
            // 
            // label_RaceName
            // 
            this.label_RaceName.AutoSize = true;
            this.label_RaceName.Location = new System.Drawing.Point(6, 21);
            this.label_RaceName.Name = "label_RaceName";
            this.label_RaceName.Size = new System.Drawing.Size(45, 12);
            this.label_RaceName.TabIndex = 5;
            this.label_RaceName.Text = "レース名";
            // 
            // groupBox_Desc
            // 
            this.groupBox_Desc.Controls.Add(this.textBox_Description);
            this.groupBox_Desc.Location = new System.Drawing.Point(3, 588);
            this.groupBox_Desc.Name = "groupBox_Desc";
            this.groupBox_Desc.Size = new System.Drawing.Size(384, 56);
            this.groupBox_Desc.TabIndex = 2;
            this.groupBox_Desc.TabStop = false;
            this.groupBox_Desc.Text = "説明";
            // 
            // textBox_Description
            // 
            this.textBox_Description.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_Description.Location = new System.Drawing.Point(3, 15);
            this.textBox_Description.Multiline = true;
            this.textBox_Description.Name = "textBox_Description";
            this.textBox_Description.Size = new System.Drawing.Size(378, 38);
            this.textBox_Description.TabIndex = 0;
            // 
            // textBox_Memo
            // 
            this.textBox_Memo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_Memo.Location = new System.Drawing.Point(3, 15);
            this.textBox_Memo.Multiline = true;
            this.textBox_Memo.Name = "textBox_Memo";
            this.textBox_Memo.Size = new System.Drawing.Size(378, 37);
            this.textBox_Memo.TabIndex = 0;
            // 
            // groupBox_Memo
            // 
            this.groupBox_Memo.Controls.Add(this.textBox_Memo);
            this.groupBox_Memo.Location = new System.Drawing.Point(3, 650);
            this.groupBox_Memo.Name = "groupBox_Memo";
            this.groupBox_Memo.Size = new System.Drawing.Size(384, 55);
            this.groupBox_Memo.TabIndex = 3;
            this.groupBox_Memo.TabStop = false;
            this.groupBox_Memo.Text = "メモ";
            // 
            // numericUpDown_RaceId
            // 
            this.numericUpDown_RaceId.Enabled = false;
            this.numericUpDown_RaceId.Location = new System.Drawing.Point(27, 3);
            this.numericUpDown_RaceId.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            this.numericUpDown_RaceId.Name = "numericUpDown_RaceId";
            this.numericUpDown_RaceId.ReadOnly = true;
            this.numericUpDown_RaceId.Size = new System.Drawing.Size(86, 19);
            this.numericUpDown_RaceId.TabIndex = 4;
            this.numericUpDown_RaceId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label_RaceId
            // 
            this.label_RaceId.AutoSize = true;
            this.label_RaceId.Location = new System.Drawing.Point(3, 5);
            this.label_RaceId.Name = "label_RaceId";
            this.label_RaceId.Size = new System.Drawing.Size(18, 12);
            this.label_RaceId.TabIndex = 11;
            this.label_RaceId.Text = "ID:";
            // 
            // comboBox_DataStatusCode
            // 
            this.comboBox_DataStatusCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DataStatusCode.FormattingEnabled = true;
            this.comboBox_DataStatusCode.Location = new System.Drawing.Point(274, 3);
            this.comboBox_DataStatusCode.Name = "comboBox_DataStatusCode";
            this.comboBox_DataStatusCode.Size = new System.Drawing.Size(110, 20);
            this.comboBox_DataStatusCode.TabIndex = 5;
            // 
            // groupBox_Rival
            // 
            this.groupBox_Rival.Controls.Add(this.listView_Rival);
            this.groupBox_Rival.Controls.Add(this.button_Rival_Delete);
            this.groupBox_Rival.Controls.Add(this.button_Rival_Add);
            this.groupBox_Rival.Location = new System.Drawing.Point(3, 432);
            this.groupBox_Rival.Name = "groupBox_Rival";
            this.groupBox_Rival.Size = new System.Drawing.Size(384, 150);
            this.groupBox_Rival.TabIndex = 1;
            this.groupBox_Rival.TabStop = false;
            this.groupBox_Rival.Text = "ライバル";
            // 
            // listView_Rival
            // 
            this.listView_Rival.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_Rival_Id,
            this.columnHeader_Rival_Name});
            this.listView_Rival.FullRowSelect = true;
            this.listView_Rival.GridLines = true;
            this.listView_Rival.Location = new System.Drawing.Point(3, 18);
            this.listView_Rival.MultiSelect = false;
            this.listView_Rival.Name = "listView_Rival";
            this.listView_Rival.Size = new System.Drawing.Size(378, 97);
            this.listView_Rival.TabIndex = 3;
            this.listView_Rival.UseCompatibleStateImageBehavior = false;
            this.listView_Rival.View = System.Windows.Forms.View.Details;
            this.listView_Rival.VirtualMode = true;
            this.listView_Rival.RetrieveVirtualItem += new System.Windows.Forms.RetrieveVirtualItemEventHandler(this.listView_Rival_RetrieveVirtualItem);
            this.listView_Rival.DoubleClick += new System.EventHandler(this.listView_Rival_DoubleClick);
            // 
            // columnHeader_Rival_Id
            // 
            this.columnHeader_Rival_Id.Text = "";
            this.columnHeader_Rival_Id.Width = 80;
            // 
            // columnHeader_Rival_Name
            // 
            this.columnHeader_Rival_Name.Text = "ライバル名";
            this.columnHeader_Rival_Name.Width = 250;
            // 
            // button_Rival_Delete
            // 
            this.button_Rival_Delete.Location = new System.Drawing.Point(193, 121);
            this.button_Rival_Delete.Name = "button_Rival_Delete";
            this.button_Rival_Delete.Size = new System.Drawing.Size(75, 23);
            this.button_Rival_Delete.TabIndex = 2;
            this.button_Rival_Delete.Text = "削除";
            this.button_Rival_Delete.UseVisualStyleBackColor = true;
            this.button_Rival_Delete.Click += new System.EventHandler(this.button_Rival_Delete_Click);
            // 
            // button_Rival_Add
            // 
            this.button_Rival_Add.Location = new System.Drawing.Point(112, 121);
            this.button_Rival_Add.Name = "button_Rival_Add";
            this.button_Rival_Add.Size = new System.Drawing.Size(75, 23);
            this.button_Rival_Add.TabIndex = 1;
            this.button_Rival_Add.Text = "追加";
            this.button_Rival_Add.UseVisualStyleBackColor = true;
            this.button_Rival_Add.Click += new System.EventHandler(this.button_Rival_Add_Click);
            // 
            // groupBox_TrophyReward
            // 
            this.groupBox_TrophyReward.Controls.Add(this.listView_TrophyReward);
            this.groupBox_TrophyReward.Location = new System.Drawing.Point(3, 204);
            this.groupBox_TrophyReward.Name = "groupBox_TrophyReward";
            this.groupBox_TrophyReward.Size = new System.Drawing.Size(384, 100);
            this.groupBox_TrophyReward.TabIndex = 15;
            this.groupBox_TrophyReward.TabStop = false;
            this.groupBox_TrophyReward.Text = "トロフィー別報酬";
            // 
            // listView_TrophyReward
            // 
            this.listView_TrophyReward.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_TrophyReward_Trophy,
            this.columnHeader_TrophyReward_TargetTime,
            this.columnHeader_TrophyReward_RewardId});
            this.listView_TrophyReward.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView_TrophyReward.FullRowSelect = true;
            this.listView_TrophyReward.GridLines = true;
            this.listView_TrophyReward.Location = new System.Drawing.Point(3, 15);
            this.listView_TrophyReward.MultiSelect = false;
            this.listView_TrophyReward.Name = "listView_TrophyReward";
            this.listView_TrophyReward.Size = new System.Drawing.Size(378, 82);
            this.listView_TrophyReward.TabIndex = 0;
            this.listView_TrophyReward.UseCompatibleStateImageBehavior = false;
            this.listView_TrophyReward.View = System.Windows.Forms.View.Details;
            this.listView_TrophyReward.VirtualMode = true;
            this.listView_TrophyReward.RetrieveVirtualItem += new System.Windows.Forms.RetrieveVirtualItemEventHandler(this.listView_TrophyReward_RetrieveVirtualItem);
            this.listView_TrophyReward.DoubleClick += new System.EventHandler(this.listView_TrophyReward_DoubleClick);
            // 
            // columnHeader_TrophyReward_Trophy
            // 
            this.columnHeader_TrophyReward_Trophy.Text = "トロフィー";
            // 
            // columnHeader_TrophyReward_TargetTime
            // 
            this.columnHeader_TrophyReward_TargetTime.Text = "目標タイム";
            this.columnHeader_TrophyReward_TargetTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader_TrophyReward_TargetTime.Width = 80;
            // 
            // columnHeader_TrophyReward_RewardId
            // 
            this.columnHeader_TrophyReward_RewardId.Text = "報酬";
            this.columnHeader_TrophyReward_RewardId.Width = 150;
            // 
            // groupBox_RankingReward
            // 
            this.groupBox_RankingReward.Controls.Add(this.listView_RankingReward);
            this.groupBox_RankingReward.Location = new System.Drawing.Point(3, 310);
            this.groupBox_RankingReward.Name = "groupBox_RankingReward";
            this.groupBox_RankingReward.Size = new System.Drawing.Size(384, 116);
            this.groupBox_RankingReward.TabIndex = 16;
            this.groupBox_RankingReward.TabStop = false;
            this.groupBox_RankingReward.Text = "順位別報酬";
            // 
            // listView_RankingReward
            // 
            this.listView_RankingReward.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_RankingReward_RaceResult,
            this.columnHeader_RankingReward_RewardId});
            this.listView_RankingReward.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView_RankingReward.FullRowSelect = true;
            this.listView_RankingReward.GridLines = true;
            this.listView_RankingReward.Location = new System.Drawing.Point(3, 15);
            this.listView_RankingReward.MultiSelect = false;
            this.listView_RankingReward.Name = "listView_RankingReward";
            this.listView_RankingReward.Size = new System.Drawing.Size(378, 98);
            this.listView_RankingReward.TabIndex = 2;
            this.listView_RankingReward.UseCompatibleStateImageBehavior = false;
            this.listView_RankingReward.View = System.Windows.Forms.View.Details;
            this.listView_RankingReward.VirtualMode = true;
            this.listView_RankingReward.RetrieveVirtualItem += new System.Windows.Forms.RetrieveVirtualItemEventHandler(this.listView_RankingReward_RetrieveVirtualItem);
            this.listView_RankingReward.DoubleClick += new System.EventHandler(this.listView_RankingReward_DoubleClick);
            // 
            // columnHeader_RankingReward_RaceResult
            // 
            this.columnHeader_RankingReward_RaceResult.Text = "順位";
            // 
            // columnHeader_RankingReward_RewardId
            // 
            this.columnHeader_RankingReward_RewardId.Text = "報酬";
            this.columnHeader_RankingReward_RewardId.Width = 150;
            // 
            // RaceControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox_RankingReward);
            this.Controls.Add(this.groupBox_TrophyReward);
            this.Controls.Add(this.groupBox_Rival);
            this.Controls.Add(this.groupBox_Parameter);
            this.Controls.Add(this.groupBox_Desc);
            this.Controls.Add(this.groupBox_Memo);
            this.Controls.Add(this.numericUpDown_RaceId);
            this.Controls.Add(this.label_RaceId);
            this.Controls.Add(this.comboBox_DataStatusCode);
            this.DoubleBuffered = true;
            this.Name = "RaceControl";
            this.Size = new System.Drawing.Size(393, 709);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_EntryTeam)).EndInit();
            this.groupBox_Parameter.ResumeLayout(false);
            this.groupBox_Parameter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Round)).EndInit();
            this.groupBox_Desc.ResumeLayout(false);
            this.groupBox_Desc.PerformLayout();
            this.groupBox_Memo.ResumeLayout(false);
            this.groupBox_Memo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RaceId)).EndInit();
            this.groupBox_Rival.ResumeLayout(false);
            this.groupBox_TrophyReward.ResumeLayout(false);
            this.groupBox_RankingReward.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label_EntryTeam;
        private System.Windows.Forms.NumericUpDown numericUpDown_EntryTeam;
        private System.Windows.Forms.ComboBox comboBox_RaceSeriesId;
        private System.Windows.Forms.GroupBox groupBox_Parameter;
        private System.Windows.Forms.Label label_RaceSeriesId;
        private System.Windows.Forms.TextBox textBox_RaceName;
        private System.Windows.Forms.Label label_RaceName;
        private System.Windows.Forms.GroupBox groupBox_Desc;
        private System.Windows.Forms.TextBox textBox_Description;
        private System.Windows.Forms.TextBox textBox_Memo;
        private System.Windows.Forms.GroupBox groupBox_Memo;
        private System.Windows.Forms.NumericUpDown numericUpDown_RaceId;
        private System.Windows.Forms.Label label_RaceId;
        private System.Windows.Forms.ComboBox comboBox_DataStatusCode;
        private System.Windows.Forms.Label label_CourseId;
        private System.Windows.Forms.ComboBox comboBox_CourseId;
        private System.Windows.Forms.GroupBox groupBox_Rival;
        private System.Windows.Forms.Label label_TopCheckPointRewardBoxId;
        private System.Windows.Forms.ComboBox comboBox_TopCheckPointRewardBoxId;
        private System.Windows.Forms.GroupBox groupBox_TrophyReward;
        private System.Windows.Forms.ListView listView_TrophyReward;
        private System.Windows.Forms.ColumnHeader columnHeader_TrophyReward_Trophy;
        private System.Windows.Forms.ColumnHeader columnHeader_TrophyReward_TargetTime;
        private System.Windows.Forms.ColumnHeader columnHeader_TrophyReward_RewardId;
        private System.Windows.Forms.Label label_Round;
        private System.Windows.Forms.NumericUpDown numericUpDown_Round;
        private System.Windows.Forms.GroupBox groupBox_RankingReward;
        private System.Windows.Forms.ListView listView_RankingReward;
        private System.Windows.Forms.ColumnHeader columnHeader_RankingReward_RaceResult;
        private System.Windows.Forms.ColumnHeader columnHeader_RankingReward_RewardId;
        private System.Windows.Forms.Button button_Rival_Delete;
        private System.Windows.Forms.Button button_Rival_Add;
        private System.Windows.Forms.ListView listView_Rival;
        private System.Windows.Forms.ColumnHeader columnHeader_Rival_Id;
        private System.Windows.Forms.ColumnHeader columnHeader_Rival_Name;
    }
}
