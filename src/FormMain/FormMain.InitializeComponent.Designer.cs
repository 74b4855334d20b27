namespace Gallerex.MonsterDash.FormMain
{
    public partial class FormMain
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;



        #region Windows Form Designer generated code

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
			this.menuStrip = new System.Windows.Forms.MenuStrip();
			this.ToolStripMenuItem_File = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem_NewDocument = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem_OpenDocument = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem_SaveDocument = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.ToolStripMenuItem_Exit = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem_Data = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem_UpdateDB = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
			this.ToolStripMenuItem_ReverseEngineering = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem_Import = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem_Import_Monster = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
			this.ToolStripMenuItem_Import_Stage = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem_Import_RaceSeries = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem_Import_Race = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem_Import_Course = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem_Import_Landform = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem_AiTable = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
			this.ToolStripMenuItem_ExpTable = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem_Import_skill = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem_Import_ActionSkill = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem_Import_LeaderSkill = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem_Import_PassiveSkill = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem_Import_Mission = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
			this.ToolStripMenuItem_Import_RewardMenu = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem_Import_RewardBox = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem_Import_Reward = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem_Import_Evolution = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem_Import_EvolutionLine = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem_Import_EvolutionGoods = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem_Import_Rival = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem_Import_CheckPoint = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem_Export = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem_Export_Skill = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem_Export_ActionSkill = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem_Export_LeaderSkill = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem_Export_PassiveSkill = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem_Export_Mission = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
			this.ToolStripMenuItem_Export_RewardMenu = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem_Export_Reward = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem_Export_RewardBox = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem_Export_Evolution = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem_Export_EvolutionLine = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem_Export_EvolutionGoods = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem_Export_Rival = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem_Export_CheckPoint = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStrip = new System.Windows.Forms.ToolStrip();
			this.toolStripButton_NewDocument = new System.Windows.Forms.ToolStripButton();
			this.toolStripButton_OpenDocument = new System.Windows.Forms.ToolStripButton();
			this.toolStripButton_SaveDocument = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripButton_NewEntity = new System.Windows.Forms.ToolStripButton();
			this.toolStripButton_CopyEntity = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripButton_Import = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripButton_RemoveEntity = new System.Windows.Forms.ToolStripButton();
			this.tabControl = new System.Windows.Forms.TabControl();
			this.tabPage_Monster = new System.Windows.Forms.TabPage();
			this.listView_Monster = new System.Windows.Forms.ListView();
			this.columnHeader_Monster_MonsterId = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Monster_DataStatus = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Monster_MonsterName = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Monster_Rare = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Monster_MonsterFamilyCode = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Monster_MonsterCategoryCode = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Monster_MonsterTypeCode = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Monster_AttributeTypeCode = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Monster_MonsterPowerUpTypeCode = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Monster_ModelId = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Monster_SeSetId = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Monster_BasePrice = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Monster_LeaderSkill = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Monster_ActionSkill = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Monster_EvolutionLine = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Monster_MaxLevel = new System.Windows.Forms.ColumnHeader();
			this.tabPage_Skill = new System.Windows.Forms.TabPage();
			this.tabControl_Skill = new System.Windows.Forms.TabControl();
			this.tabPage_ActionSkill = new System.Windows.Forms.TabPage();
			this.listView_ActionSkill = new System.Windows.Forms.ListView();
			this.columnHeader_ActionSkill_Id = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_ActionSkill_DataStatus = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_ActionSkill_Name = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_ActionSkill_ActionSkillEffectType = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_ActionSkill_Target = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_ActionSkill_CoolDownTime = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_LevelCoolDownTimeBonus = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_ActionSkill_PowerUpExp = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_ActionSkill_ExpTableId = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_ActionSkill_EffectId = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_ActionSkill_Param = new System.Windows.Forms.ColumnHeader();
			this.tabPage_LeaderSkill = new System.Windows.Forms.TabPage();
			this.listView_LeaderSkill = new System.Windows.Forms.ListView();
			this.columnHeader_LeaderSkill_Id = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_LeaderSkill_DataStatusCode = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_LeaderSkill_Name = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_LeaderSkill_EffectTypeCode = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_LeaderSkill_EffectTarget = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_LeaderSkill_Param = new System.Windows.Forms.ColumnHeader();
			this.tabPage_PassiveSkill = new System.Windows.Forms.TabPage();
			this.listView_PassiveSkill = new System.Windows.Forms.ListView();
			this.columnHeader_PassiveSkill_PassiveSkillId = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_PassiveSkill_DataStatus = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_PassiveSkill_Name = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_PassiveSkill_Type = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_PassiveSkill_Param = new System.Windows.Forms.ColumnHeader();
			this.tabPage_Evolution = new System.Windows.Forms.TabPage();
			this.tabControl_Evolution = new System.Windows.Forms.TabControl();
			this.tabPage_EvolutionLine = new System.Windows.Forms.TabPage();
			this.tabControl_EvolutionAttributeType = new System.Windows.Forms.TabControl();
			this.tabPage_EvolutionAttributeType_Fire = new System.Windows.Forms.TabPage();
			this.tabControl_EvolutionLine_Fire = new System.Windows.Forms.TabControl();
			this.tabPage_DummyEvolutionLine_Fire = new System.Windows.Forms.TabPage();
			this.listView_DummyEvolutionLine_Fire = new System.Windows.Forms.ListView();
			this.columnHeader_EvolutionLine_EvolutionBranchId = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_EvolutionLine_DataStatus = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_EvolutionLine_EvolutionLineName = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_EvolutionLine_EvolutionBranchName = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_EvolutionLine_FromMonsterId = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_EvolutionLine_ToMonsterId = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_EvolutionLine_GoldCost = new System.Windows.Forms.ColumnHeader();
			this.contextMenuStrip_EvolutionLine = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.ToolStripMenuItem_EvolutionLine_NewEvolutionBranch = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem_EvolutionLine_RemoveEvolutionBranch = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
			this.ToolStripMenuItem_EvolutionLine_RenameEvolutionLine = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem_EvolutionLine_RemoveEvolutionLine = new System.Windows.Forms.ToolStripMenuItem();
			this.tabPage_EvolutionAttributeType_Water = new System.Windows.Forms.TabPage();
			this.tabControl_EvolutionLine_Water = new System.Windows.Forms.TabControl();
			this.tabPage_DummyEvolutionLine_Water = new System.Windows.Forms.TabPage();
			this.listView_DummyEvolutionLine_Water = new System.Windows.Forms.ListView();
			this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
			this.tabPage_EvolutionAttributeType_Wood = new System.Windows.Forms.TabPage();
			this.tabControl_EvolutionLine_Wood = new System.Windows.Forms.TabControl();
			this.tabPage_DummyEvolutionLine_Wood = new System.Windows.Forms.TabPage();
			this.listView_DummyEvolutionLine_Wood = new System.Windows.Forms.ListView();
			this.columnHeader11 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader12 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader13 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader14 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader15 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader16 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader17 = new System.Windows.Forms.ColumnHeader();
			this.tabPage_EvolutionAttributeType_Earth = new System.Windows.Forms.TabPage();
			this.tabControl_EvolutionLine_Earth = new System.Windows.Forms.TabControl();
			this.tabPage_DummyEvolutionLine_Earth = new System.Windows.Forms.TabPage();
			this.listView_DummyEvolutionLine_Earth = new System.Windows.Forms.ListView();
			this.columnHeader18 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader19 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader20 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader21 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader22 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader23 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader24 = new System.Windows.Forms.ColumnHeader();
			this.tabPage_EvolutionAttributeType_Metal = new System.Windows.Forms.TabPage();
			this.tabControl_EvolutionLine_Metal = new System.Windows.Forms.TabControl();
			this.tabPage_DummyEvolutionLine_Metal = new System.Windows.Forms.TabPage();
			this.listView_DummyEvolutionLine_Metal = new System.Windows.Forms.ListView();
			this.columnHeader25 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader26 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader27 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader28 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader29 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader30 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader31 = new System.Windows.Forms.ColumnHeader();
			this.tabPage_EvolutionAttributeType_Light = new System.Windows.Forms.TabPage();
			this.tabControl_EvolutionLine_Light = new System.Windows.Forms.TabControl();
			this.tabPage_DummyEvolutionLine_Light = new System.Windows.Forms.TabPage();
			this.listView_DummyEvolutionLine_Light = new System.Windows.Forms.ListView();
			this.columnHeader32 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader33 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader34 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader35 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader36 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader37 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader38 = new System.Windows.Forms.ColumnHeader();
			this.tabPage_EvolutionAttributeType_Dark = new System.Windows.Forms.TabPage();
			this.tabControl_EvolutionLine_Dark = new System.Windows.Forms.TabControl();
			this.tabPage_DummyEvolutionLine_Dark = new System.Windows.Forms.TabPage();
			this.listView_DummyEvolutionLine_Dark = new System.Windows.Forms.ListView();
			this.columnHeader39 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader40 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader41 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader42 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader43 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader44 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader45 = new System.Windows.Forms.ColumnHeader();
			this.tabPage_EvolutionAttributeType_Others = new System.Windows.Forms.TabPage();
			this.tabControl_EvolutionLine_Others = new System.Windows.Forms.TabControl();
			this.tabPage_DummyEvolutionLine_Others = new System.Windows.Forms.TabPage();
			this.listView_DummyEvolutionLine_Others = new System.Windows.Forms.ListView();
			this.columnHeader46 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader47 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader48 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader49 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader50 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader51 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader52 = new System.Windows.Forms.ColumnHeader();
			this.tabPage_EvolutionGoods = new System.Windows.Forms.TabPage();
			this.listView_EvolutionGoods = new System.Windows.Forms.ListView();
			this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
			this.tabPage_Race = new System.Windows.Forms.TabPage();
			this.tabControl_Race = new System.Windows.Forms.TabControl();
			this.tabPage_Stage = new System.Windows.Forms.TabPage();
			this.splitContainer_Stage = new System.Windows.Forms.SplitContainer();
			this.panel_Stage = new System.Windows.Forms.Panel();
			this.treeView_Stage = new System.Windows.Forms.TreeView();
			this.contextMenuStrip_Stage = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.toolStripMenuItem_Stage_NewStage = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem_Stage_NewSingleStage = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem_Stage_NewMultiStage = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem_Stage_NewRaceSeries = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem_Stage_NewSingleRaceSeries = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem_Stage_NewMultiRaceSeries = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem_Stage_NewRace = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem_Stage_NewSingleRace = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem_Stage_NewMultiRace = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem_Stage_Edit = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem_Stage_Remove = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripMenuItem_Stage_DBUpdate = new System.Windows.Forms.ToolStripMenuItem();
			this.imageList_Stage = new System.Windows.Forms.ImageList(this.components);
			this.tabPage_Course = new System.Windows.Forms.TabPage();
			this.listView_Course = new System.Windows.Forms.ListView();
			this.columnHeader_Course_CourseId = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Course_DataStatus = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Course_CourseName = new System.Windows.Forms.ColumnHeader();
			this.tabPage_Landform = new System.Windows.Forms.TabPage();
			this.listView_Landform = new System.Windows.Forms.ListView();
			this.columnHeader_Landform_LandformId = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Landform_DataStatus = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Landform_LandformName = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Landform_AttributeType = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Landform_AttributeMatchType = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Landform_PowerRate = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Landform_AccelerateRate = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Landform_GripRate = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Landform_StaminaDownRate = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Landform_SkillRecoveryRate = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Landform_GutsRate = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Landform_SpeedRate = new System.Windows.Forms.ColumnHeader();
			this.tabPage_CheckPoint = new System.Windows.Forms.TabPage();
			this.listView_CheckPoint = new System.Windows.Forms.ListView();
			this.columnHeader_CheckPoint_CheckPointId = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_CheckPoint_DataStatus = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_CheckPoint_CheckPointName = new System.Windows.Forms.ColumnHeader();
			this.tabPage_CheckPointItem = new System.Windows.Forms.TabPage();
			this.listView_CheckPointItem = new System.Windows.Forms.ListView();
			this.columnHeader_CheckPointItem_CheckPointItemId = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_CheckPointItem_DataStatus = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_CheckPointItem_CheckPointItemName = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_CheckPointItem_CheckPointItemEffectType = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_CheckPointItem_Param = new System.Windows.Forms.ColumnHeader();
			this.tabPage_Rival = new System.Windows.Forms.TabPage();
			this.listView_Rival = new System.Windows.Forms.ListView();
			this.columnHeader_Rival_RivalId = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Rival_DataStatus = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Rival_RivalName = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Rival_StartDashLevel = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Rival_NiceTouchLevel = new System.Windows.Forms.ColumnHeader();
			this.tabPage_EntryRule = new System.Windows.Forms.TabPage();
			this.listView_EntryRule = new System.Windows.Forms.ListView();
			this.columnHeader_EntryRule_EntryRuleId = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_EntryRule_DataStatus = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_EntryRule_EntryRuleName = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_EntryRule_PlayerRank = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_EntryRule_Rare = new System.Windows.Forms.ColumnHeader();
			this.tabPage_AiTable = new System.Windows.Forms.TabPage();
			this.listView_AiTable = new System.Windows.Forms.ListView();
			this.columnHeader_AiTable_AiTableId = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_AiTable_DataStatus = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_AiTable_AiTableName = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_AiTable_ActionSkillEffectType = new System.Windows.Forms.ColumnHeader();
			this.tabPage_RaceDesign = new System.Windows.Forms.TabPage();
			this.listView_RaceDesign = new System.Windows.Forms.ListView();
			this.columnHeader_RaceDesign_RaceDesignId = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_RaceDesign_DataStatus = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_RaceDesign_Name = new System.Windows.Forms.ColumnHeader();
			this.tabPage_MultiPlayWinBonusReward = new System.Windows.Forms.TabPage();
			this.listView_MultiPlayWinBonusReward = new System.Windows.Forms.ListView();
			this.columnHeader_MultiPlayWinBonusReward_ModelId = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_MultiPlayWinBonusReward_DataStatus = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_MultiPlayWinBonusReward_RewardData = new System.Windows.Forms.ColumnHeader();
			this.tabPage_MatchingDesign = new System.Windows.Forms.TabPage();
			this.listView_MatchingDesign = new System.Windows.Forms.ListView();
			this.columnHeader_MatchingDesign_MatchingDesignId = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_MatchingDesign_DataStatus = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_MatchingDesign_Name = new System.Windows.Forms.ColumnHeader();
			this.tabPage_MultiMatchDesign = new System.Windows.Forms.TabPage();
			this.listView_MultiMatchDesign = new System.Windows.Forms.ListView();
			this.columnHeader53 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader54 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader55 = new System.Windows.Forms.ColumnHeader();
			this.tabPage_Reward = new System.Windows.Forms.TabPage();
			this.tabControl_Reward = new System.Windows.Forms.TabControl();
			this.tabPage_RewardBox = new System.Windows.Forms.TabPage();
			this.listView_RewardBox = new System.Windows.Forms.ListView();
			this.columnHeader_RewardBox_RewardBoxId = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_RewardBox_DataStatus = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_RewardBox_RewardBoxName = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_RewardBox_RewardBoxType = new System.Windows.Forms.ColumnHeader();
			this.tabPage_RewardItem = new System.Windows.Forms.TabPage();
			this.listView_Reward = new System.Windows.Forms.ListView();
			this.columnHeader_Reward_RewardId = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Reward_DataStatus = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Reward_RewardName = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Reward_RewardType = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Reward_Param = new System.Windows.Forms.ColumnHeader();
			this.tabPage_Exp = new System.Windows.Forms.TabPage();
			this.listView_Exp = new System.Windows.Forms.ListView();
			this.columnHeader_Exp_ExpId = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Exp_DataStatus = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Exp_ExpName = new System.Windows.Forms.ColumnHeader();
			this.tabPage_Shop = new System.Windows.Forms.TabPage();
			this.tabControl_Shop = new System.Windows.Forms.TabControl();
			this.tabPage_ItemShop = new System.Windows.Forms.TabPage();
			this.listView_ItemShop = new System.Windows.Forms.ListView();
			this.columnHeader_ItemShop_ItemShopId = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_ItemShop_DataStatus = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_ItemShop_ItemShopName = new System.Windows.Forms.ColumnHeader();
			this.tabPage_MedalShopItem = new System.Windows.Forms.TabPage();
			this.tabControl_MedalShopItem = new System.Windows.Forms.TabControl();
			this.tabPage_MedalShopItem_Dummy = new System.Windows.Forms.TabPage();
			this.tabPage_Gacha = new System.Windows.Forms.TabPage();
			this.listView_Gacha = new System.Windows.Forms.ListView();
			this.columnHeader_Gacha_GachaId = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Gacha_DataStatus = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Gacha_GachaName = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Gacha_GachaType = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Gacha_GachaPoint = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Gacha_Crystal = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Gacha_MinMonsterLevel = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Gacha_MaxMonsterLevel = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Gacha_SpeedPowerUp = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Gacha_StaminaPowerUp = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Gacha_MinDash = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Gacha_MaxDash = new System.Windows.Forms.ColumnHeader();
			this.tabPage_Mission = new System.Windows.Forms.TabPage();
			this.listView_Mission = new System.Windows.Forms.ListView();
			this.columnHeader_Mission_MissionId = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Mission_DataStatus = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Mission_MissionName = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Mission_MissionType = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Mission_MissionKind = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Mission_SortOrder = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Mission_KeyMissionId = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Mission_RewardModelId = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Mission_TransView = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Mission_Param = new System.Windows.Forms.ColumnHeader();
			this.tabPage_Item = new System.Windows.Forms.TabPage();
			this.listView_Item = new System.Windows.Forms.ListView();
			this.columnHeader_Item_ItemId = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Item_DataStatus = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Item_ItemName = new System.Windows.Forms.ColumnHeader();
			this.tabPage_Mail = new System.Windows.Forms.TabPage();
			this.tabControl_Mail = new System.Windows.Forms.TabControl();
			this.tabPage_Mail_System = new System.Windows.Forms.TabPage();
			this.listView_Mail_System = new System.Windows.Forms.ListView();
			this.columnHeader_Mail_MailId = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Mail_DataStatus = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Mail_MailName = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Mail_MailCategory = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Mail_Title = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Mail_Message = new System.Windows.Forms.ColumnHeader();
			this.tabPage_Mail_SerialCode = new System.Windows.Forms.TabPage();
			this.listView_Mail_SerialCode = new System.Windows.Forms.ListView();
			this.columnHeader56 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader57 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader58 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader59 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader60 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader61 = new System.Windows.Forms.ColumnHeader();
			this.tabPage_Mail_InviteFriend = new System.Windows.Forms.TabPage();
			this.listView_Mail_InviteFriend = new System.Windows.Forms.ListView();
			this.columnHeader62 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader63 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader64 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader65 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader66 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader67 = new System.Windows.Forms.ColumnHeader();
			this.tabPage_Mail_Campaign = new System.Windows.Forms.TabPage();
			this.listView_Mail_Campaign = new System.Windows.Forms.ListView();
			this.columnHeader68 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader69 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader70 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader71 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader72 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader73 = new System.Windows.Forms.ColumnHeader();
			this.tabPage_Mail_Apology = new System.Windows.Forms.TabPage();
			this.listView_Mail_Apology = new System.Windows.Forms.ListView();
			this.columnHeader74 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader75 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader76 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader77 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader78 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader79 = new System.Windows.Forms.ColumnHeader();
			this.tabPage_Mail_Other = new System.Windows.Forms.TabPage();
			this.listView_Mail_Other = new System.Windows.Forms.ListView();
			this.columnHeader80 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader81 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader82 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader83 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader84 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader85 = new System.Windows.Forms.ColumnHeader();
			this.tabPage_Game = new System.Windows.Forms.TabPage();
			this.tabControl_Game = new System.Windows.Forms.TabControl();
			this.tabPage_GameDesign = new System.Windows.Forms.TabPage();
			this.listView_GameDesign = new System.Windows.Forms.ListView();
			this.columnHeader_GameDesign_Id = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_GameDesign_DataStatus = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_GameDesign_Name = new System.Windows.Forms.ColumnHeader();
			this.tabPage_GameBalance = new System.Windows.Forms.TabPage();
			this.listView_GameBalance = new System.Windows.Forms.ListView();
			this.columnHeader_GameBalance_Id = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_GameBalance_DataStatus = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_GameBalance_Name = new System.Windows.Forms.ColumnHeader();
			this.tabPage_System = new System.Windows.Forms.TabPage();
			this.tabControl_System = new System.Windows.Forms.TabControl();
			this.tabPage_LoginBonus = new System.Windows.Forms.TabPage();
			this.listView_LoginBonus = new System.Windows.Forms.ListView();
			this.columnHeader_LoginBonus_LoginBonusId = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_LoginBonus_DataStatus = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_LoginBonus_LoginBonusName = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_LoginBonus_ModelId = new System.Windows.Forms.ColumnHeader();
			this.tabPage_Campaign = new System.Windows.Forms.TabPage();
			this.listView_Campaign = new System.Windows.Forms.ListView();
			this.columnHeader_Campaign_CampaignId = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Campaign_DataStatus = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Campaign_CampaignName = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Campaign_CampaignType = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Campaign_Param = new System.Windows.Forms.ColumnHeader();
			this.tabPage_Banner = new System.Windows.Forms.TabPage();
			this.listView_Banner = new System.Windows.Forms.ListView();
			this.columnHeader_Banner_BannerId = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Banner_DataStatus = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Banner_BannerName = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Banner_BannerSpot = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Banner_UserSegmentId = new System.Windows.Forms.ColumnHeader();
			this.tabPage_Marquee = new System.Windows.Forms.TabPage();
			this.listView_Marquee = new System.Windows.Forms.ListView();
			this.columnHeader_Marquee_MarqueeId = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Marquee_DataStatus = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Marquee_MarqueeName = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Marquee_UserSegment = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Marquee_DisplayLocationCode = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Marquee_Message = new System.Windows.Forms.ColumnHeader();
			this.tabPage_UserSegment = new System.Windows.Forms.TabPage();
			this.listView_UserSegment = new System.Windows.Forms.ListView();
			this.columnHeader_UserSegment_UserSegmentId = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_UserSegment_DataStatus = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_UserSegment_UserSegmentName = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_UserSegment_TotalLoginCount = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_UserSegment_ElapseDays = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_UserSegment_PlayerLevel = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_UserSegment_PlayRank = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_UserSegment_Platform = new System.Windows.Forms.ColumnHeader();
			this.tabPage_SerialCode = new System.Windows.Forms.TabPage();
			this.listView_SerialCode = new System.Windows.Forms.ListView();
			this.columnHeader_SerialCode_SerialCodeId = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_SerialCode_DataStatus = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_SerialCode_SerialCodeName = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_SerialCode_EventId = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_SerialCode_MailId = new System.Windows.Forms.ColumnHeader();
			this.tabPage_InviteFriend = new System.Windows.Forms.TabPage();
			this.listView_InviteFriend = new System.Windows.Forms.ListView();
			this.columnHeader_InviteFriend_InviteFriendId = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_InviteFriend_DataStatus = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_InviteFriend_InviteFriendName = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_InviteFriend_Url = new System.Windows.Forms.ColumnHeader();
			this.listView_MedalShopItem = new System.Windows.Forms.ListView();
			this.columnHeader_MedalShopItem_MedalShopItemId = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_MedalShopItem_DataStatus = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_MedalShopItem_MedalShopItemName = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_MedalShopItem_ExtensionLevel = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_MedalShopItem_Medal = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_MedalShopItem_Extension = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_MedalShopItem_ModelId = new System.Windows.Forms.ColumnHeader();
			this.tabPage_Season = new System.Windows.Forms.TabPage();
			this.listView_Season = new System.Windows.Forms.ListView();
			this.columnHeader_Season_SeasonId = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Season_DataStatus = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Season_StartDate = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Season_EndDate = new System.Windows.Forms.ColumnHeader();
			this.menuStrip.SuspendLayout();
			this.toolStrip.SuspendLayout();
			this.tabControl.SuspendLayout();
			this.tabPage_Monster.SuspendLayout();
			this.tabPage_Skill.SuspendLayout();
			this.tabControl_Skill.SuspendLayout();
			this.tabPage_ActionSkill.SuspendLayout();
			this.tabPage_LeaderSkill.SuspendLayout();
			this.tabPage_PassiveSkill.SuspendLayout();
			this.tabPage_Evolution.SuspendLayout();
			this.tabControl_Evolution.SuspendLayout();
			this.tabPage_EvolutionLine.SuspendLayout();
			this.tabControl_EvolutionAttributeType.SuspendLayout();
			this.tabPage_EvolutionAttributeType_Fire.SuspendLayout();
			this.tabControl_EvolutionLine_Fire.SuspendLayout();
			this.tabPage_DummyEvolutionLine_Fire.SuspendLayout();
			this.contextMenuStrip_EvolutionLine.SuspendLayout();
			this.tabPage_EvolutionAttributeType_Water.SuspendLayout();
			this.tabControl_EvolutionLine_Water.SuspendLayout();
			this.tabPage_DummyEvolutionLine_Water.SuspendLayout();
			this.tabPage_EvolutionAttributeType_Wood.SuspendLayout();
			this.tabControl_EvolutionLine_Wood.SuspendLayout();
			this.tabPage_DummyEvolutionLine_Wood.SuspendLayout();
			this.tabPage_EvolutionAttributeType_Earth.SuspendLayout();
			this.tabControl_EvolutionLine_Earth.SuspendLayout();
			this.tabPage_DummyEvolutionLine_Earth.SuspendLayout();
			this.tabPage_EvolutionAttributeType_Metal.SuspendLayout();
			this.tabControl_EvolutionLine_Metal.SuspendLayout();
			this.tabPage_DummyEvolutionLine_Metal.SuspendLayout();
			this.tabPage_EvolutionAttributeType_Light.SuspendLayout();
			this.tabControl_EvolutionLine_Light.SuspendLayout();
			this.tabPage_DummyEvolutionLine_Light.SuspendLayout();
			this.tabPage_EvolutionAttributeType_Dark.SuspendLayout();
			this.tabControl_EvolutionLine_Dark.SuspendLayout();
			this.tabPage_DummyEvolutionLine_Dark.SuspendLayout();
			this.tabPage_EvolutionAttributeType_Others.SuspendLayout();
			this.tabControl_EvolutionLine_Others.SuspendLayout();
			this.tabPage_DummyEvolutionLine_Others.SuspendLayout();
			this.tabPage_EvolutionGoods.SuspendLayout();
			this.tabPage_Race.SuspendLayout();
			this.tabControl_Race.SuspendLayout();
			this.tabPage_Stage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer_Stage)).BeginInit();
			this.splitContainer_Stage.Panel1.SuspendLayout();
			this.splitContainer_Stage.Panel2.SuspendLayout();
			this.splitContainer_Stage.SuspendLayout();
			this.contextMenuStrip_Stage.SuspendLayout();
			this.tabPage_Course.SuspendLayout();
			this.tabPage_Landform.SuspendLayout();
			this.tabPage_CheckPoint.SuspendLayout();
			this.tabPage_CheckPointItem.SuspendLayout();
			this.tabPage_Rival.SuspendLayout();
			this.tabPage_EntryRule.SuspendLayout();
			this.tabPage_AiTable.SuspendLayout();
			this.tabPage_RaceDesign.SuspendLayout();
			this.tabPage_MultiPlayWinBonusReward.SuspendLayout();
			this.tabPage_MatchingDesign.SuspendLayout();
			this.tabPage_MultiMatchDesign.SuspendLayout();
			this.tabPage_Reward.SuspendLayout();
			this.tabControl_Reward.SuspendLayout();
			this.tabPage_RewardBox.SuspendLayout();
			this.tabPage_RewardItem.SuspendLayout();
			this.tabPage_Exp.SuspendLayout();
			this.tabPage_Shop.SuspendLayout();
			this.tabControl_Shop.SuspendLayout();
			this.tabPage_ItemShop.SuspendLayout();
			this.tabPage_MedalShopItem.SuspendLayout();
			this.tabControl_MedalShopItem.SuspendLayout();
			this.tabPage_Gacha.SuspendLayout();
			this.tabPage_Mission.SuspendLayout();
			this.tabPage_Item.SuspendLayout();
			this.tabPage_Mail.SuspendLayout();
			this.tabControl_Mail.SuspendLayout();
			this.tabPage_Mail_System.SuspendLayout();
			this.tabPage_Mail_SerialCode.SuspendLayout();
			this.tabPage_Mail_InviteFriend.SuspendLayout();
			this.tabPage_Mail_Campaign.SuspendLayout();
			this.tabPage_Mail_Apology.SuspendLayout();
			this.tabPage_Mail_Other.SuspendLayout();
			this.tabPage_Game.SuspendLayout();
			this.tabControl_Game.SuspendLayout();
			this.tabPage_GameDesign.SuspendLayout();
			this.tabPage_GameBalance.SuspendLayout();
			this.tabPage_System.SuspendLayout();
			this.tabControl_System.SuspendLayout();
			this.tabPage_LoginBonus.SuspendLayout();
			this.tabPage_Campaign.SuspendLayout();
			this.tabPage_Banner.SuspendLayout();
			this.tabPage_Marquee.SuspendLayout();
			this.tabPage_UserSegment.SuspendLayout();
			this.tabPage_SerialCode.SuspendLayout();
			this.tabPage_InviteFriend.SuspendLayout();
			this.tabPage_Season.SuspendLayout();
			this.SuspendLayout();
			// 
			// menuStrip
			// 
			this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem_File,
            this.ToolStripMenuItem_Data,
            this.ToolStripMenuItem_Import,
            this.ToolStripMenuItem_Export});
			this.menuStrip.Location = new System.Drawing.Point(0, 0);
			this.menuStrip.Name = "menuStrip";
			this.menuStrip.Size = new System.Drawing.Size(733, 26);
			this.menuStrip.TabIndex = 0;
			this.menuStrip.Text = "menuStrip1";
			// 
			// ToolStripMenuItem_File
			// 
			this.ToolStripMenuItem_File.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem_NewDocument,
            this.ToolStripMenuItem_OpenDocument,
            this.ToolStripMenuItem_SaveDocument,
            this.toolStripSeparator1,
            this.ToolStripMenuItem_Exit});
			this.ToolStripMenuItem_File.Name = "ToolStripMenuItem_File";
			this.ToolStripMenuItem_File.Size = new System.Drawing.Size(85, 22);
			this.ToolStripMenuItem_File.Text = "ファイル(&F)";
			// 
			// ToolStripMenuItem_NewDocument
			// 
			this.ToolStripMenuItem_NewDocument.Name = "ToolStripMenuItem_NewDocument";
			this.ToolStripMenuItem_NewDocument.Size = new System.Drawing.Size(143, 22);
			this.ToolStripMenuItem_NewDocument.Text = "新規作成(&N)";
			this.ToolStripMenuItem_NewDocument.Click += new System.EventHandler(this.ToolStripMenuItem_NewDocument_Click);
			// 
			// ToolStripMenuItem_OpenDocument
			// 
			this.ToolStripMenuItem_OpenDocument.Name = "ToolStripMenuItem_OpenDocument";
			this.ToolStripMenuItem_OpenDocument.Size = new System.Drawing.Size(143, 22);
			this.ToolStripMenuItem_OpenDocument.Text = "開く(&O)";
			this.ToolStripMenuItem_OpenDocument.Click += new System.EventHandler(this.ToolStripMenuItem_OpenDocument_Click);
			// 
			// ToolStripMenuItem_SaveDocument
			// 
			this.ToolStripMenuItem_SaveDocument.Name = "ToolStripMenuItem_SaveDocument";
			this.ToolStripMenuItem_SaveDocument.Size = new System.Drawing.Size(143, 22);
			this.ToolStripMenuItem_SaveDocument.Text = "保存(&S)";
			this.ToolStripMenuItem_SaveDocument.Click += new System.EventHandler(this.ToolStripMenuItem_SaveDocument_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(140, 6);
			// 
			// ToolStripMenuItem_Exit
			// 
			this.ToolStripMenuItem_Exit.Name = "ToolStripMenuItem_Exit";
			this.ToolStripMenuItem_Exit.Size = new System.Drawing.Size(143, 22);
			this.ToolStripMenuItem_Exit.Text = "終了(&X)";
			this.ToolStripMenuItem_Exit.Click += new System.EventHandler(this.ToolStripMenuItem_Exit_Click);
			// 
			// ToolStripMenuItem_Data
			// 
			this.ToolStripMenuItem_Data.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem_UpdateDB,
            this.toolStripSeparator5,
            this.ToolStripMenuItem_ReverseEngineering});
			this.ToolStripMenuItem_Data.Name = "ToolStripMenuItem_Data";
			this.ToolStripMenuItem_Data.Size = new System.Drawing.Size(75, 22);
			this.ToolStripMenuItem_Data.Text = "データ(&D)";
			// 
			// ToolStripMenuItem_UpdateDB
			// 
			this.ToolStripMenuItem_UpdateDB.Name = "ToolStripMenuItem_UpdateDB";
			this.ToolStripMenuItem_UpdateDB.Size = new System.Drawing.Size(261, 22);
			this.ToolStripMenuItem_UpdateDB.Text = "DB更新(&U)";
			this.ToolStripMenuItem_UpdateDB.Click += new System.EventHandler(this.ToolStripMenuItem_UpdateDB_Click);
			// 
			// toolStripSeparator5
			// 
			this.toolStripSeparator5.Name = "toolStripSeparator5";
			this.toolStripSeparator5.Size = new System.Drawing.Size(258, 6);
			// 
			// ToolStripMenuItem_ReverseEngineering
			// 
			this.ToolStripMenuItem_ReverseEngineering.Name = "ToolStripMenuItem_ReverseEngineering";
			this.ToolStripMenuItem_ReverseEngineering.Size = new System.Drawing.Size(261, 22);
			this.ToolStripMenuItem_ReverseEngineering.Text = "DBからリバースエンジニアリング";
			this.ToolStripMenuItem_ReverseEngineering.Click += new System.EventHandler(this.ToolStripMenuItem_ReverseEngineering_Click);
			// 
			// ToolStripMenuItem_Import
			// 
			this.ToolStripMenuItem_Import.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem_Import_Monster,
            this.toolStripSeparator6,
            this.ToolStripMenuItem_Import_Stage,
            this.ToolStripMenuItem_Import_RaceSeries,
            this.ToolStripMenuItem_Import_Race,
            this.ToolStripMenuItem_Import_Course,
            this.ToolStripMenuItem_Import_Landform,
            this.ToolStripMenuItem_AiTable,
            this.toolStripSeparator7,
            this.ToolStripMenuItem_ExpTable,
            this.ToolStripMenuItem_Import_skill,
            this.ToolStripMenuItem_Import_Mission,
            this.toolStripSeparator9,
            this.ToolStripMenuItem_Import_RewardMenu,
            this.ToolStripMenuItem_Import_Evolution,
            this.ToolStripMenuItem_Import_Rival,
            this.ToolStripMenuItem_Import_CheckPoint});
			this.ToolStripMenuItem_Import.Name = "ToolStripMenuItem_Import";
			this.ToolStripMenuItem_Import.Size = new System.Drawing.Size(95, 22);
			this.ToolStripMenuItem_Import.Text = "インポート(&I)";
			// 
			// ToolStripMenuItem_Import_Monster
			// 
			this.ToolStripMenuItem_Import_Monster.Name = "ToolStripMenuItem_Import_Monster";
			this.ToolStripMenuItem_Import_Monster.Size = new System.Drawing.Size(172, 22);
			this.ToolStripMenuItem_Import_Monster.Text = "モンスター";
			this.ToolStripMenuItem_Import_Monster.Click += new System.EventHandler(this.ToolStripMenuItem_Import_Monster_Click);
			// 
			// toolStripSeparator6
			// 
			this.toolStripSeparator6.Name = "toolStripSeparator6";
			this.toolStripSeparator6.Size = new System.Drawing.Size(169, 6);
			// 
			// ToolStripMenuItem_Import_Stage
			// 
			this.ToolStripMenuItem_Import_Stage.Name = "ToolStripMenuItem_Import_Stage";
			this.ToolStripMenuItem_Import_Stage.Size = new System.Drawing.Size(172, 22);
			this.ToolStripMenuItem_Import_Stage.Text = "ステージ";
			this.ToolStripMenuItem_Import_Stage.Click += new System.EventHandler(this.ToolStripMenuItem_Import_Stage_Click);
			// 
			// ToolStripMenuItem_Import_RaceSeries
			// 
			this.ToolStripMenuItem_Import_RaceSeries.Name = "ToolStripMenuItem_Import_RaceSeries";
			this.ToolStripMenuItem_Import_RaceSeries.Size = new System.Drawing.Size(172, 22);
			this.ToolStripMenuItem_Import_RaceSeries.Text = "大会";
			this.ToolStripMenuItem_Import_RaceSeries.Click += new System.EventHandler(this.ToolStripMenuItem_Import_RaceSeries_Click);
			// 
			// ToolStripMenuItem_Import_Race
			// 
			this.ToolStripMenuItem_Import_Race.Name = "ToolStripMenuItem_Import_Race";
			this.ToolStripMenuItem_Import_Race.Size = new System.Drawing.Size(172, 22);
			this.ToolStripMenuItem_Import_Race.Text = "レース";
			this.ToolStripMenuItem_Import_Race.Click += new System.EventHandler(this.ToolStripMenuItem_Import_Race_Click);
			// 
			// ToolStripMenuItem_Import_Course
			// 
			this.ToolStripMenuItem_Import_Course.Name = "ToolStripMenuItem_Import_Course";
			this.ToolStripMenuItem_Import_Course.Size = new System.Drawing.Size(172, 22);
			this.ToolStripMenuItem_Import_Course.Text = "コース";
			this.ToolStripMenuItem_Import_Course.Click += new System.EventHandler(this.ToolStripMenuItem_Import_Course_Click);
			// 
			// ToolStripMenuItem_Import_Landform
			// 
			this.ToolStripMenuItem_Import_Landform.Name = "ToolStripMenuItem_Import_Landform";
			this.ToolStripMenuItem_Import_Landform.Size = new System.Drawing.Size(172, 22);
			this.ToolStripMenuItem_Import_Landform.Text = "地形";
			this.ToolStripMenuItem_Import_Landform.Click += new System.EventHandler(this.ToolStripMenuItem_Import_Landform_Click);
			// 
			// ToolStripMenuItem_AiTable
			// 
			this.ToolStripMenuItem_AiTable.Name = "ToolStripMenuItem_AiTable";
			this.ToolStripMenuItem_AiTable.Size = new System.Drawing.Size(172, 22);
			this.ToolStripMenuItem_AiTable.Text = "AIテーブル";
			this.ToolStripMenuItem_AiTable.Click += new System.EventHandler(this.ToolStripMenuItem_Import_AiTable_Click);
			// 
			// toolStripSeparator7
			// 
			this.toolStripSeparator7.Name = "toolStripSeparator7";
			this.toolStripSeparator7.Size = new System.Drawing.Size(169, 6);
			// 
			// ToolStripMenuItem_ExpTable
			// 
			this.ToolStripMenuItem_ExpTable.Name = "ToolStripMenuItem_ExpTable";
			this.ToolStripMenuItem_ExpTable.Size = new System.Drawing.Size(172, 22);
			this.ToolStripMenuItem_ExpTable.Text = "EXPテーブル";
			this.ToolStripMenuItem_ExpTable.Click += new System.EventHandler(this.ToolStripMenuItem_ExpTable_Click);
			// 
			// ToolStripMenuItem_Import_skill
			// 
			this.ToolStripMenuItem_Import_skill.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem_Import_ActionSkill,
            this.ToolStripMenuItem_Import_LeaderSkill,
            this.ToolStripMenuItem_Import_PassiveSkill});
			this.ToolStripMenuItem_Import_skill.Name = "ToolStripMenuItem_Import_skill";
			this.ToolStripMenuItem_Import_skill.Size = new System.Drawing.Size(172, 22);
			this.ToolStripMenuItem_Import_skill.Text = "スキル";
			// 
			// ToolStripMenuItem_Import_ActionSkill
			// 
			this.ToolStripMenuItem_Import_ActionSkill.Name = "ToolStripMenuItem_Import_ActionSkill";
			this.ToolStripMenuItem_Import_ActionSkill.Size = new System.Drawing.Size(172, 22);
			this.ToolStripMenuItem_Import_ActionSkill.Text = "アクションスキル";
			this.ToolStripMenuItem_Import_ActionSkill.Click += new System.EventHandler(this.ToolStripMenuItem_Import_ActionSkill_Click);
			// 
			// ToolStripMenuItem_Import_LeaderSkill
			// 
			this.ToolStripMenuItem_Import_LeaderSkill.Name = "ToolStripMenuItem_Import_LeaderSkill";
			this.ToolStripMenuItem_Import_LeaderSkill.Size = new System.Drawing.Size(172, 22);
			this.ToolStripMenuItem_Import_LeaderSkill.Text = "リーダースキル";
			this.ToolStripMenuItem_Import_LeaderSkill.Click += new System.EventHandler(this.ToolStripMenuItem_Import_LeaderSkill_Click);
			// 
			// ToolStripMenuItem_Import_PassiveSkill
			// 
			this.ToolStripMenuItem_Import_PassiveSkill.Name = "ToolStripMenuItem_Import_PassiveSkill";
			this.ToolStripMenuItem_Import_PassiveSkill.Size = new System.Drawing.Size(172, 22);
			this.ToolStripMenuItem_Import_PassiveSkill.Text = "特性スキル";
			this.ToolStripMenuItem_Import_PassiveSkill.Click += new System.EventHandler(this.ToolStripMenuItem_Import_PassiveSkill_Click);
			// 
			// ToolStripMenuItem_Import_Mission
			// 
			this.ToolStripMenuItem_Import_Mission.Name = "ToolStripMenuItem_Import_Mission";
			this.ToolStripMenuItem_Import_Mission.Size = new System.Drawing.Size(172, 22);
			this.ToolStripMenuItem_Import_Mission.Text = "ミッション";
			this.ToolStripMenuItem_Import_Mission.Click += new System.EventHandler(this.ToolStripMenuItem_Import_Mission_Click);
			// 
			// toolStripSeparator9
			// 
			this.toolStripSeparator9.Name = "toolStripSeparator9";
			this.toolStripSeparator9.Size = new System.Drawing.Size(169, 6);
			// 
			// ToolStripMenuItem_Import_RewardMenu
			// 
			this.ToolStripMenuItem_Import_RewardMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem_Import_RewardBox,
            this.ToolStripMenuItem_Import_Reward});
			this.ToolStripMenuItem_Import_RewardMenu.Name = "ToolStripMenuItem_Import_RewardMenu";
			this.ToolStripMenuItem_Import_RewardMenu.Size = new System.Drawing.Size(172, 22);
			this.ToolStripMenuItem_Import_RewardMenu.Text = "報酬";
			// 
			// ToolStripMenuItem_Import_RewardBox
			// 
			this.ToolStripMenuItem_Import_RewardBox.Name = "ToolStripMenuItem_Import_RewardBox";
			this.ToolStripMenuItem_Import_RewardBox.Size = new System.Drawing.Size(112, 22);
			this.ToolStripMenuItem_Import_RewardBox.Text = "報酬箱";
			this.ToolStripMenuItem_Import_RewardBox.Click += new System.EventHandler(this.ToolStripMenuItem_Import_RewardBox_Click);
			// 
			// ToolStripMenuItem_Import_Reward
			// 
			this.ToolStripMenuItem_Import_Reward.Name = "ToolStripMenuItem_Import_Reward";
			this.ToolStripMenuItem_Import_Reward.Size = new System.Drawing.Size(112, 22);
			this.ToolStripMenuItem_Import_Reward.Text = "報酬";
			this.ToolStripMenuItem_Import_Reward.Click += new System.EventHandler(this.ToolStripMenuItem_Import_Reward_Click);
			// 
			// ToolStripMenuItem_Import_Evolution
			// 
			this.ToolStripMenuItem_Import_Evolution.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem_Import_EvolutionLine,
            this.ToolStripMenuItem_Import_EvolutionGoods});
			this.ToolStripMenuItem_Import_Evolution.Name = "ToolStripMenuItem_Import_Evolution";
			this.ToolStripMenuItem_Import_Evolution.Size = new System.Drawing.Size(172, 22);
			this.ToolStripMenuItem_Import_Evolution.Text = "進化";
			// 
			// ToolStripMenuItem_Import_EvolutionLine
			// 
			this.ToolStripMenuItem_Import_EvolutionLine.Name = "ToolStripMenuItem_Import_EvolutionLine";
			this.ToolStripMenuItem_Import_EvolutionLine.Size = new System.Drawing.Size(124, 22);
			this.ToolStripMenuItem_Import_EvolutionLine.Text = "進化系統";
			this.ToolStripMenuItem_Import_EvolutionLine.Click += new System.EventHandler(this.ToolStripMenuItem_Import_EvolutionLine_Click);
			// 
			// ToolStripMenuItem_Import_EvolutionGoods
			// 
			this.ToolStripMenuItem_Import_EvolutionGoods.Enabled = false;
			this.ToolStripMenuItem_Import_EvolutionGoods.Name = "ToolStripMenuItem_Import_EvolutionGoods";
			this.ToolStripMenuItem_Import_EvolutionGoods.Size = new System.Drawing.Size(124, 22);
			this.ToolStripMenuItem_Import_EvolutionGoods.Text = "進化素材";
			// 
			// ToolStripMenuItem_Import_Rival
			// 
			this.ToolStripMenuItem_Import_Rival.Name = "ToolStripMenuItem_Import_Rival";
			this.ToolStripMenuItem_Import_Rival.Size = new System.Drawing.Size(172, 22);
			this.ToolStripMenuItem_Import_Rival.Text = "ライバル";
			this.ToolStripMenuItem_Import_Rival.Click += new System.EventHandler(this.ToolStripMenuItem_Import_Rival_Click);
			// 
			// ToolStripMenuItem_Import_CheckPoint
			// 
			this.ToolStripMenuItem_Import_CheckPoint.Name = "ToolStripMenuItem_Import_CheckPoint";
			this.ToolStripMenuItem_Import_CheckPoint.Size = new System.Drawing.Size(172, 22);
			this.ToolStripMenuItem_Import_CheckPoint.Text = "チェックポイント";
			this.ToolStripMenuItem_Import_CheckPoint.Click += new System.EventHandler(this.ToolStripMenuItem_Import_CheckPoint_Click);
			// 
			// ToolStripMenuItem_Export
			// 
			this.ToolStripMenuItem_Export.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem_Export_Skill,
            this.ToolStripMenuItem_Export_Mission,
            this.toolStripSeparator10,
            this.ToolStripMenuItem_Export_RewardMenu,
            this.ToolStripMenuItem_Export_Evolution,
            this.ToolStripMenuItem_Export_Rival,
            this.ToolStripMenuItem_Export_CheckPoint});
			this.ToolStripMenuItem_Export.Name = "ToolStripMenuItem_Export";
			this.ToolStripMenuItem_Export.Size = new System.Drawing.Size(109, 22);
			this.ToolStripMenuItem_Export.Text = "エクスポート(&E)";
			// 
			// ToolStripMenuItem_Export_Skill
			// 
			this.ToolStripMenuItem_Export_Skill.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem_Export_ActionSkill,
            this.ToolStripMenuItem_Export_LeaderSkill,
            this.ToolStripMenuItem_Export_PassiveSkill});
			this.ToolStripMenuItem_Export_Skill.Name = "ToolStripMenuItem_Export_Skill";
			this.ToolStripMenuItem_Export_Skill.Size = new System.Drawing.Size(172, 22);
			this.ToolStripMenuItem_Export_Skill.Text = "スキル";
			// 
			// ToolStripMenuItem_Export_ActionSkill
			// 
			this.ToolStripMenuItem_Export_ActionSkill.Name = "ToolStripMenuItem_Export_ActionSkill";
			this.ToolStripMenuItem_Export_ActionSkill.Size = new System.Drawing.Size(172, 22);
			this.ToolStripMenuItem_Export_ActionSkill.Text = "アクションスキル";
			this.ToolStripMenuItem_Export_ActionSkill.Click += new System.EventHandler(this.ToolStripMenuItem_Export_ActionSkill_Click);
			// 
			// ToolStripMenuItem_Export_LeaderSkill
			// 
			this.ToolStripMenuItem_Export_LeaderSkill.Name = "ToolStripMenuItem_Export_LeaderSkill";
			this.ToolStripMenuItem_Export_LeaderSkill.Size = new System.Drawing.Size(172, 22);
			this.ToolStripMenuItem_Export_LeaderSkill.Text = "リーダースキル";
			this.ToolStripMenuItem_Export_LeaderSkill.Click += new System.EventHandler(this.ToolStripMenuItem_Export_LeaderSkill_Click);
			// 
			// ToolStripMenuItem_Export_PassiveSkill
			// 
			this.ToolStripMenuItem_Export_PassiveSkill.Name = "ToolStripMenuItem_Export_PassiveSkill";
			this.ToolStripMenuItem_Export_PassiveSkill.Size = new System.Drawing.Size(172, 22);
			this.ToolStripMenuItem_Export_PassiveSkill.Text = "特性スキル";
			this.ToolStripMenuItem_Export_PassiveSkill.Click += new System.EventHandler(this.ToolStripMenuItem_Export_PassiveSkill_Click);
			// 
			// ToolStripMenuItem_Export_Mission
			// 
			this.ToolStripMenuItem_Export_Mission.Name = "ToolStripMenuItem_Export_Mission";
			this.ToolStripMenuItem_Export_Mission.Size = new System.Drawing.Size(172, 22);
			this.ToolStripMenuItem_Export_Mission.Text = "ミッション";
			this.ToolStripMenuItem_Export_Mission.Click += new System.EventHandler(this.ToolStripMenuItem_Export_Mission_Click);
			// 
			// toolStripSeparator10
			// 
			this.toolStripSeparator10.Name = "toolStripSeparator10";
			this.toolStripSeparator10.Size = new System.Drawing.Size(169, 6);
			// 
			// ToolStripMenuItem_Export_RewardMenu
			// 
			this.ToolStripMenuItem_Export_RewardMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem_Export_Reward,
            this.ToolStripMenuItem_Export_RewardBox});
			this.ToolStripMenuItem_Export_RewardMenu.Name = "ToolStripMenuItem_Export_RewardMenu";
			this.ToolStripMenuItem_Export_RewardMenu.Size = new System.Drawing.Size(172, 22);
			this.ToolStripMenuItem_Export_RewardMenu.Text = "報酬";
			// 
			// ToolStripMenuItem_Export_Reward
			// 
			this.ToolStripMenuItem_Export_Reward.Name = "ToolStripMenuItem_Export_Reward";
			this.ToolStripMenuItem_Export_Reward.Size = new System.Drawing.Size(112, 22);
			this.ToolStripMenuItem_Export_Reward.Text = "報酬";
			this.ToolStripMenuItem_Export_Reward.Click += new System.EventHandler(this.ToolStripMenuItem_Reward_Click);
			// 
			// ToolStripMenuItem_Export_RewardBox
			// 
			this.ToolStripMenuItem_Export_RewardBox.Name = "ToolStripMenuItem_Export_RewardBox";
			this.ToolStripMenuItem_Export_RewardBox.Size = new System.Drawing.Size(112, 22);
			this.ToolStripMenuItem_Export_RewardBox.Text = "報酬箱";
			this.ToolStripMenuItem_Export_RewardBox.Click += new System.EventHandler(this.ToolStripMenuItem_RewardBox_Click);
			// 
			// ToolStripMenuItem_Export_Evolution
			// 
			this.ToolStripMenuItem_Export_Evolution.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem_Export_EvolutionLine,
            this.ToolStripMenuItem_Export_EvolutionGoods});
			this.ToolStripMenuItem_Export_Evolution.Name = "ToolStripMenuItem_Export_Evolution";
			this.ToolStripMenuItem_Export_Evolution.Size = new System.Drawing.Size(172, 22);
			this.ToolStripMenuItem_Export_Evolution.Text = "進化";
			// 
			// ToolStripMenuItem_Export_EvolutionLine
			// 
			this.ToolStripMenuItem_Export_EvolutionLine.Name = "ToolStripMenuItem_Export_EvolutionLine";
			this.ToolStripMenuItem_Export_EvolutionLine.Size = new System.Drawing.Size(124, 22);
			this.ToolStripMenuItem_Export_EvolutionLine.Text = "進化系統";
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
		}

		#endregion
	}
}
