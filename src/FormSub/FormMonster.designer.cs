namespace Gallerex.MonsterDash.FormSub {
	partial class FormMonster {
		/// <summary>
		/// 必要なデザイナー変数です。
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
		protected override void Dispose(bool disposing) {
			if( disposing && (components != null) ) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region フォーム デザイナーで生成されたコード

		/// <summary>
		/// デザイナー サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディターで変更しないでください。
		/// </summary>
		private void InitializeComponent() {
			this.label_MonsterId = new System.Windows.Forms.Label();
			this.numericUpDown_MonsterId = new System.Windows.Forms.NumericUpDown();
			this.comboBox_DataStatusCode = new System.Windows.Forms.ComboBox();
			this.groupBox_Parameter = new System.Windows.Forms.GroupBox();
			this.checkBox_MonsterDisplayType_Reward = new System.Windows.Forms.CheckBox();
			this.checkBox_MonsterDisplayType_Evolution = new System.Windows.Forms.CheckBox();
			this.checkBox_MonsterDisplayType_EventGacha = new System.Windows.Forms.CheckBox();
			this.checkBox_MonsterDisplayType_PremiumGacha = new System.Windows.Forms.CheckBox();
			this.checkBox_MonsterDisplayType_NormalGacha = new System.Windows.Forms.CheckBox();
			this.label_SESetId = new System.Windows.Forms.Label();
			this.numericUpDown_SeSetId = new System.Windows.Forms.NumericUpDown();
			this.label_MonsterDisplayTypeCode = new System.Windows.Forms.Label();
			this.label_MonsterPowerUpTypeCode = new System.Windows.Forms.Label();
			this.comboBox_MonsterPowerUpTypeCode = new System.Windows.Forms.ComboBox();
			this.label_MonsterTypeCode = new System.Windows.Forms.Label();
			this.label_MonsterCategoryCode = new System.Windows.Forms.Label();
			this.comboBox_MonsterTypeCode = new System.Windows.Forms.ComboBox();
			this.comboBox_MonsterCategoryCode = new System.Windows.Forms.ComboBox();
			this.label_Rare = new System.Windows.Forms.Label();
			this.comboBox_RareCode = new System.Windows.Forms.ComboBox();
			this.label_PowerUpExpId = new System.Windows.Forms.Label();
			this.comboBox_PowerUpExpId = new System.Windows.Forms.ComboBox();
			this.label_BasePrice = new System.Windows.Forms.Label();
			this.numericUpDown_BasePrice = new System.Windows.Forms.NumericUpDown();
			this.label_EvolutionLineId = new System.Windows.Forms.Label();
			this.comboBox_EvolutionLineId = new System.Windows.Forms.ComboBox();
			this.label_ActionSkillId = new System.Windows.Forms.Label();
			this.comboBox_ActionSkillId = new System.Windows.Forms.ComboBox();
			this.label_LeaderSkillId = new System.Windows.Forms.Label();
			this.comboBox_LeaderSkillId = new System.Windows.Forms.ComboBox();
			this.label_ModelId = new System.Windows.Forms.Label();
			this.numericUpDown_ModelId = new System.Windows.Forms.NumericUpDown();
			this.label_AttributeType = new System.Windows.Forms.Label();
			this.comboBox_AttributeTypeCode = new System.Windows.Forms.ComboBox();
			this.label_MonsterFamilyCode = new System.Windows.Forms.Label();
			this.comboBox_MonsterFamilyCode = new System.Windows.Forms.ComboBox();
			this.textBox_MonsterName = new System.Windows.Forms.TextBox();
			this.label_MonsterName = new System.Windows.Forms.Label();
			this.groupBox_Memo = new System.Windows.Forms.GroupBox();
			this.textBox_Memo = new System.Windows.Forms.TextBox();
			this.button_Ok = new System.Windows.Forms.Button();
			this.button_Cancel = new System.Windows.Forms.Button();
			this.groupBox_RaceParameter = new System.Windows.Forms.GroupBox();
			this.label_BasePowerUpExp = new System.Windows.Forms.Label();
			this.numericUpDown_BasePowerUpExp = new System.Windows.Forms.NumericUpDown();
			this.label_BasePowerUpCost = new System.Windows.Forms.Label();
			this.numericUpDown_BasePowerUpCost = new System.Windows.Forms.NumericUpDown();
			this.label_BaseStaminaPowerUp = new System.Windows.Forms.Label();
			this.numericUpDown_BaseStaminaPowerUp = new System.Windows.Forms.NumericUpDown();
			this.numericUpDown_BaseSpeedPowerUp = new System.Windows.Forms.NumericUpDown();
			this.label_BaseSpeedPowerUp = new System.Windows.Forms.Label();
			this.numericUpDown_StaminaPowerUpLimit = new System.Windows.Forms.NumericUpDown();
			this.label_StaminaPowerUpLimit = new System.Windows.Forms.Label();
			this.label_SpeedPowerUpLimit = new System.Windows.Forms.Label();
			this.label_SpeedDownLimit = new System.Windows.Forms.Label();
			this.numericUpDown_SpeedPowerUpLimit = new System.Windows.Forms.NumericUpDown();
			this.numericUpDown_SpeedDownLimit = new System.Windows.Forms.NumericUpDown();
			this.label_StaminaRecovery = new System.Windows.Forms.Label();
			this.numericUpDown_StaminaRecovery = new System.Windows.Forms.NumericUpDown();
			this.groupBox_Chart = new System.Windows.Forms.GroupBox();
			this.tabControl = new System.Windows.Forms.TabControl();
			this.tabPage_SpSt = new System.Windows.Forms.TabPage();
			this.spStChart = new Gallerex.MonsterDash.Controls.SpStChart();
			this.tabPage_ExpTable = new System.Windows.Forms.TabPage();
			this.expChart = new Gallerex.MonsterDash.Controls.ExpChart();
			this.groupBox_Desc = new System.Windows.Forms.GroupBox();
			this.textBox_Description = new System.Windows.Forms.TextBox();
			this.groupBox_Level = new System.Windows.Forms.GroupBox();
			this.label_Stamina = new System.Windows.Forms.Label();
			this.label_Stamina_US = new System.Windows.Forms.Label();
			this.numericUpDown_MaxLevelStamina = new System.Windows.Forms.NumericUpDown();
			this.numericUpDown_minLevelStamina = new System.Windows.Forms.NumericUpDown();
			this.label_Speed_US = new System.Windows.Forms.Label();
			this.numericUpDown_MaxLevelSpeed = new System.Windows.Forms.NumericUpDown();
			this.label_Speed = new System.Windows.Forms.Label();
			this.numericUpDown_MinLevelSpeed = new System.Windows.Forms.NumericUpDown();
			this.label_MaxLevel = new System.Windows.Forms.Label();
			this.numericUpDown_MaxLevel = new System.Windows.Forms.NumericUpDown();
			this.groupBox_AttributeMatch = new System.Windows.Forms.GroupBox();
			this.dataGridView_AttributeMatch = new System.Windows.Forms.DataGridView();
			this.DataGridViewComboBoxColumn_Fire = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.DataGridViewComboBoxColumn_Water = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.DataGridViewComboBoxColumn_Wood = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.DataGridViewComboBoxColumn_Earth = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.DataGridViewComboBoxColumn_Metal = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.DataGridViewComboBoxColumn_Light = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.DataGridViewComboBoxColumn_Dark = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.groupBox_PassiveSkill = new System.Windows.Forms.GroupBox();
			this.listView_PassiveSkill = new System.Windows.Forms.ListView();
			this.columnHeader_PassiveSkill_Slot = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_PassiveSkill_PassiveSkillName = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_PassiveSkill_Level = new System.Windows.Forms.ColumnHeader();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MonsterId)).BeginInit();
			this.groupBox_Parameter.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SeSetId)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BasePrice)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ModelId)).BeginInit();
			this.groupBox_Memo.SuspendLayout();
			this.groupBox_RaceParameter.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BasePowerUpExp)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BasePowerUpCost)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BaseStaminaPowerUp)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BaseSpeedPowerUp)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_StaminaPowerUpLimit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SpeedPowerUpLimit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SpeedDownLimit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_StaminaRecovery)).BeginInit();
			this.groupBox_Chart.SuspendLayout();
			this.tabControl.SuspendLayout();
			this.tabPage_SpSt.SuspendLayout();
			this.tabPage_ExpTable.SuspendLayout();
			this.groupBox_Desc.SuspendLayout();
			this.groupBox_Level.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MaxLevelStamina)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_minLevelStamina)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MaxLevelSpeed)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MinLevelSpeed)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MaxLevel)).BeginInit();
			this.groupBox_AttributeMatch.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_AttributeMatch)).BeginInit();
			this.groupBox_PassiveSkill.SuspendLayout();
			this.SuspendLayout();
			// 
			// label_MonsterId
			// 
			this.label_MonsterId.AutoSize = true;
			this.label_MonsterId.Location = new System.Drawing.Point(12, 14);
			this.label_MonsterId.Name = "label_MonsterId";
			this.label_MonsterId.Size = new System.Drawing.Size(18, 12);
			this.label_MonsterId.TabIndex = 0;
			this.label_MonsterId.Text = "ID:";
			// 
			// numericUpDown_MonsterId
			// 
			this.numericUpDown_MonsterId.Enabled = false;
			this.numericUpDown_MonsterId.Location = new System.Drawing.Point(36, 12);
			this.numericUpDown_MonsterId.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
			this.numericUpDown_MonsterId.Name = "numericUpDown_MonsterId";
			this.numericUpDown_MonsterId.ReadOnly = true;
			this.numericUpDown_MonsterId.Size = new System.Drawing.Size(86, 19);
			this.numericUpDown_MonsterId.TabIndex = 10;
			this.numericUpDown_MonsterId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// comboBox_DataStatusCode
			// 
			this.comboBox_DataStatusCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_DataStatusCode.FormattingEnabled = true;
			this.comboBox_DataStatusCode.Location = new System.Drawing.Point(323, 11);
			this.comboBox_DataStatusCode.Name = "comboBox_DataStatusCode";
			this.comboBox_DataStatusCode.Size = new System.Drawing.Size(110, 20);
			this.comboBox_DataStatusCode.TabIndex = 11;
			// 
			// groupBox_Parameter
			// 
			this.groupBox_Parameter.Controls.Add(this.checkBox_MonsterDisplayType_Reward);
			this.groupBox_Parameter.Controls.Add(this.checkBox_MonsterDisplayType_Evolution);
			this.groupBox_Parameter.Controls.Add(this.checkBox_MonsterDisplayType_EventGacha);
			this.groupBox_Parameter.Controls.Add(this.checkBox_MonsterDisplayType_PremiumGacha);
			this.groupBox_Parameter.Controls.Add(this.checkBox_MonsterDisplayType_NormalGacha);
			this.groupBox_Parameter.Controls.Add(this.label_SESetId);
			this.groupBox_Parameter.Controls.Add(this.numericUpDown_SeSetId);
			this.groupBox_Parameter.Controls.Add(this.label_MonsterDisplayTypeCode);
			this.groupBox_Parameter.Controls.Add(this.label_MonsterPowerUpTypeCode);
			this.groupBox_Parameter.Controls.Add(this.comboBox_MonsterPowerUpTypeCode);
			this.groupBox_Parameter.Controls.Add(this.label_MonsterTypeCode);
			this.groupBox_Parameter.Controls.Add(this.label_MonsterCategoryCode);
			this.groupBox_Parameter.Controls.Add(this.comboBox_MonsterTypeCode);
			this.groupBox_Parameter.Controls.Add(this.comboBox_MonsterCategoryCode);
			this.groupBox_Parameter.Controls.Add(this.label_Rare);
			this.groupBox_Parameter.Controls.Add(this.comboBox_RareCode);
			this.groupBox_Parameter.Controls.Add(this.label_PowerUpExpId);
			this.groupBox_Parameter.Controls.Add(this.comboBox_PowerUpExpId);
			this.groupBox_Parameter.Controls.Add(this.label_BasePrice);
			this.groupBox_Parameter.Controls.Add(this.numericUpDown_BasePrice);
			this.groupBox_Parameter.Controls.Add(this.label_EvolutionLineId);
			this.groupBox_Parameter.Controls.Add(this.comboBox_EvolutionLineId);
			this.groupBox_Parameter.Controls.Add(this.label_ActionSkillId);
			this.groupBox_Parameter.Controls.Add(this.comboBox_ActionSkillId);
			this.groupBox_Parameter.Controls.Add(this.label_LeaderSkillId);
			this.groupBox_Parameter.Controls.Add(this.comboBox_LeaderSkillId);
			this.groupBox_Parameter.Controls.Add(this.label_ModelId);
			this.groupBox_Parameter.Controls.Add(this.numericUpDown_ModelId);
			this.groupBox_Parameter.Controls.Add(this.label_AttributeType);
			this.groupBox_Parameter.Controls.Add(this.comboBox_AttributeTypeCode);
			this.groupBox_Parameter.Controls.Add(this.label_MonsterFamilyCode);
			this.groupBox_Parameter.Controls.Add(this.comboBox_MonsterFamilyCode);
			this.groupBox_Parameter.Controls.Add(this.textBox_MonsterName);
			this.groupBox_Parameter.Controls.Add(this.label_MonsterName);
			this.groupBox_Parameter.Location = new System.Drawing.Point(12, 38);
			this.groupBox_Parameter.Name = "groupBox_Parameter";
			this.groupBox_Parameter.Size = new System.Drawing.Size(433, 309);
			this.groupBox_Parameter.TabIndex = 0;
			this.groupBox_Parameter.TabStop = false;
			// 
			// checkBox_MonsterDisplayType_Reward
			// 
			this.checkBox_MonsterDisplayType_Reward.AutoSize = true;
			this.checkBox_MonsterDisplayType_Reward.Location = new System.Drawing.Point(91, 270);
			this.checkBox_MonsterDisplayType_Reward.Name = "checkBox_MonsterDisplayType_Reward";
			this.checkBox_MonsterDisplayType_Reward.Size = new System.Drawing.Size(48, 16);
			this.checkBox_MonsterDisplayType_Reward.TabIndex = 40;
			this.checkBox_MonsterDisplayType_Reward.Text = "報酬";
			this.checkBox_MonsterDisplayType_Reward.UseVisualStyleBackColor = true;
			// 
			// checkBox_MonsterDisplayType_Evolution
			// 
			this.checkBox_MonsterDisplayType_Evolution.AutoSize = true;
			this.checkBox_MonsterDisplayType_Evolution.Location = new System.Drawing.Point(220, 248);
			this.checkBox_MonsterDisplayType_Evolution.Name = "checkBox_MonsterDisplayType_Evolution";
			this.checkBox_MonsterDisplayType_Evolution.Size = new System.Drawing.Size(48, 16);
			this.checkBox_MonsterDisplayType_Evolution.TabIndex = 39;
			this.checkBox_MonsterDisplayType_Evolution.Text = "進化";
			this.checkBox_MonsterDisplayType_Evolution.UseVisualStyleBackColor = true;
			// 
			// checkBox_MonsterDisplayType_EventGacha
			// 
			this.checkBox_MonsterDisplayType_EventGacha.AutoSize = true;
			this.checkBox_MonsterDisplayType_EventGacha.Location = new System.Drawing.Point(91, 248);
			this.checkBox_MonsterDisplayType_EventGacha.Name = "checkBox_MonsterDisplayType_EventGacha";
			this.checkBox_MonsterDisplayType_EventGacha.Size = new System.Drawing.Size(87, 16);
			this.checkBox_MonsterDisplayType_EventGacha.TabIndex = 38;
			this.checkBox_MonsterDisplayType_EventGacha.Text = "イベントガチャ";
			this.checkBox_MonsterDisplayType_EventGacha.UseVisualStyleBackColor = true;
			// 
			// checkBox_MonsterDisplayType_PremiumGacha
			// 
			this.checkBox_MonsterDisplayType_PremiumGacha.AutoSize = true;
			this.checkBox_MonsterDisplayType_PremiumGacha.Location = new System.Drawing.Point(220, 226);
			this.checkBox_MonsterDisplayType_PremiumGacha.Name = "checkBox_MonsterDisplayType_PremiumGacha";
			this.checkBox_MonsterDisplayType_PremiumGacha.Size = new System.Drawing.Size(95, 16);
			this.checkBox_MonsterDisplayType_PremiumGacha.TabIndex = 37;
			this.checkBox_MonsterDisplayType_PremiumGacha.Text = "プレミアムガチャ";
			this.checkBox_MonsterDisplayType_PremiumGacha.UseVisualStyleBackColor = true;
			// 
			// checkBox_MonsterDisplayType_NormalGacha
			// 
			this.checkBox_MonsterDisplayType_NormalGacha.AutoSize = true;
			this.checkBox_MonsterDisplayType_NormalGacha.Location = new System.Drawing.Point(91, 226);
			this.checkBox_MonsterDisplayType_NormalGacha.Name = "checkBox_MonsterDisplayType_NormalGacha";
			this.checkBox_MonsterDisplayType_NormalGacha.Size = new System.Drawing.Size(88, 16);
			this.checkBox_MonsterDisplayType_NormalGacha.TabIndex = 36;
			this.checkBox_MonsterDisplayType_NormalGacha.Text = "ノーマルガチャ";
			this.checkBox_MonsterDisplayType_NormalGacha.UseVisualStyleBackColor = true;
			// 
			// label_SESetId
			// 
			this.label_SESetId.AutoSize = true;
			this.label_SESetId.Location = new System.Drawing.Point(218, 74);
			this.label_SESetId.Name = "label_SESetId";
			this.label_SESetId.Size = new System.Drawing.Size(54, 12);
			this.label_SESetId.TabIndex = 35;
			this.label_SESetId.Text = "SE管理ID";
			// 
			// numericUpDown_SeSetId
			// 
			this.numericUpDown_SeSetId.Location = new System.Drawing.Point(301, 71);
			this.numericUpDown_SeSetId.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			this.numericUpDown_SeSetId.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.numericUpDown_SeSetId.Name = "numericUpDown_SeSetId";
			this.numericUpDown_SeSetId.Size = new System.Drawing.Size(121, 19);
			this.numericUpDown_SeSetId.TabIndex = 34;
			this.numericUpDown_SeSetId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_SeSetId.Value = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			// 
			// label_MonsterDisplayTypeCode
			// 
			this.label_MonsterDisplayTypeCode.AutoSize = true;
			this.label_MonsterDisplayTypeCode.Location = new System.Drawing.Point(6, 226);
			this.label_MonsterDisplayTypeCode.Name = "label_MonsterDisplayTypeCode";
			this.label_MonsterDisplayTypeCode.Size = new System.Drawing.Size(55, 12);
			this.label_MonsterDisplayTypeCode.TabIndex = 33;
			this.label_MonsterDisplayTypeCode.Text = "排出タイプ";
			// 
			// label_MonsterPowerUpTypeCode
			// 
			this.label_MonsterPowerUpTypeCode.AutoSize = true;
			this.label_MonsterPowerUpTypeCode.Location = new System.Drawing.Point(6, 178);
			this.label_MonsterPowerUpTypeCode.Name = "label_MonsterPowerUpTypeCode";
			this.label_MonsterPowerUpTypeCode.Size = new System.Drawing.Size(55, 12);
			this.label_MonsterPowerUpTypeCode.TabIndex = 31;
			this.label_MonsterPowerUpTypeCode.Text = "強化タイプ";
			// 
			// comboBox_MonsterPowerUpTypeCode
			// 
			this.comboBox_MonsterPowerUpTypeCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_MonsterPowerUpTypeCode.FormattingEnabled = true;
			this.comboBox_MonsterPowerUpTypeCode.Location = new System.Drawing.Point(91, 175);
			this.comboBox_MonsterPowerUpTypeCode.Name = "comboBox_MonsterPowerUpTypeCode";
			this.comboBox_MonsterPowerUpTypeCode.Size = new System.Drawing.Size(121, 20);
			this.comboBox_MonsterPowerUpTypeCode.TabIndex = 30;
			// 
			// label_MonsterTypeCode
			// 
			this.label_MonsterTypeCode.AutoSize = true;
			this.label_MonsterTypeCode.Location = new System.Drawing.Point(6, 126);
			this.label_MonsterTypeCode.Name = "label_MonsterTypeCode";
			this.label_MonsterTypeCode.Size = new System.Drawing.Size(31, 12);
			this.label_MonsterTypeCode.TabIndex = 29;
			this.label_MonsterTypeCode.Text = "タイプ";
			// 
			// label_MonsterCategoryCode
			// 
			this.label_MonsterCategoryCode.AutoSize = true;
			this.label_MonsterCategoryCode.Location = new System.Drawing.Point(6, 100);
			this.label_MonsterCategoryCode.Name = "label_MonsterCategoryCode";
			this.label_MonsterCategoryCode.Size = new System.Drawing.Size(39, 12);
			this.label_MonsterCategoryCode.TabIndex = 28;
			this.label_MonsterCategoryCode.Text = "カテゴリ";
			// 
			// comboBox_MonsterTypeCode
			// 
			this.comboBox_MonsterTypeCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_MonsterTypeCode.FormattingEnabled = true;
			this.comboBox_MonsterTypeCode.Location = new System.Drawing.Point(91, 123);
			this.comboBox_MonsterTypeCode.Name = "comboBox_MonsterTypeCode";
			this.comboBox_MonsterTypeCode.Size = new System.Drawing.Size(121, 20);
			this.comboBox_MonsterTypeCode.TabIndex = 27;
			// 
			// comboBox_MonsterCategoryCode
			// 
			this.comboBox_MonsterCategoryCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_MonsterCategoryCode.FormattingEnabled = true;
			this.comboBox_MonsterCategoryCode.Location = new System.Drawing.Point(91, 97);
			this.comboBox_MonsterCategoryCode.Name = "comboBox_MonsterCategoryCode";
			this.comboBox_MonsterCategoryCode.Size = new System.Drawing.Size(121, 20);
			this.comboBox_MonsterCategoryCode.TabIndex = 26;
			// 
			// label_Rare
			// 
			this.label_Rare.AutoSize = true;
			this.label_Rare.Location = new System.Drawing.Point(6, 48);
			this.label_Rare.Name = "label_Rare";
			this.label_Rare.Size = new System.Drawing.Size(35, 12);
			this.label_Rare.TabIndex = 25;
			this.label_Rare.Text = "レア度";
			// 
			// comboBox_RareCode
			// 
			this.comboBox_RareCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_RareCode.FormattingEnabled = true;
			this.comboBox_RareCode.Location = new System.Drawing.Point(91, 45);
			this.comboBox_RareCode.Name = "comboBox_RareCode";
			this.comboBox_RareCode.Size = new System.Drawing.Size(121, 20);
			this.comboBox_RareCode.TabIndex = 1;
			// 
			// label_PowerUpExpId
			// 
			this.label_PowerUpExpId.AutoSize = true;
			this.label_PowerUpExpId.Location = new System.Drawing.Point(218, 202);
			this.label_PowerUpExpId.Name = "label_PowerUpExpId";
			this.label_PowerUpExpId.Size = new System.Drawing.Size(65, 12);
			this.label_PowerUpExpId.TabIndex = 21;
			this.label_PowerUpExpId.Text = "強化経験値";
			// 
			// comboBox_PowerUpExpId
			// 
			this.comboBox_PowerUpExpId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_PowerUpExpId.FormattingEnabled = true;
			this.comboBox_PowerUpExpId.Location = new System.Drawing.Point(301, 199);
			this.comboBox_PowerUpExpId.Name = "comboBox_PowerUpExpId";
			this.comboBox_PowerUpExpId.Size = new System.Drawing.Size(121, 20);
			this.comboBox_PowerUpExpId.TabIndex = 10;
			this.comboBox_PowerUpExpId.SelectedIndexChanged += new System.EventHandler(this.comboBox_PowerUpExpId_SelectedIndexChanged);
			// 
			// label_BasePrice
			// 
			this.label_BasePrice.AutoSize = true;
			this.label_BasePrice.Location = new System.Drawing.Point(218, 100);
			this.label_BasePrice.Name = "label_BasePrice";
			this.label_BasePrice.Size = new System.Drawing.Size(77, 12);
			this.label_BasePrice.TabIndex = 19;
			this.label_BasePrice.Text = "売却基本価格";
			// 
			// numericUpDown_BasePrice
			// 
			this.numericUpDown_BasePrice.Location = new System.Drawing.Point(301, 96);
			this.numericUpDown_BasePrice.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
			this.numericUpDown_BasePrice.Name = "numericUpDown_BasePrice";
			this.numericUpDown_BasePrice.Size = new System.Drawing.Size(121, 19);
			this.numericUpDown_BasePrice.TabIndex = 5;
			this.numericUpDown_BasePrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label_EvolutionLineId
			// 
			this.label_EvolutionLineId.AutoSize = true;
			this.label_EvolutionLineId.Location = new System.Drawing.Point(218, 176);
			this.label_EvolutionLineId.Name = "label_EvolutionLineId";
			this.label_EvolutionLineId.Size = new System.Drawing.Size(53, 12);
			this.label_EvolutionLineId.TabIndex = 17;
			this.label_EvolutionLineId.Text = "進化系統";
			// 
			// comboBox_EvolutionLineId
			// 
			this.comboBox_EvolutionLineId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_EvolutionLineId.FormattingEnabled = true;
			this.comboBox_EvolutionLineId.Location = new System.Drawing.Point(301, 173);
			this.comboBox_EvolutionLineId.Name = "comboBox_EvolutionLineId";
			this.comboBox_EvolutionLineId.Size = new System.Drawing.Size(121, 20);
			this.comboBox_EvolutionLineId.TabIndex = 9;
			// 
			// label_ActionSkillId
			// 
			this.label_ActionSkillId.AutoSize = true;
			this.label_ActionSkillId.Location = new System.Drawing.Point(218, 150);
			this.label_ActionSkillId.Name = "label_ActionSkillId";
			this.label_ActionSkillId.Size = new System.Drawing.Size(76, 12);
			this.label_ActionSkillId.TabIndex = 15;
			this.label_ActionSkillId.Text = "アクションスキル";
			// 
			// comboBox_ActionSkillId
			// 
			this.comboBox_ActionSkillId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_ActionSkillId.FormattingEnabled = true;
			this.comboBox_ActionSkillId.Location = new System.Drawing.Point(301, 147);
			this.comboBox_ActionSkillId.Name = "comboBox_ActionSkillId";
			this.comboBox_ActionSkillId.Size = new System.Drawing.Size(121, 20);
			this.comboBox_ActionSkillId.TabIndex = 8;
			// 
			// label_LeaderSkillId
			// 
			this.label_LeaderSkillId.AutoSize = true;
			this.label_LeaderSkillId.Location = new System.Drawing.Point(218, 124);
			this.label_LeaderSkillId.Name = "label_LeaderSkillId";
			this.label_LeaderSkillId.Size = new System.Drawing.Size(70, 12);
			this.label_LeaderSkillId.TabIndex = 13;
			this.label_LeaderSkillId.Text = "リーダースキル";
			// 
			// comboBox_LeaderSkillId
			// 
			this.comboBox_LeaderSkillId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_LeaderSkillId.FormattingEnabled = true;
			this.comboBox_LeaderSkillId.Location = new System.Drawing.Point(301, 121);
			this.comboBox_LeaderSkillId.Name = "comboBox_LeaderSkillId";
			this.comboBox_LeaderSkillId.Size = new System.Drawing.Size(121, 20);
			this.comboBox_LeaderSkillId.TabIndex = 7;
			// 
			// label_ModelId
			// 
			this.label_ModelId.AutoSize = true;
			this.label_ModelId.Location = new System.Drawing.Point(218, 48);
			this.label_ModelId.Name = "label_ModelId";
			this.label_ModelId.Size = new System.Drawing.Size(45, 12);
			this.label_ModelId.TabIndex = 11;
			this.label_ModelId.Text = "モデルID";
			// 
			// numericUpDown_ModelId
			// 
			this.numericUpDown_ModelId.Location = new System.Drawing.Point(301, 46);
			this.numericUpDown_ModelId.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
			this.numericUpDown_ModelId.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.numericUpDown_ModelId.Name = "numericUpDown_ModelId";
			this.numericUpDown_ModelId.Size = new System.Drawing.Size(121, 19);
			this.numericUpDown_ModelId.TabIndex = 4;
			this.numericUpDown_ModelId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_ModelId.Value = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			// 
			// label_AttributeType
			// 
			this.label_AttributeType.AutoSize = true;
			this.label_AttributeType.Location = new System.Drawing.Point(6, 152);
			this.label_AttributeType.Name = "label_AttributeType";
			this.label_AttributeType.Size = new System.Drawing.Size(41, 12);
			this.label_AttributeType.TabIndex = 10;
			this.label_AttributeType.Text = "主属性";
			// 
			// comboBox_AttributeTypeCode
			// 
			this.comboBox_AttributeTypeCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_AttributeTypeCode.FormattingEnabled = true;
			this.comboBox_AttributeTypeCode.Location = new System.Drawing.Point(91, 149);
			this.comboBox_AttributeTypeCode.Name = "comboBox_AttributeTypeCode";
			this.comboBox_AttributeTypeCode.Size = new System.Drawing.Size(121, 20);
			this.comboBox_AttributeTypeCode.TabIndex = 3;
			// 
			// label_MonsterFamilyCode
			// 
			this.label_MonsterFamilyCode.AutoSize = true;
			this.label_MonsterFamilyCode.Location = new System.Drawing.Point(6, 74);
			this.label_MonsterFamilyCode.Name = "label_MonsterFamilyCode";
			this.label_MonsterFamilyCode.Size = new System.Drawing.Size(29, 12);
			this.label_MonsterFamilyCode.TabIndex = 8;
			this.label_MonsterFamilyCode.Text = "種族";
			// 
			// comboBox_MonsterFamilyCode
			// 
			this.comboBox_MonsterFamilyCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_MonsterFamilyCode.FormattingEnabled = true;
			this.comboBox_MonsterFamilyCode.Location = new System.Drawing.Point(91, 71);
			this.comboBox_MonsterFamilyCode.Name = "comboBox_MonsterFamilyCode";
			this.comboBox_MonsterFamilyCode.Size = new System.Drawing.Size(121, 20);
			this.comboBox_MonsterFamilyCode.TabIndex = 2;
			// 
			// textBox_MonsterName
			// 
			this.textBox_MonsterName.Location = new System.Drawing.Point(91, 18);
			this.textBox_MonsterName.Name = "textBox_MonsterName";
			this.textBox_MonsterName.Size = new System.Drawing.Size(336, 19);
			this.textBox_MonsterName.TabIndex = 0;
			// 
			// label_MonsterName
			// 
			this.label_MonsterName.AutoSize = true;
			this.label_MonsterName.Location = new System.Drawing.Point(6, 21);
			this.label_MonsterName.Name = "label_MonsterName";
			this.label_MonsterName.Size = new System.Drawing.Size(62, 12);
			this.label_MonsterName.TabIndex = 5;
			this.label_MonsterName.Text = "モンスター名";
			// 
			// groupBox_Memo
			// 
			this.groupBox_Memo.Controls.Add(this.textBox_Memo);
			this.groupBox_Memo.Location = new System.Drawing.Point(12, 686);
			this.groupBox_Memo.Name = "groupBox_Memo";
			this.groupBox_Memo.Size = new System.Drawing.Size(433, 100);
			this.groupBox_Memo.TabIndex = 4;
			this.groupBox_Memo.TabStop = false;
			this.groupBox_Memo.Text = "メモ";
			// 
			// textBox_Memo
			// 
			this.textBox_Memo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBox_Memo.Location = new System.Drawing.Point(3, 15);
			this.textBox_Memo.Multiline = true;
			this.textBox_Memo.Name = "textBox_Memo";
			this.textBox_Memo.Size = new System.Drawing.Size(427, 82);
			this.textBox_Memo.TabIndex = 0;
			// 
			// button_Ok
			// 
			this.button_Ok.Location = new System.Drawing.Point(956, 795);
			this.button_Ok.Name = "button_Ok";
			this.button_Ok.Size = new System.Drawing.Size(75, 23);
			this.button_Ok.TabIndex = 8;
			this.button_Ok.Text = "OK";
			this.button_Ok.UseVisualStyleBackColor = true;
			this.button_Ok.Click += new System.EventHandler(this.button_Ok_Click);
			// 
			// button_Cancel
			// 
			this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_Cancel.Location = new System.Drawing.Point(1037, 795);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size(75, 23);
			this.button_Cancel.TabIndex = 9;
			this.button_Cancel.Text = "Cancel";
			this.button_Cancel.UseVisualStyleBackColor = true;
			// 
			// groupBox_RaceParameter
			// 
			this.groupBox_RaceParameter.Controls.Add(this.label_BasePowerUpExp);
			this.groupBox_RaceParameter.Controls.Add(this.numericUpDown_BasePowerUpExp);
			this.groupBox_RaceParameter.Controls.Add(this.label_BasePowerUpCost);
			this.groupBox_RaceParameter.Controls.Add(this.numericUpDown_BasePowerUpCost);
			this.groupBox_RaceParameter.Controls.Add(this.label_BaseStaminaPowerUp);
			this.groupBox_RaceParameter.Controls.Add(this.numericUpDown_BaseStaminaPowerUp);
			this.groupBox_RaceParameter.Controls.Add(this.numericUpDown_BaseSpeedPowerUp);
			this.groupBox_RaceParameter.Controls.Add(this.label_BaseSpeedPowerUp);
			this.groupBox_RaceParameter.Controls.Add(this.numericUpDown_StaminaPowerUpLimit);
			this.groupBox_RaceParameter.Controls.Add(this.label_StaminaPowerUpLimit);
			this.groupBox_RaceParameter.Controls.Add(this.label_SpeedPowerUpLimit);
			this.groupBox_RaceParameter.Controls.Add(this.label_SpeedDownLimit);
			this.groupBox_RaceParameter.Controls.Add(this.numericUpDown_SpeedPowerUpLimit);
			this.groupBox_RaceParameter.Controls.Add(this.numericUpDown_SpeedDownLimit);
			this.groupBox_RaceParameter.Controls.Add(this.label_StaminaRecovery);
			this.groupBox_RaceParameter.Controls.Add(this.numericUpDown_StaminaRecovery);
			this.groupBox_RaceParameter.Location = new System.Drawing.Point(12, 452);
			this.groupBox_RaceParameter.Name = "groupBox_RaceParameter";
			this.groupBox_RaceParameter.Size = new System.Drawing.Size(433, 119);
			this.groupBox_RaceParameter.TabIndex = 2;
			this.groupBox_RaceParameter.TabStop = false;
			this.groupBox_RaceParameter.Text = "パラメータ";
			// 
			// label_BasePowerUpExp
			// 
			this.label_BasePowerUpExp.AutoSize = true;
			this.label_BasePowerUpExp.Location = new System.Drawing.Point(6, 95);
			this.label_BasePowerUpExp.Name = "label_BasePowerUpExp";
			this.label_BasePowerUpExp.Size = new System.Drawing.Size(74, 12);
			this.label_BasePowerUpExp.TabIndex = 42;
			this.label_BasePowerUpExp.Text = "強化基本EXP";
			// 
			// numericUpDown_BasePowerUpExp
			// 
			this.numericUpDown_BasePowerUpExp.Location = new System.Drawing.Point(105, 93);
			this.numericUpDown_BasePowerUpExp.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
			this.numericUpDown_BasePowerUpExp.Name = "numericUpDown_BasePowerUpExp";
			this.numericUpDown_BasePowerUpExp.Size = new System.Drawing.Size(107, 19);
			this.numericUpDown_BasePowerUpExp.TabIndex = 5;
			this.numericUpDown_BasePowerUpExp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label_BasePowerUpCost
			// 
			this.label_BasePowerUpCost.AutoSize = true;
			this.label_BasePowerUpCost.Location = new System.Drawing.Point(6, 70);
			this.label_BasePowerUpCost.Name = "label_BasePowerUpCost";
			this.label_BasePowerUpCost.Size = new System.Drawing.Size(77, 12);
			this.label_BasePowerUpCost.TabIndex = 40;
			this.label_BasePowerUpCost.Text = "強化基本費用";
			// 
			// numericUpDown_BasePowerUpCost
			// 
			this.numericUpDown_BasePowerUpCost.Location = new System.Drawing.Point(105, 68);
			this.numericUpDown_BasePowerUpCost.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
			this.numericUpDown_BasePowerUpCost.Name = "numericUpDown_BasePowerUpCost";
			this.numericUpDown_BasePowerUpCost.Size = new System.Drawing.Size(107, 19);
			this.numericUpDown_BasePowerUpCost.TabIndex = 4;
			this.numericUpDown_BasePowerUpCost.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label_BaseStaminaPowerUp
			// 
			this.label_BaseStaminaPowerUp.AutoSize = true;
			this.label_BaseStaminaPowerUp.Location = new System.Drawing.Point(218, 95);
			this.label_BaseStaminaPowerUp.Name = "label_BaseStaminaPowerUp";
			this.label_BaseStaminaPowerUp.Size = new System.Drawing.Size(79, 12);
			this.label_BaseStaminaPowerUp.TabIndex = 38;
			this.label_BaseStaminaPowerUp.Text = "ST強化基本値";
			// 
			// numericUpDown_BaseStaminaPowerUp
			// 
			this.numericUpDown_BaseStaminaPowerUp.DecimalPlaces = 3;
			this.numericUpDown_BaseStaminaPowerUp.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
			this.numericUpDown_BaseStaminaPowerUp.Location = new System.Drawing.Point(303, 93);
			this.numericUpDown_BaseStaminaPowerUp.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
			this.numericUpDown_BaseStaminaPowerUp.Name = "numericUpDown_BaseStaminaPowerUp";
			this.numericUpDown_BaseStaminaPowerUp.Size = new System.Drawing.Size(107, 19);
			this.numericUpDown_BaseStaminaPowerUp.TabIndex = 9;
			this.numericUpDown_BaseStaminaPowerUp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// numericUpDown_BaseSpeedPowerUp
			// 
			this.numericUpDown_BaseSpeedPowerUp.DecimalPlaces = 3;
			this.numericUpDown_BaseSpeedPowerUp.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
			this.numericUpDown_BaseSpeedPowerUp.Location = new System.Drawing.Point(303, 68);
			this.numericUpDown_BaseSpeedPowerUp.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
			this.numericUpDown_BaseSpeedPowerUp.Name = "numericUpDown_BaseSpeedPowerUp";
			this.numericUpDown_BaseSpeedPowerUp.Size = new System.Drawing.Size(107, 19);
			this.numericUpDown_BaseSpeedPowerUp.TabIndex = 8;
			this.numericUpDown_BaseSpeedPowerUp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label_BaseSpeedPowerUp
			// 
			this.label_BaseSpeedPowerUp.AutoSize = true;
			this.label_BaseSpeedPowerUp.Location = new System.Drawing.Point(218, 70);
			this.label_BaseSpeedPowerUp.Name = "label_BaseSpeedPowerUp";
			this.label_BaseSpeedPowerUp.Size = new System.Drawing.Size(79, 12);
			this.label_BaseSpeedPowerUp.TabIndex = 35;
			this.label_BaseSpeedPowerUp.Text = "SP強化基本値";
			// 
			// numericUpDown_StaminaPowerUpLimit
			// 
			this.numericUpDown_StaminaPowerUpLimit.DecimalPlaces = 3;
			this.numericUpDown_StaminaPowerUpLimit.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
			this.numericUpDown_StaminaPowerUpLimit.Location = new System.Drawing.Point(303, 43);
			this.numericUpDown_StaminaPowerUpLimit.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
			this.numericUpDown_StaminaPowerUpLimit.Name = "numericUpDown_StaminaPowerUpLimit";
			this.numericUpDown_StaminaPowerUpLimit.Size = new System.Drawing.Size(107, 19);
			this.numericUpDown_StaminaPowerUpLimit.TabIndex = 7;
			this.numericUpDown_StaminaPowerUpLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label_StaminaPowerUpLimit
			// 
			this.label_StaminaPowerUpLimit.AutoSize = true;
			this.label_StaminaPowerUpLimit.Location = new System.Drawing.Point(218, 45);
			this.label_StaminaPowerUpLimit.Name = "label_StaminaPowerUpLimit";
			this.label_StaminaPowerUpLimit.Size = new System.Drawing.Size(79, 12);
			this.label_StaminaPowerUpLimit.TabIndex = 33;
			this.label_StaminaPowerUpLimit.Text = "ST強化上限値";
			// 
			// label_SpeedPowerUpLimit
			// 
			this.label_SpeedPowerUpLimit.AutoSize = true;
			this.label_SpeedPowerUpLimit.Location = new System.Drawing.Point(218, 20);
			this.label_SpeedPowerUpLimit.Name = "label_SpeedPowerUpLimit";
			this.label_SpeedPowerUpLimit.Size = new System.Drawing.Size(79, 12);
			this.label_SpeedPowerUpLimit.TabIndex = 32;
			this.label_SpeedPowerUpLimit.Text = "SP強化上限値";
			// 
			// label_SpeedDownLimit
			// 
			this.label_SpeedDownLimit.AutoSize = true;
			this.label_SpeedDownLimit.Location = new System.Drawing.Point(6, 45);
			this.label_SpeedDownLimit.Name = "label_SpeedDownLimit";
			this.label_SpeedDownLimit.Size = new System.Drawing.Size(79, 12);
			this.label_SpeedDownLimit.TabIndex = 31;
			this.label_SpeedDownLimit.Text = "SP減少開始値";
			// 
			// numericUpDown_SpeedPowerUpLimit
			// 
			this.numericUpDown_SpeedPowerUpLimit.DecimalPlaces = 3;
			this.numericUpDown_SpeedPowerUpLimit.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
			this.numericUpDown_SpeedPowerUpLimit.Location = new System.Drawing.Point(303, 18);
			this.numericUpDown_SpeedPowerUpLimit.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
			this.numericUpDown_SpeedPowerUpLimit.Name = "numericUpDown_SpeedPowerUpLimit";
			this.numericUpDown_SpeedPowerUpLimit.Size = new System.Drawing.Size(107, 19);
			this.numericUpDown_SpeedPowerUpLimit.TabIndex = 6;
			this.numericUpDown_SpeedPowerUpLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// numericUpDown_SpeedDownLimit
			// 
			this.numericUpDown_SpeedDownLimit.DecimalPlaces = 3;
			this.numericUpDown_SpeedDownLimit.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
			this.numericUpDown_SpeedDownLimit.Location = new System.Drawing.Point(105, 43);
			this.numericUpDown_SpeedDownLimit.Name = "numericUpDown_SpeedDownLimit";
			this.numericUpDown_SpeedDownLimit.Size = new System.Drawing.Size(107, 19);
			this.numericUpDown_SpeedDownLimit.TabIndex = 10;
			this.numericUpDown_SpeedDownLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label_StaminaRecovery
			// 
			this.label_StaminaRecovery.AutoSize = true;
			this.label_StaminaRecovery.Location = new System.Drawing.Point(6, 20);
			this.label_StaminaRecovery.Name = "label_StaminaRecovery";
			this.label_StaminaRecovery.Size = new System.Drawing.Size(55, 12);
			this.label_StaminaRecovery.TabIndex = 24;
			this.label_StaminaRecovery.Text = "ST回復力";
			// 
			// numericUpDown_StaminaRecovery
			// 
			this.numericUpDown_StaminaRecovery.DecimalPlaces = 3;
			this.numericUpDown_StaminaRecovery.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
			this.numericUpDown_StaminaRecovery.Location = new System.Drawing.Point(105, 18);
			this.numericUpDown_StaminaRecovery.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
			this.numericUpDown_StaminaRecovery.Name = "numericUpDown_StaminaRecovery";
			this.numericUpDown_StaminaRecovery.Size = new System.Drawing.Size(107, 19);
			this.numericUpDown_StaminaRecovery.TabIndex = 1;
			this.numericUpDown_StaminaRecovery.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// groupBox_Chart
			// 
			this.groupBox_Chart.Controls.Add(this.tabControl);
			this.groupBox_Chart.Location = new System.Drawing.Point(451, 258);
			this.groupBox_Chart.Name = "groupBox_Chart";
			this.groupBox_Chart.Size = new System.Drawing.Size(664, 531);
			this.groupBox_Chart.TabIndex = 7;
			this.groupBox_Chart.TabStop = false;
			// 
			// tabControl
			// 
			this.tabControl.Controls.Add(this.tabPage_SpSt);
			this.tabControl.Controls.Add(this.tabPage_ExpTable);
			this.tabControl.Location = new System.Drawing.Point(6, 18);
			this.tabControl.Name = "tabControl";
			this.tabControl.SelectedIndex = 0;
			this.tabControl.Size = new System.Drawing.Size(650, 506);
			this.tabControl.TabIndex = 1;
			// 
			// tabPage_SpSt
			// 
			this.tabPage_SpSt.Controls.Add(this.spStChart);
			this.tabPage_SpSt.Location = new System.Drawing.Point(4, 22);
			this.tabPage_SpSt.Name = "tabPage_SpSt";
			this.tabPage_SpSt.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage_SpSt.Size = new System.Drawing.Size(642, 480);
			this.tabPage_SpSt.TabIndex = 0;
			this.tabPage_SpSt.Text = "SP/ST";
			this.tabPage_SpSt.UseVisualStyleBackColor = true;
			// 
			// spStChart
			// 
			this.spStChart.Location = new System.Drawing.Point(0, 0);
			this.spStChart.Margin = new System.Windows.Forms.Padding(0);
			this.spStChart.Name = "spStChart";
			this.spStChart.Size = new System.Drawing.Size(640, 480);
			this.spStChart.TabIndex = 0;
			// 
			// tabPage_ExpTable
			// 
			this.tabPage_ExpTable.Controls.Add(this.expChart);
			this.tabPage_ExpTable.Location = new System.Drawing.Point(4, 22);
			this.tabPage_ExpTable.Name = "tabPage_ExpTable";
			this.tabPage_ExpTable.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage_ExpTable.Size = new System.Drawing.Size(642, 480);
			this.tabPage_ExpTable.TabIndex = 1;
			this.tabPage_ExpTable.Text = "EXP";
			this.tabPage_ExpTable.UseVisualStyleBackColor = true;
			// 
			// expChart
			// 
			this.expChart.Location = new System.Drawing.Point(0, 0);
			this.expChart.Margin = new System.Windows.Forms.Padding(0);
			this.expChart.Name = "expChart";
			this.expChart.Size = new System.Drawing.Size(640, 480);
			this.expChart.TabIndex = 0;
			// 
			// groupBox_Desc
			// 
			this.groupBox_Desc.Controls.Add(this.textBox_Description);
			this.groupBox_Desc.Location = new System.Drawing.Point(12, 579);
			this.groupBox_Desc.Name = "groupBox_Desc";
			this.groupBox_Desc.Size = new System.Drawing.Size(433, 100);
			this.groupBox_Desc.TabIndex = 3;
			this.groupBox_Desc.TabStop = false;
			this.groupBox_Desc.Text = "説明";
			// 
			// textBox_Description
			// 
			this.textBox_Description.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBox_Description.Location = new System.Drawing.Point(3, 15);
			this.textBox_Description.Multiline = true;
			this.textBox_Description.Name = "textBox_Description";
			this.textBox_Description.Size = new System.Drawing.Size(427, 82);
			this.textBox_Description.TabIndex = 0;
			// 
			// groupBox_Level
			// 
			this.groupBox_Level.Controls.Add(this.label_Stamina);
			this.groupBox_Level.Controls.Add(this.label_Stamina_US);
			this.groupBox_Level.Controls.Add(this.numericUpDown_MaxLevelStamina);
			this.groupBox_Level.Controls.Add(this.numericUpDown_minLevelStamina);
			this.groupBox_Level.Controls.Add(this.label_Speed_US);
			this.groupBox_Level.Controls.Add(this.numericUpDown_MaxLevelSpeed);
			this.groupBox_Level.Controls.Add(this.label_Speed);
			this.groupBox_Level.Controls.Add(this.numericUpDown_MinLevelSpeed);
			this.groupBox_Level.Controls.Add(this.label_MaxLevel);
			this.groupBox_Level.Controls.Add(this.numericUpDown_MaxLevel);
			this.groupBox_Level.Location = new System.Drawing.Point(12, 353);
			this.groupBox_Level.Name = "groupBox_Level";
			this.groupBox_Level.Size = new System.Drawing.Size(433, 93);
			this.groupBox_Level.TabIndex = 1;
			this.groupBox_Level.TabStop = false;
			this.groupBox_Level.Text = "レベル";
			// 
			// label_Stamina
			// 
			this.label_Stamina.AutoSize = true;
			this.label_Stamina.Location = new System.Drawing.Point(6, 70);
			this.label_Stamina.Name = "label_Stamina";
			this.label_Stamina.Size = new System.Drawing.Size(39, 12);
			this.label_Stamina.TabIndex = 34;
			this.label_Stamina.Text = "スタミナ";
			// 
			// label_Stamina_US
			// 
			this.label_Stamina_US.AutoSize = true;
			this.label_Stamina_US.Location = new System.Drawing.Point(218, 70);
			this.label_Stamina_US.Name = "label_Stamina_US";
			this.label_Stamina_US.Size = new System.Drawing.Size(11, 12);
			this.label_Stamina_US.TabIndex = 33;
			this.label_Stamina_US.Text = "-";
			// 
			// numericUpDown_MaxLevelStamina
			// 
			this.numericUpDown_MaxLevelStamina.DecimalPlaces = 3;
			this.numericUpDown_MaxLevelStamina.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
			this.numericUpDown_MaxLevelStamina.Location = new System.Drawing.Point(235, 68);
			this.numericUpDown_MaxLevelStamina.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
			this.numericUpDown_MaxLevelStamina.Name = "numericUpDown_MaxLevelStamina";
			this.numericUpDown_MaxLevelStamina.Size = new System.Drawing.Size(107, 19);
			this.numericUpDown_MaxLevelStamina.TabIndex = 4;
			this.numericUpDown_MaxLevelStamina.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_MaxLevelStamina.ValueChanged += new System.EventHandler(this.numericUpDown_MaxLevelStamina_ValueChanged);
			// 
			// numericUpDown_minLevelStamina
			// 
			this.numericUpDown_minLevelStamina.DecimalPlaces = 3;
			this.numericUpDown_minLevelStamina.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
			this.numericUpDown_minLevelStamina.Location = new System.Drawing.Point(105, 68);
			this.numericUpDown_minLevelStamina.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
			this.numericUpDown_minLevelStamina.Name = "numericUpDown_minLevelStamina";
			this.numericUpDown_minLevelStamina.Size = new System.Drawing.Size(107, 19);
			this.numericUpDown_minLevelStamina.TabIndex = 2;
			this.numericUpDown_minLevelStamina.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_minLevelStamina.ValueChanged += new System.EventHandler(this.numericUpDown_minLevelStamina_ValueChanged);
			// 
			// label_Speed_US
			// 
			this.label_Speed_US.AutoSize = true;
			this.label_Speed_US.Location = new System.Drawing.Point(218, 45);
			this.label_Speed_US.Name = "label_Speed_US";
			this.label_Speed_US.Size = new System.Drawing.Size(11, 12);
			this.label_Speed_US.TabIndex = 30;
			this.label_Speed_US.Text = "-";
			// 
			// numericUpDown_MaxLevelSpeed
			// 
			this.numericUpDown_MaxLevelSpeed.DecimalPlaces = 3;
			this.numericUpDown_MaxLevelSpeed.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
			this.numericUpDown_MaxLevelSpeed.Location = new System.Drawing.Point(235, 43);
			this.numericUpDown_MaxLevelSpeed.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
			this.numericUpDown_MaxLevelSpeed.Name = "numericUpDown_MaxLevelSpeed";
			this.numericUpDown_MaxLevelSpeed.Size = new System.Drawing.Size(107, 19);
			this.numericUpDown_MaxLevelSpeed.TabIndex = 3;
			this.numericUpDown_MaxLevelSpeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_MaxLevelSpeed.ValueChanged += new System.EventHandler(this.numericUpDown_MaxLevelSpeed_ValueChanged);
			// 
			// label_Speed
			// 
			this.label_Speed.AutoSize = true;
			this.label_Speed.Location = new System.Drawing.Point(6, 45);
			this.label_Speed.Name = "label_Speed";
			this.label_Speed.Size = new System.Drawing.Size(42, 12);
			this.label_Speed.TabIndex = 28;
			this.label_Speed.Text = "スピード";
			// 
			// numericUpDown_MinLevelSpeed
			// 
			this.numericUpDown_MinLevelSpeed.DecimalPlaces = 3;
			this.numericUpDown_MinLevelSpeed.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
			this.numericUpDown_MinLevelSpeed.Location = new System.Drawing.Point(105, 43);
			this.numericUpDown_MinLevelSpeed.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
			this.numericUpDown_MinLevelSpeed.Name = "numericUpDown_MinLevelSpeed";
			this.numericUpDown_MinLevelSpeed.Size = new System.Drawing.Size(107, 19);
			this.numericUpDown_MinLevelSpeed.TabIndex = 1;
			this.numericUpDown_MinLevelSpeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_MinLevelSpeed.ValueChanged += new System.EventHandler(this.numericUpDown_MinLevelSpeed_ValueChanged);
			// 
			// label_MaxLevel
			// 
			this.label_MaxLevel.AutoSize = true;
			this.label_MaxLevel.Location = new System.Drawing.Point(6, 20);
			this.label_MaxLevel.Name = "label_MaxLevel";
			this.label_MaxLevel.Size = new System.Drawing.Size(58, 12);
			this.label_MaxLevel.TabIndex = 26;
			this.label_MaxLevel.Text = "最大レベル";
			// 
			// numericUpDown_MaxLevel
			// 
			this.numericUpDown_MaxLevel.Location = new System.Drawing.Point(105, 18);
			this.numericUpDown_MaxLevel.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			this.numericUpDown_MaxLevel.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.numericUpDown_MaxLevel.Name = "numericUpDown_MaxLevel";
			this.numericUpDown_MaxLevel.Size = new System.Drawing.Size(107, 19);
			this.numericUpDown_MaxLevel.TabIndex = 0;
			this.numericUpDown_MaxLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_MaxLevel.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.numericUpDown_MaxLevel.ValueChanged += new System.EventHandler(this.numericUpDown_MaxLevel_ValueChanged);
			// 
			// groupBox_AttributeMatch
			// 
			this.groupBox_AttributeMatch.Controls.Add(this.dataGridView_AttributeMatch);
			this.groupBox_AttributeMatch.Location = new System.Drawing.Point(451, 38);
			this.groupBox_AttributeMatch.Name = "groupBox_AttributeMatch";
			this.groupBox_AttributeMatch.Size = new System.Drawing.Size(664, 65);
			this.groupBox_AttributeMatch.TabIndex = 5;
			this.groupBox_AttributeMatch.TabStop = false;
			this.groupBox_AttributeMatch.Text = "地形適性";
			// 
			// dataGridView_AttributeMatch
			// 
			this.dataGridView_AttributeMatch.AllowUserToAddRows = false;
			this.dataGridView_AttributeMatch.AllowUserToDeleteRows = false;
			this.dataGridView_AttributeMatch.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridView_AttributeMatch.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DataGridViewComboBoxColumn_Fire,
            this.DataGridViewComboBoxColumn_Water,
            this.DataGridViewComboBoxColumn_Wood,
            this.DataGridViewComboBoxColumn_Earth,
            this.DataGridViewComboBoxColumn_Metal,
            this.DataGridViewComboBoxColumn_Light,
            this.DataGridViewComboBoxColumn_Dark});
			this.dataGridView_AttributeMatch.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGridView_AttributeMatch.Location = new System.Drawing.Point(3, 15);
			this.dataGridView_AttributeMatch.Name = "dataGridView_AttributeMatch";
			this.dataGridView_AttributeMatch.RowTemplate.Height = 21;
			this.dataGridView_AttributeMatch.Size = new System.Drawing.Size(658, 47);
			this.dataGridView_AttributeMatch.TabIndex = 0;
			this.dataGridView_AttributeMatch.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_AttributeMatch_CellEndEdit);
			this.dataGridView_AttributeMatch.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dataGridView_AttributeMatch_CellValidating);
			this.dataGridView_AttributeMatch.Leave += new System.EventHandler(this.dataGridView_AttributeMatch_Leave);
			// 
			// DataGridViewComboBoxColumn_Fire
			// 
			this.DataGridViewComboBoxColumn_Fire.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
			this.DataGridViewComboBoxColumn_Fire.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.DataGridViewComboBoxColumn_Fire.HeaderText = "火";
			this.DataGridViewComboBoxColumn_Fire.Name = "DataGridViewComboBoxColumn_Fire";
			this.DataGridViewComboBoxColumn_Fire.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.DataGridViewComboBoxColumn_Fire.Width = 80;
			// 
			// DataGridViewComboBoxColumn_Water
			// 
			this.DataGridViewComboBoxColumn_Water.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
			this.DataGridViewComboBoxColumn_Water.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.DataGridViewComboBoxColumn_Water.HeaderText = "水";
			this.DataGridViewComboBoxColumn_Water.Name = "DataGridViewComboBoxColumn_Water";
			this.DataGridViewComboBoxColumn_Water.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.DataGridViewComboBoxColumn_Water.Width = 80;
			// 
			// DataGridViewComboBoxColumn_Wood
			// 
			this.DataGridViewComboBoxColumn_Wood.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
			this.DataGridViewComboBoxColumn_Wood.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.DataGridViewComboBoxColumn_Wood.HeaderText = "木";
			this.DataGridViewComboBoxColumn_Wood.Name = "DataGridViewComboBoxColumn_Wood";
			this.DataGridViewComboBoxColumn_Wood.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.DataGridViewComboBoxColumn_Wood.Width = 80;
			// 
			// DataGridViewComboBoxColumn_Earth
			// 
			this.DataGridViewComboBoxColumn_Earth.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
			this.DataGridViewComboBoxColumn_Earth.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.DataGridViewComboBoxColumn_Earth.HeaderText = "土";
			this.DataGridViewComboBoxColumn_Earth.Name = "DataGridViewComboBoxColumn_Earth";
			this.DataGridViewComboBoxColumn_Earth.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.DataGridViewComboBoxColumn_Earth.Width = 80;
			// 
			// DataGridViewComboBoxColumn_Metal
			// 
			this.DataGridViewComboBoxColumn_Metal.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
			this.DataGridViewComboBoxColumn_Metal.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.DataGridViewComboBoxColumn_Metal.HeaderText = "鋼";
			this.DataGridViewComboBoxColumn_Metal.Name = "DataGridViewComboBoxColumn_Metal";
			this.DataGridViewComboBoxColumn_Metal.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.DataGridViewComboBoxColumn_Metal.Width = 80;
			// 
			// DataGridViewComboBoxColumn_Light
			// 
			this.DataGridViewComboBoxColumn_Light.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
			this.DataGridViewComboBoxColumn_Light.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.DataGridViewComboBoxColumn_Light.HeaderText = "光";
			this.DataGridViewComboBoxColumn_Light.Name = "DataGridViewComboBoxColumn_Light";
			this.DataGridViewComboBoxColumn_Light.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.DataGridViewComboBoxColumn_Light.Width = 80;
			// 
			// DataGridViewComboBoxColumn_Dark
			// 
			this.DataGridViewComboBoxColumn_Dark.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
			this.DataGridViewComboBoxColumn_Dark.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.DataGridViewComboBoxColumn_Dark.HeaderText = "闇";
			this.DataGridViewComboBoxColumn_Dark.Name = "DataGridViewComboBoxColumn_Dark";
			this.DataGridViewComboBoxColumn_Dark.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.DataGridViewComboBoxColumn_Dark.Width = 80;
			// 
			// groupBox_PassiveSkill
			// 
			this.groupBox_PassiveSkill.Controls.Add(this.listView_PassiveSkill);
			this.groupBox_PassiveSkill.Location = new System.Drawing.Point(451, 109);
			this.groupBox_PassiveSkill.Name = "groupBox_PassiveSkill";
			this.groupBox_PassiveSkill.Size = new System.Drawing.Size(664, 146);
			this.groupBox_PassiveSkill.TabIndex = 6;
			this.groupBox_PassiveSkill.TabStop = false;
			this.groupBox_PassiveSkill.Text = "特性";
			// 
			// listView_PassiveSkill
			// 
			this.listView_PassiveSkill.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_PassiveSkill_Slot,
            this.columnHeader_PassiveSkill_PassiveSkillName,
            this.columnHeader_PassiveSkill_Level});
			this.listView_PassiveSkill.Dock = System.Windows.Forms.DockStyle.Fill;
			this.listView_PassiveSkill.FullRowSelect = true;
			this.listView_PassiveSkill.GridLines = true;
			this.listView_PassiveSkill.Location = new System.Drawing.Point(3, 15);
			this.listView_PassiveSkill.Name = "listView_PassiveSkill";
			this.listView_PassiveSkill.Size = new System.Drawing.Size(658, 128);
			this.listView_PassiveSkill.TabIndex = 0;
			this.listView_PassiveSkill.UseCompatibleStateImageBehavior = false;
			this.listView_PassiveSkill.View = System.Windows.Forms.View.Details;
			this.listView_PassiveSkill.VirtualMode = true;
			this.listView_PassiveSkill.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listView_PassiveSkill_ColumnClick);
			this.listView_PassiveSkill.RetrieveVirtualItem += new System.Windows.Forms.RetrieveVirtualItemEventHandler(this.listView_PassiveSkill_RetrieveVirtualItem);
			this.listView_PassiveSkill.DoubleClick += new System.EventHandler(this.listView_PassiveSkill_DoubleClick);
			// 
			// columnHeader_PassiveSkill_Slot
			// 
			this.columnHeader_PassiveSkill_Slot.Text = "Slot";
			this.columnHeader_PassiveSkill_Slot.Width = 40;
			// 
			// columnHeader_PassiveSkill_PassiveSkillName
			// 
			this.columnHeader_PassiveSkill_PassiveSkillName.Text = "スキル名";
			this.columnHeader_PassiveSkill_PassiveSkillName.Width = 200;
			// 
			// columnHeader_PassiveSkill_Level
			// 
			this.columnHeader_PassiveSkill_Level.Text = "レベル";
			this.columnHeader_PassiveSkill_Level.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.columnHeader_PassiveSkill_Level.Width = 50;
			// 
			// FormMonster
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.button_Cancel;
			this.ClientSize = new System.Drawing.Size(1124, 822);
			this.Controls.Add(this.groupBox_PassiveSkill);
			this.Controls.Add(this.groupBox_AttributeMatch);
			this.Controls.Add(this.groupBox_Level);
			this.Controls.Add(this.groupBox_Desc);
			this.Controls.Add(this.groupBox_Chart);
			this.Controls.Add(this.groupBox_RaceParameter);
			this.Controls.Add(this.button_Cancel);
			this.Controls.Add(this.button_Ok);
			this.Controls.Add(this.groupBox_Memo);
			this.Controls.Add(this.groupBox_Parameter);
			this.Controls.Add(this.comboBox_DataStatusCode);
			this.Controls.Add(this.numericUpDown_MonsterId);
			this.Controls.Add(this.label_MonsterId);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "FormMonster";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "モンスター";
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MonsterId)).EndInit();
			this.groupBox_Parameter.ResumeLayout(false);
			this.groupBox_Parameter.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SeSetId)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BasePrice)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ModelId)).EndInit();
			this.groupBox_Memo.ResumeLayout(false);
			this.groupBox_Memo.PerformLayout();
			this.groupBox_RaceParameter.ResumeLayout(false);
			this.groupBox_RaceParameter.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BasePowerUpExp)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BasePowerUpCost)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BaseStaminaPowerUp)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BaseSpeedPowerUp)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_StaminaPowerUpLimit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SpeedPowerUpLimit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SpeedDownLimit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_StaminaRecovery)).EndInit();
			this.groupBox_Chart.ResumeLayout(false);
			this.tabControl.ResumeLayout(false);
			this.tabPage_SpSt.ResumeLayout(false);
			this.tabPage_ExpTable.ResumeLayout(false);
			this.groupBox_Desc.ResumeLayout(false);
			this.groupBox_Desc.PerformLayout();
			this.groupBox_Level.ResumeLayout(false);
			this.groupBox_Level.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MaxLevelStamina)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_minLevelStamina)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MaxLevelSpeed)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MinLevelSpeed)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MaxLevel)).EndInit();
			this.groupBox_AttributeMatch.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_AttributeMatch)).EndInit();
			this.groupBox_PassiveSkill.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion
		private System.Windows.Forms.Label label_MonsterId;
		private System.Windows.Forms.NumericUpDown numericUpDown_MonsterId;
		private System.Windows.Forms.ComboBox comboBox_DataStatusCode;
		private System.Windows.Forms.GroupBox groupBox_Parameter;
		private System.Windows.Forms.TextBox textBox_MonsterName;
		private System.Windows.Forms.Label label_MonsterName;
		private System.Windows.Forms.GroupBox groupBox_Memo;
		private System.Windows.Forms.TextBox textBox_Memo;
		private System.Windows.Forms.Button button_Ok;
		private System.Windows.Forms.Button button_Cancel;
		private System.Windows.Forms.Label label_PowerUpExpId;
		private System.Windows.Forms.ComboBox comboBox_PowerUpExpId;
		private System.Windows.Forms.Label label_BasePrice;
		private System.Windows.Forms.NumericUpDown numericUpDown_BasePrice;
		private System.Windows.Forms.Label label_EvolutionLineId;
		private System.Windows.Forms.ComboBox comboBox_EvolutionLineId;
		private System.Windows.Forms.Label label_ActionSkillId;
		private System.Windows.Forms.ComboBox comboBox_ActionSkillId;
		private System.Windows.Forms.Label label_LeaderSkillId;
		private System.Windows.Forms.ComboBox comboBox_LeaderSkillId;
		private System.Windows.Forms.Label label_ModelId;
		private System.Windows.Forms.NumericUpDown numericUpDown_ModelId;
		private System.Windows.Forms.Label label_AttributeType;
		private System.Windows.Forms.ComboBox comboBox_AttributeTypeCode;
		private System.Windows.Forms.Label label_MonsterFamilyCode;
		private System.Windows.Forms.ComboBox comboBox_MonsterFamilyCode;
		private System.Windows.Forms.GroupBox groupBox_RaceParameter;
		private System.Windows.Forms.GroupBox groupBox_Chart;
		private MonsterDash.Controls.SpStChart spStChart;
		private System.Windows.Forms.Label label_StaminaRecovery;
		private System.Windows.Forms.NumericUpDown numericUpDown_StaminaRecovery;
		private System.Windows.Forms.Label label_BasePowerUpCost;
		private System.Windows.Forms.NumericUpDown numericUpDown_BasePowerUpCost;
		private System.Windows.Forms.Label label_BaseStaminaPowerUp;
		private System.Windows.Forms.NumericUpDown numericUpDown_BaseStaminaPowerUp;
		private System.Windows.Forms.NumericUpDown numericUpDown_BaseSpeedPowerUp;
		private System.Windows.Forms.Label label_BaseSpeedPowerUp;
		private System.Windows.Forms.NumericUpDown numericUpDown_StaminaPowerUpLimit;
		private System.Windows.Forms.Label label_StaminaPowerUpLimit;
		private System.Windows.Forms.Label label_SpeedPowerUpLimit;
		private System.Windows.Forms.Label label_SpeedDownLimit;
		private System.Windows.Forms.NumericUpDown numericUpDown_SpeedPowerUpLimit;
		private System.Windows.Forms.NumericUpDown numericUpDown_SpeedDownLimit;
		private System.Windows.Forms.Label label_Rare;
		private System.Windows.Forms.ComboBox comboBox_RareCode;
		private System.Windows.Forms.Label label_BasePowerUpExp;
		private System.Windows.Forms.NumericUpDown numericUpDown_BasePowerUpExp;
		private System.Windows.Forms.TabControl tabControl;
		private System.Windows.Forms.TabPage tabPage_SpSt;
		private System.Windows.Forms.TabPage tabPage_ExpTable;
		private MonsterDash.Controls.ExpChart expChart;
		private System.Windows.Forms.GroupBox groupBox_Desc;
		private System.Windows.Forms.TextBox textBox_Description;
		private System.Windows.Forms.GroupBox groupBox_Level;
		private System.Windows.Forms.NumericUpDown numericUpDown_MaxLevelSpeed;
		private System.Windows.Forms.Label label_Speed;
		private System.Windows.Forms.NumericUpDown numericUpDown_MinLevelSpeed;
		private System.Windows.Forms.Label label_MaxLevel;
		private System.Windows.Forms.NumericUpDown numericUpDown_MaxLevel;
		private System.Windows.Forms.Label label_Stamina;
		private System.Windows.Forms.Label label_Stamina_US;
		private System.Windows.Forms.NumericUpDown numericUpDown_MaxLevelStamina;
		private System.Windows.Forms.NumericUpDown numericUpDown_minLevelStamina;
		private System.Windows.Forms.Label label_Speed_US;
		private System.Windows.Forms.GroupBox groupBox_AttributeMatch;
		private System.Windows.Forms.DataGridView dataGridView_AttributeMatch;
		private System.Windows.Forms.GroupBox groupBox_PassiveSkill;
		private System.Windows.Forms.ListView listView_PassiveSkill;
		private System.Windows.Forms.ColumnHeader columnHeader_PassiveSkill_Slot;
		private System.Windows.Forms.ColumnHeader columnHeader_PassiveSkill_PassiveSkillName;
		private System.Windows.Forms.ColumnHeader columnHeader_PassiveSkill_Level;
		private System.Windows.Forms.DataGridViewComboBoxColumn DataGridViewComboBoxColumn_Fire;
		private System.Windows.Forms.DataGridViewComboBoxColumn DataGridViewComboBoxColumn_Water;
		private System.Windows.Forms.DataGridViewComboBoxColumn DataGridViewComboBoxColumn_Wood;
		private System.Windows.Forms.DataGridViewComboBoxColumn DataGridViewComboBoxColumn_Earth;
		private System.Windows.Forms.DataGridViewComboBoxColumn DataGridViewComboBoxColumn_Metal;
		private System.Windows.Forms.DataGridViewComboBoxColumn DataGridViewComboBoxColumn_Light;
		private System.Windows.Forms.DataGridViewComboBoxColumn DataGridViewComboBoxColumn_Dark;
		private System.Windows.Forms.Label label_MonsterCategoryCode;
		private System.Windows.Forms.ComboBox comboBox_MonsterTypeCode;
		private System.Windows.Forms.ComboBox comboBox_MonsterCategoryCode;
		private System.Windows.Forms.Label label_MonsterTypeCode;
		private System.Windows.Forms.Label label_MonsterPowerUpTypeCode;
		private System.Windows.Forms.ComboBox comboBox_MonsterPowerUpTypeCode;
		private System.Windows.Forms.Label label_MonsterDisplayTypeCode;
		private System.Windows.Forms.Label label_SESetId;
		private System.Windows.Forms.NumericUpDown numericUpDown_SeSetId;
		private System.Windows.Forms.CheckBox checkBox_MonsterDisplayType_NormalGacha;
		private System.Windows.Forms.CheckBox checkBox_MonsterDisplayType_Reward;
		private System.Windows.Forms.CheckBox checkBox_MonsterDisplayType_Evolution;
		private System.Windows.Forms.CheckBox checkBox_MonsterDisplayType_EventGacha;
		private System.Windows.Forms.CheckBox checkBox_MonsterDisplayType_PremiumGacha;
	}
}
