namespace Gallerex.MonsterDash.Controls
{
    partial class RaceSeriesControl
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
            this.label_StaminaCost = new System.Windows.Forms.Label();
            this.numericUpDown_StaminaCost = new System.Windows.Forms.NumericUpDown();
            this.comboBox_StageId = new System.Windows.Forms.ComboBox();
            this.groupBox_Parameter = new System.Windows.Forms.GroupBox();
            this.label_KeyRaceSeriesId = new System.Windows.Forms.Label();
            this.comboBox_KeyRaceSeriesId = new System.Windows.Forms.ComboBox();
            this.label_Round = new System.Windows.Forms.Label();
            this.numericUpDown_Round = new System.Windows.Forms.NumericUpDown();
            this.comboBox_FirstGoldTrophyRewardId = new System.Windows.Forms.ComboBox();
            this.label_FirstGoldTrophyRewardId = new System.Windows.Forms.Label();
            this.label_TopExpRewardId = new System.Windows.Forms.Label();
            this.comboBox_TopExpRewardId = new System.Windows.Forms.ComboBox();
            this.label_TopGoldRewardId = new System.Windows.Forms.Label();
            this.comboBox_TopGoldRewardId = new System.Windows.Forms.ComboBox();
            this.label_StageId = new System.Windows.Forms.Label();
            this.textBox_RaceSeriesName = new System.Windows.Forms.TextBox();
            this.label_RaceSeriesName = new System.Windows.Forms.Label();
            this.groupBox_Desc = new System.Windows.Forms.GroupBox();
            this.textBox_Description = new System.Windows.Forms.TextBox();
            this.textBox_Memo = new System.Windows.Forms.TextBox();
            this.groupBox_Memo = new System.Windows.Forms.GroupBox();
            this.numericUpDown_RaceSeriesId = new System.Windows.Forms.NumericUpDown();
            this.label_RaceSeriesId = new System.Windows.Forms.Label();
            this.comboBox_DataStatusCode = new System.Windows.Forms.ComboBox();
            this.groupBox_TrophyReward = new System.Windows.Forms.GroupBox();
            this.listView_TrophyReward = new System.Windows.Forms.ListView();
            this.columnHeader_TrophyReward_Trophy = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_TrophyReward_TargetTime = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_TrophyReward_RewardId = new System.Windows.Forms.ColumnHeader();
            this.groupBox_RankingReward = new System.Windows.Forms.GroupBox();
            this.listView_RankingReward = new System.Windows.Forms.ListView();
            this.columnHeader_RankingReward_RaceResult = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_RankingReward_RewardId = new System.Windows.Forms.ColumnHeader();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_StaminaCost)).BeginInit();
            this.groupBox_Parameter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Round)).BeginInit();
            this.groupBox_Desc.SuspendLayout();
            this.groupBox_Memo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RaceSeriesId)).BeginInit();
            this.groupBox_TrophyReward.SuspendLayout();
            this.groupBox_RankingReward.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_StaminaCost
            // 
            this.label_StaminaCost.AutoSize = true;
            this.label_StaminaCost.Location = new System.Drawing.Point(6, 122);
            this.label_StaminaCost.Name = "label_StaminaCost";
            this.label_StaminaCost.Size = new System.Drawing.Size(63, 12);
            this.label_StaminaCost.TabIndex = 15;
            this.label_StaminaCost.Text = "必要スタミナ";
            // 
            // numericUpDown_StaminaCost
            // 
            this.numericUpDown_StaminaCost.Location = new System.Drawing.Point(157, 120);
            this.numericUpDown_StaminaCost.Name = "numericUpDown_StaminaCost";
            this.numericUpDown_StaminaCost.Size = new System.Drawing.Size(120, 19);
            this.numericUpDown_StaminaCost.TabIndex = 3;
            this.numericUpDown_StaminaCost.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // comboBox_StageId
            // 
            this.comboBox_StageId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_StageId.Enabled = false;
            this.comboBox_StageId.FormattingEnabled = true;
            this.comboBox_StageId.Location = new System.Drawing.Point(157, 43);
            this.comboBox_StageId.Name = "comboBox_StageId";
            this.comboBox_StageId.Size = new System.Drawing.Size(215, 20);
            this.comboBox_StageId.TabIndex = 1;
            // 
            // groupBox_Parameter
            // 
            this.groupBox_Parameter.Controls.Add(this.label_KeyRaceSeriesId);
            this.groupBox_Parameter.Controls.Add(this.comboBox_KeyRaceSeriesId);
            this.groupBox_Parameter.Controls.Add(this.label_Round);
            this.groupBox_Parameter.Controls.Add(this.numericUpDown_Round);
            this.groupBox_Parameter.Controls.Add(this.comboBox_FirstGoldTrophyRewardId);
            this.groupBox_Parameter.Controls.Add(this.label_FirstGoldTrophyRewardId);
            this.groupBox_Parameter.Controls.Add(this.label_TopExpRewardId);
            this.groupBox_Parameter.Controls.Add(this.comboBox_TopExpRewardId);
            this.groupBox_Parameter.Controls.Add(this.label_TopGoldRewardId);
            this.groupBox_Parameter.Controls.Add(this.comboBox_TopGoldRewardId);
            this.groupBox_Parameter.Controls.Add(this.label_StaminaCost);
            this.groupBox_Parameter.Controls.Add(this.numericUpDown_StaminaCost);
            this.groupBox_Parameter.Controls.Add(this.label_StageId);
            this.groupBox_Parameter.Controls.Add(this.comboBox_StageId);
            this.groupBox_Parameter.Controls.Add(this.textBox_RaceSeriesName);
            this.groupBox_Parameter.Controls.Add(this.label_RaceSeriesName);
            this.groupBox_Parameter.Location = new System.Drawing.Point(3, 28);
            this.groupBox_Parameter.Name = "groupBox_Parameter";
            this.groupBox_Parameter.Size = new System.Drawing.Size(376, 223);
            this.groupBox_Parameter.TabIndex = 0;
            this.groupBox_Parameter.TabStop = false;
            // 
            // label_KeyRaceSeriesId
            // 
            this.label_KeyRaceSeriesId.AutoSize = true;
            this.label_KeyRaceSeriesId.Location = new System.Drawing.Point(6, 72);
            this.label_KeyRaceSeriesId.Name = "label_KeyRaceSeriesId";
            this.label_KeyRaceSeriesId.Size = new System.Drawing.Size(77, 12);
            this.label_KeyRaceSeriesId.TabIndex = 26;
            this.label_KeyRaceSeriesId.Text = "出現条件大会";
            // 
            // comboBox_KeyRaceSeriesId
            // 
            this.comboBox_KeyRaceSeriesId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_KeyRaceSeriesId.FormattingEnabled = true;
            this.comboBox_KeyRaceSeriesId.Location = new System.Drawing.Point(157, 69);
            this.comboBox_KeyRaceSeriesId.Name = "comboBox_KeyRaceSeriesId";
            this.comboBox_KeyRaceSeriesId.Size = new System.Drawing.Size(215, 20);
            this.comboBox_KeyRaceSeriesId.TabIndex = 25;
            // 
            // label_Round
            // 
            this.label_Round.AutoSize = true;
            this.label_Round.Location = new System.Drawing.Point(6, 97);
            this.label_Round.Name = "label_Round";
            this.label_Round.Size = new System.Drawing.Size(40, 12);
            this.label_Round.TabIndex = 24;
            this.label_Round.Text = "ラウンド";
            // 
            // numericUpDown_Round
            // 
            this.numericUpDown_Round.Enabled = false;
            this.numericUpDown_Round.Location = new System.Drawing.Point(157, 95);
            this.numericUpDown_Round.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numericUpDown_Round.Name = "numericUpDown_Round";
            this.numericUpDown_Round.ReadOnly = true;
            this.numericUpDown_Round.Size = new System.Drawing.Size(120, 19);
            this.numericUpDown_Round.TabIndex = 16;
            this.numericUpDown_Round.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // comboBox_FirstGoldTrophyRewardId
            // 
            this.comboBox_FirstGoldTrophyRewardId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_FirstGoldTrophyRewardId.FormattingEnabled = true;
            this.comboBox_FirstGoldTrophyRewardId.Location = new System.Drawing.Point(157, 197);
            this.comboBox_FirstGoldTrophyRewardId.Name = "comboBox_FirstGoldTrophyRewardId";
            this.comboBox_FirstGoldTrophyRewardId.Size = new System.Drawing.Size(215, 20);
            this.comboBox_FirstGoldTrophyRewardId.TabIndex = 23;
            // 
            // label_FirstGoldTrophyRewardId
            // 
            this.label_FirstGoldTrophyRewardId.AutoSize = true;
            this.label_FirstGoldTrophyRewardId.Location = new System.Drawing.Point(6, 200);
            this.label_FirstGoldTrophyRewardId.Name = "label_FirstGoldTrophyRewardId";
            this.label_FirstGoldTrophyRewardId.Size = new System.Drawing.Size(145, 12);
            this.label_FirstGoldTrophyRewardId.TabIndex = 22;
            this.label_FirstGoldTrophyRewardId.Text = "初ゴールドトロフィー獲得報酬";
            // 
            // label_TopExpRewardId
            // 
            this.label_TopExpRewardId.AutoSize = true;
            this.label_TopExpRewardId.Location = new System.Drawing.Point(6, 174);
            this.label_TopExpRewardId.Name = "label_TopExpRewardId";
            this.label_TopExpRewardId.Size = new System.Drawing.Size(85, 12);
            this.label_TopExpRewardId.TabIndex = 19;
            this.label_TopExpRewardId.Text = "１位経験値報酬";
            // 
            // comboBox_TopExpRewardId
            // 
            this.comboBox_TopExpRewardId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_TopExpRewardId.FormattingEnabled = true;
            this.comboBox_TopExpRewardId.Location = new System.Drawing.Point(157, 171);
            this.comboBox_TopExpRewardId.Name = "comboBox_TopExpRewardId";
            this.comboBox_TopExpRewardId.Size = new System.Drawing.Size(215, 20);
            this.comboBox_TopExpRewardId.TabIndex = 18;
            // 
            // label_TopGoldRewardId
            // 
            this.label_TopGoldRewardId.AutoSize = true;
            this.label_TopGoldRewardId.Location = new System.Drawing.Point(6, 148);
            this.label_TopGoldRewardId.Name = "label_TopGoldRewardId";
            this.label_TopGoldRewardId.Size = new System.Drawing.Size(87, 12);
            this.label_TopGoldRewardId.TabIndex = 17;
            this.label_TopGoldRewardId.Text = "１位ゴールド報酬";
            // 
            // comboBox_TopGoldRewardId
            // 
            this.comboBox_TopGoldRewardId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_TopGoldRewardId.FormattingEnabled = true;
            this.comboBox_TopGoldRewardId.Location = new System.Drawing.Point(157, 145);
            this.comboBox_TopGoldRewardId.Name = "comboBox_TopGoldRewardId";
            this.comboBox_TopGoldRewardId.Size = new System.Drawing.Size(215, 20);
            this.comboBox_TopGoldRewardId.TabIndex = 16;
            // 
            // label_StageId
            // 
            this.label_StageId.AutoSize = true;
            this.label_StageId.Location = new System.Drawing.Point(6, 46);
            this.label_StageId.Name = "label_StageId";
            this.label_StageId.Size = new System.Drawing.Size(67, 12);
            this.label_StageId.TabIndex = 7;
            this.label_StageId.Text = "所属ステージ";
            // 
            // textBox_RaceSeriesName
            // 
            this.textBox_RaceSeriesName.Location = new System.Drawing.Point(157, 18);
            this.textBox_RaceSeriesName.Name = "textBox_RaceSeriesName";
            this.textBox_RaceSeriesName.Size = new System.Drawing.Size(215, 19);
            this.textBox_RaceSeriesName.TabIndex = 0;
            // 
            // label_RaceSeriesName
            // 
            this.label_RaceSeriesName.AutoSize = true;
            this.label_RaceSeriesName.Location = new System.Drawing.Point(6, 21);
            this.label_RaceSeriesName.Name = "label_RaceSeriesName";
            this.label_RaceSeriesName.Size = new System.Drawing.Size(41, 12);
            this.label_RaceSeriesName.TabIndex = 5;
            this.label_RaceSeriesName.Text = "大会名";
            // 
            // groupBox_Desc
            // 
            this.groupBox_Desc.Controls.Add(this.textBox_Description);
            this.groupBox_Desc.Location = new System.Drawing.Point(3, 499);
            this.groupBox_Desc.Name = "groupBox_Desc";
            this.groupBox_Desc.Size = new System.Drawing.Size(376, 132);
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
            this.textBox_Description.Size = new System.Drawing.Size(370, 114);
            this.textBox_Description.TabIndex = 0;
            // 
            // textBox_Memo
            // 
            this.textBox_Memo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_Memo.Location = new System.Drawing.Point(3, 15);
            this.textBox_Memo.Multiline = true;
            this.textBox_Memo.Name = "textBox_Memo";
            this.textBox_Memo.Size = new System.Drawing.Size(370, 94);
            this.textBox_Memo.TabIndex = 0;
            // 
            // groupBox_Memo
            // 
            this.groupBox_Memo.Controls.Add(this.textBox_Memo);
            this.groupBox_Memo.Location = new System.Drawing.Point(3, 637);
            this.groupBox_Memo.Name = "groupBox_Memo";
            this.groupBox_Memo.Size = new System.Drawing.Size(376, 112);
            this.groupBox_Memo.TabIndex = 2;
            this.groupBox_Memo.TabStop = false;
            this.groupBox_Memo.Text = "メモ";
            // 
            // numericUpDown_RaceSeriesId
            // 
            this.numericUpDown_RaceSeriesId.Enabled = false;
            this.numericUpDown_RaceSeriesId.Location = new System.Drawing.Point(27, 3);
            this.numericUpDown_RaceSeriesId.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.numericUpDown_RaceSeriesId.Name = "numericUpDown_RaceSeriesId";
            this.numericUpDown_RaceSeriesId.ReadOnly = true;
            this.numericUpDown_RaceSeriesId.Size = new System.Drawing.Size(86, 19);
            this.numericUpDown_RaceSeriesId.TabIndex = 3;
            this.numericUpDown_RaceSeriesId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label_RaceSeriesId
            // 
            this.label_RaceSeriesId.AutoSize = true;
            this.label_RaceSeriesId.Location = new System.Drawing.Point(3, 5);
            this.label_RaceSeriesId.Name = "label_RaceSeriesId";
            this.label_RaceSeriesId.Size = new System.Drawing.Size(18, 12);
            this.label_RaceSeriesId.TabIndex = 11;
            this.label_RaceSeriesId.Text = "ID:";
            // 
            // comboBox_DataStatusCode
            // 
            this.comboBox_DataStatusCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DataStatusCode.FormattingEnabled = true;
            this.comboBox_DataStatusCode.Location = new System.Drawing.Point(263, 5);
            this.comboBox_DataStatusCode.Name = "comboBox_DataStatusCode";
            this.comboBox_DataStatusCode.Size = new System.Drawing.Size(110, 20);
            this.comboBox_DataStatusCode.TabIndex = 4;
            // 
            // groupBox_TrophyReward
            // 
            this.groupBox_TrophyReward.Controls.Add(this.listView_TrophyReward);
            this.groupBox_TrophyReward.Location = new System.Drawing.Point(3, 257);
            this.groupBox_TrophyReward.Name = "groupBox_TrophyReward";
            this.groupBox_TrophyReward.Size = new System.Drawing.Size(376, 116);
            this.groupBox_TrophyReward.TabIndex = 14;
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
            this.listView_TrophyReward.Size = new System.Drawing.Size(370, 98);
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
            this.groupBox_RankingReward.Location = new System.Drawing.Point(3, 379);
            this.groupBox_RankingReward.Name = "groupBox_RankingReward";
            this.groupBox_RankingReward.Size = new System.Drawing.Size(376, 114);
            this.groupBox_RankingReward.TabIndex = 15;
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
            this.listView_RankingReward.Size = new System.Drawing.Size(370, 96);
            this.listView_RankingReward.TabIndex = 1;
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
            // RaceSeriesControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox_RankingReward);
            this.Controls.Add(this.groupBox_TrophyReward);
            this.Controls.Add(this.groupBox_Parameter);
            this.Controls.Add(this.groupBox_Desc);
            this.Controls.Add(this.groupBox_Memo);
            this.Controls.Add(this.numericUpDown_RaceSeriesId);
            this.Controls.Add(this.label_RaceSeriesId);
            this.Controls.Add(this.comboBox_DataStatusCode);
            this.DoubleBuffered = true;
            this.Name = "RaceSeriesControl";
            this.Size = new System.Drawing.Size(382, 753);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_StaminaCost)).EndInit();
            this.groupBox_Parameter.ResumeLayout(false);
            this.groupBox_Parameter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Round)).EndInit();
            this.groupBox_Desc.ResumeLayout(false);
            this.groupBox_Desc.PerformLayout();
            this.groupBox_Memo.ResumeLayout(false);
            this.groupBox_Memo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RaceSeriesId)).EndInit();
            this.groupBox_TrophyReward.ResumeLayout(false);
            this.groupBox_RankingReward.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label_StaminaCost;
        private System.Windows.Forms.NumericUpDown numericUpDown_StaminaCost;
        private System.Windows.Forms.ComboBox comboBox_StageId;
        private System.Windows.Forms.GroupBox groupBox_Parameter;
        private System.Windows.Forms.Label label_StageId;
        private System.Windows.Forms.TextBox textBox_RaceSeriesName;
        private System.Windows.Forms.Label label_RaceSeriesName;
        private System.Windows.Forms.GroupBox groupBox_Desc;
        private System.Windows.Forms.TextBox textBox_Description;
        private System.Windows.Forms.TextBox textBox_Memo;
        private System.Windows.Forms.GroupBox groupBox_Memo;
        private System.Windows.Forms.NumericUpDown numericUpDown_RaceSeriesId;
        private System.Windows.Forms.Label label_RaceSeriesId;
        private System.Windows.Forms.ComboBox comboBox_DataStatusCode;
        private System.Windows.Forms.GroupBox groupBox_TrophyReward;
        private System.Windows.Forms.ListView listView_TrophyReward;
        private System.Windows.Forms.ColumnHeader columnHeader_TrophyReward_Trophy;
        private System.Windows.Forms.ColumnHeader columnHeader_TrophyReward_TargetTime;
        private System.Windows.Forms.ColumnHeader columnHeader_TrophyReward_RewardId;
        private System.Windows.Forms.GroupBox groupBox_RankingReward;
        private System.Windows.Forms.ListView listView_RankingReward;
        private System.Windows.Forms.ColumnHeader columnHeader_RankingReward_RaceResult;
        private System.Windows.Forms.ColumnHeader columnHeader_RankingReward_RewardId;
        private System.Windows.Forms.ComboBox comboBox_FirstGoldTrophyRewardId;
        private System.Windows.Forms.Label label_FirstGoldTrophyRewardId;
        private System.Windows.Forms.Label label_TopExpRewardId;
        private System.Windows.Forms.ComboBox comboBox_TopExpRewardId;
        private System.Windows.Forms.Label label_TopGoldRewardId;
        private System.Windows.Forms.ComboBox comboBox_TopGoldRewardId;
        private System.Windows.Forms.Label label_Round;
        private System.Windows.Forms.NumericUpDown numericUpDown_Round;
        private System.Windows.Forms.Label label_KeyRaceSeriesId;
        private System.Windows.Forms.ComboBox comboBox_KeyRaceSeriesId;
    }
}
