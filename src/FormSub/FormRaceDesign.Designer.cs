namespace Gallerex.MonsterDash.FormSub
{
	partial class FormRaceDesign
	{
		/// <summary>
		/// 必要なデザイナー変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && ( components != null ) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		private void InitializeComponent()
		{
			this.button_Cancel = new System.Windows.Forms.Button();
			this.button_Ok = new System.Windows.Forms.Button();
			this.groupBox_Memo = new System.Windows.Forms.GroupBox();
			this.textBox_Memo = new System.Windows.Forms.TextBox();
			this.groupBox_AttributeSpeedRate = new System.Windows.Forms.GroupBox();
			this.dataGridView_AttributeSpeedRate = new System.Windows.Forms.DataGridView();
			this.Column_AttributeSpeedRate_Poor = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column_AttributeSpeedRate_Cheap = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column_AttributeSpeedRate_Normal = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column_AttributeSpeedRate_Good = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column_AttributeSpeedRate_Better = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column_AttributeSpeedRate_Best = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.groupBox_TiredSpeedFactor = new System.Windows.Forms.GroupBox();
			this.dataGridView_TiredSpeedFactor = new System.Windows.Forms.DataGridView();
			this.dataGridViewTextBoxColumn_TiredSpeedFactor_BaseFix = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn_TiredSpeedFactor_SpecialFix = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn_TiredSpeedFactor_BaseSwing = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn_TiredSpeedFactor_SpecialSwing = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.groupBox_Speed = new System.Windows.Forms.GroupBox();
			this.label_SpeedAdjustFactor = new System.Windows.Forms.Label();
			this.numericUpDown_DeaccelerateSpeedFactor = new System.Windows.Forms.NumericUpDown();
			this.numericUpDown_SpeedAdjustFactor = new System.Windows.Forms.NumericUpDown();
			this.label_DeaccelerateSpeedFactor = new System.Windows.Forms.Label();
			this.numericUpDown_AccelerateSpeedFactor = new System.Windows.Forms.NumericUpDown();
			this.label_AccelerateSpeedFactor = new System.Windows.Forms.Label();
			this.label_SpeedLimit = new System.Windows.Forms.Label();
			this.numericUpDown_SpeedLimit = new System.Windows.Forms.NumericUpDown();
			this.label_HighSpeedTypeAccelerateCurve = new System.Windows.Forms.Label();
			this.numericUpDown_HighSpeedTypeAccelerateCurve = new System.Windows.Forms.NumericUpDown();
			this.label_AccelerateTypeAccelerateCurve = new System.Windows.Forms.Label();
			this.numericUpDown_AccelerateTypeAccelerateCurve = new System.Windows.Forms.NumericUpDown();
			this.label_HighSpeedTypeAccelerate = new System.Windows.Forms.Label();
			this.numericUpDown_HighSpeedTypeAccelerate = new System.Windows.Forms.NumericUpDown();
			this.label_SpeedFactor = new System.Windows.Forms.Label();
			this.numericUpDown_SpeedFactor = new System.Windows.Forms.NumericUpDown();
			this.numericUpDown_DeaccelerateCalmFactor = new System.Windows.Forms.NumericUpDown();
			this.label_DeaccelerateCalmFactor = new System.Windows.Forms.Label();
			this.numericUpDown_Deaccelerate = new System.Windows.Forms.NumericUpDown();
			this.label_Deaccelerate = new System.Windows.Forms.Label();
			this.label_AccelerateTypeAccelerate = new System.Windows.Forms.Label();
			this.numericUpDown_AccelerateTypeAccelerate = new System.Windows.Forms.NumericUpDown();
			this.numericUpDown_AccelerateDashFactor = new System.Windows.Forms.NumericUpDown();
			this.label_AccelerateDashFactor = new System.Windows.Forms.Label();
			this.groupBox_Param = new System.Windows.Forms.GroupBox();
			this.label_RaceSyncThreshold = new System.Windows.Forms.Label();
			this.numericUpDown_RaceSyncThreshold = new System.Windows.Forms.NumericUpDown();
			this.label_GutsEffectPlusTime = new System.Windows.Forms.Label();
			this.numericUpDown_GutsEffectPlusTime = new System.Windows.Forms.NumericUpDown();
			this.label_BaseGuts = new System.Windows.Forms.Label();
			this.numericUpDown_BaseGuts = new System.Windows.Forms.NumericUpDown();
			this.numericUpDown_MultiSkipWaitTime = new System.Windows.Forms.NumericUpDown();
			this.label_MultiSkipWaitTime = new System.Windows.Forms.Label();
			this.label_StaminaRecoveryRate = new System.Windows.Forms.Label();
			this.numericUpDown_StaminaRecoveryRate = new System.Windows.Forms.NumericUpDown();
			this.numericUpDown_TimeOver = new System.Windows.Forms.NumericUpDown();
			this.label_TimeOver = new System.Windows.Forms.Label();
			this.groupBox_RankingGutsRate = new System.Windows.Forms.GroupBox();
			this.dataGridView_RankingGutsRate = new System.Windows.Forms.DataGridView();
			this.dataGridViewTextBoxColumn_RankingGutsRate_1st = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn_RankingGutsRate_2nd = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn_RankingGutsRate_3rd = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn_RankingGutsRate_4th = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.groupBox_Start = new System.Windows.Forms.GroupBox();
			this.numericUpDown_GoodStartDashFactor = new System.Windows.Forms.NumericUpDown();
			this.numericUpDown_BestStartDashFactor = new System.Windows.Forms.NumericUpDown();
			this.numericUpDown_GoodStartTimeRange = new System.Windows.Forms.NumericUpDown();
			this.label_GoodStartDashFactor = new System.Windows.Forms.Label();
			this.label_BestStartDashFactor = new System.Windows.Forms.Label();
			this.label_GoodStartTimeRange = new System.Windows.Forms.Label();
			this.label_BestStartTimeRange = new System.Windows.Forms.Label();
			this.numericUpDown_BestStartTimeRange = new System.Windows.Forms.NumericUpDown();
			this.groupBox_NiceTouch = new System.Windows.Forms.GroupBox();
			this.numericUpDown_GoodNiceTouchDashFactor = new System.Windows.Forms.NumericUpDown();
			this.numericUpDown_BestNiceTouchDashFactor = new System.Windows.Forms.NumericUpDown();
			this.numericUpDown_GoodNiceTouchRange = new System.Windows.Forms.NumericUpDown();
			this.label_GoodNiceTouchDashFactor = new System.Windows.Forms.Label();
			this.label_BestNiceTouchDashFactor = new System.Windows.Forms.Label();
			this.label_GoodNiceTouchRange = new System.Windows.Forms.Label();
			this.label_BestNiceTouchRange = new System.Windows.Forms.Label();
			this.numericUpDown_BestNiceTouchRange = new System.Windows.Forms.NumericUpDown();
			this.label_SwitchCoolDownTime = new System.Windows.Forms.Label();
			this.numericUpDown_SwitchCoolDownTime = new System.Windows.Forms.NumericUpDown();
			this.label_NiceTouchCharacterRange = new System.Windows.Forms.Label();
			this.numericUpDown_NiceTouchCharacterRange = new System.Windows.Forms.NumericUpDown();
			this.numericUpDown_AI_Switch_MinStamina = new System.Windows.Forms.NumericUpDown();
			this.numericUpDown_AI_Switch_MaxDistance = new System.Windows.Forms.NumericUpDown();
			this.label_AI_Switch_MinStamina = new System.Windows.Forms.Label();
			this.label_AI_Switch_MaxDistance = new System.Windows.Forms.Label();
			this.label_AI_Switch_DistanceFactor = new System.Windows.Forms.Label();
			this.numericUpDown_AI_Switch_DistanceFactor = new System.Windows.Forms.NumericUpDown();
			this.groupBox_AI = new System.Windows.Forms.GroupBox();
			this.label_SkillApproachDistanceFactor = new System.Windows.Forms.Label();
			this.numericUpDown_SkillApproachDistanceFactor = new System.Windows.Forms.NumericUpDown();
			this.numericUpDown_Switch_DamageFloorFactor = new System.Windows.Forms.NumericUpDown();
			this.numericUpDown_Switch_StaminaDownFactor = new System.Windows.Forms.NumericUpDown();
			this.numericUpDown_Switch_PowerFactor = new System.Windows.Forms.NumericUpDown();
			this.numericUpDown_Switch_StartDashFactor = new System.Windows.Forms.NumericUpDown();
			this.label_Switch_DamageFloorFactor = new System.Windows.Forms.Label();
			this.label_Switch_StaminaDownFactor = new System.Windows.Forms.Label();
			this.label_Switch_PowerFactor = new System.Windows.Forms.Label();
			this.label_Switch_StartDashFactor = new System.Windows.Forms.Label();
			this.label_Switch_RunningFactor = new System.Windows.Forms.Label();
			this.numericUpDown_Switch_RunningFactor = new System.Windows.Forms.NumericUpDown();
			this.groupBox_PhotoFinish = new System.Windows.Forms.GroupBox();
			this.numericUpDown_PhotoFinishTimeRange = new System.Windows.Forms.NumericUpDown();
			this.numericUpDown_PhotoFinishGoalTimeRange = new System.Windows.Forms.NumericUpDown();
			this.label_PhotoFinishTimeRange = new System.Windows.Forms.Label();
			this.label_PhotoFinishGoalTimeRange = new System.Windows.Forms.Label();
			this.label_PhotoFinishRange = new System.Windows.Forms.Label();
			this.numericUpDown_PhotoFinishRange = new System.Windows.Forms.NumericUpDown();
			this.groupBox_AnimePlay = new System.Windows.Forms.GroupBox();
			this.label_PhotoFinish = new System.Windows.Forms.Label();
			this.numericUpDown_PhotoFinishAnimePlayRate = new System.Windows.Forms.NumericUpDown();
			this.label_SlipAnimePlayRate = new System.Windows.Forms.Label();
			this.numericUpDown_SlipAnimePlayRate = new System.Windows.Forms.NumericUpDown();
			this.groupBox_SuperStartDashRate = new System.Windows.Forms.GroupBox();
			this.dataGridView_SuperStartDashRate = new System.Windows.Forms.DataGridView();
			this.dataGridViewTextBoxColumn_SuperStartDash_Level1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn_SuperStartDash_Level2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn_SuperStartDash_Level3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn_SuperStartDash_Level4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn_SuperStartDash_Level5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.groupBox_StartDashRate = new System.Windows.Forms.GroupBox();
			this.dataGridView_StartDashRate = new System.Windows.Forms.DataGridView();
			this.dataGridViewTextBoxColumn_StartDash_Level1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn_StartDash_Level2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn_StartDash_Level3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn_StartDash_Level4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn_StartDash_Level5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.groupBox_NiceTouchRate = new System.Windows.Forms.GroupBox();
			this.dataGridView_NiceTouchPlus = new System.Windows.Forms.DataGridView();
			this.dataGridViewTextBoxColumn_NiceTouch_Level1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn_NiceTouch_Level2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn_NiceTouch_Level3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn_NiceTouch_Level4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn_NiceTouch_Level5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.groupBox_DashLevelSpeedFactor = new System.Windows.Forms.GroupBox();
			this.dataGridView_DashLevelSpeedFactor = new System.Windows.Forms.DataGridView();
			this.dataGridViewTextBoxColumn_DashLevelSpeedFactor_Level1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn_DashLevelSpeedFactor_Level2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn_DashLevelSpeedFactor_Level3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn_DashLevelSpeedFactor_Level4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn_DashLevelSpeedFactor_Level5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn_DashLevelSpeedFactor_Level6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.label_RaceSyncInterval = new System.Windows.Forms.Label();
			this.numericUpDown_RaceSyncInterval = new System.Windows.Forms.NumericUpDown();
			this.groupBox_Memo.SuspendLayout();
			this.groupBox_AttributeSpeedRate.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_AttributeSpeedRate)).BeginInit();
			this.groupBox_TiredSpeedFactor.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_TiredSpeedFactor)).BeginInit();
			this.groupBox_Speed.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DeaccelerateSpeedFactor)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SpeedAdjustFactor)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AccelerateSpeedFactor)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SpeedLimit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HighSpeedTypeAccelerateCurve)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AccelerateTypeAccelerateCurve)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HighSpeedTypeAccelerate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SpeedFactor)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DeaccelerateCalmFactor)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Deaccelerate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AccelerateTypeAccelerate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AccelerateDashFactor)).BeginInit();
			this.groupBox_Param.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RaceSyncThreshold)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GutsEffectPlusTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BaseGuts)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MultiSkipWaitTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_StaminaRecoveryRate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TimeOver)).BeginInit();
			this.groupBox_RankingGutsRate.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_RankingGutsRate)).BeginInit();
			this.groupBox_Start.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GoodStartDashFactor)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BestStartDashFactor)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GoodStartTimeRange)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BestStartTimeRange)).BeginInit();
			this.groupBox_NiceTouch.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GoodNiceTouchDashFactor)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BestNiceTouchDashFactor)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GoodNiceTouchRange)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BestNiceTouchRange)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SwitchCoolDownTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_NiceTouchCharacterRange)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AI_Switch_MinStamina)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AI_Switch_MaxDistance)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AI_Switch_DistanceFactor)).BeginInit();
			this.groupBox_AI.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SkillApproachDistanceFactor)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Switch_DamageFloorFactor)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Switch_StaminaDownFactor)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Switch_PowerFactor)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Switch_StartDashFactor)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Switch_RunningFactor)).BeginInit();
			this.groupBox_PhotoFinish.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PhotoFinishTimeRange)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PhotoFinishGoalTimeRange)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PhotoFinishRange)).BeginInit();
			this.groupBox_AnimePlay.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PhotoFinishAnimePlayRate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SlipAnimePlayRate)).BeginInit();
			this.groupBox_SuperStartDashRate.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_SuperStartDashRate)).BeginInit();
			this.groupBox_StartDashRate.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_StartDashRate)).BeginInit();
			this.groupBox_NiceTouchRate.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_NiceTouchPlus)).BeginInit();
			this.groupBox_DashLevelSpeedFactor.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_DashLevelSpeedFactor)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RaceSyncInterval)).BeginInit();
			this.SuspendLayout();
			// 
			// button_Cancel
			// 
			this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_Cancel.Location = new System.Drawing.Point(630, 506);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size(75, 23);
			this.button_Cancel.TabIndex = 16;
			this.button_Cancel.Text = "Cancel";
			this.button_Cancel.UseVisualStyleBackColor = true;
			// 
			// button_Ok
			// 
			this.button_Ok.Location = new System.Drawing.Point(549, 506);
			this.button_Ok.Name = "button_Ok";
			this.button_Ok.Size = new System.Drawing.Size(75, 23);
			this.button_Ok.TabIndex = 15;
			this.button_Ok.Text = "OK";
			this.button_Ok.UseVisualStyleBackColor = true;
			this.button_Ok.Click += new System.EventHandler(this.button_Ok_Click);
			// 
			// groupBox_Memo
			// 
			this.groupBox_Memo.Controls.Add(this.textBox_Memo);
			this.groupBox_Memo.Location = new System.Drawing.Point(599, 440);
			this.groupBox_Memo.Name = "groupBox_Memo";
			this.groupBox_Memo.Size = new System.Drawing.Size(581, 60);
			this.groupBox_Memo.TabIndex = 14;
			this.groupBox_Memo.TabStop = false;
			this.groupBox_Memo.Text = "メモ";
			// 
			// textBox_Memo
			// 
			this.textBox_Memo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBox_Memo.Location = new System.Drawing.Point(3, 15);
			this.textBox_Memo.Multiline = true;
			this.textBox_Memo.Name = "textBox_Memo";
			this.textBox_Memo.Size = new System.Drawing.Size(575, 42);
			this.textBox_Memo.TabIndex = 0;
			// 
			// groupBox_AttributeSpeedRate
			// 
			this.groupBox_AttributeSpeedRate.Controls.Add(this.dataGridView_AttributeSpeedRate);
			this.groupBox_AttributeSpeedRate.Location = new System.Drawing.Point(12, 12);
			this.groupBox_AttributeSpeedRate.Name = "groupBox_AttributeSpeedRate";
			this.groupBox_AttributeSpeedRate.Size = new System.Drawing.Size(287, 60);
			this.groupBox_AttributeSpeedRate.TabIndex = 0;
			this.groupBox_AttributeSpeedRate.TabStop = false;
			this.groupBox_AttributeSpeedRate.Text = "地形適性段階別スピード影響率";
			// 
			// dataGridView_AttributeSpeedRate
			// 
			this.dataGridView_AttributeSpeedRate.AllowUserToAddRows = false;
			this.dataGridView_AttributeSpeedRate.AllowUserToDeleteRows = false;
			this.dataGridView_AttributeSpeedRate.AllowUserToResizeColumns = false;
			this.dataGridView_AttributeSpeedRate.AllowUserToResizeRows = false;
			this.dataGridView_AttributeSpeedRate.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridView_AttributeSpeedRate.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.Column_AttributeSpeedRate_Poor,
			this.Column_AttributeSpeedRate_Cheap,
			this.Column_AttributeSpeedRate_Normal,
			this.Column_AttributeSpeedRate_Good,
			this.Column_AttributeSpeedRate_Better,
			this.Column_AttributeSpeedRate_Best});
			this.dataGridView_AttributeSpeedRate.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGridView_AttributeSpeedRate.Location = new System.Drawing.Point(3, 15);
			this.dataGridView_AttributeSpeedRate.MultiSelect = false;
			this.dataGridView_AttributeSpeedRate.Name = "dataGridView_AttributeSpeedRate";
			this.dataGridView_AttributeSpeedRate.RowTemplate.Height = 21;
			this.dataGridView_AttributeSpeedRate.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.dataGridView_AttributeSpeedRate.Size = new System.Drawing.Size(281, 42);
			this.dataGridView_AttributeSpeedRate.TabIndex = 0;
			this.dataGridView_AttributeSpeedRate.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_AttributeSpeedRate_CellEndEdit);
			this.dataGridView_AttributeSpeedRate.CellMouseLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_AttributeSpeedRate_CellMouseLeave);
			this.dataGridView_AttributeSpeedRate.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dataGridView_AttributeSpeedRate_CellValidating);
			// 
			// Column_AttributeSpeedRate_Poor
			// 
			this.Column_AttributeSpeedRate_Poor.HeaderText = "１";
			this.Column_AttributeSpeedRate_Poor.Name = "Column_AttributeSpeedRate_Poor";
			this.Column_AttributeSpeedRate_Poor.Width = 40;
			// 
			// Column_AttributeSpeedRate_Cheap
			// 
			this.Column_AttributeSpeedRate_Cheap.HeaderText = "２";
			this.Column_AttributeSpeedRate_Cheap.Name = "Column_AttributeSpeedRate_Cheap";
			this.Column_AttributeSpeedRate_Cheap.Width = 40;
			// 
			// Column_AttributeSpeedRate_Normal
			// 
			this.Column_AttributeSpeedRate_Normal.HeaderText = "３";
			this.Column_AttributeSpeedRate_Normal.Name = "Column_AttributeSpeedRate_Normal";
			this.Column_AttributeSpeedRate_Normal.Width = 40;
			// 
			// Column_AttributeSpeedRate_Good
			// 
			this.Column_AttributeSpeedRate_Good.HeaderText = "４";
			this.Column_AttributeSpeedRate_Good.Name = "Column_AttributeSpeedRate_Good";
			this.Column_AttributeSpeedRate_Good.Width = 40;
			// 
			// Column_AttributeSpeedRate_Better
			// 
			this.Column_AttributeSpeedRate_Better.HeaderText = "５";
			this.Column_AttributeSpeedRate_Better.Name = "Column_AttributeSpeedRate_Better";
			this.Column_AttributeSpeedRate_Better.Width = 40;
			// 
			// Column_AttributeSpeedRate_Best
			// 
			this.Column_AttributeSpeedRate_Best.HeaderText = "６";
			this.Column_AttributeSpeedRate_Best.Name = "Column_AttributeSpeedRate_Best";
			this.Column_AttributeSpeedRate_Best.Width = 40;
			// 
			// groupBox_TiredSpeedFactor
			// 
			this.groupBox_TiredSpeedFactor.Controls.Add(this.dataGridView_TiredSpeedFactor);
			this.groupBox_TiredSpeedFactor.Location = new System.Drawing.Point(12, 78);
			this.groupBox_TiredSpeedFactor.Name = "groupBox_TiredSpeedFactor";
			this.groupBox_TiredSpeedFactor.Size = new System.Drawing.Size(287, 60);
			this.groupBox_TiredSpeedFactor.TabIndex = 1;
			this.groupBox_TiredSpeedFactor.TabStop = false;
			this.groupBox_TiredSpeedFactor.Text = "スタミナ減によるスピード補正係数";
			// 
			// dataGridView_TiredSpeedFactor
			// 
			this.dataGridView_TiredSpeedFactor.AllowUserToAddRows = false;
			this.dataGridView_TiredSpeedFactor.AllowUserToDeleteRows = false;
			this.dataGridView_TiredSpeedFactor.AllowUserToResizeColumns = false;
			this.dataGridView_TiredSpeedFactor.AllowUserToResizeRows = false;
			this.dataGridView_TiredSpeedFactor.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridView_TiredSpeedFactor.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.dataGridViewTextBoxColumn_TiredSpeedFactor_BaseFix,
			this.dataGridViewTextBoxColumn_TiredSpeedFactor_SpecialFix,
			this.dataGridViewTextBoxColumn_TiredSpeedFactor_BaseSwing,
			this.dataGridViewTextBoxColumn_TiredSpeedFactor_SpecialSwing});
			this.dataGridView_TiredSpeedFactor.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGridView_TiredSpeedFactor.Location = new System.Drawing.Point(3, 15);
			this.dataGridView_TiredSpeedFactor.MultiSelect = false;
			this.dataGridView_TiredSpeedFactor.Name = "dataGridView_TiredSpeedFactor";
			this.dataGridView_TiredSpeedFactor.RowTemplate.Height = 21;
			this.dataGridView_TiredSpeedFactor.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.dataGridView_TiredSpeedFactor.Size = new System.Drawing.Size(281, 42);
			this.dataGridView_TiredSpeedFactor.TabIndex = 1;
			this.dataGridView_TiredSpeedFactor.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_TiredSpeedFactor_CellEndEdit);
			this.dataGridView_TiredSpeedFactor.CellLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_TiredSpeedFactor_CellLeave);
			this.dataGridView_TiredSpeedFactor.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dataGridView_TiredSpeedFactor_CellValidating);
			// 
			// dataGridViewTextBoxColumn_TiredSpeedFactor_BaseFix
			// 
			this.dataGridViewTextBoxColumn_TiredSpeedFactor_BaseFix.HeaderText = "基固";
			this.dataGridViewTextBoxColumn_TiredSpeedFactor_BaseFix.Name = "dataGridViewTextBoxColumn_TiredSpeedFactor_BaseFix";
			this.dataGridViewTextBoxColumn_TiredSpeedFactor_BaseFix.Width = 60;
			// 
			// dataGridViewTextBoxColumn_TiredSpeedFactor_SpecialFix
			// 
			this.dataGridViewTextBoxColumn_TiredSpeedFactor_SpecialFix.HeaderText = "特固";
			this.dataGridViewTextBoxColumn_TiredSpeedFactor_SpecialFix.Name = "dataGridViewTextBoxColumn_TiredSpeedFactor_SpecialFix";
			this.dataGridViewTextBoxColumn_TiredSpeedFactor_SpecialFix.Width = 60;
			// 
			// dataGridViewTextBoxColumn_TiredSpeedFactor_BaseSwing
			// 
			this.dataGridViewTextBoxColumn_TiredSpeedFactor_BaseSwing.HeaderText = "基変";
			this.dataGridViewTextBoxColumn_TiredSpeedFactor_BaseSwing.Name = "dataGridViewTextBoxColumn_TiredSpeedFactor_BaseSwing";
			this.dataGridViewTextBoxColumn_TiredSpeedFactor_BaseSwing.Width = 60;
			// 
			// dataGridViewTextBoxColumn_TiredSpeedFactor_SpecialSwing
			// 
			this.dataGridViewTextBoxColumn_TiredSpeedFactor_SpecialSwing.HeaderText = "特変";
			this.dataGridViewTextBoxColumn_TiredSpeedFactor_SpecialSwing.Name = "dataGridViewTextBoxColumn_TiredSpeedFactor_SpecialSwing";
			this.dataGridViewTextBoxColumn_TiredSpeedFactor_SpecialSwing.Width = 60;
			// 
			// groupBox_Speed
			// 
			this.groupBox_Speed.Controls.Add(this.label_SpeedAdjustFactor);
			this.groupBox_Speed.Controls.Add(this.numericUpDown_DeaccelerateSpeedFactor);
			this.groupBox_Speed.Controls.Add(this.numericUpDown_SpeedAdjustFactor);
			this.groupBox_Speed.Controls.Add(this.label_DeaccelerateSpeedFactor);
			this.groupBox_Speed.Controls.Add(this.numericUpDown_AccelerateSpeedFactor);
			this.groupBox_Speed.Controls.Add(this.label_AccelerateSpeedFactor);
			this.groupBox_Speed.Controls.Add(this.label_SpeedLimit);
			this.groupBox_Speed.Controls.Add(this.numericUpDown_SpeedLimit);
			this.groupBox_Speed.Controls.Add(this.label_HighSpeedTypeAccelerateCurve);
			this.groupBox_Speed.Controls.Add(this.numericUpDown_HighSpeedTypeAccelerateCurve);
			this.groupBox_Speed.Controls.Add(this.label_AccelerateTypeAccelerateCurve);
			this.groupBox_Speed.Controls.Add(this.numericUpDown_AccelerateTypeAccelerateCurve);
			this.groupBox_Speed.Controls.Add(this.label_HighSpeedTypeAccelerate);
			this.groupBox_Speed.Controls.Add(this.numericUpDown_HighSpeedTypeAccelerate);
			this.groupBox_Speed.Controls.Add(this.label_SpeedFactor);
			this.groupBox_Speed.Controls.Add(this.numericUpDown_SpeedFactor);
			this.groupBox_Speed.Controls.Add(this.numericUpDown_DeaccelerateCalmFactor);
			this.groupBox_Speed.Controls.Add(this.label_DeaccelerateCalmFactor);
			this.groupBox_Speed.Controls.Add(this.numericUpDown_Deaccelerate);
			this.groupBox_Speed.Controls.Add(this.label_Deaccelerate);
			this.groupBox_Speed.Controls.Add(this.label_AccelerateTypeAccelerate);
			this.groupBox_Speed.Controls.Add(this.numericUpDown_AccelerateTypeAccelerate);
			this.groupBox_Speed.Controls.Add(this.numericUpDown_AccelerateDashFactor);
			this.groupBox_Speed.Controls.Add(this.label_AccelerateDashFactor);
			this.groupBox_Speed.Location = new System.Drawing.Point(599, 84);
			this.groupBox_Speed.Name = "groupBox_Speed";
			this.groupBox_Speed.Size = new System.Drawing.Size(287, 350);
			this.groupBox_Speed.TabIndex = 10;
			this.groupBox_Speed.TabStop = false;
			this.groupBox_Speed.Text = "速度";
			// 
			// label_SpeedAdjustFactor
			// 
			this.label_SpeedAdjustFactor.AutoSize = true;
			this.label_SpeedAdjustFactor.Location = new System.Drawing.Point(5, 21);
			this.label_SpeedAdjustFactor.Name = "label_SpeedAdjustFactor";
			this.label_SpeedAdjustFactor.Size = new System.Drawing.Size(90, 12);
			this.label_SpeedAdjustFactor.TabIndex = 28;
			this.label_SpeedAdjustFactor.Text = "スピード調整係数";
			// 
			// numericUpDown_DeaccelerateSpeedFactor
			// 
			this.numericUpDown_DeaccelerateSpeedFactor.DecimalPlaces = 2;
			this.numericUpDown_DeaccelerateSpeedFactor.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
			this.numericUpDown_DeaccelerateSpeedFactor.Location = new System.Drawing.Point(175, 220);
			this.numericUpDown_DeaccelerateSpeedFactor.Maximum = new decimal(new int[] { 999, 0, 0, 131072 });
			this.numericUpDown_DeaccelerateSpeedFactor.Name = "numericUpDown_DeaccelerateSpeedFactor";
			this.numericUpDown_DeaccelerateSpeedFactor.Size = new System.Drawing.Size(87, 19);
			this.numericUpDown_DeaccelerateSpeedFactor.TabIndex = 25;
			this.numericUpDown_DeaccelerateSpeedFactor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// numericUpDown_SpeedAdjustFactor
			// 
			this.numericUpDown_SpeedAdjustFactor.DecimalPlaces = 2;
			this.numericUpDown_SpeedAdjustFactor.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
			this.numericUpDown_SpeedAdjustFactor.Location = new System.Drawing.Point(175, 19);
			this.numericUpDown_SpeedAdjustFactor.Maximum = new decimal(new int[] { 999, 0, 0, 131072 });
			this.numericUpDown_SpeedAdjustFactor.Name = "numericUpDown_SpeedAdjustFactor";
			this.numericUpDown_SpeedAdjustFactor.Size = new System.Drawing.Size(87, 19);
			this.numericUpDown_SpeedAdjustFactor.TabIndex = 27;
			this.numericUpDown_SpeedAdjustFactor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label_DeaccelerateSpeedFactor
			// 
			this.label_DeaccelerateSpeedFactor.AutoSize = true;
			this.label_DeaccelerateSpeedFactor.Location = new System.Drawing.Point(5, 221);
			this.label_DeaccelerateSpeedFactor.Name = "label_DeaccelerateSpeedFactor";
			this.label_DeaccelerateSpeedFactor.Size = new System.Drawing.Size(122, 12);
			this.label_DeaccelerateSpeedFactor.TabIndex = 26;
			this.label_DeaccelerateSpeedFactor.Text = "減速へのスピード影響度";
			// 
			// numericUpDown_AccelerateSpeedFactor
			// 
			this.numericUpDown_AccelerateSpeedFactor.DecimalPlaces = 2;
			this.numericUpDown_AccelerateSpeedFactor.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
			this.numericUpDown_AccelerateSpeedFactor.Location = new System.Drawing.Point(175, 144);
			this.numericUpDown_AccelerateSpeedFactor.Maximum = new decimal(new int[] { 999, 0, 0, 131072 });
			this.numericUpDown_AccelerateSpeedFactor.Name = "numericUpDown_AccelerateSpeedFactor";
			this.numericUpDown_AccelerateSpeedFactor.Size = new System.Drawing.Size(87, 19);
			this.numericUpDown_AccelerateSpeedFactor.TabIndex = 23;
			this.numericUpDown_AccelerateSpeedFactor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label_AccelerateSpeedFactor
			// 
			this.label_AccelerateSpeedFactor.AutoSize = true;
			this.label_AccelerateSpeedFactor.Location = new System.Drawing.Point(5, 146);
			this.label_AccelerateSpeedFactor.Name = "label_AccelerateSpeedFactor";
			this.label_AccelerateSpeedFactor.Size = new System.Drawing.Size(122, 12);
			this.label_AccelerateSpeedFactor.TabIndex = 24;
			this.label_AccelerateSpeedFactor.Text = "加速へのスピード影響度";
			// 
			// label_SpeedLimit
			// 
			this.label_SpeedLimit.AutoSize = true;
			this.label_SpeedLimit.Location = new System.Drawing.Point(5, 298);
			this.label_SpeedLimit.Name = "label_SpeedLimit";
			this.label_SpeedLimit.Size = new System.Drawing.Size(66, 12);
			this.label_SpeedLimit.TabIndex = 22;
			this.label_SpeedLimit.Text = "スピード上限";
			// 
			// numericUpDown_SpeedLimit
			// 
			this.numericUpDown_SpeedLimit.DecimalPlaces = 1;
			this.numericUpDown_SpeedLimit.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
			this.numericUpDown_SpeedLimit.Location = new System.Drawing.Point(175, 296);
			this.numericUpDown_SpeedLimit.Maximum = new decimal(new int[] { 99999, 0, 0, 65536 });
			this.numericUpDown_SpeedLimit.Name = "numericUpDown_SpeedLimit";
			this.numericUpDown_SpeedLimit.Size = new System.Drawing.Size(87, 19);
			this.numericUpDown_SpeedLimit.TabIndex = 8;
			this.numericUpDown_SpeedLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label_HighSpeedTypeAccelerateCurve
			// 
			this.label_HighSpeedTypeAccelerateCurve.AutoSize = true;
			this.label_HighSpeedTypeAccelerateCurve.Location = new System.Drawing.Point(5, 273);
			this.label_HighSpeedTypeAccelerateCurve.Name = "label_HighSpeedTypeAccelerateCurve";
			this.label_HighSpeedTypeAccelerateCurve.Size = new System.Drawing.Size(133, 12);
			this.label_HighSpeedTypeAccelerateCurve.TabIndex = 20;
			this.label_HighSpeedTypeAccelerateCurve.Text = "加速曲線係数：高速タイプ";
			// 
			// numericUpDown_HighSpeedTypeAccelerateCurve
			// 
			this.numericUpDown_HighSpeedTypeAccelerateCurve.DecimalPlaces = 1;
			this.numericUpDown_HighSpeedTypeAccelerateCurve.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
			this.numericUpDown_HighSpeedTypeAccelerateCurve.Location = new System.Drawing.Point(175, 271);
			this.numericUpDown_HighSpeedTypeAccelerateCurve.Maximum = new decimal(new int[] { 999, 0, 0, 65536 });
			this.numericUpDown_HighSpeedTypeAccelerateCurve.Name = "numericUpDown_HighSpeedTypeAccelerateCurve";
			this.numericUpDown_HighSpeedTypeAccelerateCurve.Size = new System.Drawing.Size(87, 19);
			this.numericUpDown_HighSpeedTypeAccelerateCurve.TabIndex = 7;
			this.numericUpDown_HighSpeedTypeAccelerateCurve.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label_AccelerateTypeAccelerateCurve
			// 
			this.label_AccelerateTypeAccelerateCurve.AutoSize = true;
			this.label_AccelerateTypeAccelerateCurve.Location = new System.Drawing.Point(5, 248);
			this.label_AccelerateTypeAccelerateCurve.Name = "label_AccelerateTypeAccelerateCurve";
			this.label_AccelerateTypeAccelerateCurve.Size = new System.Drawing.Size(133, 12);
			this.label_AccelerateTypeAccelerateCurve.TabIndex = 18;
			this.label_AccelerateTypeAccelerateCurve.Text = "加速曲線係数：加速タイプ";
			// 
			// numericUpDown_AccelerateTypeAccelerateCurve
			// 
			this.numericUpDown_AccelerateTypeAccelerateCurve.DecimalPlaces = 1;
			this.numericUpDown_AccelerateTypeAccelerateCurve.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
			this.numericUpDown_AccelerateTypeAccelerateCurve.Location = new System.Drawing.Point(175, 246);
			this.numericUpDown_AccelerateTypeAccelerateCurve.Maximum = new decimal(new int[] { 999, 0, 0, 65536 });
			this.numericUpDown_AccelerateTypeAccelerateCurve.Name = "numericUpDown_AccelerateTypeAccelerateCurve";
			this.numericUpDown_AccelerateTypeAccelerateCurve.Size = new System.Drawing.Size(87, 19);
			this.numericUpDown_AccelerateTypeAccelerateCurve.TabIndex = 6;
			this.numericUpDown_AccelerateTypeAccelerateCurve.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label_HighSpeedTypeAccelerate
			// 
			this.label_HighSpeedTypeAccelerate.AutoSize = true;
			this.label_HighSpeedTypeAccelerate.Location = new System.Drawing.Point(5, 96);
			this.label_HighSpeedTypeAccelerate.Name = "label_HighSpeedTypeAccelerate";
			this.label_HighSpeedTypeAccelerate.Size = new System.Drawing.Size(168, 12);
			this.label_HighSpeedTypeAccelerate.TabIndex = 16;
			this.label_HighSpeedTypeAccelerate.Text = "加速度１あたり加速量：高速タイプ";
			// 
			// numericUpDown_HighSpeedTypeAccelerate
			// 
			this.numericUpDown_HighSpeedTypeAccelerate.DecimalPlaces = 2;
			this.numericUpDown_HighSpeedTypeAccelerate.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
			this.numericUpDown_HighSpeedTypeAccelerate.Location = new System.Drawing.Point(175, 94);
			this.numericUpDown_HighSpeedTypeAccelerate.Maximum = new decimal(new int[] { 99999, 0, 0, 131072 });
			this.numericUpDown_HighSpeedTypeAccelerate.Name = "numericUpDown_HighSpeedTypeAccelerate";
			this.numericUpDown_HighSpeedTypeAccelerate.Size = new System.Drawing.Size(87, 19);
			this.numericUpDown_HighSpeedTypeAccelerate.TabIndex = 2;
			this.numericUpDown_HighSpeedTypeAccelerate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label_SpeedFactor
			// 
			this.label_SpeedFactor.AutoSize = true;
			this.label_SpeedFactor.Location = new System.Drawing.Point(5, 46);
			this.label_SpeedFactor.Name = "label_SpeedFactor";
			this.label_SpeedFactor.Size = new System.Drawing.Size(77, 12);
			this.label_SpeedFactor.TabIndex = 14;
			this.label_SpeedFactor.Text = "移動速度係数";
			// 
			// numericUpDown_SpeedFactor
			// 
			this.numericUpDown_SpeedFactor.DecimalPlaces = 2;
			this.numericUpDown_SpeedFactor.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
			this.numericUpDown_SpeedFactor.Location = new System.Drawing.Point(175, 44);
			this.numericUpDown_SpeedFactor.Maximum = new decimal(new int[] { 9999, 0, 0, 131072 });
			this.numericUpDown_SpeedFactor.Name = "numericUpDown_SpeedFactor";
			this.numericUpDown_SpeedFactor.Size = new System.Drawing.Size(87, 19);
			this.numericUpDown_SpeedFactor.TabIndex = 0;
			this.numericUpDown_SpeedFactor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// numericUpDown_DeaccelerateCalmFactor
			// 
			this.numericUpDown_DeaccelerateCalmFactor.Location = new System.Drawing.Point(175, 194);
			this.numericUpDown_DeaccelerateCalmFactor.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
			this.numericUpDown_DeaccelerateCalmFactor.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
			this.numericUpDown_DeaccelerateCalmFactor.Name = "numericUpDown_DeaccelerateCalmFactor";
			this.numericUpDown_DeaccelerateCalmFactor.Size = new System.Drawing.Size(87, 19);
			this.numericUpDown_DeaccelerateCalmFactor.TabIndex = 5;
			this.numericUpDown_DeaccelerateCalmFactor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_DeaccelerateCalmFactor.Value = new decimal(new int[] { 1, 0, 0, 0 });
			// 
			// label_DeaccelerateCalmFactor
			// 
			this.label_DeaccelerateCalmFactor.AutoSize = true;
			this.label_DeaccelerateCalmFactor.Location = new System.Drawing.Point(5, 195);
			this.label_DeaccelerateCalmFactor.Name = "label_DeaccelerateCalmFactor";
			this.label_DeaccelerateCalmFactor.Size = new System.Drawing.Size(151, 12);
			this.label_DeaccelerateCalmFactor.TabIndex = 11;
			this.label_DeaccelerateCalmFactor.Text = "減速への基本落ち着き影響度";
			// 
			// numericUpDown_Deaccelerate
			// 
			this.numericUpDown_Deaccelerate.DecimalPlaces = 2;
			this.numericUpDown_Deaccelerate.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
			this.numericUpDown_Deaccelerate.Location = new System.Drawing.Point(175, 169);
			this.numericUpDown_Deaccelerate.Maximum = new decimal(new int[] { 99999, 0, 0, 131072 });
			this.numericUpDown_Deaccelerate.Name = "numericUpDown_Deaccelerate";
			this.numericUpDown_Deaccelerate.Size = new System.Drawing.Size(87, 19);
			this.numericUpDown_Deaccelerate.TabIndex = 4;
			this.numericUpDown_Deaccelerate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label_Deaccelerate
			// 
			this.label_Deaccelerate.AutoSize = true;
			this.label_Deaccelerate.Location = new System.Drawing.Point(5, 171);
			this.label_Deaccelerate.Name = "label_Deaccelerate";
			this.label_Deaccelerate.Size = new System.Drawing.Size(112, 12);
			this.label_Deaccelerate.TabIndex = 9;
			this.label_Deaccelerate.Text = "減速度１あたり減速量";
			// 
			// label_AccelerateTypeAccelerate
			// 
			this.label_AccelerateTypeAccelerate.AutoSize = true;
			this.label_AccelerateTypeAccelerate.Location = new System.Drawing.Point(5, 71);
			this.label_AccelerateTypeAccelerate.Name = "label_AccelerateTypeAccelerate";
			this.label_AccelerateTypeAccelerate.Size = new System.Drawing.Size(168, 12);
			this.label_AccelerateTypeAccelerate.TabIndex = 8;
			this.label_AccelerateTypeAccelerate.Text = "加速度１あたり加速量：加速タイプ";
			// 
			// numericUpDown_AccelerateTypeAccelerate
			// 
			this.numericUpDown_AccelerateTypeAccelerate.DecimalPlaces = 2;
			this.numericUpDown_AccelerateTypeAccelerate.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
			this.numericUpDown_AccelerateTypeAccelerate.Location = new System.Drawing.Point(175, 69);
			this.numericUpDown_AccelerateTypeAccelerate.Maximum = new decimal(new int[] { 99999, 0, 0, 131072 });
			this.numericUpDown_AccelerateTypeAccelerate.Name = "numericUpDown_AccelerateTypeAccelerate";
			this.numericUpDown_AccelerateTypeAccelerate.Size = new System.Drawing.Size(87, 19);
			this.numericUpDown_AccelerateTypeAccelerate.TabIndex = 1;
			this.numericUpDown_AccelerateTypeAccelerate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// numericUpDown_AccelerateDashFactor
			// 
			this.numericUpDown_AccelerateDashFactor.Location = new System.Drawing.Point(175, 119);
			this.numericUpDown_AccelerateDashFactor.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
			this.numericUpDown_AccelerateDashFactor.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
			this.numericUpDown_AccelerateDashFactor.Name = "numericUpDown_AccelerateDashFactor";
			this.numericUpDown_AccelerateDashFactor.Size = new System.Drawing.Size(87, 19);
			this.numericUpDown_AccelerateDashFactor.TabIndex = 3;
			this.numericUpDown_AccelerateDashFactor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_AccelerateDashFactor.Value = new decimal(new int[] { 1, 0, 0, 0 });
			// 
			// label_AccelerateDashFactor
			// 
			this.label_AccelerateDashFactor.AutoSize = true;
			this.label_AccelerateDashFactor.Location = new System.Drawing.Point(5, 121);
			this.label_AccelerateDashFactor.Name = "label_AccelerateDashFactor";
			this.label_AccelerateDashFactor.Size = new System.Drawing.Size(143, 12);
			this.label_AccelerateDashFactor.TabIndex = 5;
			this.label_AccelerateDashFactor.Text = "加速への基本ダッシュ影響度";
			// 
			// groupBox_Param
			// 
			this.groupBox_Param.Controls.Add(this.label_RaceSyncInterval);
			this.groupBox_Param.Controls.Add(this.numericUpDown_RaceSyncInterval);
			this.groupBox_Param.Controls.Add(this.label_RaceSyncThreshold);
			this.groupBox_Param.Controls.Add(this.numericUpDown_RaceSyncThreshold);
			this.groupBox_Param.Controls.Add(this.label_GutsEffectPlusTime);
			this.groupBox_Param.Controls.Add(this.numericUpDown_GutsEffectPlusTime);
			this.groupBox_Param.Controls.Add(this.label_BaseGuts);
			this.groupBox_Param.Controls.Add(this.numericUpDown_BaseGuts);
			this.groupBox_Param.Controls.Add(this.numericUpDown_MultiSkipWaitTime);
			this.groupBox_Param.Controls.Add(this.label_MultiSkipWaitTime);
			this.groupBox_Param.Controls.Add(this.label_StaminaRecoveryRate);
			this.groupBox_Param.Controls.Add(this.numericUpDown_StaminaRecoveryRate);
			this.groupBox_Param.Controls.Add(this.numericUpDown_TimeOver);
			this.groupBox_Param.Controls.Add(this.label_TimeOver);
			this.groupBox_Param.Location = new System.Drawing.Point(892, 238);
			this.groupBox_Param.Name = "groupBox_Param";
			this.groupBox_Param.Size = new System.Drawing.Size(288, 196);
			this.groupBox_Param.TabIndex = 13;
			this.groupBox_Param.TabStop = false;
			// 
			// label_RaceSyncThreshold
			// 
			this.label_RaceSyncThreshold.AutoSize = true;
			this.label_RaceSyncThreshold.Location = new System.Drawing.Point(6, 145);
			this.label_RaceSyncThreshold.Name = "label_RaceSyncThreshold";
			this.label_RaceSyncThreshold.Size = new System.Drawing.Size(81, 12);
			this.label_RaceSyncThreshold.TabIndex = 28;
			this.label_RaceSyncThreshold.Text = "レース同期閾値";
			// 
			// numericUpDown_RaceSyncThreshold
			// 
			this.numericUpDown_RaceSyncThreshold.DecimalPlaces = 1;
			this.numericUpDown_RaceSyncThreshold.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
			this.numericUpDown_RaceSyncThreshold.Location = new System.Drawing.Point(176, 143);
			this.numericUpDown_RaceSyncThreshold.Maximum = new decimal(new int[] { 1215752191, 23, 0, 65536 });
			this.numericUpDown_RaceSyncThreshold.Name = "numericUpDown_RaceSyncThreshold";
			this.numericUpDown_RaceSyncThreshold.Size = new System.Drawing.Size(87, 19);
			this.numericUpDown_RaceSyncThreshold.TabIndex = 27;
			this.numericUpDown_RaceSyncThreshold.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label_GutsEffectPlusTime
			// 
			this.label_GutsEffectPlusTime.AutoSize = true;
			this.label_GutsEffectPlusTime.Location = new System.Drawing.Point(6, 120);
			this.label_GutsEffectPlusTime.Name = "label_GutsEffectPlusTime";
			this.label_GutsEffectPlusTime.Size = new System.Drawing.Size(103, 12);
			this.label_GutsEffectPlusTime.TabIndex = 26;
			this.label_GutsEffectPlusTime.Text = "ガッツ効果継続時間";
			// 
			// numericUpDown_GutsEffectPlusTime
			// 
			this.numericUpDown_GutsEffectPlusTime.DecimalPlaces = 2;
			this.numericUpDown_GutsEffectPlusTime.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
			this.numericUpDown_GutsEffectPlusTime.Location = new System.Drawing.Point(176, 118);
			this.numericUpDown_GutsEffectPlusTime.Maximum = new decimal(new int[] { 9999, 0, 0, 131072 });
			this.numericUpDown_GutsEffectPlusTime.Name = "numericUpDown_GutsEffectPlusTime";
			this.numericUpDown_GutsEffectPlusTime.Size = new System.Drawing.Size(87, 19);
			this.numericUpDown_GutsEffectPlusTime.TabIndex = 4;
			this.numericUpDown_GutsEffectPlusTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label_BaseGuts
			// 
			this.label_BaseGuts.AutoSize = true;
			this.label_BaseGuts.Location = new System.Drawing.Point(6, 96);
			this.label_BaseGuts.Name = "label_BaseGuts";
			this.label_BaseGuts.Size = new System.Drawing.Size(67, 12);
			this.label_BaseGuts.TabIndex = 24;
			this.label_BaseGuts.Text = "基本ガッツ値";
			// 
			// numericUpDown_BaseGuts
			// 
			this.numericUpDown_BaseGuts.Location = new System.Drawing.Point(176, 93);
			this.numericUpDown_BaseGuts.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
			this.numericUpDown_BaseGuts.Name = "numericUpDown_BaseGuts";
			this.numericUpDown_BaseGuts.Size = new System.Drawing.Size(87, 19);
			this.numericUpDown_BaseGuts.TabIndex = 3;
			this.numericUpDown_BaseGuts.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// numericUpDown_MultiSkipWaitTime
			// 
			this.numericUpDown_MultiSkipWaitTime.DecimalPlaces = 2;
			this.numericUpDown_MultiSkipWaitTime.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
			this.numericUpDown_MultiSkipWaitTime.Location = new System.Drawing.Point(176, 68);
			this.numericUpDown_MultiSkipWaitTime.Maximum = new decimal(new int[] { 999, 0, 0, 65536 });
			this.numericUpDown_MultiSkipWaitTime.Name = "numericUpDown_MultiSkipWaitTime";
			this.numericUpDown_MultiSkipWaitTime.Size = new System.Drawing.Size(87, 19);
			this.numericUpDown_MultiSkipWaitTime.TabIndex = 2;
			this.numericUpDown_MultiSkipWaitTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label_MultiSkipWaitTime
			// 
			this.label_MultiSkipWaitTime.AutoSize = true;
			this.label_MultiSkipWaitTime.Location = new System.Drawing.Point(6, 70);
			this.label_MultiSkipWaitTime.Name = "label_MultiSkipWaitTime";
			this.label_MultiSkipWaitTime.Size = new System.Drawing.Size(163, 12);
			this.label_MultiSkipWaitTime.TabIndex = 9;
			this.label_MultiSkipWaitTime.Text = "マルチ画面スキップ待ち時間(sec)";
			// 
			// label_StaminaRecoveryRate
			// 
			this.label_StaminaRecoveryRate.AutoSize = true;
			this.label_StaminaRecoveryRate.Location = new System.Drawing.Point(6, 20);
			this.label_StaminaRecoveryRate.Name = "label_StaminaRecoveryRate";
			this.label_StaminaRecoveryRate.Size = new System.Drawing.Size(139, 12);
			this.label_StaminaRecoveryRate.TabIndex = 8;
			this.label_StaminaRecoveryRate.Text = "レース開始時スタミナ回復量";
			// 
			// numericUpDown_StaminaRecoveryRate
			// 
			this.numericUpDown_StaminaRecoveryRate.DecimalPlaces = 2;
			this.numericUpDown_StaminaRecoveryRate.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
			this.numericUpDown_StaminaRecoveryRate.Location = new System.Drawing.Point(176, 18);
			this.numericUpDown_StaminaRecoveryRate.Name = "numericUpDown_StaminaRecoveryRate";
			this.numericUpDown_StaminaRecoveryRate.Size = new System.Drawing.Size(87, 19);
			this.numericUpDown_StaminaRecoveryRate.TabIndex = 0;
			this.numericUpDown_StaminaRecoveryRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// numericUpDown_TimeOver
			// 
			this.numericUpDown_TimeOver.DecimalPlaces = 2;
			this.numericUpDown_TimeOver.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
			this.numericUpDown_TimeOver.Location = new System.Drawing.Point(176, 43);
			this.numericUpDown_TimeOver.Maximum = new decimal(new int[] { 999, 0, 0, 65536 });
			this.numericUpDown_TimeOver.Name = "numericUpDown_TimeOver";
			this.numericUpDown_TimeOver.Size = new System.Drawing.Size(87, 19);
			this.numericUpDown_TimeOver.TabIndex = 1;
			this.numericUpDown_TimeOver.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label_TimeOver
			// 
			this.label_TimeOver.AutoSize = true;
			this.label_TimeOver.Location = new System.Drawing.Point(6, 45);
			this.label_TimeOver.Name = "label_TimeOver";
			this.label_TimeOver.Size = new System.Drawing.Size(121, 12);
			this.label_TimeOver.TabIndex = 5;
			this.label_TimeOver.Text = "タイムオーバー時間(sec)";
			// 
			// groupBox_RankingGutsRate
			// 
			this.groupBox_RankingGutsRate.Controls.Add(this.dataGridView_RankingGutsRate);
			this.groupBox_RankingGutsRate.Location = new System.Drawing.Point(12, 144);
			this.groupBox_RankingGutsRate.Name = "groupBox_RankingGutsRate";
			this.groupBox_RankingGutsRate.Size = new System.Drawing.Size(287, 60);
			this.groupBox_RankingGutsRate.TabIndex = 2;
			this.groupBox_RankingGutsRate.TabStop = false;
			this.groupBox_RankingGutsRate.Text = "順位別ガッツ影響率";
			// 
			// dataGridView_RankingGutsRate
			// 
			this.dataGridView_RankingGutsRate.AllowUserToAddRows = false;
			this.dataGridView_RankingGutsRate.AllowUserToDeleteRows = false;
			this.dataGridView_RankingGutsRate.AllowUserToResizeColumns = false;
			this.dataGridView_RankingGutsRate.AllowUserToResizeRows = false;
			this.dataGridView_RankingGutsRate.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridView_RankingGutsRate.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.dataGridViewTextBoxColumn_RankingGutsRate_1st,
			this.dataGridViewTextBoxColumn_RankingGutsRate_2nd,
			this.dataGridViewTextBoxColumn_RankingGutsRate_3rd,
			this.dataGridViewTextBoxColumn_RankingGutsRate_4th});
			this.dataGridView_RankingGutsRate.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGridView_RankingGutsRate.Location = new System.Drawing.Point(3, 15);
			this.dataGridView_RankingGutsRate.MultiSelect = false;
			this.dataGridView_RankingGutsRate.Name = "dataGridView_RankingGutsRate";
			this.dataGridView_RankingGutsRate.RowTemplate.Height = 21;
			this.dataGridView_RankingGutsRate.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.dataGridView_RankingGutsRate.Size = new System.Drawing.Size(281, 42);
			this.dataGridView_RankingGutsRate.TabIndex = 1;
			this.dataGridView_RankingGutsRate.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_RankingGutsRate_CellEndEdit);
			this.dataGridView_RankingGutsRate.CellLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_RankingGutsRate_CellLeave);
			this.dataGridView_RankingGutsRate.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dataGridView_RankingGutsRate_CellValidating);
			// 
			// dataGridViewTextBoxColumn_RankingGutsRate_1st
			// 
			this.dataGridViewTextBoxColumn_RankingGutsRate_1st.HeaderText = "１位";
			this.dataGridViewTextBoxColumn_RankingGutsRate_1st.Name = "dataGridViewTextBoxColumn_RankingGutsRate_1st";
			this.dataGridViewTextBoxColumn_RankingGutsRate_1st.Width = 60;
			// 
			// dataGridViewTextBoxColumn_RankingGutsRate_2nd
			// 
			this.dataGridViewTextBoxColumn_RankingGutsRate_2nd.HeaderText = "２位";
			this.dataGridViewTextBoxColumn_RankingGutsRate_2nd.Name = "dataGridViewTextBoxColumn_RankingGutsRate_2nd";
			this.dataGridViewTextBoxColumn_RankingGutsRate_2nd.Width = 60;
			// 
			// dataGridViewTextBoxColumn_RankingGutsRate_3rd
			// 
			this.dataGridViewTextBoxColumn_RankingGutsRate_3rd.HeaderText = "３位";
			this.dataGridViewTextBoxColumn_RankingGutsRate_3rd.Name = "dataGridViewTextBoxColumn_RankingGutsRate_3rd";
			this.dataGridViewTextBoxColumn_RankingGutsRate_3rd.Width = 60;
			// 
			// dataGridViewTextBoxColumn_RankingGutsRate_4th
			// 
			this.dataGridViewTextBoxColumn_RankingGutsRate_4th.HeaderText = "４位";
			this.dataGridViewTextBoxColumn_RankingGutsRate_4th.Name = "dataGridViewTextBoxColumn_RankingGutsRate_4th";
			this.dataGridViewTextBoxColumn_RankingGutsRate_4th.Width = 60;
			// 
			// groupBox_Start
			// 
			this.groupBox_Start.Controls.Add(this.numericUpDown_GoodStartDashFactor);
			this.groupBox_Start.Controls.Add(this.numericUpDown_BestStartDashFactor);
			this.groupBox_Start.Controls.Add(this.numericUpDown_GoodStartTimeRange);
			this.groupBox_Start.Controls.Add(this.label_GoodStartDashFactor);
			this.groupBox_Start.Controls.Add(this.label_BestStartDashFactor);
			this.groupBox_Start.Controls.Add(this.label_GoodStartTimeRange);
			this.groupBox_Start.Controls.Add(this.label_BestStartTimeRange);
			this.groupBox_Start.Controls.Add(this.numericUpDown_BestStartTimeRange);
			this.groupBox_Start.Location = new System.Drawing.Point(305, 12);
			this.groupBox_Start.Name = "groupBox_Start";
			this.groupBox_Start.Size = new System.Drawing.Size(287, 117);
			this.groupBox_Start.TabIndex = 6;
			this.groupBox_Start.TabStop = false;
			this.groupBox_Start.Text = "スタート成功";
			// 
			// numericUpDown_GoodStartDashFactor
			// 
			this.numericUpDown_GoodStartDashFactor.DecimalPlaces = 2;
			this.numericUpDown_GoodStartDashFactor.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
			this.numericUpDown_GoodStartDashFactor.Location = new System.Drawing.Point(176, 93);
			this.numericUpDown_GoodStartDashFactor.Maximum = new decimal(new int[] { 99999, 0, 0, 131072 });
			this.numericUpDown_GoodStartDashFactor.Name = "numericUpDown_GoodStartDashFactor";
			this.numericUpDown_GoodStartDashFactor.Size = new System.Drawing.Size(87, 19);
			this.numericUpDown_GoodStartDashFactor.TabIndex = 3;
			this.numericUpDown_GoodStartDashFactor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// numericUpDown_BestStartDashFactor
			// 
			this.numericUpDown_BestStartDashFactor.DecimalPlaces = 2;
			this.numericUpDown_BestStartDashFactor.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
			this.numericUpDown_BestStartDashFactor.Location = new System.Drawing.Point(176, 68);
			this.numericUpDown_BestStartDashFactor.Maximum = new decimal(new int[] { 99999, 0, 0, 131072 });
			this.numericUpDown_BestStartDashFactor.Name = "numericUpDown_BestStartDashFactor";
			this.numericUpDown_BestStartDashFactor.Size = new System.Drawing.Size(87, 19);
			this.numericUpDown_BestStartDashFactor.TabIndex = 2;
			this.numericUpDown_BestStartDashFactor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// numericUpDown_GoodStartTimeRange
			// 
			this.numericUpDown_GoodStartTimeRange.DecimalPlaces = 2;
			this.numericUpDown_GoodStartTimeRange.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
			this.numericUpDown_GoodStartTimeRange.Location = new System.Drawing.Point(176, 43);
			this.numericUpDown_GoodStartTimeRange.Maximum = new decimal(new int[] { 99999, 0, 0, 131072 });
			this.numericUpDown_GoodStartTimeRange.Name = "numericUpDown_GoodStartTimeRange";
			this.numericUpDown_GoodStartTimeRange.Size = new System.Drawing.Size(87, 19);
			this.numericUpDown_GoodStartTimeRange.TabIndex = 1;
			this.numericUpDown_GoodStartTimeRange.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label_GoodStartDashFactor
			// 
			this.label_GoodStartDashFactor.AutoSize = true;
			this.label_GoodStartDashFactor.Location = new System.Drawing.Point(6, 95);
			this.label_GoodStartDashFactor.Name = "label_GoodStartDashFactor";
			this.label_GoodStartDashFactor.Size = new System.Drawing.Size(142, 12);
			this.label_GoodStartDashFactor.TabIndex = 11;
			this.label_GoodStartDashFactor.Text = "スタート成功ダッシュ係数(小)";
			// 
			// label_BestStartDashFactor
			// 
			this.label_BestStartDashFactor.AutoSize = true;
			this.label_BestStartDashFactor.Location = new System.Drawing.Point(6, 70);
			this.label_BestStartDashFactor.Name = "label_BestStartDashFactor";
			this.label_BestStartDashFactor.Size = new System.Drawing.Size(142, 12);
			this.label_BestStartDashFactor.TabIndex = 10;
			this.label_BestStartDashFactor.Text = "スタート成功ダッシュ係数(大)";
			// 
			// label_GoodStartTimeRange
			// 
			this.label_GoodStartTimeRange.AutoSize = true;
			this.label_GoodStartTimeRange.Location = new System.Drawing.Point(6, 45);
			this.label_GoodStartTimeRange.Name = "label_GoodStartTimeRange";
			this.label_GoodStartTimeRange.Size = new System.Drawing.Size(132, 12);
			this.label_GoodStartTimeRange.TabIndex = 9;
			this.label_GoodStartTimeRange.Text = "スタート成功判定範囲(小)";
			// 
			// label_BestStartTimeRange
			// 
			this.label_BestStartTimeRange.AutoSize = true;
			this.label_BestStartTimeRange.Location = new System.Drawing.Point(6, 20);
			this.label_BestStartTimeRange.Name = "label_BestStartTimeRange";
			this.label_BestStartTimeRange.Size = new System.Drawing.Size(132, 12);
			this.label_BestStartTimeRange.TabIndex = 8;
			this.label_BestStartTimeRange.Text = "スタート成功判定範囲(大)";
			// 
			// numericUpDown_BestStartTimeRange
			// 
			this.numericUpDown_BestStartTimeRange.DecimalPlaces = 2;
			this.numericUpDown_BestStartTimeRange.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
			this.numericUpDown_BestStartTimeRange.Location = new System.Drawing.Point(176, 18);
			this.numericUpDown_BestStartTimeRange.Maximum = new decimal(new int[] { 99999, 0, 0, 131072 });
			this.numericUpDown_BestStartTimeRange.Name = "numericUpDown_BestStartTimeRange";
			this.numericUpDown_BestStartTimeRange.Size = new System.Drawing.Size(87, 19);
			this.numericUpDown_BestStartTimeRange.TabIndex = 0;
			this.numericUpDown_BestStartTimeRange.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// groupBox_NiceTouch
			// 
			this.groupBox_NiceTouch.Controls.Add(this.numericUpDown_GoodNiceTouchDashFactor);
			this.groupBox_NiceTouch.Controls.Add(this.numericUpDown_BestNiceTouchDashFactor);
			this.groupBox_NiceTouch.Controls.Add(this.numericUpDown_GoodNiceTouchRange);
			this.groupBox_NiceTouch.Controls.Add(this.label_GoodNiceTouchDashFactor);
			this.groupBox_NiceTouch.Controls.Add(this.label_BestNiceTouchDashFactor);
			this.groupBox_NiceTouch.Controls.Add(this.label_GoodNiceTouchRange);
			this.groupBox_NiceTouch.Controls.Add(this.label_BestNiceTouchRange);
			this.groupBox_NiceTouch.Controls.Add(this.numericUpDown_BestNiceTouchRange);
			this.groupBox_NiceTouch.Location = new System.Drawing.Point(892, 18);
			this.groupBox_NiceTouch.Name = "groupBox_NiceTouch";
			this.groupBox_NiceTouch.Size = new System.Drawing.Size(287, 117);
			this.groupBox_NiceTouch.TabIndex = 11;
			this.groupBox_NiceTouch.TabStop = false;
			this.groupBox_NiceTouch.Text = "交代成功";
			// 
			// numericUpDown_GoodNiceTouchDashFactor
			// 
			this.numericUpDown_GoodNiceTouchDashFactor.DecimalPlaces = 2;
			this.numericUpDown_GoodNiceTouchDashFactor.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
			this.numericUpDown_GoodNiceTouchDashFactor.Location = new System.Drawing.Point(176, 93);
			this.numericUpDown_GoodNiceTouchDashFactor.Maximum = new decimal(new int[] { 99999, 0, 0, 131072 });
			this.numericUpDown_GoodNiceTouchDashFactor.Name = "numericUpDown_GoodNiceTouchDashFactor";
			this.numericUpDown_GoodNiceTouchDashFactor.Size = new System.Drawing.Size(87, 19);
			this.numericUpDown_GoodNiceTouchDashFactor.TabIndex = 3;
			this.numericUpDown_GoodNiceTouchDashFactor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// numericUpDown_BestNiceTouchDashFactor
			// 
			this.numericUpDown_BestNiceTouchDashFactor.DecimalPlaces = 2;
			this.numericUpDown_BestNiceTouchDashFactor.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
			this.numericUpDown_BestNiceTouchDashFactor.Location = new System.Drawing.Point(176, 68);
			this.numericUpDown_BestNiceTouchDashFactor.Maximum = new decimal(new int[] { 99999, 0, 0, 131072 });
			this.numericUpDown_BestNiceTouchDashFactor.Name = "numericUpDown_BestNiceTouchDashFactor";
			this.numericUpDown_BestNiceTouchDashFactor.Size = new System.Drawing.Size(87, 19);
			this.numericUpDown_BestNiceTouchDashFactor.TabIndex = 2;
			this.numericUpDown_BestNiceTouchDashFactor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// numericUpDown_GoodNiceTouchRange
			// 
			this.numericUpDown_GoodNiceTouchRange.DecimalPlaces = 2;
			this.numericUpDown_GoodNiceTouchRange.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
			this.numericUpDown_GoodNiceTouchRange.Location = new System.Drawing.Point(176, 43);
			this.numericUpDown_GoodNiceTouchRange.Maximum = new decimal(new int[] { 99999, 0, 0, 131072 });
			this.numericUpDown_GoodNiceTouchRange.Name = "numericUpDown_GoodNiceTouchRange";
			this.numericUpDown_GoodNiceTouchRange.Size = new System.Drawing.Size(87, 19);
			this.numericUpDown_GoodNiceTouchRange.TabIndex = 1;
			this.numericUpDown_GoodNiceTouchRange.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label_GoodNiceTouchDashFactor
			// 
			this.label_GoodNiceTouchDashFactor.AutoSize = true;
			this.label_GoodNiceTouchDashFactor.Location = new System.Drawing.Point(6, 95);
			this.label_GoodNiceTouchDashFactor.Name = "label_GoodNiceTouchDashFactor";
			this.label_GoodNiceTouchDashFactor.Size = new System.Drawing.Size(131, 12);
			this.label_GoodNiceTouchDashFactor.TabIndex = 11;
			this.label_GoodNiceTouchDashFactor.Text = "交代成功ダッシュ係数(小)";
			// 
			// label_BestNiceTouchDashFactor
			// 
			this.label_BestNiceTouchDashFactor.AutoSize = true;
			this.label_BestNiceTouchDashFactor.Location = new System.Drawing.Point(6, 70);
			this.label_BestNiceTouchDashFactor.Name = "label_BestNiceTouchDashFactor";
			this.label_BestNiceTouchDashFactor.Size = new System.Drawing.Size(131, 12);
			this.label_BestNiceTouchDashFactor.TabIndex = 10;
			this.label_BestNiceTouchDashFactor.Text = "交代成功ダッシュ係数(大)";
			// 
			// label_GoodNiceTouchRange
			// 
			this.label_GoodNiceTouchRange.AutoSize = true;
			this.label_GoodNiceTouchRange.Location = new System.Drawing.Point(6, 45);
			this.label_GoodNiceTouchRange.Name = "label_GoodNiceTouchRange";
			this.label_GoodNiceTouchRange.Size = new System.Drawing.Size(121, 12);
			this.label_GoodNiceTouchRange.TabIndex = 9;
			this.label_GoodNiceTouchRange.Text = "交代成功判定範囲(小)";
			// 
			// label_BestNiceTouchRange
			// 
			this.label_BestNiceTouchRange.AutoSize = true;
			this.label_BestNiceTouchRange.Location = new System.Drawing.Point(6, 20);
			this.label_BestNiceTouchRange.Name = "label_BestNiceTouchRange";
			this.label_BestNiceTouchRange.Size = new System.Drawing.Size(121, 12);
			this.label_BestNiceTouchRange.TabIndex = 8;
			this.label_BestNiceTouchRange.Text = "交代成功判定範囲(大)";
			// 
			// numericUpDown_BestNiceTouchRange
			// 
			this.numericUpDown_BestNiceTouchRange.DecimalPlaces = 2;
			this.numericUpDown_BestNiceTouchRange.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
			this.numericUpDown_BestNiceTouchRange.Location = new System.Drawing.Point(176, 18);
			this.numericUpDown_BestNiceTouchRange.Maximum = new decimal(new int[] { 99999, 0, 0, 131072 });
			this.numericUpDown_BestNiceTouchRange.Name = "numericUpDown_BestNiceTouchRange";
			this.numericUpDown_BestNiceTouchRange.Size = new System.Drawing.Size(87, 19);
			this.numericUpDown_BestNiceTouchRange.TabIndex = 0;
			this.numericUpDown_BestNiceTouchRange.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label_SwitchCoolDownTime
			// 
			this.label_SwitchCoolDownTime.AutoSize = true;
			this.label_SwitchCoolDownTime.Location = new System.Drawing.Point(6, 119);
			this.label_SwitchCoolDownTime.Name = "label_SwitchCoolDownTime";
			this.label_SwitchCoolDownTime.Size = new System.Drawing.Size(142, 12);
			this.label_SwitchCoolDownTime.TabIndex = 14;
			this.label_SwitchCoolDownTime.Text = "走者交代AI・交代不可時間";
			// 
			// numericUpDown_SwitchCoolDownTime
			// 
			this.numericUpDown_SwitchCoolDownTime.DecimalPlaces = 2;
			this.numericUpDown_SwitchCoolDownTime.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
			this.numericUpDown_SwitchCoolDownTime.Location = new System.Drawing.Point(177, 119);
			this.numericUpDown_SwitchCoolDownTime.Maximum = new decimal(new int[] { 9999, 0, 0, 131072 });
			this.numericUpDown_SwitchCoolDownTime.Name = "numericUpDown_SwitchCoolDownTime";
			this.numericUpDown_SwitchCoolDownTime.Size = new System.Drawing.Size(87, 19);
			this.numericUpDown_SwitchCoolDownTime.TabIndex = 4;
			this.numericUpDown_SwitchCoolDownTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label_NiceTouchCharacterRange
			// 
			this.label_NiceTouchCharacterRange.AutoSize = true;
			this.label_NiceTouchCharacterRange.Location = new System.Drawing.Point(7, 94);
			this.label_NiceTouchCharacterRange.Name = "label_NiceTouchCharacterRange";
			this.label_NiceTouchCharacterRange.Size = new System.Drawing.Size(127, 12);
			this.label_NiceTouchCharacterRange.TabIndex = 12;
			this.label_NiceTouchCharacterRange.Text = "交代成功範囲キャラ補正";
			// 
			// numericUpDown_NiceTouchCharacterRange
			// 
			this.numericUpDown_NiceTouchCharacterRange.DecimalPlaces = 2;
			this.numericUpDown_NiceTouchCharacterRange.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
			this.numericUpDown_NiceTouchCharacterRange.Location = new System.Drawing.Point(177, 94);
			this.numericUpDown_NiceTouchCharacterRange.Maximum = new decimal(new int[] { 99999, 0, 0, 131072 });
			this.numericUpDown_NiceTouchCharacterRange.Name = "numericUpDown_NiceTouchCharacterRange";
			this.numericUpDown_NiceTouchCharacterRange.Size = new System.Drawing.Size(87, 19);
			this.numericUpDown_NiceTouchCharacterRange.TabIndex = 3;
			this.numericUpDown_NiceTouchCharacterRange.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// numericUpDown_AI_Switch_MinStamina
			// 
			this.numericUpDown_AI_Switch_MinStamina.DecimalPlaces = 2;
			this.numericUpDown_AI_Switch_MinStamina.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
			this.numericUpDown_AI_Switch_MinStamina.Location = new System.Drawing.Point(177, 69);
			this.numericUpDown_AI_Switch_MinStamina.Name = "numericUpDown_AI_Switch_MinStamina";
			this.numericUpDown_AI_Switch_MinStamina.Size = new System.Drawing.Size(87, 19);
			this.numericUpDown_AI_Switch_MinStamina.TabIndex = 2;
			this.numericUpDown_AI_Switch_MinStamina.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// numericUpDown_AI_Switch_MaxDistance
			// 
			this.numericUpDown_AI_Switch_MaxDistance.Location = new System.Drawing.Point(177, 44);
			this.numericUpDown_AI_Switch_MaxDistance.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
			this.numericUpDown_AI_Switch_MaxDistance.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
			this.numericUpDown_AI_Switch_MaxDistance.Name = "numericUpDown_AI_Switch_MaxDistance";
			this.numericUpDown_AI_Switch_MaxDistance.Size = new System.Drawing.Size(87, 19);
			this.numericUpDown_AI_Switch_MaxDistance.TabIndex = 1;
			this.numericUpDown_AI_Switch_MaxDistance.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_AI_Switch_MaxDistance.Value = new decimal(new int[] { 1, 0, 0, 0 });
			// 
			// label_AI_Switch_MinStamina
			// 
			this.label_AI_Switch_MinStamina.AutoSize = true;
			this.label_AI_Switch_MinStamina.Location = new System.Drawing.Point(7, 69);
			this.label_AI_Switch_MinStamina.Name = "label_AI_Switch_MinStamina";
			this.label_AI_Switch_MinStamina.Size = new System.Drawing.Size(77, 12);
			this.label_AI_Switch_MinStamina.TabIndex = 10;
			this.label_AI_Switch_MinStamina.Text = "走行不可条件";
			// 
			// label_AI_Switch_MaxDistance
			// 
			this.label_AI_Switch_MaxDistance.AutoSize = true;
			this.label_AI_Switch_MaxDistance.Location = new System.Drawing.Point(7, 44);
			this.label_AI_Switch_MaxDistance.Name = "label_AI_Switch_MaxDistance";
			this.label_AI_Switch_MaxDistance.Size = new System.Drawing.Size(101, 12);
			this.label_AI_Switch_MaxDistance.TabIndex = 9;
			this.label_AI_Switch_MaxDistance.Text = "判定距離MAX距離";
			// 
			// label_AI_Switch_DistanceFactor
			// 
			this.label_AI_Switch_DistanceFactor.AutoSize = true;
			this.label_AI_Switch_DistanceFactor.Location = new System.Drawing.Point(7, 21);
			this.label_AI_Switch_DistanceFactor.Name = "label_AI_Switch_DistanceFactor";
			this.label_AI_Switch_DistanceFactor.Size = new System.Drawing.Size(101, 12);
			this.label_AI_Switch_DistanceFactor.TabIndex = 8;
			this.label_AI_Switch_DistanceFactor.Text = "交代判定距離係数";
			// 
			// numericUpDown_AI_Switch_DistanceFactor
			// 
			this.numericUpDown_AI_Switch_DistanceFactor.Location = new System.Drawing.Point(177, 19);
			this.numericUpDown_AI_Switch_DistanceFactor.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
			this.numericUpDown_AI_Switch_DistanceFactor.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
			this.numericUpDown_AI_Switch_DistanceFactor.Name = "numericUpDown_AI_Switch_DistanceFactor";
			this.numericUpDown_AI_Switch_DistanceFactor.Size = new System.Drawing.Size(87, 19);
			this.numericUpDown_AI_Switch_DistanceFactor.TabIndex = 0;
			this.numericUpDown_AI_Switch_DistanceFactor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_AI_Switch_DistanceFactor.Value = new decimal(new int[] { 1, 0, 0, 0 });
			// 
			// groupBox_AI
			// 
			this.groupBox_AI.Controls.Add(this.label_SkillApproachDistanceFactor);
			this.groupBox_AI.Controls.Add(this.numericUpDown_SkillApproachDistanceFactor);
			this.groupBox_AI.Controls.Add(this.label_SwitchCoolDownTime);
			this.groupBox_AI.Controls.Add(this.numericUpDown_SwitchCoolDownTime);
			this.groupBox_AI.Controls.Add(this.label_NiceTouchCharacterRange);
			this.groupBox_AI.Controls.Add(this.numericUpDown_NiceTouchCharacterRange);
			this.groupBox_AI.Controls.Add(this.numericUpDown_AI_Switch_MinStamina);
			this.groupBox_AI.Controls.Add(this.numericUpDown_AI_Switch_MaxDistance);
			this.groupBox_AI.Controls.Add(this.label_AI_Switch_MinStamina);
			this.groupBox_AI.Controls.Add(this.label_AI_Switch_MaxDistance);
			this.groupBox_AI.Controls.Add(this.label_AI_Switch_DistanceFactor);
			this.groupBox_AI.Controls.Add(this.numericUpDown_AI_Switch_DistanceFactor);
			this.groupBox_AI.Controls.Add(this.numericUpDown_Switch_DamageFloorFactor);
			this.groupBox_AI.Controls.Add(this.numericUpDown_Switch_StaminaDownFactor);
			this.groupBox_AI.Controls.Add(this.numericUpDown_Switch_PowerFactor);
			this.groupBox_AI.Controls.Add(this.numericUpDown_Switch_StartDashFactor);
			this.groupBox_AI.Controls.Add(this.label_Switch_DamageFloorFactor);
			this.groupBox_AI.Controls.Add(this.label_Switch_StaminaDownFactor);
			this.groupBox_AI.Controls.Add(this.label_Switch_PowerFactor);
			this.groupBox_AI.Controls.Add(this.label_Switch_StartDashFactor);
			this.groupBox_AI.Controls.Add(this.label_Switch_RunningFactor);
			this.groupBox_AI.Controls.Add(this.numericUpDown_Switch_RunningFactor);
			this.groupBox_AI.Location = new System.Drawing.Point(305, 135);
			this.groupBox_AI.Name = "groupBox_AI";
			this.groupBox_AI.Size = new System.Drawing.Size(288, 365);
			this.groupBox_AI.TabIndex = 7;
			this.groupBox_AI.TabStop = false;
			this.groupBox_AI.Text = "AI";
			// 
			// label_SkillApproachDistanceFactor
			// 
			this.label_SkillApproachDistanceFactor.AutoSize = true;
			this.label_SkillApproachDistanceFactor.Location = new System.Drawing.Point(7, 146);
			this.label_SkillApproachDistanceFactor.Name = "label_SkillApproachDistanceFactor";
			this.label_SkillApproachDistanceFactor.Size = new System.Drawing.Size(120, 24);
			this.label_SkillApproachDistanceFactor.TabIndex = 16;
			this.label_SkillApproachDistanceFactor.Text = "スキル使用AI・モンスター\r\n接近判定距離";
			// 
			// numericUpDown_SkillApproachDistanceFactor
			// 
			this.numericUpDown_SkillApproachDistanceFactor.DecimalPlaces = 1;
			this.numericUpDown_SkillApproachDistanceFactor.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
			this.numericUpDown_SkillApproachDistanceFactor.Location = new System.Drawing.Point(177, 144);
			this.numericUpDown_SkillApproachDistanceFactor.Maximum = new decimal(new int[] { 9999, 0, 0, 65536 });
			this.numericUpDown_SkillApproachDistanceFactor.Name = "numericUpDown_SkillApproachDistanceFactor";
			this.numericUpDown_SkillApproachDistanceFactor.Size = new System.Drawing.Size(87, 19);
			this.numericUpDown_SkillApproachDistanceFactor.TabIndex = 15;
			this.numericUpDown_SkillApproachDistanceFactor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// numericUpDown_Switch_DamageFloorFactor
			// 
			this.numericUpDown_Switch_DamageFloorFactor.DecimalPlaces = 2;
			this.numericUpDown_Switch_DamageFloorFactor.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
			this.numericUpDown_Switch_DamageFloorFactor.Location = new System.Drawing.Point(177, 276);
			this.numericUpDown_Switch_DamageFloorFactor.Maximum = new decimal(new int[] { 999, 0, 0, 131072 });
			this.numericUpDown_Switch_DamageFloorFactor.Name = "numericUpDown_Switch_DamageFloorFactor";
			this.numericUpDown_Switch_DamageFloorFactor.Size = new System.Drawing.Size(87, 19);
			this.numericUpDown_Switch_DamageFloorFactor.TabIndex = 4;
			this.numericUpDown_Switch_DamageFloorFactor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// numericUpDown_Switch_StaminaDownFactor
			// 
			this.numericUpDown_Switch_StaminaDownFactor.DecimalPlaces = 2;
			this.numericUpDown_Switch_StaminaDownFactor.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
			this.numericUpDown_Switch_StaminaDownFactor.Location = new System.Drawing.Point(177, 251);
			this.numericUpDown_Switch_StaminaDownFactor.Maximum = new decimal(new int[] { 999, 0, 0, 131072 });
			this.numericUpDown_Switch_StaminaDownFactor.Name = "numericUpDown_Switch_StaminaDownFactor";
			this.numericUpDown_Switch_StaminaDownFactor.Size = new System.Drawing.Size(87, 19);
			this.numericUpDown_Switch_StaminaDownFactor.TabIndex = 3;
			this.numericUpDown_Switch_StaminaDownFactor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// numericUpDown_Switch_PowerFactor
			// 
			this.numericUpDown_Switch_PowerFactor.DecimalPlaces = 2;
			this.numericUpDown_Switch_PowerFactor.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
			this.numericUpDown_Switch_PowerFactor.Location = new System.Drawing.Point(177, 226);
			this.numericUpDown_Switch_PowerFactor.Maximum = new decimal(new int[] { 999, 0, 0, 131072 });
			this.numericUpDown_Switch_PowerFactor.Name = "numericUpDown_Switch_PowerFactor";
			this.numericUpDown_Switch_PowerFactor.Size = new System.Drawing.Size(87, 19);
			this.numericUpDown_Switch_PowerFactor.TabIndex = 2;
			this.numericUpDown_Switch_PowerFactor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// numericUpDown_Switch_StartDashFactor
			// 
			this.numericUpDown_Switch_StartDashFactor.DecimalPlaces = 2;
			this.numericUpDown_Switch_StartDashFactor.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
			this.numericUpDown_Switch_StartDashFactor.Location = new System.Drawing.Point(177, 201);
			this.numericUpDown_Switch_StartDashFactor.Maximum = new decimal(new int[] { 999, 0, 0, 131072 });
			this.numericUpDown_Switch_StartDashFactor.Name = "numericUpDown_Switch_StartDashFactor";
			this.numericUpDown_Switch_StartDashFactor.Size = new System.Drawing.Size(87, 19);
			this.numericUpDown_Switch_StartDashFactor.TabIndex = 1;
			this.numericUpDown_Switch_StartDashFactor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label_Switch_DamageFloorFactor
			// 
			this.label_Switch_DamageFloorFactor.AutoSize = true;
			this.label_Switch_DamageFloorFactor.Location = new System.Drawing.Point(6, 278);
			this.label_Switch_DamageFloorFactor.Name = "label_Switch_DamageFloorFactor";
			this.label_Switch_DamageFloorFactor.Size = new System.Drawing.Size(102, 12);
			this.label_Switch_DamageFloorFactor.TabIndex = 12;
			this.label_Switch_DamageFloorFactor.Text = "ダメージ床地形補正";
			// 
			// label_Switch_StaminaDownFactor
			// 
			this.label_Switch_StaminaDownFactor.AutoSize = true;
			this.label_Switch_StaminaDownFactor.Location = new System.Drawing.Point(6, 253);
			this.label_Switch_StaminaDownFactor.Name = "label_Switch_StaminaDownFactor";
			this.label_Switch_StaminaDownFactor.Size = new System.Drawing.Size(114, 12);
			this.label_Switch_StaminaDownFactor.TabIndex = 11;
			this.label_Switch_StaminaDownFactor.Text = "スタミナダウン地形補正";
			// 
			// label_Switch_PowerFactor
			// 
			this.label_Switch_PowerFactor.AutoSize = true;
			this.label_Switch_PowerFactor.Location = new System.Drawing.Point(6, 228);
			this.label_Switch_PowerFactor.Name = "label_Switch_PowerFactor";
			this.label_Switch_PowerFactor.Size = new System.Drawing.Size(82, 12);
			this.label_Switch_PowerFactor.TabIndex = 10;
			this.label_Switch_PowerFactor.Text = "パワー地形補正";
			// 
			// label_Switch_StartDashFactor
			// 
			this.label_Switch_StartDashFactor.AutoSize = true;
			this.label_Switch_StartDashFactor.Location = new System.Drawing.Point(7, 203);
			this.label_Switch_StartDashFactor.Name = "label_Switch_StartDashFactor";
			this.label_Switch_StartDashFactor.Size = new System.Drawing.Size(98, 12);
			this.label_Switch_StartDashFactor.TabIndex = 9;
			this.label_Switch_StartDashFactor.Text = "スタートダッシュ補正";
			// 
			// label_Switch_RunningFactor
			// 
			this.label_Switch_RunningFactor.AutoSize = true;
			this.label_Switch_RunningFactor.Location = new System.Drawing.Point(7, 180);
			this.label_Switch_RunningFactor.Name = "label_Switch_RunningFactor";
			this.label_Switch_RunningFactor.Size = new System.Drawing.Size(65, 12);
			this.label_Switch_RunningFactor.TabIndex = 8;
			this.label_Switch_RunningFactor.Text = "走行中補正";
			// 
			// numericUpDown_Switch_RunningFactor
			// 
			this.numericUpDown_Switch_RunningFactor.DecimalPlaces = 2;
			this.numericUpDown_Switch_RunningFactor.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
			this.numericUpDown_Switch_RunningFactor.Location = new System.Drawing.Point(177, 176);
			this.numericUpDown_Switch_RunningFactor.Maximum = new decimal(new int[] { 999, 0, 0, 131072 });
			this.numericUpDown_Switch_RunningFactor.Name = "numericUpDown_Switch_RunningFactor";
			this.numericUpDown_Switch_RunningFactor.Size = new System.Drawing.Size(87, 19);
			this.numericUpDown_Switch_RunningFactor.TabIndex = 0;
			this.numericUpDown_Switch_RunningFactor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// groupBox_PhotoFinish
			// 
			this.groupBox_PhotoFinish.Controls.Add(this.numericUpDown_PhotoFinishTimeRange);
			this.groupBox_PhotoFinish.Controls.Add(this.numericUpDown_PhotoFinishGoalTimeRange);
			this.groupBox_PhotoFinish.Controls.Add(this.label_PhotoFinishTimeRange);
			this.groupBox_PhotoFinish.Controls.Add(this.label_PhotoFinishGoalTimeRange);
			this.groupBox_PhotoFinish.Controls.Add(this.label_PhotoFinishRange);
			this.groupBox_PhotoFinish.Controls.Add(this.numericUpDown_PhotoFinishRange);
			this.groupBox_PhotoFinish.Location = new System.Drawing.Point(892, 141);
			this.groupBox_PhotoFinish.Name = "groupBox_PhotoFinish";
			this.groupBox_PhotoFinish.Size = new System.Drawing.Size(288, 91);
			this.groupBox_PhotoFinish.TabIndex = 12;
			this.groupBox_PhotoFinish.TabStop = false;
			this.groupBox_PhotoFinish.Text = "写真判定";
			// 
			// numericUpDown_PhotoFinishTimeRange
			// 
			this.numericUpDown_PhotoFinishTimeRange.DecimalPlaces = 2;
			this.numericUpDown_PhotoFinishTimeRange.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
			this.numericUpDown_PhotoFinishTimeRange.Location = new System.Drawing.Point(176, 68);
			this.numericUpDown_PhotoFinishTimeRange.Maximum = new decimal(new int[] { 999, 0, 0, 131072 });
			this.numericUpDown_PhotoFinishTimeRange.Name = "numericUpDown_PhotoFinishTimeRange";
			this.numericUpDown_PhotoFinishTimeRange.Size = new System.Drawing.Size(87, 19);
			this.numericUpDown_PhotoFinishTimeRange.TabIndex = 2;
			this.numericUpDown_PhotoFinishTimeRange.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// numericUpDown_PhotoFinishGoalTimeRange
			// 
			this.numericUpDown_PhotoFinishGoalTimeRange.DecimalPlaces = 2;
			this.numericUpDown_PhotoFinishGoalTimeRange.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
			this.numericUpDown_PhotoFinishGoalTimeRange.Location = new System.Drawing.Point(176, 43);
			this.numericUpDown_PhotoFinishGoalTimeRange.Maximum = new decimal(new int[] { 999, 0, 0, 131072 });
			this.numericUpDown_PhotoFinishGoalTimeRange.Name = "numericUpDown_PhotoFinishGoalTimeRange";
			this.numericUpDown_PhotoFinishGoalTimeRange.Size = new System.Drawing.Size(87, 19);
			this.numericUpDown_PhotoFinishGoalTimeRange.TabIndex = 1;
			this.numericUpDown_PhotoFinishGoalTimeRange.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label_PhotoFinishTimeRange
			// 
			this.label_PhotoFinishTimeRange.AutoSize = true;
			this.label_PhotoFinishTimeRange.Location = new System.Drawing.Point(6, 70);
			this.label_PhotoFinishTimeRange.Name = "label_PhotoFinishTimeRange";
			this.label_PhotoFinishTimeRange.Size = new System.Drawing.Size(139, 12);
			this.label_PhotoFinishTimeRange.TabIndex = 10;
			this.label_PhotoFinishTimeRange.Text = "判定用ゴールまで時間(sec)";
			// 
			// label_PhotoFinishGoalTimeRange
			// 
			this.label_PhotoFinishGoalTimeRange.AutoSize = true;
			this.label_PhotoFinishGoalTimeRange.Location = new System.Drawing.Point(6, 45);
			this.label_PhotoFinishGoalTimeRange.Name = "label_PhotoFinishGoalTimeRange";
			this.label_PhotoFinishGoalTimeRange.Size = new System.Drawing.Size(132, 12);
			this.label_PhotoFinishGoalTimeRange.TabIndex = 9;
			this.label_PhotoFinishGoalTimeRange.Text = "判定用ゴール時間差(sec)";
			// 
			// label_PhotoFinishRange
			// 
			this.label_PhotoFinishRange.AutoSize = true;
			this.label_PhotoFinishRange.Location = new System.Drawing.Point(6, 20);
			this.label_PhotoFinishRange.Name = "label_PhotoFinishRange";
			this.label_PhotoFinishRange.Size = new System.Drawing.Size(53, 12);
			this.label_PhotoFinishRange.TabIndex = 8;
			this.label_PhotoFinishRange.Text = "判定領域";
			// 
			// numericUpDown_PhotoFinishRange
			// 
			this.numericUpDown_PhotoFinishRange.DecimalPlaces = 2;
			this.numericUpDown_PhotoFinishRange.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
			this.numericUpDown_PhotoFinishRange.Location = new System.Drawing.Point(176, 18);
			this.numericUpDown_PhotoFinishRange.Maximum = new decimal(new int[] { 99999, 0, 0, 131072 });
			this.numericUpDown_PhotoFinishRange.Name = "numericUpDown_PhotoFinishRange";
			this.numericUpDown_PhotoFinishRange.Size = new System.Drawing.Size(87, 19);
			this.numericUpDown_PhotoFinishRange.TabIndex = 0;
			this.numericUpDown_PhotoFinishRange.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// groupBox_AnimePlay
			// 
			this.groupBox_AnimePlay.Controls.Add(this.label_PhotoFinish);
			this.groupBox_AnimePlay.Controls.Add(this.numericUpDown_PhotoFinishAnimePlayRate);
			this.groupBox_AnimePlay.Controls.Add(this.label_SlipAnimePlayRate);
			this.groupBox_AnimePlay.Controls.Add(this.numericUpDown_SlipAnimePlayRate);
			this.groupBox_AnimePlay.Location = new System.Drawing.Point(598, 12);
			this.groupBox_AnimePlay.Name = "groupBox_AnimePlay";
			this.groupBox_AnimePlay.Size = new System.Drawing.Size(288, 66);
			this.groupBox_AnimePlay.TabIndex = 9;
			this.groupBox_AnimePlay.TabStop = false;
			this.groupBox_AnimePlay.Text = "アニメ再生係数";
			// 
			// label_PhotoFinish
			// 
			this.label_PhotoFinish.AutoSize = true;
			this.label_PhotoFinish.Location = new System.Drawing.Point(6, 45);
			this.label_PhotoFinish.Name = "label_PhotoFinish";
			this.label_PhotoFinish.Size = new System.Drawing.Size(53, 12);
			this.label_PhotoFinish.TabIndex = 12;
			this.label_PhotoFinish.Text = "写真判定";
			// 
			// numericUpDown_PhotoFinishAnimePlayRate
			// 
			this.numericUpDown_PhotoFinishAnimePlayRate.DecimalPlaces = 2;
			this.numericUpDown_PhotoFinishAnimePlayRate.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
			this.numericUpDown_PhotoFinishAnimePlayRate.Location = new System.Drawing.Point(176, 43);
			this.numericUpDown_PhotoFinishAnimePlayRate.Maximum = new decimal(new int[] { 9999, 0, 0, 131072 });
			this.numericUpDown_PhotoFinishAnimePlayRate.Name = "numericUpDown_PhotoFinishAnimePlayRate";
			this.numericUpDown_PhotoFinishAnimePlayRate.Size = new System.Drawing.Size(87, 19);
			this.numericUpDown_PhotoFinishAnimePlayRate.TabIndex = 1;
			this.numericUpDown_PhotoFinishAnimePlayRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label_SlipAnimePlayRate
			// 
			this.label_SlipAnimePlayRate.AutoSize = true;
			this.label_SlipAnimePlayRate.Location = new System.Drawing.Point(6, 21);
			this.label_SlipAnimePlayRate.Name = "label_SlipAnimePlayRate";
			this.label_SlipAnimePlayRate.Size = new System.Drawing.Size(49, 12);
			this.label_SlipAnimePlayRate.TabIndex = 10;
			this.label_SlipAnimePlayRate.Text = "スリップ時";
			// 
			// numericUpDown_SlipAnimePlayRate
			// 
			this.numericUpDown_SlipAnimePlayRate.DecimalPlaces = 2;
			this.numericUpDown_SlipAnimePlayRate.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
			this.numericUpDown_SlipAnimePlayRate.Location = new System.Drawing.Point(176, 18);
			this.numericUpDown_SlipAnimePlayRate.Maximum = new decimal(new int[] { 9999, 0, 0, 131072 });
			this.numericUpDown_SlipAnimePlayRate.Name = "numericUpDown_SlipAnimePlayRate";
			this.numericUpDown_SlipAnimePlayRate.Size = new System.Drawing.Size(87, 19);
			this.numericUpDown_SlipAnimePlayRate.TabIndex = 0;
			this.numericUpDown_SlipAnimePlayRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// groupBox_SuperStartDashRate
			// 
			this.groupBox_SuperStartDashRate.Controls.Add(this.dataGridView_SuperStartDashRate);
			this.groupBox_SuperStartDashRate.Location = new System.Drawing.Point(12, 210);
			this.groupBox_SuperStartDashRate.Name = "groupBox_SuperStartDashRate";
			this.groupBox_SuperStartDashRate.Size = new System.Drawing.Size(287, 60);
			this.groupBox_SuperStartDashRate.TabIndex = 3;
			this.groupBox_SuperStartDashRate.TabStop = false;
			this.groupBox_SuperStartDashRate.Text = "レベル別スタート大成功率";
			// 
			// dataGridView_SuperStartDashRate
			// 
			this.dataGridView_SuperStartDashRate.AllowUserToAddRows = false;
			this.dataGridView_SuperStartDashRate.AllowUserToDeleteRows = false;
			this.dataGridView_SuperStartDashRate.AllowUserToResizeColumns = false;
			this.dataGridView_SuperStartDashRate.AllowUserToResizeRows = false;
			this.dataGridView_SuperStartDashRate.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridView_SuperStartDashRate.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.dataGridViewTextBoxColumn_SuperStartDash_Level1,
			this.dataGridViewTextBoxColumn_SuperStartDash_Level2,
			this.dataGridViewTextBoxColumn_SuperStartDash_Level3,
			this.dataGridViewTextBoxColumn_SuperStartDash_Level4,
			this.dataGridViewTextBoxColumn_SuperStartDash_Level5});
			this.dataGridView_SuperStartDashRate.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGridView_SuperStartDashRate.Location = new System.Drawing.Point(3, 15);
			this.dataGridView_SuperStartDashRate.MultiSelect = false;
			this.dataGridView_SuperStartDashRate.Name = "dataGridView_SuperStartDashRate";
			this.dataGridView_SuperStartDashRate.RowTemplate.Height = 21;
			this.dataGridView_SuperStartDashRate.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.dataGridView_SuperStartDashRate.Size = new System.Drawing.Size(281, 42);
			this.dataGridView_SuperStartDashRate.TabIndex = 1;
			this.dataGridView_SuperStartDashRate.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_SuperStartDashRate_CellEndEdit);
			this.dataGridView_SuperStartDashRate.CellLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_SuperStartDashRate_CellLeave);
			this.dataGridView_SuperStartDashRate.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dataGridView_SuperStartDashRate_CellValidating);
			// 
			// dataGridViewTextBoxColumn_SuperStartDash_Level1
			// 
			this.dataGridViewTextBoxColumn_SuperStartDash_Level1.HeaderText = "Lv1";
			this.dataGridViewTextBoxColumn_SuperStartDash_Level1.Name = "dataGridViewTextBoxColumn_SuperStartDash_Level1";
			this.dataGridViewTextBoxColumn_SuperStartDash_Level1.Width = 48;
			// 
			// dataGridViewTextBoxColumn_SuperStartDash_Level2
			// 
			this.dataGridViewTextBoxColumn_SuperStartDash_Level2.HeaderText = "Lv2";
			this.dataGridViewTextBoxColumn_SuperStartDash_Level2.Name = "dataGridViewTextBoxColumn_SuperStartDash_Level2";
			this.dataGridViewTextBoxColumn_SuperStartDash_Level2.Width = 48;
			// 
			// dataGridViewTextBoxColumn_SuperStartDash_Level3
			// 
			this.dataGridViewTextBoxColumn_SuperStartDash_Level3.HeaderText = "Lv3";
			this.dataGridViewTextBoxColumn_SuperStartDash_Level3.Name = "dataGridViewTextBoxColumn_SuperStartDash_Level3";
			this.dataGridViewTextBoxColumn_SuperStartDash_Level3.Width = 48;
			// 
			// dataGridViewTextBoxColumn_SuperStartDash_Level4
			// 
			this.dataGridViewTextBoxColumn_SuperStartDash_Level4.HeaderText = "Lv4";
			this.dataGridViewTextBoxColumn_SuperStartDash_Level4.Name = "dataGridViewTextBoxColumn_SuperStartDash_Level4";
			this.dataGridViewTextBoxColumn_SuperStartDash_Level4.Width = 48;
			// 
			// dataGridViewTextBoxColumn_SuperStartDash_Level5
			// 
			this.dataGridViewTextBoxColumn_SuperStartDash_Level5.HeaderText = "Lv5";
			this.dataGridViewTextBoxColumn_SuperStartDash_Level5.Name = "dataGridViewTextBoxColumn_SuperStartDash_Level5";
			this.dataGridViewTextBoxColumn_SuperStartDash_Level5.Width = 48;
			// 
			// groupBox_StartDashRate
			// 
			this.groupBox_StartDashRate.Controls.Add(this.dataGridView_StartDashRate);
			this.groupBox_StartDashRate.Location = new System.Drawing.Point(12, 276);
			this.groupBox_StartDashRate.Name = "groupBox_StartDashRate";
			this.groupBox_StartDashRate.Size = new System.Drawing.Size(287, 60);
			this.groupBox_StartDashRate.TabIndex = 4;
			this.groupBox_StartDashRate.TabStop = false;
			this.groupBox_StartDashRate.Text = "レベル別スタート小成功率";
			// 
			// dataGridView_StartDashRate
			// 
			this.dataGridView_StartDashRate.AllowUserToAddRows = false;
			this.dataGridView_StartDashRate.AllowUserToDeleteRows = false;
			this.dataGridView_StartDashRate.AllowUserToResizeColumns = false;
			this.dataGridView_StartDashRate.AllowUserToResizeRows = false;
			this.dataGridView_StartDashRate.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridView_StartDashRate.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.dataGridViewTextBoxColumn_StartDash_Level1,
			this.dataGridViewTextBoxColumn_StartDash_Level2,
			this.dataGridViewTextBoxColumn_StartDash_Level3,
			this.dataGridViewTextBoxColumn_StartDash_Level4,
			this.dataGridViewTextBoxColumn_StartDash_Level5});
			this.dataGridView_StartDashRate.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGridView_StartDashRate.Location = new System.Drawing.Point(3, 15);
			this.dataGridView_StartDashRate.MultiSelect = false;
			this.dataGridView_StartDashRate.Name = "dataGridView_StartDashRate";
			this.dataGridView_StartDashRate.RowTemplate.Height = 21;
			this.dataGridView_StartDashRate.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.dataGridView_StartDashRate.Size = new System.Drawing.Size(281, 42);
			this.dataGridView_StartDashRate.TabIndex = 1;
			this.dataGridView_StartDashRate.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_StartDashRate_CellEndEdit);
			this.dataGridView_StartDashRate.CellLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_StartDashRate_CellLeave);
			this.dataGridView_StartDashRate.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dataGridView_StartDashRate_CellValidating);
			// 
			// dataGridViewTextBoxColumn_StartDash_Level1
			// 
			this.dataGridViewTextBoxColumn_StartDash_Level1.HeaderText = "Lv1";
			this.dataGridViewTextBoxColumn_StartDash_Level1.Name = "dataGridViewTextBoxColumn_StartDash_Level1";
			this.dataGridViewTextBoxColumn_StartDash_Level1.Width = 48;
			// 
			// dataGridViewTextBoxColumn_StartDash_Level2
			// 
			this.dataGridViewTextBoxColumn_StartDash_Level2.HeaderText = "Lv2";
			this.dataGridViewTextBoxColumn_StartDash_Level2.Name = "dataGridViewTextBoxColumn_StartDash_Level2";
			this.dataGridViewTextBoxColumn_StartDash_Level2.Width = 48;
			// 
			// dataGridViewTextBoxColumn_StartDash_Level3
			// 
			this.dataGridViewTextBoxColumn_StartDash_Level3.HeaderText = "Lv3";
			this.dataGridViewTextBoxColumn_StartDash_Level3.Name = "dataGridViewTextBoxColumn_StartDash_Level3";
			this.dataGridViewTextBoxColumn_StartDash_Level3.Width = 48;
			// 
			// dataGridViewTextBoxColumn_StartDash_Level4
			// 
			this.dataGridViewTextBoxColumn_StartDash_Level4.HeaderText = "Lv4";
			this.dataGridViewTextBoxColumn_StartDash_Level4.Name = "dataGridViewTextBoxColumn_StartDash_Level4";
			this.dataGridViewTextBoxColumn_StartDash_Level4.Width = 48;
			// 
			// dataGridViewTextBoxColumn_StartDash_Level5
			// 
			this.dataGridViewTextBoxColumn_StartDash_Level5.HeaderText = "Lv5";
			this.dataGridViewTextBoxColumn_StartDash_Level5.Name = "dataGridViewTextBoxColumn_StartDash_Level5";
			this.dataGridViewTextBoxColumn_StartDash_Level5.Width = 48;
			// 
			// groupBox_NiceTouchRate
			// 
			this.groupBox_NiceTouchRate.Controls.Add(this.dataGridView_NiceTouchPlus);
			this.groupBox_NiceTouchRate.Location = new System.Drawing.Point(12, 342);
			this.groupBox_NiceTouchRate.Name = "groupBox_NiceTouchRate";
			this.groupBox_NiceTouchRate.Size = new System.Drawing.Size(287, 60);
			this.groupBox_NiceTouchRate.TabIndex = 5;
			this.groupBox_NiceTouchRate.TabStop = false;
			this.groupBox_NiceTouchRate.Text = "レベル別ナイスタッチ成功率";
			// 
			// dataGridView_NiceTouchPlus
			// 
			this.dataGridView_NiceTouchPlus.AllowUserToAddRows = false;
			this.dataGridView_NiceTouchPlus.AllowUserToDeleteRows = false;
			this.dataGridView_NiceTouchPlus.AllowUserToResizeColumns = false;
			this.dataGridView_NiceTouchPlus.AllowUserToResizeRows = false;
			this.dataGridView_NiceTouchPlus.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridView_NiceTouchPlus.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.dataGridViewTextBoxColumn_NiceTouch_Level1,
			this.dataGridViewTextBoxColumn_NiceTouch_Level2,
			this.dataGridViewTextBoxColumn_NiceTouch_Level3,
			this.dataGridViewTextBoxColumn_NiceTouch_Level4,
			this.dataGridViewTextBoxColumn_NiceTouch_Level5});
			this.dataGridView_NiceTouchPlus.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGridView_NiceTouchPlus.Location = new System.Drawing.Point(3, 15);
			this.dataGridView_NiceTouchPlus.MultiSelect = false;
			this.dataGridView_NiceTouchPlus.Name = "dataGridView_NiceTouchPlus";
			this.dataGridView_NiceTouchPlus.RowTemplate.Height = 21;
			this.dataGridView_NiceTouchPlus.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.dataGridView_NiceTouchPlus.Size = new System.Drawing.Size(281, 42);
			this.dataGridView_NiceTouchPlus.TabIndex = 1;
			this.dataGridView_NiceTouchPlus.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_NiceTouchRate_CellEndEdit);
			this.dataGridView_NiceTouchPlus.CellLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_NiceTouchRate_CellLeave);
			this.dataGridView_NiceTouchPlus.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dataGridView_NiceTouchRate_CellValidating);
			// 
			// dataGridViewTextBoxColumn_NiceTouch_Level1
			// 
			this.dataGridViewTextBoxColumn_NiceTouch_Level1.HeaderText = "Lv1";
			this.dataGridViewTextBoxColumn_NiceTouch_Level1.Name = "dataGridViewTextBoxColumn_NiceTouch_Level1";
			this.dataGridViewTextBoxColumn_NiceTouch_Level1.Width = 48;
			// 
			// dataGridViewTextBoxColumn_NiceTouch_Level2
			// 
			this.dataGridViewTextBoxColumn_NiceTouch_Level2.HeaderText = "Lv2";
			this.dataGridViewTextBoxColumn_NiceTouch_Level2.Name = "dataGridViewTextBoxColumn_NiceTouch_Level2";
			this.dataGridViewTextBoxColumn_NiceTouch_Level2.Width = 48;
			// 
			// dataGridViewTextBoxColumn_NiceTouch_Level3
			// 
			this.dataGridViewTextBoxColumn_NiceTouch_Level3.HeaderText = "Lv3";
			this.dataGridViewTextBoxColumn_NiceTouch_Level3.Name = "dataGridViewTextBoxColumn_NiceTouch_Level3";
			this.dataGridViewTextBoxColumn_NiceTouch_Level3.Width = 48;
			// 
			// dataGridViewTextBoxColumn_NiceTouch_Level4
			// 
			this.dataGridViewTextBoxColumn_NiceTouch_Level4.HeaderText = "Lv4";
			this.dataGridViewTextBoxColumn_NiceTouch_Level4.Name = "dataGridViewTextBoxColumn_NiceTouch_Level4";
			this.dataGridViewTextBoxColumn_NiceTouch_Level4.Width = 48;
			// 
			// dataGridViewTextBoxColumn_NiceTouch_Level5
			// 
			this.dataGridViewTextBoxColumn_NiceTouch_Level5.HeaderText = "Lv5";
			this.dataGridViewTextBoxColumn_NiceTouch_Level5.Name = "dataGridViewTextBoxColumn_NiceTouch_Level5";
			this.dataGridViewTextBoxColumn_NiceTouch_Level5.Width = 48;
			// 
			// groupBox_DashLevelSpeedFactor
			// 
			this.groupBox_DashLevelSpeedFactor.Controls.Add(this.dataGridView_DashLevelSpeedFactor);
			this.groupBox_DashLevelSpeedFactor.Location = new System.Drawing.Point(12, 408);
			this.groupBox_DashLevelSpeedFactor.Name = "groupBox_DashLevelSpeedFactor";
			this.groupBox_DashLevelSpeedFactor.Size = new System.Drawing.Size(287, 60);
			this.groupBox_DashLevelSpeedFactor.TabIndex = 6;
			this.groupBox_DashLevelSpeedFactor.TabStop = false;
			this.groupBox_DashLevelSpeedFactor.Text = "ダッシュレベル別加速補正係数";
			// 
			// dataGridView_DashLevelSpeedFactor
			// 
			this.dataGridView_DashLevelSpeedFactor.AllowUserToAddRows = false;
			this.dataGridView_DashLevelSpeedFactor.AllowUserToDeleteRows = false;
			this.dataGridView_DashLevelSpeedFactor.AllowUserToResizeColumns = false;
			this.dataGridView_DashLevelSpeedFactor.AllowUserToResizeRows = false;
			this.dataGridView_DashLevelSpeedFactor.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridView_DashLevelSpeedFactor.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.dataGridViewTextBoxColumn_DashLevelSpeedFactor_Level1,
			this.dataGridViewTextBoxColumn_DashLevelSpeedFactor_Level2,
			this.dataGridViewTextBoxColumn_DashLevelSpeedFactor_Level3,
			this.dataGridViewTextBoxColumn_DashLevelSpeedFactor_Level4,
			this.dataGridViewTextBoxColumn_DashLevelSpeedFactor_Level5,
			this.dataGridViewTextBoxColumn_DashLevelSpeedFactor_Level6});
			this.dataGridView_DashLevelSpeedFactor.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGridView_DashLevelSpeedFactor.Location = new System.Drawing.Point(3, 15);
			this.dataGridView_DashLevelSpeedFactor.MultiSelect = false;
			this.dataGridView_DashLevelSpeedFactor.Name = "dataGridView_DashLevelSpeedFactor";
			this.dataGridView_DashLevelSpeedFactor.RowTemplate.Height = 21;
			this.dataGridView_DashLevelSpeedFactor.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.dataGridView_DashLevelSpeedFactor.Size = new System.Drawing.Size(281, 42);
			this.dataGridView_DashLevelSpeedFactor.TabIndex = 1;
			// 
			// dataGridViewTextBoxColumn_DashLevelSpeedFactor_Level1
			// 
			this.dataGridViewTextBoxColumn_DashLevelSpeedFactor_Level1.HeaderText = "Lv1";
			this.dataGridViewTextBoxColumn_DashLevelSpeedFactor_Level1.Name = "dataGridViewTextBoxColumn_DashLevelSpeedFactor_Level1";
			this.dataGridViewTextBoxColumn_DashLevelSpeedFactor_Level1.Width = 40;
			// 
			// dataGridViewTextBoxColumn_DashLevelSpeedFactor_Level2
			// 
			this.dataGridViewTextBoxColumn_DashLevelSpeedFactor_Level2.HeaderText = "Lv2";
			this.dataGridViewTextBoxColumn_DashLevelSpeedFactor_Level2.Name = "dataGridViewTextBoxColumn_DashLevelSpeedFactor_Level2";
			this.dataGridViewTextBoxColumn_DashLevelSpeedFactor_Level2.Width = 40;
			// 
			// dataGridViewTextBoxColumn_DashLevelSpeedFactor_Level3
			// 
			this.dataGridViewTextBoxColumn_DashLevelSpeedFactor_Level3.HeaderText = "Lv3";
			this.dataGridViewTextBoxColumn_DashLevelSpeedFactor_Level3.Name = "dataGridViewTextBoxColumn_DashLevelSpeedFactor_Level3";
			this.dataGridViewTextBoxColumn_DashLevelSpeedFactor_Level3.Width = 40;
			// 
			// dataGridViewTextBoxColumn_DashLevelSpeedFactor_Level4
			// 
			this.dataGridViewTextBoxColumn_DashLevelSpeedFactor_Level4.HeaderText = "Lv4";
			this.dataGridViewTextBoxColumn_DashLevelSpeedFactor_Level4.Name = "dataGridViewTextBoxColumn_DashLevelSpeedFactor_Level4";
			this.dataGridViewTextBoxColumn_DashLevelSpeedFactor_Level4.Width = 40;
			// 
			// dataGridViewTextBoxColumn_DashLevelSpeedFactor_Level5
			// 
			this.dataGridViewTextBoxColumn_DashLevelSpeedFactor_Level5.HeaderText = "Lv5";
			this.dataGridViewTextBoxColumn_DashLevelSpeedFactor_Level5.Name = "dataGridViewTextBoxColumn_DashLevelSpeedFactor_Level5";
			this.dataGridViewTextBoxColumn_DashLevelSpeedFactor_Level5.Width = 40;
			// 
			// dataGridViewTextBoxColumn_DashLevelSpeedFactor_Level6
			// 
			this.dataGridViewTextBoxColumn_DashLevelSpeedFactor_Level6.HeaderText = "Lv6";
			this.dataGridViewTextBoxColumn_DashLevelSpeedFactor_Level6.Name = "dataGridViewTextBoxColumn_DashLevelSpeedFactor_Level6";
			this.dataGridViewTextBoxColumn_DashLevelSpeedFactor_Level6.Width = 40;
			// 
			// label_RaceSyncInterval
			// 
			this.label_RaceSyncInterval.AutoSize = true;
			this.label_RaceSyncInterval.Location = new System.Drawing.Point(6, 170);
			this.label_RaceSyncInterval.Name = "label_RaceSyncInterval";
			this.label_RaceSyncInterval.Size = new System.Drawing.Size(107, 12);
			this.label_RaceSyncInterval.TabIndex = 30;
			this.label_RaceSyncInterval.Text = "レース同期間隔(sec)";
			// 
			// numericUpDown_RaceSyncInterval
			// 
			this.numericUpDown_RaceSyncInterval.Location = new System.Drawing.Point(176, 168);
			this.numericUpDown_RaceSyncInterval.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
			this.numericUpDown_RaceSyncInterval.Name = "numericUpDown_RaceSyncInterval";
			this.numericUpDown_RaceSyncInterval.Size = new System.Drawing.Size(87, 19);
			this.numericUpDown_RaceSyncInterval.TabIndex = 29;
			this.numericUpDown_RaceSyncInterval.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_RaceSyncInterval.Value = new decimal(new int[] { 1, 0, 0, 0 });
			// 
			// FormRaceDesign
			// 
			this.AcceptButton = this.button_Ok;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.button_Cancel;
			this.ClientSize = new System.Drawing.Size(1230, 541);
			this.Controls.Add(this.groupBox_DashLevelSpeedFactor);
			this.Controls.Add(this.groupBox_NiceTouchRate);
			this.Controls.Add(this.groupBox_StartDashRate);
			this.Controls.Add(this.groupBox_SuperStartDashRate);
			this.Controls.Add(this.groupBox_AnimePlay);
			this.Controls.Add(this.groupBox_PhotoFinish);
			this.Controls.Add(this.groupBox_AI);
			this.Controls.Add(this.groupBox_NiceTouch);
			this.Controls.Add(this.groupBox_Start);
			this.Controls.Add(this.groupBox_RankingGutsRate);
			this.Controls.Add(this.groupBox_Param);
			this.Controls.Add(this.groupBox_Speed);
			this.Controls.Add(this.groupBox_TiredSpeedFactor);
			this.Controls.Add(this.groupBox_AttributeSpeedRate);
			this.Controls.Add(this.groupBox_Memo);
			this.Controls.Add(this.button_Cancel);
			this.Controls.Add(this.button_Ok);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "FormRaceDesign";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "レース係数";
			this.groupBox_Memo.ResumeLayout(false);
			this.groupBox_Memo.PerformLayout();
			this.groupBox_AttributeSpeedRate.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_AttributeSpeedRate)).EndInit();
			this.groupBox_TiredSpeedFactor.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_TiredSpeedFactor)).EndInit();
			this.groupBox_Speed.ResumeLayout(false);
			this.groupBox_Speed.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DeaccelerateSpeedFactor)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SpeedAdjustFactor)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AccelerateSpeedFactor)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SpeedLimit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HighSpeedTypeAccelerateCurve)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AccelerateTypeAccelerateCurve)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HighSpeedTypeAccelerate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SpeedFactor)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DeaccelerateCalmFactor)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Deaccelerate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AccelerateTypeAccelerate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AccelerateDashFactor)).EndInit();
			this.groupBox_Param.ResumeLayout(false);
			this.groupBox_Param.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RaceSyncThreshold)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GutsEffectPlusTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BaseGuts)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MultiSkipWaitTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_StaminaRecoveryRate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TimeOver)).EndInit();
			this.groupBox_RankingGutsRate.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_RankingGutsRate)).EndInit();
			this.groupBox_Start.ResumeLayout(false);
			this.groupBox_Start.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GoodStartDashFactor)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BestStartDashFactor)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GoodStartTimeRange)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BestStartTimeRange)).EndInit();
			this.groupBox_NiceTouch.ResumeLayout(false);
			this.groupBox_NiceTouch.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GoodNiceTouchDashFactor)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BestNiceTouchDashFactor)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GoodNiceTouchRange)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BestNiceTouchRange)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SwitchCoolDownTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_NiceTouchCharacterRange)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AI_Switch_MinStamina)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AI_Switch_MaxDistance)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AI_Switch_DistanceFactor)).EndInit();
			this.groupBox_AI.ResumeLayout(false);
			this.groupBox_AI.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SkillApproachDistanceFactor)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Switch_DamageFloorFactor)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Switch_StaminaDownFactor)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Switch_PowerFactor)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Switch_StartDashFactor)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Switch_RunningFactor)).EndInit();
			this.groupBox_PhotoFinish.ResumeLayout(false);
			this.groupBox_PhotoFinish.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PhotoFinishTimeRange)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PhotoFinishGoalTimeRange)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PhotoFinishRange)).EndInit();
			this.groupBox_AnimePlay.ResumeLayout(false);
			this.groupBox_AnimePlay.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PhotoFinishAnimePlayRate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SlipAnimePlayRate)).EndInit();
			this.groupBox_SuperStartDashRate.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_SuperStartDashRate)).EndInit();
			this.groupBox_StartDashRate.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_StartDashRate)).EndInit();
			this.groupBox_NiceTouchRate.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_NiceTouchPlus)).EndInit();
			this.groupBox_DashLevelSpeedFactor.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_DashLevelSpeedFactor)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RaceSyncInterval)).EndInit();
			this.ResumeLayout(false);
		}

		private System.Windows.Forms.Button button_Cancel;
		private System.Windows.Forms.Button button_Ok;
		private System.Windows.Forms.GroupBox groupBox_Memo;
		private System.Windows.Forms.TextBox textBox_Memo;
		private System.Windows.Forms.GroupBox groupBox_AttributeSpeedRate;
		private System.Windows.Forms.GroupBox groupBox_TiredSpeedFactor;
		private System.Windows.Forms.DataGridView dataGridView_AttributeSpeedRate;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column_AttributeSpeedRate_Poor;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column_AttributeSpeedRate_Cheap;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column_AttributeSpeedRate_Normal;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column_AttributeSpeedRate_Good;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column_AttributeSpeedRate_Better;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column_AttributeSpeedRate_Best;
		private System.Windows.Forms.DataGridView dataGridView_TiredSpeedFactor;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn_TiredSpeedFactor_BaseFix;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn_TiredSpeedFactor_SpecialFix;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn_TiredSpeedFactor_BaseSwing;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn_TiredSpeedFactor_SpecialSwing;
		private System.Windows.Forms.GroupBox groupBox_Speed;
		private System.Windows.Forms.NumericUpDown numericUpDown_DeaccelerateCalmFactor;
		private System.Windows.Forms.Label label_DeaccelerateCalmFactor;
		private System.Windows.Forms.NumericUpDown numericUpDown_Deaccelerate;
		private System.Windows.Forms.Label label_Deaccelerate;
		private System.Windows.Forms.Label label_AccelerateTypeAccelerate;
		private System.Windows.Forms.NumericUpDown numericUpDown_AccelerateTypeAccelerate;
		private System.Windows.Forms.NumericUpDown numericUpDown_AccelerateDashFactor;
		private System.Windows.Forms.Label label_AccelerateDashFactor;
		private System.Windows.Forms.GroupBox groupBox_Param;
		private System.Windows.Forms.NumericUpDown numericUpDown_MultiSkipWaitTime;
		private System.Windows.Forms.Label label_MultiSkipWaitTime;
		private System.Windows.Forms.Label label_StaminaRecoveryRate;
		private System.Windows.Forms.NumericUpDown numericUpDown_StaminaRecoveryRate;
		private System.Windows.Forms.NumericUpDown numericUpDown_TimeOver;
		private System.Windows.Forms.Label label_TimeOver;
		private System.Windows.Forms.GroupBox groupBox_RankingGutsRate;
		private System.Windows.Forms.DataGridView dataGridView_RankingGutsRate;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn_RankingGutsRate_1st;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn_RankingGutsRate_2nd;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn_RankingGutsRate_3rd;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn_RankingGutsRate_4th;
		private System.Windows.Forms.GroupBox groupBox_Start;
		private System.Windows.Forms.Label label_GoodStartDashFactor;
		private System.Windows.Forms.Label label_BestStartDashFactor;
		private System.Windows.Forms.Label label_GoodStartTimeRange;
		private System.Windows.Forms.Label label_BestStartTimeRange;
		private System.Windows.Forms.NumericUpDown numericUpDown_BestStartTimeRange;
		private System.Windows.Forms.GroupBox groupBox_NiceTouch;
		private System.Windows.Forms.Label label_GoodNiceTouchDashFactor;
		private System.Windows.Forms.Label label_BestNiceTouchDashFactor;
		private System.Windows.Forms.Label label_GoodNiceTouchRange;
		private System.Windows.Forms.Label label_BestNiceTouchRange;
		private System.Windows.Forms.NumericUpDown numericUpDown_BestNiceTouchRange;
		private System.Windows.Forms.Label label_AI_Switch_MinStamina;
		private System.Windows.Forms.Label label_AI_Switch_MaxDistance;
		private System.Windows.Forms.Label label_AI_Switch_DistanceFactor;
		private System.Windows.Forms.NumericUpDown numericUpDown_AI_Switch_DistanceFactor;
		private System.Windows.Forms.GroupBox groupBox_AI;
		private System.Windows.Forms.Label label_Switch_PowerFactor;
		private System.Windows.Forms.Label label_Switch_StartDashFactor;
		private System.Windows.Forms.Label label_Switch_RunningFactor;
		private System.Windows.Forms.NumericUpDown numericUpDown_Switch_RunningFactor;
		private System.Windows.Forms.Label label_Switch_DamageFloorFactor;
		private System.Windows.Forms.Label label_Switch_StaminaDownFactor;
		private System.Windows.Forms.NumericUpDown numericUpDown_GoodStartDashFactor;
		private System.Windows.Forms.NumericUpDown numericUpDown_BestStartDashFactor;
		private System.Windows.Forms.NumericUpDown numericUpDown_GoodStartTimeRange;
		private System.Windows.Forms.NumericUpDown numericUpDown_GoodNiceTouchDashFactor;
		private System.Windows.Forms.NumericUpDown numericUpDown_BestNiceTouchDashFactor;
		private System.Windows.Forms.NumericUpDown numericUpDown_GoodNiceTouchRange;
		private System.Windows.Forms.NumericUpDown numericUpDown_AI_Switch_MinStamina;
		private System.Windows.Forms.NumericUpDown numericUpDown_AI_Switch_MaxDistance;
		private System.Windows.Forms.NumericUpDown numericUpDown_Switch_DamageFloorFactor;
		private System.Windows.Forms.NumericUpDown numericUpDown_Switch_StaminaDownFactor;
		private System.Windows.Forms.NumericUpDown numericUpDown_Switch_PowerFactor;
		private System.Windows.Forms.NumericUpDown numericUpDown_Switch_StartDashFactor;
		private System.Windows.Forms.NumericUpDown numericUpDown_SpeedFactor;
		private System.Windows.Forms.Label label_SpeedFactor;
		private System.Windows.Forms.NumericUpDown numericUpDown_HighSpeedTypeAccelerate;
		private System.Windows.Forms.Label label_HighSpeedTypeAccelerate;
		private System.Windows.Forms.NumericUpDown numericUpDown_AccelerateTypeAccelerateCurve;
		private System.Windows.Forms.Label label_SpeedLimit;
		private System.Windows.Forms.NumericUpDown numericUpDown_SpeedLimit;
		private System.Windows.Forms.Label label_HighSpeedTypeAccelerateCurve;
		private System.Windows.Forms.NumericUpDown numericUpDown_HighSpeedTypeAccelerateCurve;
		private System.Windows.Forms.Label label_AccelerateTypeAccelerateCurve;
		private System.Windows.Forms.Label label_BaseGuts;
		private System.Windows.Forms.NumericUpDown numericUpDown_BaseGuts;
		private System.Windows.Forms.GroupBox groupBox_PhotoFinish;
		private System.Windows.Forms.NumericUpDown numericUpDown_PhotoFinishTimeRange;
		private System.Windows.Forms.NumericUpDown numericUpDown_PhotoFinishGoalTimeRange;
		private System.Windows.Forms.Label label_PhotoFinishTimeRange;
		private System.Windows.Forms.Label label_PhotoFinishGoalTimeRange;
		private System.Windows.Forms.Label label_PhotoFinishRange;
		private System.Windows.Forms.NumericUpDown numericUpDown_PhotoFinishRange;
		private System.Windows.Forms.GroupBox groupBox_AnimePlay;
		private System.Windows.Forms.Label label_PhotoFinish;
		private System.Windows.Forms.NumericUpDown numericUpDown_PhotoFinishAnimePlayRate;
		private System.Windows.Forms.Label label_SlipAnimePlayRate;
		private System.Windows.Forms.NumericUpDown numericUpDown_SlipAnimePlayRate;
		private System.Windows.Forms.GroupBox groupBox_SuperStartDashRate;
		private System.Windows.Forms.DataGridView dataGridView_SuperStartDashRate;
		private System.Windows.Forms.Label label_GutsEffectPlusTime;
		private System.Windows.Forms.NumericUpDown numericUpDown_GutsEffectPlusTime;
		private System.Windows.Forms.Label label_SwitchCoolDownTime;
		private System.Windows.Forms.NumericUpDown numericUpDown_SwitchCoolDownTime;
		private System.Windows.Forms.Label label_NiceTouchCharacterRange;
		private System.Windows.Forms.NumericUpDown numericUpDown_NiceTouchCharacterRange;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn_SuperStartDash_Level1;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn_SuperStartDash_Level2;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn_SuperStartDash_Level3;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn_SuperStartDash_Level4;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn_SuperStartDash_Level5;
		private System.Windows.Forms.GroupBox groupBox_StartDashRate;
		private System.Windows.Forms.DataGridView dataGridView_StartDashRate;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn_StartDash_Level1;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn_StartDash_Level2;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn_StartDash_Level3;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn_StartDash_Level4;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn_StartDash_Level5;
		private System.Windows.Forms.GroupBox groupBox_NiceTouchRate;
		private System.Windows.Forms.DataGridView dataGridView_NiceTouchPlus;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn_NiceTouch_Level1;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn_NiceTouch_Level2;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn_NiceTouch_Level3;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn_NiceTouch_Level4;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn_NiceTouch_Level5;
		private System.Windows.Forms.Label label_SkillApproachDistanceFactor;
		private System.Windows.Forms.NumericUpDown numericUpDown_SkillApproachDistanceFactor;
		private System.Windows.Forms.NumericUpDown numericUpDown_DeaccelerateSpeedFactor;
		private System.Windows.Forms.Label label_DeaccelerateSpeedFactor;
		private System.Windows.Forms.NumericUpDown numericUpDown_AccelerateSpeedFactor;
		private System.Windows.Forms.Label label_AccelerateSpeedFactor;
		private System.Windows.Forms.GroupBox groupBox_DashLevelSpeedFactor;
		private System.Windows.Forms.DataGridView dataGridView_DashLevelSpeedFactor;
		private System.Windows.Forms.Label label_SpeedAdjustFactor;
		private System.Windows.Forms.NumericUpDown numericUpDown_SpeedAdjustFactor;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn_DashLevelSpeedFactor_Level1;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn_DashLevelSpeedFactor_Level2;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn_DashLevelSpeedFactor_Level3;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn_DashLevelSpeedFactor_Level4;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn_DashLevelSpeedFactor_Level5;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn_DashLevelSpeedFactor_Level6;
		private System.Windows.Forms.Label label_RaceSyncThreshold;
		private System.Windows.Forms.NumericUpDown numericUpDown_RaceSyncThreshold;
		private System.Windows.Forms.Label label_RaceSyncInterval;
		private System.Windows.Forms.NumericUpDown numericUpDown_RaceSyncInterval;
	}
}
