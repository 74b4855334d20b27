namespace Gallerex.MonsterDash.FormSub
{
	partial class FormGameDesign
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose( bool disposing )
		{
			if( disposing && ( components != null ) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			this.button_Cancel = new System.Windows.Forms.Button();
			this.button_Ok = new System.Windows.Forms.Button();
			this.groupBox_Memo = new System.Windows.Forms.GroupBox();
			this.textBox_Memo = new System.Windows.Forms.TextBox();
			this.comboBox_DataStatusCode = new System.Windows.Forms.ComboBox();
			this.numericUpDown_GameDesignId = new System.Windows.Forms.NumericUpDown();
			this.label_GameDesignId = new System.Windows.Forms.Label();
			this.textBox_GameDesignName = new System.Windows.Forms.TextBox();
			this.label_GameDesignName = new System.Windows.Forms.Label();
			this.groupBox_GameDesign = new System.Windows.Forms.GroupBox();
			this.groupBox_MonsterBox = new System.Windows.Forms.GroupBox();
			this.label_MonsterBoxPerCrystal = new System.Windows.Forms.Label();
			this.numericUpDown_MonsterBoxPerCrystal = new System.Windows.Forms.NumericUpDown();
			this.numericUpDown_MaxMonsterBox = new System.Windows.Forms.NumericUpDown();
			this.label_MaxMonsterBox = new System.Windows.Forms.Label();
			this.groupBox_Fusion = new System.Windows.Forms.GroupBox();
			this.label_SuperFusionExpRate = new System.Windows.Forms.Label();
			this.numericUpDown_SuperFusionExpRate = new System.Windows.Forms.NumericUpDown();
			this.numericUpDown_SameAttributeFusionExpRate = new System.Windows.Forms.NumericUpDown();
			this.label_SameAttributeFusionExpRate = new System.Windows.Forms.Label();
			this.label_MaxGachaLuckBonusRate = new System.Windows.Forms.Label();
			this.numericUpDown_MaxGachaLuckBonusRate = new System.Windows.Forms.NumericUpDown();
			this.groupBox_LuckBonus = new System.Windows.Forms.GroupBox();
			this.label_fusionLuckBonusPower = new System.Windows.Forms.Label();
			this.label_GachaLuckBonusPower = new System.Windows.Forms.Label();
			this.numericUpDown_fusionLuckBonusPower = new System.Windows.Forms.NumericUpDown();
			this.numericUpDown_GachaLuckBonusPower = new System.Windows.Forms.NumericUpDown();
			this.groupBox_InitMonster = new System.Windows.Forms.GroupBox();
			this.groupBox_WoodMonsterId = new System.Windows.Forms.GroupBox();
			this.label_WoodMember2MonsterId = new System.Windows.Forms.Label();
			this.comboBox_WoodMember2MonsterId = new System.Windows.Forms.ComboBox();
			this.comboBox_WoodMember1MonsterId = new System.Windows.Forms.ComboBox();
			this.label_WoodLeaderMonsterId = new System.Windows.Forms.Label();
			this.label_WoodMember1MonsterId = new System.Windows.Forms.Label();
			this.comboBox_WoodLeaderMonsterId = new System.Windows.Forms.ComboBox();
			this.groupBox_WaterMonster = new System.Windows.Forms.GroupBox();
			this.label_WaterMember2MonsterId = new System.Windows.Forms.Label();
			this.comboBox_WaterMember2MonsterId = new System.Windows.Forms.ComboBox();
			this.comboBox_WaterMember1MonsterId = new System.Windows.Forms.ComboBox();
			this.label_WaterLeaderMonsterId = new System.Windows.Forms.Label();
			this.label_WaterMember1MonsterId = new System.Windows.Forms.Label();
			this.comboBox_WaterLeaderMonsterId = new System.Windows.Forms.ComboBox();
			this.groupBox_FireMonster = new System.Windows.Forms.GroupBox();
			this.label_FireMember2MonsterId = new System.Windows.Forms.Label();
			this.comboBox_FireMember2MonsterId = new System.Windows.Forms.ComboBox();
			this.comboBox_FireMember1Monster = new System.Windows.Forms.ComboBox();
			this.label_FireLeaderMonsterId = new System.Windows.Forms.Label();
			this.label_FireMember1MonsterId = new System.Windows.Forms.Label();
			this.comboBox_FireLeaderMonsterId = new System.Windows.Forms.ComboBox();
			this.groupBox_TutorialStage = new System.Windows.Forms.GroupBox();
			this.label_WoodTutorialStageId = new System.Windows.Forms.Label();
			this.label_WaterTutorialStageId = new System.Windows.Forms.Label();
			this.comboBox_WaterTutorialStageId = new System.Windows.Forms.ComboBox();
			this.comboBox_WoodTutorialStageId = new System.Windows.Forms.ComboBox();
			this.label_FireTutorialStageId = new System.Windows.Forms.Label();
			this.comboBox_FireTutorialStageId = new System.Windows.Forms.ComboBox();
			this.groupBox_Level = new System.Windows.Forms.GroupBox();
			this.label_LevelLimit = new System.Windows.Forms.Label();
			this.numericUpDown_LevelLimit = new System.Windows.Forms.NumericUpDown();
			this.numericUpDown_MultiUnlockLevel = new System.Windows.Forms.NumericUpDown();
			this.label_MultiUnlockLevel = new System.Windows.Forms.Label();
			this.groupBox_Misc = new System.Windows.Forms.GroupBox();
			this.label_DaySeparateDate = new System.Windows.Forms.Label();
			this.dateTimePicker_DaySeparateDate = new System.Windows.Forms.DateTimePicker();
			this.label_StaminaRecoverySeconds = new System.Windows.Forms.Label();
			this.numericUpDown_StaminaRecoverySeconds = new System.Windows.Forms.NumericUpDown();
			this.groupBox_dashParam = new System.Windows.Forms.GroupBox();
			this.groupBox_dashParamLevel = new System.Windows.Forms.GroupBox();
			this.dataGridView_dashLevel = new System.Windows.Forms.DataGridView();
			this.Column_DashLevel = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column_DashParam = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.groupBox_FirstClearReward = new System.Windows.Forms.GroupBox();
			this.label_FirstClearReward = new System.Windows.Forms.Label();
			this.comboBox_FirstClearReward = new System.Windows.Forms.ComboBox();
			this.groupBox_Memo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GameDesignId)).BeginInit();
			this.groupBox_GameDesign.SuspendLayout();
			this.groupBox_MonsterBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MonsterBoxPerCrystal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MaxMonsterBox)).BeginInit();
			this.groupBox_Fusion.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SuperFusionExpRate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SameAttributeFusionExpRate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MaxGachaLuckBonusRate)).BeginInit();
			this.groupBox_LuckBonus.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_fusionLuckBonusPower)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GachaLuckBonusPower)).BeginInit();
			this.groupBox_InitMonster.SuspendLayout();
			this.groupBox_WoodMonsterId.SuspendLayout();
			this.groupBox_WaterMonster.SuspendLayout();
			this.groupBox_FireMonster.SuspendLayout();
			this.groupBox_TutorialStage.SuspendLayout();
			this.groupBox_Level.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LevelLimit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MultiUnlockLevel)).BeginInit();
			this.groupBox_Misc.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_StaminaRecoverySeconds)).BeginInit();
			this.groupBox_dashParam.SuspendLayout();
			this.groupBox_dashParamLevel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_dashLevel)).BeginInit();
			this.groupBox_FirstClearReward.SuspendLayout();
			this.SuspendLayout();
			// 
			// button_Cancel
			// 
			this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_Cancel.Location = new System.Drawing.Point(773, 573);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size(75, 23);
			this.button_Cancel.TabIndex = 4;
			this.button_Cancel.Text = "Cancel";
			this.button_Cancel.UseVisualStyleBackColor = true;
			// 
			// button_Ok
			// 
			this.button_Ok.Location = new System.Drawing.Point(692, 573);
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
			this.groupBox_Memo.Location = new System.Drawing.Point(597, 200);
			this.groupBox_Memo.Name = "groupBox_Memo";
			this.groupBox_Memo.Size = new System.Drawing.Size(251, 232);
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
			this.textBox_Memo.Size = new System.Drawing.Size(245, 214);
			this.textBox_Memo.TabIndex = 5;
			// 
			// comboBox_DataStatusCode
			// 
			this.comboBox_DataStatusCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_DataStatusCode.FormattingEnabled = true;
			this.comboBox_DataStatusCode.Location = new System.Drawing.Point(185, 11);
			this.comboBox_DataStatusCode.Name = "comboBox_DataStatusCode";
			this.comboBox_DataStatusCode.Size = new System.Drawing.Size(110, 20);
			this.comboBox_DataStatusCode.TabIndex = 8;
			// 
			// numericUpDown_GameDesignId
			// 
			this.numericUpDown_GameDesignId.Enabled = false;
			this.numericUpDown_GameDesignId.Location = new System.Drawing.Point(36, 12);
			this.numericUpDown_GameDesignId.Maximum = new decimal(new int[] {
			2147483647,
			0,
			0,
			0});
			this.numericUpDown_GameDesignId.Name = "numericUpDown_GameDesignId";
			this.numericUpDown_GameDesignId.ReadOnly = true;
			this.numericUpDown_GameDesignId.Size = new System.Drawing.Size(86, 19);
			this.numericUpDown_GameDesignId.TabIndex = 7;
			this.numericUpDown_GameDesignId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label_GameDesignId
			// 
			this.label_GameDesignId.AutoSize = true;
			this.label_GameDesignId.Location = new System.Drawing.Point(12, 15);
			this.label_GameDesignId.Name = "label_GameDesignId";
			this.label_GameDesignId.Size = new System.Drawing.Size(18, 12);
			this.label_GameDesignId.TabIndex = 6;
			this.label_GameDesignId.Text = "ID:";
			// 
			// textBox_GameDesignName
			// 
			this.textBox_GameDesignName.Location = new System.Drawing.Point(113, 18);
			this.textBox_GameDesignName.Name = "textBox_GameDesignName";
			this.textBox_GameDesignName.Size = new System.Drawing.Size(170, 19);
			this.textBox_GameDesignName.TabIndex = 9;
			// 
			// label_GameDesignName
			// 
			this.label_GameDesignName.AutoSize = true;
			this.label_GameDesignName.Location = new System.Drawing.Point(6, 21);
			this.label_GameDesignName.Name = "label_GameDesignName";
			this.label_GameDesignName.Size = new System.Drawing.Size(85, 12);
			this.label_GameDesignName.TabIndex = 10;
			this.label_GameDesignName.Text = "ゲームデザイン名";
			// 
			// groupBox_GameDesign
			// 
			this.groupBox_GameDesign.Controls.Add(this.textBox_GameDesignName);
			this.groupBox_GameDesign.Controls.Add(this.label_GameDesignName);
			this.groupBox_GameDesign.Location = new System.Drawing.Point(12, 38);
			this.groupBox_GameDesign.Name = "groupBox_GameDesign";
			this.groupBox_GameDesign.Size = new System.Drawing.Size(292, 45);
			this.groupBox_GameDesign.TabIndex = 11;
			this.groupBox_GameDesign.TabStop = false;
			// 
			// groupBox_MonsterBox
			// 
			this.groupBox_MonsterBox.Controls.Add(this.label_MonsterBoxPerCrystal);
			this.groupBox_MonsterBox.Controls.Add(this.numericUpDown_MonsterBoxPerCrystal);
			this.groupBox_MonsterBox.Controls.Add(this.numericUpDown_MaxMonsterBox);
			this.groupBox_MonsterBox.Controls.Add(this.label_MaxMonsterBox);
			this.groupBox_MonsterBox.Location = new System.Drawing.Point(12, 235);
			this.groupBox_MonsterBox.Name = "groupBox_MonsterBox";
			this.groupBox_MonsterBox.Size = new System.Drawing.Size(292, 67);
			this.groupBox_MonsterBox.TabIndex = 12;
			this.groupBox_MonsterBox.TabStop = false;
			this.groupBox_MonsterBox.Text = "モンスターボックス";
			// 
			// label_MonsterBoxPerCrystal
			// 
			this.label_MonsterBoxPerCrystal.AutoSize = true;
			this.label_MonsterBoxPerCrystal.Location = new System.Drawing.Point(6, 20);
			this.label_MonsterBoxPerCrystal.Name = "label_MonsterBoxPerCrystal";
			this.label_MonsterBoxPerCrystal.Size = new System.Drawing.Size(144, 12);
			this.label_MonsterBoxPerCrystal.TabIndex = 3;
			this.label_MonsterBoxPerCrystal.Text = "モンスターボックス拡張最大数";
			// 
			// numericUpDown_MonsterBoxPerCrystal
			// 
			this.numericUpDown_MonsterBoxPerCrystal.Enabled = false;
			this.numericUpDown_MonsterBoxPerCrystal.Location = new System.Drawing.Point(197, 18);
			this.numericUpDown_MonsterBoxPerCrystal.Maximum = new decimal(new int[] {
			99,
			0,
			0,
			0});
			this.numericUpDown_MonsterBoxPerCrystal.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.numericUpDown_MonsterBoxPerCrystal.Name = "numericUpDown_MonsterBoxPerCrystal";
			this.numericUpDown_MonsterBoxPerCrystal.Size = new System.Drawing.Size(87, 19);
			this.numericUpDown_MonsterBoxPerCrystal.TabIndex = 2;
			this.numericUpDown_MonsterBoxPerCrystal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_MonsterBoxPerCrystal.Value = new decimal(new int[] {
			5,
			0,
			0,
			0});
			// 
			// numericUpDown_MaxMonsterBox
			// 
			this.numericUpDown_MaxMonsterBox.Location = new System.Drawing.Point(197, 43);
			this.numericUpDown_MaxMonsterBox.Maximum = new decimal(new int[] {
			1000,
			0,
			0,
			0});
			this.numericUpDown_MaxMonsterBox.Minimum = new decimal(new int[] {
			50,
			0,
			0,
			0});
			this.numericUpDown_MaxMonsterBox.Name = "numericUpDown_MaxMonsterBox";
			this.numericUpDown_MaxMonsterBox.Size = new System.Drawing.Size(87, 19);
			this.numericUpDown_MaxMonsterBox.TabIndex = 1;
			this.numericUpDown_MaxMonsterBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_MaxMonsterBox.Value = new decimal(new int[] {
			500,
			0,
			0,
			0});
			// 
			// label_MaxMonsterBox
			// 
			this.label_MaxMonsterBox.AutoSize = true;
			this.label_MaxMonsterBox.Location = new System.Drawing.Point(6, 45);
			this.label_MaxMonsterBox.Name = "label_MaxMonsterBox";
			this.label_MaxMonsterBox.Size = new System.Drawing.Size(144, 12);
			this.label_MaxMonsterBox.TabIndex = 0;
			this.label_MaxMonsterBox.Text = "モンスターボックス拡張最大数";
			// 
			// groupBox_Fusion
			// 
			this.groupBox_Fusion.Controls.Add(this.label_SuperFusionExpRate);
			this.groupBox_Fusion.Controls.Add(this.numericUpDown_SuperFusionExpRate);
			this.groupBox_Fusion.Controls.Add(this.numericUpDown_SameAttributeFusionExpRate);
			this.groupBox_Fusion.Controls.Add(this.label_SameAttributeFusionExpRate);
			this.groupBox_Fusion.Location = new System.Drawing.Point(12, 308);
			this.groupBox_Fusion.Name = "groupBox_Fusion";
			this.groupBox_Fusion.Size = new System.Drawing.Size(292, 66);
			this.groupBox_Fusion.TabIndex = 13;
			this.groupBox_Fusion.TabStop = false;
			this.groupBox_Fusion.Text = "強化合成";
			// 
			// label_SuperFusionExpRate
			// 
			this.label_SuperFusionExpRate.AutoSize = true;
			this.label_SuperFusionExpRate.Location = new System.Drawing.Point(6, 20);
			this.label_SuperFusionExpRate.Name = "label_SuperFusionExpRate";
			this.label_SuperFusionExpRate.Size = new System.Drawing.Size(147, 12);
			this.label_SuperFusionExpRate.TabIndex = 8;
			this.label_SuperFusionExpRate.Text = "合成大成功経験値倍率(1.0)";
			// 
			// numericUpDown_SuperFusionExpRate
			// 
			this.numericUpDown_SuperFusionExpRate.DecimalPlaces = 3;
			this.numericUpDown_SuperFusionExpRate.Increment = new decimal(new int[] {
			1,
			0,
			0,
			196608});
			this.numericUpDown_SuperFusionExpRate.Location = new System.Drawing.Point(197, 18);
			this.numericUpDown_SuperFusionExpRate.Maximum = new decimal(new int[] {
			10,
			0,
			0,
			0});
			this.numericUpDown_SuperFusionExpRate.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.numericUpDown_SuperFusionExpRate.Name = "numericUpDown_SuperFusionExpRate";
			this.numericUpDown_SuperFusionExpRate.Size = new System.Drawing.Size(87, 19);
			this.numericUpDown_SuperFusionExpRate.TabIndex = 6;
			this.numericUpDown_SuperFusionExpRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_SuperFusionExpRate.Value = new decimal(new int[] {
			2,
			0,
			0,
			0});
			// 
			// numericUpDown_SameAttributeFusionExpRate
			// 
			this.numericUpDown_SameAttributeFusionExpRate.DecimalPlaces = 3;
			this.numericUpDown_SameAttributeFusionExpRate.Increment = new decimal(new int[] {
			1,
			0,
			0,
			196608});
			this.numericUpDown_SameAttributeFusionExpRate.Location = new System.Drawing.Point(197, 43);
			this.numericUpDown_SameAttributeFusionExpRate.Maximum = new decimal(new int[] {
			10,
			0,
			0,
			0});
			this.numericUpDown_SameAttributeFusionExpRate.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.numericUpDown_SameAttributeFusionExpRate.Name = "numericUpDown_SameAttributeFusionExpRate";
			this.numericUpDown_SameAttributeFusionExpRate.Size = new System.Drawing.Size(87, 19);
			this.numericUpDown_SameAttributeFusionExpRate.TabIndex = 5;
			this.numericUpDown_SameAttributeFusionExpRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_SameAttributeFusionExpRate.Value = new decimal(new int[] {
			15,
			0,
			0,
			65536});
			// 
			// label_SameAttributeFusionExpRate
			// 
			this.label_SameAttributeFusionExpRate.AutoSize = true;
			this.label_SameAttributeFusionExpRate.Location = new System.Drawing.Point(6, 45);
			this.label_SameAttributeFusionExpRate.Name = "label_SameAttributeFusionExpRate";
			this.label_SameAttributeFusionExpRate.Size = new System.Drawing.Size(183, 12);
			this.label_SameAttributeFusionExpRate.TabIndex = 5;
			this.label_SameAttributeFusionExpRate.Text = "強化合成同一属性経験値倍率(1.0)";
			// 
			// label_MaxGachaLuckBonusRate
			// 
			this.label_MaxGachaLuckBonusRate.AutoSize = true;
			this.label_MaxGachaLuckBonusRate.Location = new System.Drawing.Point(6, 20);
			this.label_MaxGachaLuckBonusRate.Name = "label_MaxGachaLuckBonusRate";
			this.label_MaxGachaLuckBonusRate.Size = new System.Drawing.Size(164, 12);
			this.label_MaxGachaLuckBonusRate.TabIndex = 9;
			this.label_MaxGachaLuckBonusRate.Text = "ガチャラックボーナス最大倍率(1.0)";
			// 
			// numericUpDown_MaxGachaLuckBonusRate
			// 
			this.numericUpDown_MaxGachaLuckBonusRate.DecimalPlaces = 3;
			this.numericUpDown_MaxGachaLuckBonusRate.Increment = new decimal(new int[] {
			1,
			0,
			0,
			196608});
			this.numericUpDown_MaxGachaLuckBonusRate.Location = new System.Drawing.Point(197, 18);
			this.numericUpDown_MaxGachaLuckBonusRate.Maximum = new decimal(new int[] {
			10,
			0,
			0,
			0});
			this.numericUpDown_MaxGachaLuckBonusRate.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.numericUpDown_MaxGachaLuckBonusRate.Name = "numericUpDown_MaxGachaLuckBonusRate";
			this.numericUpDown_MaxGachaLuckBonusRate.Size = new System.Drawing.Size(87, 19);
			this.numericUpDown_MaxGachaLuckBonusRate.TabIndex = 7;
			this.numericUpDown_MaxGachaLuckBonusRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_MaxGachaLuckBonusRate.Value = new decimal(new int[] {
			5,
			0,
			0,
			0});
			// 
			// groupBox_LuckBonus
			// 
			this.groupBox_LuckBonus.Controls.Add(this.label_fusionLuckBonusPower);
			this.groupBox_LuckBonus.Controls.Add(this.label_GachaLuckBonusPower);
			this.groupBox_LuckBonus.Controls.Add(this.numericUpDown_fusionLuckBonusPower);
			this.groupBox_LuckBonus.Controls.Add(this.numericUpDown_GachaLuckBonusPower);
			this.groupBox_LuckBonus.Controls.Add(this.label_MaxGachaLuckBonusRate);
			this.groupBox_LuckBonus.Controls.Add(this.numericUpDown_MaxGachaLuckBonusRate);
			this.groupBox_LuckBonus.Location = new System.Drawing.Point(12, 380);
			this.groupBox_LuckBonus.Name = "groupBox_LuckBonus";
			this.groupBox_LuckBonus.Size = new System.Drawing.Size(292, 91);
			this.groupBox_LuckBonus.TabIndex = 14;
			this.groupBox_LuckBonus.TabStop = false;
			this.groupBox_LuckBonus.Text = "ラックボーナス";
			// 
			// label_fusionLuckBonusPower
			// 
			this.label_fusionLuckBonusPower.AutoSize = true;
			this.label_fusionLuckBonusPower.Location = new System.Drawing.Point(6, 70);
			this.label_fusionLuckBonusPower.Name = "label_fusionLuckBonusPower";
			this.label_fusionLuckBonusPower.Size = new System.Drawing.Size(185, 12);
			this.label_fusionLuckBonusPower.TabIndex = 13;
			this.label_fusionLuckBonusPower.Text = "強化合成ラックボーナス加算係数(1.0)";
			// 
			// label_GachaLuckBonusPower
			// 
			this.label_GachaLuckBonusPower.AutoSize = true;
			this.label_GachaLuckBonusPower.Location = new System.Drawing.Point(6, 45);
			this.label_GachaLuckBonusPower.Name = "label_GachaLuckBonusPower";
			this.label_GachaLuckBonusPower.Size = new System.Drawing.Size(164, 12);
			this.label_GachaLuckBonusPower.TabIndex = 12;
			this.label_GachaLuckBonusPower.Text = "ガチャラックボーナス加算係数(1.0)";
			// 
			// numericUpDown_fusionLuckBonusPower
			// 
			this.numericUpDown_fusionLuckBonusPower.DecimalPlaces = 3;
			this.numericUpDown_fusionLuckBonusPower.Increment = new decimal(new int[] {
			1,
			0,
			0,
			196608});
			this.numericUpDown_fusionLuckBonusPower.Location = new System.Drawing.Point(197, 68);
			this.numericUpDown_fusionLuckBonusPower.Maximum = new decimal(new int[] {
			10,
			0,
			0,
			0});
			this.numericUpDown_fusionLuckBonusPower.Name = "numericUpDown_fusionLuckBonusPower";
			this.numericUpDown_fusionLuckBonusPower.Size = new System.Drawing.Size(87, 19);
			this.numericUpDown_fusionLuckBonusPower.TabIndex = 11;
			this.numericUpDown_fusionLuckBonusPower.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_fusionLuckBonusPower.Value = new decimal(new int[] {
			1,
			0,
			0,
			0});
			// 
			// numericUpDown_GachaLuckBonusPower
			// 
			this.numericUpDown_GachaLuckBonusPower.DecimalPlaces = 3;
			this.numericUpDown_GachaLuckBonusPower.Increment = new decimal(new int[] {
			1,
			0,
			0,
			196608});
			this.numericUpDown_GachaLuckBonusPower.Location = new System.Drawing.Point(197, 43);
			this.numericUpDown_GachaLuckBonusPower.Maximum = new decimal(new int[] {
			10,
			0,
			0,
			0});
			this.numericUpDown_GachaLuckBonusPower.Name = "numericUpDown_GachaLuckBonusPower";
			this.numericUpDown_GachaLuckBonusPower.Size = new System.Drawing.Size(87, 19);
			this.numericUpDown_GachaLuckBonusPower.TabIndex = 10;
			this.numericUpDown_GachaLuckBonusPower.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_GachaLuckBonusPower.Value = new decimal(new int[] {
			15,
			0,
			0,
			131072});
			// 
			// groupBox_InitMonster
			// 
			this.groupBox_InitMonster.Controls.Add(this.groupBox_WoodMonsterId);
			this.groupBox_InitMonster.Controls.Add(this.groupBox_WaterMonster);
			this.groupBox_InitMonster.Controls.Add(this.groupBox_FireMonster);
			this.groupBox_InitMonster.Location = new System.Drawing.Point(310, 38);
			this.groupBox_InitMonster.Name = "groupBox_InitMonster";
			this.groupBox_InitMonster.Size = new System.Drawing.Size(281, 335);
			this.groupBox_InitMonster.TabIndex = 15;
			this.groupBox_InitMonster.TabStop = false;
			this.groupBox_InitMonster.Text = "初期モンスター";
			// 
			// groupBox_WoodMonsterId
			// 
			this.groupBox_WoodMonsterId.Controls.Add(this.label_WoodMember2MonsterId);
			this.groupBox_WoodMonsterId.Controls.Add(this.comboBox_WoodMember2MonsterId);
			this.groupBox_WoodMonsterId.Controls.Add(this.comboBox_WoodMember1MonsterId);
			this.groupBox_WoodMonsterId.Controls.Add(this.label_WoodLeaderMonsterId);
			this.groupBox_WoodMonsterId.Controls.Add(this.label_WoodMember1MonsterId);
			this.groupBox_WoodMonsterId.Controls.Add(this.comboBox_WoodLeaderMonsterId);
			this.groupBox_WoodMonsterId.Location = new System.Drawing.Point(6, 230);
			this.groupBox_WoodMonsterId.Name = "groupBox_WoodMonsterId";
			this.groupBox_WoodMonsterId.Size = new System.Drawing.Size(268, 100);
			this.groupBox_WoodMonsterId.TabIndex = 18;
			this.groupBox_WoodMonsterId.TabStop = false;
			this.groupBox_WoodMonsterId.Text = "木属性";
			// 
			// label_WoodMember2MonsterId
			// 
			this.label_WoodMember2MonsterId.AutoSize = true;
			this.label_WoodMember2MonsterId.Location = new System.Drawing.Point(6, 73);
			this.label_WoodMember2MonsterId.Name = "label_WoodMember2MonsterId";
			this.label_WoodMember2MonsterId.Size = new System.Drawing.Size(95, 12);
			this.label_WoodMember2MonsterId.TabIndex = 16;
			this.label_WoodMember2MonsterId.Text = "メンバー２モンスター";
			// 
			// comboBox_WoodMember2MonsterId
			// 
			this.comboBox_WoodMember2MonsterId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_WoodMember2MonsterId.FormattingEnabled = true;
			this.comboBox_WoodMember2MonsterId.Location = new System.Drawing.Point(107, 70);
			this.comboBox_WoodMember2MonsterId.Name = "comboBox_WoodMember2MonsterId";
			this.comboBox_WoodMember2MonsterId.Size = new System.Drawing.Size(153, 20);
			this.comboBox_WoodMember2MonsterId.TabIndex = 15;
			// 
			// comboBox_WoodMember1MonsterId
			// 
			this.comboBox_WoodMember1MonsterId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_WoodMember1MonsterId.FormattingEnabled = true;
			this.comboBox_WoodMember1MonsterId.Location = new System.Drawing.Point(107, 44);
			this.comboBox_WoodMember1MonsterId.Name = "comboBox_WoodMember1MonsterId";
			this.comboBox_WoodMember1MonsterId.Size = new System.Drawing.Size(153, 20);
			this.comboBox_WoodMember1MonsterId.TabIndex = 13;
			// 
			// label_WoodLeaderMonsterId
			// 
			this.label_WoodLeaderMonsterId.AutoSize = true;
			this.label_WoodLeaderMonsterId.Location = new System.Drawing.Point(6, 21);
			this.label_WoodLeaderMonsterId.Name = "label_WoodLeaderMonsterId";
			this.label_WoodLeaderMonsterId.Size = new System.Drawing.Size(86, 12);
			this.label_WoodLeaderMonsterId.TabIndex = 11;
			this.label_WoodLeaderMonsterId.Text = "リーダーモンスター";
			// 
			// label_WoodMember1MonsterId
			// 
			this.label_WoodMember1MonsterId.AutoSize = true;
			this.label_WoodMember1MonsterId.Location = new System.Drawing.Point(6, 47);
			this.label_WoodMember1MonsterId.Name = "label_WoodMember1MonsterId";
			this.label_WoodMember1MonsterId.Size = new System.Drawing.Size(95, 12);
			this.label_WoodMember1MonsterId.TabIndex = 14;
			this.label_WoodMember1MonsterId.Text = "メンバー１モンスター";
			// 
			// comboBox_WoodLeaderMonsterId
			// 
			this.comboBox_WoodLeaderMonsterId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_WoodLeaderMonsterId.FormattingEnabled = true;
			this.comboBox_WoodLeaderMonsterId.Location = new System.Drawing.Point(107, 18);
			this.comboBox_WoodLeaderMonsterId.Name = "comboBox_WoodLeaderMonsterId";
			this.comboBox_WoodLeaderMonsterId.Size = new System.Drawing.Size(153, 20);
			this.comboBox_WoodLeaderMonsterId.TabIndex = 12;
			// 
			// groupBox_WaterMonster
			// 
			this.groupBox_WaterMonster.Controls.Add(this.label_WaterMember2MonsterId);
			this.groupBox_WaterMonster.Controls.Add(this.comboBox_WaterMember2MonsterId);
			this.groupBox_WaterMonster.Controls.Add(this.comboBox_WaterMember1MonsterId);
			this.groupBox_WaterMonster.Controls.Add(this.label_WaterLeaderMonsterId);
			this.groupBox_WaterMonster.Controls.Add(this.label_WaterMember1MonsterId);
			this.groupBox_WaterMonster.Controls.Add(this.comboBox_WaterLeaderMonsterId);
			this.groupBox_WaterMonster.Location = new System.Drawing.Point(6, 124);
			this.groupBox_WaterMonster.Name = "groupBox_WaterMonster";
			this.groupBox_WaterMonster.Size = new System.Drawing.Size(268, 100);
			this.groupBox_WaterMonster.TabIndex = 17;
			this.groupBox_WaterMonster.TabStop = false;
			this.groupBox_WaterMonster.Text = "水属性";
			// 
			// label_WaterMember2MonsterId
			// 
			this.label_WaterMember2MonsterId.AutoSize = true;
			this.label_WaterMember2MonsterId.Location = new System.Drawing.Point(6, 73);
			this.label_WaterMember2MonsterId.Name = "label_WaterMember2MonsterId";
			this.label_WaterMember2MonsterId.Size = new System.Drawing.Size(95, 12);
			this.label_WaterMember2MonsterId.TabIndex = 16;
			this.label_WaterMember2MonsterId.Text = "メンバー２モンスター";
			// 
			// comboBox_WaterMember2MonsterId
			// 
			this.comboBox_WaterMember2MonsterId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_WaterMember2MonsterId.FormattingEnabled = true;
			this.comboBox_WaterMember2MonsterId.Location = new System.Drawing.Point(107, 70);
			this.comboBox_WaterMember2MonsterId.Name = "comboBox_WaterMember2MonsterId";
			this.comboBox_WaterMember2MonsterId.Size = new System.Drawing.Size(153, 20);
			this.comboBox_WaterMember2MonsterId.TabIndex = 15;
			// 
			// comboBox_WaterMember1MonsterId
			// 
			this.comboBox_WaterMember1MonsterId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_WaterMember1MonsterId.FormattingEnabled = true;
			this.comboBox_WaterMember1MonsterId.Location = new System.Drawing.Point(107, 44);
			this.comboBox_WaterMember1MonsterId.Name = "comboBox_WaterMember1MonsterId";
			this.comboBox_WaterMember1MonsterId.Size = new System.Drawing.Size(153, 20);
			this.comboBox_WaterMember1MonsterId.TabIndex = 13;
			// 
			// label_WaterLeaderMonsterId
			// 
			this.label_WaterLeaderMonsterId.AutoSize = true;
			this.label_WaterLeaderMonsterId.Location = new System.Drawing.Point(6, 21);
			this.label_WaterLeaderMonsterId.Name = "label_WaterLeaderMonsterId";
			this.label_WaterLeaderMonsterId.Size = new System.Drawing.Size(86, 12);
			this.label_WaterLeaderMonsterId.TabIndex = 11;
			this.label_WaterLeaderMonsterId.Text = "リーダーモンスター";
			// 
			// label_WaterMember1MonsterId
			// 
			this.label_WaterMember1MonsterId.AutoSize = true;
			this.label_WaterMember1MonsterId.Location = new System.Drawing.Point(6, 47);
			this.label_WaterMember1MonsterId.Name = "label_WaterMember1MonsterId";
			this.label_WaterMember1MonsterId.Size = new System.Drawing.Size(95, 12);
			this.label_WaterMember1MonsterId.TabIndex = 14;
			this.label_WaterMember1MonsterId.Text = "メンバー１モンスター";
			// 
			// comboBox_WaterLeaderMonsterId
			// 
			this.comboBox_WaterLeaderMonsterId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_WaterLeaderMonsterId.FormattingEnabled = true;
			this.comboBox_WaterLeaderMonsterId.Location = new System.Drawing.Point(107, 18);
			this.comboBox_WaterLeaderMonsterId.Name = "comboBox_WaterLeaderMonsterId";
			this.comboBox_WaterLeaderMonsterId.Size = new System.Drawing.Size(153, 20);
			this.comboBox_WaterLeaderMonsterId.TabIndex = 12;
			// 
			// groupBox_FireMonster
			// 
			this.groupBox_FireMonster.Controls.Add(this.label_FireMember2MonsterId);
			this.groupBox_FireMonster.Controls.Add(this.comboBox_FireMember2MonsterId);
			this.groupBox_FireMonster.Controls.Add(this.comboBox_FireMember1Monster);
			this.groupBox_FireMonster.Controls.Add(this.label_FireLeaderMonsterId);
			this.groupBox_FireMonster.Controls.Add(this.label_FireMember1MonsterId);
			this.groupBox_FireMonster.Controls.Add(this.comboBox_FireLeaderMonsterId);
			this.groupBox_FireMonster.Location = new System.Drawing.Point(6, 18);
			this.groupBox_FireMonster.Name = "groupBox_FireMonster";
			this.groupBox_FireMonster.Size = new System.Drawing.Size(268, 100);
			this.groupBox_FireMonster.TabIndex = 15;
			this.groupBox_FireMonster.TabStop = false;
			this.groupBox_FireMonster.Text = "火属性";
			// 
			// label_FireMember2MonsterId
			// 
			this.label_FireMember2MonsterId.AutoSize = true;
			this.label_FireMember2MonsterId.Location = new System.Drawing.Point(6, 73);
			this.label_FireMember2MonsterId.Name = "label_FireMember2MonsterId";
			this.label_FireMember2MonsterId.Size = new System.Drawing.Size(95, 12);
			this.label_FireMember2MonsterId.TabIndex = 16;
			this.label_FireMember2MonsterId.Text = "メンバー２モンスター";
			// 
			// comboBox_FireMember2MonsterId
			// 
			this.comboBox_FireMember2MonsterId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_FireMember2MonsterId.FormattingEnabled = true;
			this.comboBox_FireMember2MonsterId.Location = new System.Drawing.Point(107, 70);
			this.comboBox_FireMember2MonsterId.Name = "comboBox_FireMember2MonsterId";
			this.comboBox_FireMember2MonsterId.Size = new System.Drawing.Size(153, 20);
			this.comboBox_FireMember2MonsterId.TabIndex = 15;
			// 
			// comboBox_FireMember1Monster
			// 
			this.comboBox_FireMember1Monster.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_FireMember1Monster.FormattingEnabled = true;
			this.comboBox_FireMember1Monster.Location = new System.Drawing.Point(107, 44);
			this.comboBox_FireMember1Monster.Name = "comboBox_FireMember1Monster";
			this.comboBox_FireMember1Monster.Size = new System.Drawing.Size(153, 20);
			this.comboBox_FireMember1Monster.TabIndex = 13;
			// 
			// label_FireLeaderMonsterId
			// 
			this.label_FireLeaderMonsterId.AutoSize = true;
			this.label_FireLeaderMonsterId.Location = new System.Drawing.Point(6, 21);
			this.label_FireLeaderMonsterId.Name = "label_FireLeaderMonsterId";
			this.label_FireLeaderMonsterId.Size = new System.Drawing.Size(86, 12);
			this.label_FireLeaderMonsterId.TabIndex = 11;
			this.label_FireLeaderMonsterId.Text = "リーダーモンスター";
			// 
			// label_FireMember1MonsterId
			// 
			this.label_FireMember1MonsterId.AutoSize = true;
			this.label_FireMember1MonsterId.Location = new System.Drawing.Point(6, 47);
			this.label_FireMember1MonsterId.Name = "label_FireMember1MonsterId";
			this.label_FireMember1MonsterId.Size = new System.Drawing.Size(95, 12);
			this.label_FireMember1MonsterId.TabIndex = 14;
			this.label_FireMember1MonsterId.Text = "メンバー１モンスター";
			// 
			// comboBox_FireLeaderMonsterId
			// 
			this.comboBox_FireLeaderMonsterId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_FireLeaderMonsterId.FormattingEnabled = true;
			this.comboBox_FireLeaderMonsterId.Location = new System.Drawing.Point(107, 18);
			this.comboBox_FireLeaderMonsterId.Name = "comboBox_FireLeaderMonsterId";
			this.comboBox_FireLeaderMonsterId.Size = new System.Drawing.Size(153, 20);
			this.comboBox_FireLeaderMonsterId.TabIndex = 12;
			// 
			// groupBox_TutorialStage
			// 
			this.groupBox_TutorialStage.Controls.Add(this.label_WoodTutorialStageId);
			this.groupBox_TutorialStage.Controls.Add(this.label_WaterTutorialStageId);
			this.groupBox_TutorialStage.Controls.Add(this.comboBox_WaterTutorialStageId);
			this.groupBox_TutorialStage.Controls.Add(this.comboBox_WoodTutorialStageId);
			this.groupBox_TutorialStage.Controls.Add(this.label_FireTutorialStageId);
			this.groupBox_TutorialStage.Controls.Add(this.comboBox_FireTutorialStageId);
			this.groupBox_TutorialStage.Location = new System.Drawing.Point(597, 38);
			this.groupBox_TutorialStage.Name = "groupBox_TutorialStage";
			this.groupBox_TutorialStage.Size = new System.Drawing.Size(251, 97);
			this.groupBox_TutorialStage.TabIndex = 16;
			this.groupBox_TutorialStage.TabStop = false;
			this.groupBox_TutorialStage.Text = "チュートリアルステージ";
			// 
			// label_WoodTutorialStageId
			// 
			this.label_WoodTutorialStageId.AutoSize = true;
			this.label_WoodTutorialStageId.Location = new System.Drawing.Point(6, 73);
			this.label_WoodTutorialStageId.Name = "label_WoodTutorialStageId";
			this.label_WoodTutorialStageId.Size = new System.Drawing.Size(79, 12);
			this.label_WoodTutorialStageId.TabIndex = 21;
			this.label_WoodTutorialStageId.Text = "木属性ステージ";
			// 
			// label_WaterTutorialStageId
			// 
			this.label_WaterTutorialStageId.AutoSize = true;
			this.label_WaterTutorialStageId.Location = new System.Drawing.Point(6, 47);
			this.label_WaterTutorialStageId.Name = "label_WaterTutorialStageId";
			this.label_WaterTutorialStageId.Size = new System.Drawing.Size(79, 12);
			this.label_WaterTutorialStageId.TabIndex = 20;
			this.label_WaterTutorialStageId.Text = "水属性ステージ";
			// 
			// comboBox_WaterTutorialStageId
			// 
			this.comboBox_WaterTutorialStageId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_WaterTutorialStageId.FormattingEnabled = true;
			this.comboBox_WaterTutorialStageId.Location = new System.Drawing.Point(91, 44);
			this.comboBox_WaterTutorialStageId.Name = "comboBox_WaterTutorialStageId";
			this.comboBox_WaterTutorialStageId.Size = new System.Drawing.Size(153, 20);
			this.comboBox_WaterTutorialStageId.TabIndex = 19;
			// 
			// comboBox_WoodTutorialStageId
			// 
			this.comboBox_WoodTutorialStageId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_WoodTutorialStageId.FormattingEnabled = true;
			this.comboBox_WoodTutorialStageId.Location = new System.Drawing.Point(91, 70);
			this.comboBox_WoodTutorialStageId.Name = "comboBox_WoodTutorialStageId";
			this.comboBox_WoodTutorialStageId.Size = new System.Drawing.Size(153, 20);
			this.comboBox_WoodTutorialStageId.TabIndex = 18;
			// 
			// label_FireTutorialStageId
			// 
			this.label_FireTutorialStageId.AutoSize = true;
			this.label_FireTutorialStageId.Location = new System.Drawing.Point(6, 21);
			this.label_FireTutorialStageId.Name = "label_FireTutorialStageId";
			this.label_FireTutorialStageId.Size = new System.Drawing.Size(79, 12);
			this.label_FireTutorialStageId.TabIndex = 17;
			this.label_FireTutorialStageId.Text = "火属性ステージ";
			// 
			// comboBox_FireTutorialStageId
			// 
			this.comboBox_FireTutorialStageId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_FireTutorialStageId.FormattingEnabled = true;
			this.comboBox_FireTutorialStageId.Location = new System.Drawing.Point(91, 18);
			this.comboBox_FireTutorialStageId.Name = "comboBox_FireTutorialStageId";
			this.comboBox_FireTutorialStageId.Size = new System.Drawing.Size(153, 20);
			this.comboBox_FireTutorialStageId.TabIndex = 13;
			// 
			// groupBox_Level
			// 
			this.groupBox_Level.Controls.Add(this.label_LevelLimit);
			this.groupBox_Level.Controls.Add(this.numericUpDown_LevelLimit);
			this.groupBox_Level.Controls.Add(this.numericUpDown_MultiUnlockLevel);
			this.groupBox_Level.Controls.Add(this.label_MultiUnlockLevel);
			this.groupBox_Level.Location = new System.Drawing.Point(12, 162);
			this.groupBox_Level.Name = "groupBox_Level";
			this.groupBox_Level.Size = new System.Drawing.Size(292, 67);
			this.groupBox_Level.TabIndex = 13;
			this.groupBox_Level.TabStop = false;
			this.groupBox_Level.Text = "レベル";
			// 
			// label_LevelLimit
			// 
			this.label_LevelLimit.AutoSize = true;
			this.label_LevelLimit.Location = new System.Drawing.Point(6, 20);
			this.label_LevelLimit.Name = "label_LevelLimit";
			this.label_LevelLimit.Size = new System.Drawing.Size(83, 12);
			this.label_LevelLimit.TabIndex = 3;
			this.label_LevelLimit.Text = "レベルアップ上限";
			// 
			// numericUpDown_LevelLimit
			// 
			this.numericUpDown_LevelLimit.Location = new System.Drawing.Point(197, 18);
			this.numericUpDown_LevelLimit.Maximum = new decimal(new int[] {
			999,
			0,
			0,
			0});
			this.numericUpDown_LevelLimit.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.numericUpDown_LevelLimit.Name = "numericUpDown_LevelLimit";
			this.numericUpDown_LevelLimit.Size = new System.Drawing.Size(87, 19);
			this.numericUpDown_LevelLimit.TabIndex = 2;
			this.numericUpDown_LevelLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_LevelLimit.Value = new decimal(new int[] {
			5,
			0,
			0,
			0});
			// 
			// numericUpDown_MultiUnlockLevel
			// 
			this.numericUpDown_MultiUnlockLevel.Location = new System.Drawing.Point(197, 43);
			this.numericUpDown_MultiUnlockLevel.Maximum = new decimal(new int[] {
			999,
			0,
			0,
			0});
			this.numericUpDown_MultiUnlockLevel.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.numericUpDown_MultiUnlockLevel.Name = "numericUpDown_MultiUnlockLevel";
			this.numericUpDown_MultiUnlockLevel.Size = new System.Drawing.Size(87, 19);
			this.numericUpDown_MultiUnlockLevel.TabIndex = 1;
			this.numericUpDown_MultiUnlockLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_MultiUnlockLevel.Value = new decimal(new int[] {
			500,
			0,
			0,
			0});
			// 
			// label_MultiUnlockLevel
			// 
			this.label_MultiUnlockLevel.AutoSize = true;
			this.label_MultiUnlockLevel.Location = new System.Drawing.Point(6, 45);
			this.label_MultiUnlockLevel.Name = "label_MultiUnlockLevel";
			this.label_MultiUnlockLevel.Size = new System.Drawing.Size(113, 12);
			this.label_MultiUnlockLevel.TabIndex = 0;
			this.label_MultiUnlockLevel.Text = "マルチプレイ解放レベル";
			// 
			// groupBox_Misc
			// 
			this.groupBox_Misc.Controls.Add(this.label_DaySeparateDate);
			this.groupBox_Misc.Controls.Add(this.dateTimePicker_DaySeparateDate);
			this.groupBox_Misc.Controls.Add(this.label_StaminaRecoverySeconds);
			this.groupBox_Misc.Controls.Add(this.numericUpDown_StaminaRecoverySeconds);
			this.groupBox_Misc.Location = new System.Drawing.Point(12, 89);
			this.groupBox_Misc.Name = "groupBox_Misc";
			this.groupBox_Misc.Size = new System.Drawing.Size(292, 67);
			this.groupBox_Misc.TabIndex = 14;
			this.groupBox_Misc.TabStop = false;
			// 
			// label_DaySeparateDate
			// 
			this.label_DaySeparateDate.AutoSize = true;
			this.label_DaySeparateDate.Location = new System.Drawing.Point(6, 22);
			this.label_DaySeparateDate.Name = "label_DaySeparateDate";
			this.label_DaySeparateDate.Size = new System.Drawing.Size(77, 12);
			this.label_DaySeparateDate.TabIndex = 5;
			this.label_DaySeparateDate.Text = "日付変更時間";
			// 
			// dateTimePicker_DaySeparateDate
			// 
			this.dateTimePicker_DaySeparateDate.CustomFormat = "";
			this.dateTimePicker_DaySeparateDate.Format = System.Windows.Forms.DateTimePickerFormat.Time;
			this.dateTimePicker_DaySeparateDate.Location = new System.Drawing.Point(199, 18);
			this.dateTimePicker_DaySeparateDate.MaxDate = new System.DateTime(2015, 1, 1, 23, 59, 59, 0);
			this.dateTimePicker_DaySeparateDate.MinDate = new System.DateTime(2015, 1, 1, 0, 0, 0, 0);
			this.dateTimePicker_DaySeparateDate.Name = "dateTimePicker_DaySeparateDate";
			this.dateTimePicker_DaySeparateDate.ShowUpDown = true;
			this.dateTimePicker_DaySeparateDate.Size = new System.Drawing.Size(87, 19);
			this.dateTimePicker_DaySeparateDate.TabIndex = 4;
			this.dateTimePicker_DaySeparateDate.Value = new System.DateTime(2015, 1, 1, 0, 0, 0, 0);
			this.dateTimePicker_DaySeparateDate.ValueChanged += new System.EventHandler(this.dateTimePicker_DaySeparateDate_ValueChanged);
			// 
			// label_StaminaRecoverySeconds
			// 
			this.label_StaminaRecoverySeconds.AutoSize = true;
			this.label_StaminaRecoverySeconds.Location = new System.Drawing.Point(6, 45);
			this.label_StaminaRecoverySeconds.Name = "label_StaminaRecoverySeconds";
			this.label_StaminaRecoverySeconds.Size = new System.Drawing.Size(115, 12);
			this.label_StaminaRecoverySeconds.TabIndex = 3;
			this.label_StaminaRecoverySeconds.Text = "行動力回復時間(sec)";
			// 
			// numericUpDown_StaminaRecoverySeconds
			// 
			this.numericUpDown_StaminaRecoverySeconds.Location = new System.Drawing.Point(199, 43);
			this.numericUpDown_StaminaRecoverySeconds.Maximum = new decimal(new int[] {
			999,
			0,
			0,
			0});
			this.numericUpDown_StaminaRecoverySeconds.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.numericUpDown_StaminaRecoverySeconds.Name = "numericUpDown_StaminaRecoverySeconds";
			this.numericUpDown_StaminaRecoverySeconds.Size = new System.Drawing.Size(87, 19);
			this.numericUpDown_StaminaRecoverySeconds.TabIndex = 2;
			this.numericUpDown_StaminaRecoverySeconds.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_StaminaRecoverySeconds.Value = new decimal(new int[] {
			5,
			0,
			0,
			0});
			// 
			// groupBox_dashParam
			// 
			this.groupBox_dashParam.Controls.Add(this.groupBox_dashParamLevel);
			this.groupBox_dashParam.Location = new System.Drawing.Point(310, 380);
			this.groupBox_dashParam.Name = "groupBox_dashParam";
			this.groupBox_dashParam.Size = new System.Drawing.Size(281, 203);
			this.groupBox_dashParam.TabIndex = 17;
			this.groupBox_dashParam.TabStop = false;
			this.groupBox_dashParam.Text = "ダッシュ値";
			// 
			// groupBox_dashParamLevel
			// 
			this.groupBox_dashParamLevel.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.groupBox_dashParamLevel.Controls.Add(this.dataGridView_dashLevel);
			this.groupBox_dashParamLevel.Location = new System.Drawing.Point(6, 20);
			this.groupBox_dashParamLevel.Name = "groupBox_dashParamLevel";
			this.groupBox_dashParamLevel.Size = new System.Drawing.Size(268, 177);
			this.groupBox_dashParamLevel.TabIndex = 0;
			this.groupBox_dashParamLevel.TabStop = false;
			this.groupBox_dashParamLevel.Text = "レベル毎の必要ダッシュ値";
			// 
			// dataGridView_dashLevel
			// 
			this.dataGridView_dashLevel.AllowUserToAddRows = false;
			this.dataGridView_dashLevel.AllowUserToDeleteRows = false;
			this.dataGridView_dashLevel.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridView_dashLevel.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.Column_DashLevel,
			this.Column_DashParam});
			this.dataGridView_dashLevel.Location = new System.Drawing.Point(8, 19);
			this.dataGridView_dashLevel.Name = "dataGridView_dashLevel";
			this.dataGridView_dashLevel.RowTemplate.Height = 21;
			this.dataGridView_dashLevel.Size = new System.Drawing.Size(252, 152);
			this.dataGridView_dashLevel.TabIndex = 0;
			// 
			// Column_DashLevel
			// 
			this.Column_DashLevel.HeaderText = "ダッシュレベル";
			this.Column_DashLevel.Name = "Column_DashLevel";
			this.Column_DashLevel.ReadOnly = true;
			this.Column_DashLevel.Width = 95;
			// 
			// Column_DashParam
			// 
			this.Column_DashParam.HeaderText = "ダッシュ値";
			this.Column_DashParam.Name = "Column_DashParam";
			this.Column_DashParam.Width = 75;
			// 
			// groupBox_FirstClearReward
			// 
			this.groupBox_FirstClearReward.Controls.Add(this.label_FirstClearReward);
			this.groupBox_FirstClearReward.Controls.Add(this.comboBox_FirstClearReward);
			this.groupBox_FirstClearReward.Location = new System.Drawing.Point(597, 142);
			this.groupBox_FirstClearReward.Name = "groupBox_FirstClearReward";
			this.groupBox_FirstClearReward.Size = new System.Drawing.Size(251, 52);
			this.groupBox_FirstClearReward.TabIndex = 18;
			this.groupBox_FirstClearReward.TabStop = false;
			this.groupBox_FirstClearReward.Text = "初ステージクリア報酬";
			// 
			// label_FirstClearReward
			// 
			this.label_FirstClearReward.AutoSize = true;
			this.label_FirstClearReward.Location = new System.Drawing.Point(6, 22);
			this.label_FirstClearReward.Name = "label_FirstClearReward";
			this.label_FirstClearReward.Size = new System.Drawing.Size(29, 12);
			this.label_FirstClearReward.TabIndex = 23;
			this.label_FirstClearReward.Text = "報酬";
			// 
			// comboBox_FirstClearReward
			// 
			this.comboBox_FirstClearReward.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_FirstClearReward.FormattingEnabled = true;
			this.comboBox_FirstClearReward.Location = new System.Drawing.Point(91, 19);
			this.comboBox_FirstClearReward.Name = "comboBox_FirstClearReward";
			this.comboBox_FirstClearReward.Size = new System.Drawing.Size(153, 20);
			this.comboBox_FirstClearReward.TabIndex = 22;
			// 
			// FormGameDesign
			// 
			this.AcceptButton = this.button_Ok;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.button_Cancel;
			this.ClientSize = new System.Drawing.Size(856, 608);
			this.Controls.Add(this.groupBox_FirstClearReward);
			this.Controls.Add(this.groupBox_dashParam);
			this.Controls.Add(this.groupBox_Misc);
			this.Controls.Add(this.groupBox_Level);
			this.Controls.Add(this.groupBox_TutorialStage);
			this.Controls.Add(this.groupBox_InitMonster);
			this.Controls.Add(this.groupBox_LuckBonus);
			this.Controls.Add(this.groupBox_Fusion);
			this.Controls.Add(this.groupBox_MonsterBox);
			this.Controls.Add(this.groupBox_GameDesign);
			this.Controls.Add(this.comboBox_DataStatusCode);
			this.Controls.Add(this.numericUpDown_GameDesignId);
			this.Controls.Add(this.label_GameDesignId);
			this.Controls.Add(this.groupBox_Memo);
			this.Controls.Add(this.button_Cancel);
			this.Controls.Add(this.button_Ok);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "FormGameDesign";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "ゲームデザイン";
			this.groupBox_Memo.ResumeLayout(false);
			this.groupBox_Memo.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GameDesignId)).EndInit();
			this.groupBox_GameDesign.ResumeLayout(false);
			this.groupBox_GameDesign.PerformLayout();
			this.groupBox_MonsterBox.ResumeLayout(false);
			this.groupBox_MonsterBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MonsterBoxPerCrystal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MaxMonsterBox)).EndInit();
			this.groupBox_Fusion.ResumeLayout(false);
			this.groupBox_Fusion.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SuperFusionExpRate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SameAttributeFusionExpRate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MaxGachaLuckBonusRate)).EndInit();
			this.groupBox_LuckBonus.ResumeLayout(false);
			this.groupBox_LuckBonus.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_fusionLuckBonusPower)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GachaLuckBonusPower)).EndInit();
			this.groupBox_InitMonster.ResumeLayout(false);
			this.groupBox_WoodMonsterId.ResumeLayout(false);
			this.groupBox_WoodMonsterId.PerformLayout();
			this.groupBox_WaterMonster.ResumeLayout(false);
			this.groupBox_WaterMonster.PerformLayout();
			this.groupBox_FireMonster.ResumeLayout(false);
			this.groupBox_FireMonster.PerformLayout();
			this.groupBox_TutorialStage.ResumeLayout(false);
			this.groupBox_TutorialStage.PerformLayout();
			this.groupBox_Level.ResumeLayout(false);
			this.groupBox_Level.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LevelLimit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MultiUnlockLevel)).EndInit();
			this.groupBox_Misc.ResumeLayout(false);
			this.groupBox_Misc.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_StaminaRecoverySeconds)).EndInit();
			this.groupBox_dashParam.ResumeLayout(false);
			this.groupBox_dashParamLevel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_dashLevel)).EndInit();
			this.groupBox_FirstClearReward.ResumeLayout(false);
			this.groupBox_FirstClearReward.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.Button button_Cancel;
		private System.Windows.Forms.Button button_Ok;
		private System.Windows.Forms.GroupBox groupBox_Memo;
		private System.Windows.Forms.TextBox textBox_Memo;
		private System.Windows.Forms.ComboBox comboBox_DataStatusCode;
		private System.Windows.Forms.NumericUpDown numericUpDown_GameDesignId;
		private System.Windows.Forms.Label label_GameDesignId;
		private System.Windows.Forms.TextBox textBox_GameDesignName;
		private System.Windows.Forms.Label label_GameDesignName;
		private System.Windows.Forms.GroupBox groupBox_GameDesign;
		private System.Windows.Forms.GroupBox groupBox_MonsterBox;
		private System.Windows.Forms.NumericUpDown numericUpDown_MaxMonsterBox;
		private System.Windows.Forms.Label label_MaxMonsterBox;
		private System.Windows.Forms.GroupBox groupBox_Fusion;
		private System.Windows.Forms.Label label_MaxGachaLuckBonusRate;
		private System.Windows.Forms.Label label_SuperFusionExpRate;
		private System.Windows.Forms.NumericUpDown numericUpDown_MaxGachaLuckBonusRate;
		private System.Windows.Forms.NumericUpDown numericUpDown_SuperFusionExpRate;
		private System.Windows.Forms.NumericUpDown numericUpDown_SameAttributeFusionExpRate;
		private System.Windows.Forms.Label label_SameAttributeFusionExpRate;
		private System.Windows.Forms.GroupBox groupBox_LuckBonus;
		private System.Windows.Forms.Label label_fusionLuckBonusPower;
		private System.Windows.Forms.Label label_GachaLuckBonusPower;
		private System.Windows.Forms.NumericUpDown numericUpDown_fusionLuckBonusPower;
		private System.Windows.Forms.NumericUpDown numericUpDown_GachaLuckBonusPower;
		private System.Windows.Forms.Label label_MonsterBoxPerCrystal;
		private System.Windows.Forms.NumericUpDown numericUpDown_MonsterBoxPerCrystal;
		private System.Windows.Forms.GroupBox groupBox_InitMonster;
		private System.Windows.Forms.ComboBox comboBox_FireLeaderMonsterId;
		private System.Windows.Forms.Label label_FireLeaderMonsterId;
		private System.Windows.Forms.Label label_FireMember1MonsterId;
		private System.Windows.Forms.ComboBox comboBox_FireMember1Monster;
		private System.Windows.Forms.GroupBox groupBox_FireMonster;
		private System.Windows.Forms.GroupBox groupBox_WoodMonsterId;
		private System.Windows.Forms.Label label_WoodMember2MonsterId;
		private System.Windows.Forms.ComboBox comboBox_WoodMember2MonsterId;
		private System.Windows.Forms.ComboBox comboBox_WoodMember1MonsterId;
		private System.Windows.Forms.Label label_WoodLeaderMonsterId;
		private System.Windows.Forms.Label label_WoodMember1MonsterId;
		private System.Windows.Forms.ComboBox comboBox_WoodLeaderMonsterId;
		private System.Windows.Forms.GroupBox groupBox_WaterMonster;
		private System.Windows.Forms.Label label_WaterMember2MonsterId;
		private System.Windows.Forms.ComboBox comboBox_WaterMember2MonsterId;
		private System.Windows.Forms.ComboBox comboBox_WaterMember1MonsterId;
		private System.Windows.Forms.Label label_WaterLeaderMonsterId;
		private System.Windows.Forms.Label label_WaterMember1MonsterId;
		private System.Windows.Forms.ComboBox comboBox_WaterLeaderMonsterId;
		private System.Windows.Forms.Label label_FireMember2MonsterId;
		private System.Windows.Forms.ComboBox comboBox_FireMember2MonsterId;
		private System.Windows.Forms.GroupBox groupBox_TutorialStage;
		private System.Windows.Forms.Label label_WoodTutorialStageId;
		private System.Windows.Forms.Label label_WaterTutorialStageId;
		private System.Windows.Forms.ComboBox comboBox_WaterTutorialStageId;
		private System.Windows.Forms.ComboBox comboBox_WoodTutorialStageId;
		private System.Windows.Forms.Label label_FireTutorialStageId;
		private System.Windows.Forms.ComboBox comboBox_FireTutorialStageId;
		private System.Windows.Forms.GroupBox groupBox_Level;
		private System.Windows.Forms.Label label_LevelLimit;
		private System.Windows.Forms.NumericUpDown numericUpDown_LevelLimit;
		private System.Windows.Forms.NumericUpDown numericUpDown_MultiUnlockLevel;
		private System.Windows.Forms.Label label_MultiUnlockLevel;
		private System.Windows.Forms.GroupBox groupBox_Misc;
		private System.Windows.Forms.Label label_StaminaRecoverySeconds;
		private System.Windows.Forms.NumericUpDown numericUpDown_StaminaRecoverySeconds;
		private System.Windows.Forms.Label label_DaySeparateDate;
		private System.Windows.Forms.DateTimePicker dateTimePicker_DaySeparateDate;
		private System.Windows.Forms.GroupBox groupBox_dashParam;
		private System.Windows.Forms.GroupBox groupBox_dashParamLevel;
		private System.Windows.Forms.DataGridView dataGridView_dashLevel;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column_DashLevel;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column_DashParam;
		private System.Windows.Forms.GroupBox groupBox_FirstClearReward;
		private System.Windows.Forms.Label label_FirstClearReward;
		private System.Windows.Forms.ComboBox comboBox_FirstClearReward;
	}
}
