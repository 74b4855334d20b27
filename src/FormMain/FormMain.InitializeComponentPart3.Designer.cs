namespace Gallerex.MonsterDash.FormMain
{
    public partial class FormMain
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.tabPage_Race.TabIndex = 27;
            this.tabPage_Race.Text = "レース";
            this.tabPage_Race.UseVisualStyleBackColor = true;
            // 
            // tabControl_Race
            // 
            this.tabControl_Race.Controls.Add(this.tabPage_Stage);
            this.tabControl_Race.Controls.Add(this.tabPage_Course);
            this.tabControl_Race.Controls.Add(this.tabPage_Landform);
            this.tabControl_Race.Controls.Add(this.tabPage_CheckPoint);
            this.tabControl_Race.Controls.Add(this.tabPage_CheckPointItem);
            this.tabControl_Race.Controls.Add(this.tabPage_Rival);
            this.tabControl_Race.Controls.Add(this.tabPage_EntryRule);
            this.tabControl_Race.Controls.Add(this.tabPage_AiTable);
            this.tabControl_Race.Controls.Add(this.tabPage_RaceDesign);
            this.tabControl_Race.Controls.Add(this.tabPage_MultiPlayWinBonusReward);
            this.tabControl_Race.Controls.Add(this.tabPage_MatchingDesign);
            this.tabControl_Race.Controls.Add(this.tabPage_MultiMatchDesign);
            this.tabControl_Race.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl_Race.Location = new System.Drawing.Point(0, 0);
            this.tabControl_Race.Name = "tabControl_Race";
            this.tabControl_Race.SelectedIndex = 0;
            this.tabControl_Race.Size = new System.Drawing.Size(725, 501);
            this.tabControl_Race.TabIndex = 0;
            // 
            // tabPage_Stage
            // 
            this.tabPage_Stage.Controls.Add(this.splitContainer_Stage);
            this.tabPage_Stage.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Stage.Name = "tabPage_Stage";
            this.tabPage_Stage.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Stage.Size = new System.Drawing.Size(717, 475);
            this.tabPage_Stage.TabIndex = 0;
            this.tabPage_Stage.Text = "ステージ";
            this.tabPage_Stage.UseVisualStyleBackColor = true;
            // 
            // splitContainer_Stage
            // 
            this.splitContainer_Stage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer_Stage.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer_Stage.Location = new System.Drawing.Point(3, 3);
            this.splitContainer_Stage.Name = "splitContainer_Stage";
            // 
            // splitContainer_Stage.Panel1
            // 
            this.splitContainer_Stage.Panel1.Controls.Add(this.panel_Stage);
            // 
            // splitContainer_Stage.Panel2
            // 
            this.splitContainer_Stage.Panel2.Controls.Add(this.treeView_Stage);
            this.splitContainer_Stage.Size = new System.Drawing.Size(711, 469);
            this.splitContainer_Stage.SplitterDistance = 400;
            this.splitContainer_Stage.TabIndex = 2;
            // 
            // panel_Stage
            // 
            this.panel_Stage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Stage.Location = new System.Drawing.Point(0, 0);
            this.panel_Stage.Name = "panel_Stage";
            this.panel_Stage.Size = new System.Drawing.Size(400, 469);
            this.panel_Stage.TabIndex = 0;
            // 
            // treeView_Stage
            // 
            this.treeView_Stage.AllowDrop = true;
            this.treeView_Stage.ContextMenuStrip = this.contextMenuStrip_Stage;
            this.treeView_Stage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView_Stage.ImageIndex = 0;
            this.treeView_Stage.ImageList = this.imageList_Stage;
            this.treeView_Stage.Location = new System.Drawing.Point(0, 0);
            this.treeView_Stage.Name = "treeView_Stage";
            this.treeView_Stage.SelectedImageIndex = 0;
            this.treeView_Stage.Size = new System.Drawing.Size(307, 469);
            this.treeView_Stage.TabIndex = 0;
            this.treeView_Stage.ItemDrag += new System.Windows.Forms.ItemDragEventHandler(this.treeView_Stage_ItemDrag);
            this.treeView_Stage.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView_Stage_AfterSelect);
            this.treeView_Stage.NodeMouseDoubleClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.treeView_Stage_NodeMouseDoubleClick);
            this.treeView_Stage.DragDrop += new System.Windows.Forms.DragEventHandler(this.treeView_Stage_DragDrop);
            this.treeView_Stage.DragEnter += new System.Windows.Forms.DragEventHandler(this.treeView_Stage_DragEnter);
            this.treeView_Stage.DragOver += new System.Windows.Forms.DragEventHandler(this.treeView_Stage_DragOver);
            // 
            // contextMenuStrip_Stage
            // 
            this.contextMenuStrip_Stage.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem_Stage_NewStage,
            this.toolStripMenuItem_Stage_NewRaceSeries,
            this.toolStripMenuItem_Stage_NewRace,
            this.toolStripMenuItem_Stage_Edit,
            this.toolStripMenuItem_Stage_Remove,
            this.toolStripSeparator11,
            this.toolStripMenuItem_Stage_DBUpdate});
            this.contextMenuStrip_Stage.Name = "contextMenuStrip_Stage";
            this.contextMenuStrip_Stage.Size = new System.Drawing.Size(161, 142);
            this.contextMenuStrip_Stage.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Stage_Opening);
            // 
            // toolStripMenuItem_Stage_NewStage
            // 
            this.toolStripMenuItem_Stage_NewStage.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem_Stage_NewSingleStage,
            this.toolStripMenuItem_Stage_NewMultiStage});
            this.toolStripMenuItem_Stage_NewStage.Name = "toolStripMenuItem_Stage_NewStage";
            this.toolStripMenuItem_Stage_NewStage.Size = new System.Drawing.Size(160, 22);
            this.toolStripMenuItem_Stage_NewStage.Text = "ステージを追加";
            this.toolStripMenuItem_Stage_NewStage.Click += new System.EventHandler(this.toolStripMenuItem_Stage_NewSingleStage_Click);
            // 
            // toolStripMenuItem_Stage_NewSingleStage
            // 
            this.toolStripMenuItem_Stage_NewSingleStage.Name = "toolStripMenuItem_Stage_NewSingleStage";
            this.toolStripMenuItem_Stage_NewSingleStage.Size = new System.Drawing.Size(172, 22);
            this.toolStripMenuItem_Stage_NewSingleStage.Text = "シングルステージ";
            this.toolStripMenuItem_Stage_NewSingleStage.Click += new System.EventHandler(this.toolStripMenuItem_Stage_NewSingleStage_Click);
            // 
            // toolStripMenuItem_Stage_NewMultiStage
            // 
            this.toolStripMenuItem_Stage_NewMultiStage.Name = "toolStripMenuItem_Stage_NewMultiStage";
            this.toolStripMenuItem_Stage_NewMultiStage.Size = new System.Drawing.Size(172, 22);
            this.toolStripMenuItem_Stage_NewMultiStage.Text = "マルチステージ";
            this.toolStripMenuItem_Stage_NewMultiStage.Click += new System.EventHandler(this.toolStripMenuItem_Stage_NewMultiStage_Click);
            // 
            // toolStripMenuItem_Stage_NewRaceSeries
            // 
            this.toolStripMenuItem_Stage_NewRaceSeries.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem_Stage_NewSingleRaceSeries,
            this.toolStripMenuItem_Stage_NewMultiRaceSeries});
            this.toolStripMenuItem_Stage_NewRaceSeries.Name = "toolStripMenuItem_Stage_NewRaceSeries";
            this.toolStripMenuItem_Stage_NewRaceSeries.Size = new System.Drawing.Size(160, 22);
            this.toolStripMenuItem_Stage_NewRaceSeries.Text = "大会を追加";
            // 
            // toolStripMenuItem_Stage_NewSingleRaceSeries
            // 
            this.toolStripMenuItem_Stage_NewSingleRaceSeries.Name = "toolStripMenuItem_Stage_NewSingleRaceSeries";
            this.toolStripMenuItem_Stage_NewSingleRaceSeries.Size = new System.Drawing.Size(184, 22);
            this.toolStripMenuItem_Stage_NewSingleRaceSeries.Text = "シングル用ステージ";
            this.toolStripMenuItem_Stage_NewSingleRaceSeries.Click += new System.EventHandler(this.toolStripMenuItem_Stage_NewSingleRaceSeries_Click);
            // 
            // toolStripMenuItem_Stage_NewMultiRaceSeries
            // 
            this.toolStripMenuItem_Stage_NewMultiRaceSeries.Name = "toolStripMenuItem_Stage_NewMultiRaceSeries";
            this.toolStripMenuItem_Stage_NewMultiRaceSeries.Size = new System.Drawing.Size(184, 22);
            this.toolStripMenuItem_Stage_NewMultiRaceSeries.Text = "マルチ用ステージ";
            this.toolStripMenuItem_Stage_NewMultiRaceSeries.Click += new System.EventHandler(this.toolStripMenuItem_Stage_NewMultiRaceSeries_Click);
            // 
            // toolStripMenuItem_Stage_NewRace
            // 
            this.toolStripMenuItem_Stage_NewRace.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem_Stage_NewSingleRace,
            this.toolStripMenuItem_Stage_NewMultiRace});
            this.toolStripMenuItem_Stage_NewRace.Name = "toolStripMenuItem_Stage_NewRace";
            this.toolStripMenuItem_Stage_NewRace.Size = new System.Drawing.Size(160, 22);
            this.toolStripMenuItem_Stage_NewRace.Text = "レースを追加";
            // 
            // toolStripMenuItem_Stage_NewSingleRace
            // 
            this.toolStripMenuItem_Stage_NewSingleRace.Name = "toolStripMenuItem_Stage_NewSingleRace";
            this.toolStripMenuItem_Stage_NewSingleRace.Size = new System.Drawing.Size(172, 22);
            this.toolStripMenuItem_Stage_NewSingleRace.Text = "シングル用レース";
            this.toolStripMenuItem_Stage_NewSingleRace.Click += new System.EventHandler(this.toolStripMenuItem_Stage_NewSingleRace_Click);
            // 
            // toolStripMenuItem_Stage_NewMultiRace
            // 
            this.toolStripMenuItem_Stage_NewMultiRace.Name = "toolStripMenuItem_Stage_NewMultiRace";
            this.toolStripMenuItem_Stage_NewMultiRace.Size = new System.Drawing.Size(172, 22);
            this.toolStripMenuItem_Stage_NewMultiRace.Text = "マルチ用レース";
            this.toolStripMenuItem_Stage_NewMultiRace.Click += new System.EventHandler(this.toolStripMenuItem_Stage_NewMultiRace_Click);
            // 
            // toolStripMenuItem_Stage_Edit
            // 
            this.toolStripMenuItem_Stage_Edit.Name = "toolStripMenuItem_Stage_Edit";
            this.toolStripMenuItem_Stage_Edit.Size = new System.Drawing.Size(160, 22);
            this.toolStripMenuItem_Stage_Edit.Text = "編集";
            this.toolStripMenuItem_Stage_Edit.Click += new System.EventHandler(this.toolStripMenuItem_Stage_Edit_Click);
            // 
            // toolStripMenuItem_Stage_Remove
            // 
            this.toolStripMenuItem_Stage_Remove.Name = "toolStripMenuItem_Stage_Remove";
            this.toolStripMenuItem_Stage_Remove.Size = new System.Drawing.Size(160, 22);
            this.toolStripMenuItem_Stage_Remove.Text = "削除";
            this.toolStripMenuItem_Stage_Remove.Click += new System.EventHandler(this.toolStripMenuItem_Stage_Remove_Click);
            // 
            // toolStripSeparator11
            // 
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            this.toolStripSeparator11.Size = new System.Drawing.Size(157, 6);
            // 
            // toolStripMenuItem_Stage_DBUpdate
            // 
            this.toolStripMenuItem_Stage_DBUpdate.Name = "toolStripMenuItem_Stage_DBUpdate";
            this.toolStripMenuItem_Stage_DBUpdate.Size = new System.Drawing.Size(160, 22);
            this.toolStripMenuItem_Stage_DBUpdate.Text = "DB更新";
            this.toolStripMenuItem_Stage_DBUpdate.Click += new System.EventHandler(this.toolStripMenuItem_Stage_DBUpdate_Click);
            // 
            // imageList_Stage
            // 
            this.imageList_Stage.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList_Stage.ImageStream")));
            this.imageList_Stage.TransparentColor = System.Drawing.Color.Black;
            this.imageList_Stage.Images.SetKeyName(0, "Stage.bmp");
            this.imageList_Stage.Images.SetKeyName(1, "RaceSeries.bmp");
            this.imageList_Stage.Images.SetKeyName(2, "Race.bmp");
            // 
            // tabPage_Course
            // 
            this.tabPage_Course.Controls.Add(this.listView_Course);
            this.tabPage_Course.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Course.Name = "tabPage_Course";
            this.tabPage_Course.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Course.Size = new System.Drawing.Size(717, 475);
            this.tabPage_Course.TabIndex = 1;
            this.tabPage_Course.Text = "コース";
            this.tabPage_Course.UseVisualStyleBackColor = true;
            // 
            // listView_Course
            // 
            this.listView_Course.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_Course_CourseId,
            this.columnHeader_Course_DataStatus,
            this.columnHeader_Course_CourseName});
            this.listView_Course.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView_Course.FullRowSelect = true;
            this.listView_Course.GridLines = true;
            this.listView_Course.Location = new System.Drawing.Point(3, 3);
            this.listView_Course.MultiSelect = false;
            this.listView_Course.Name = "listView_Course";
            this.listView_Course.Size = new System.Drawing.Size(711, 469);
            this.listView_Course.TabIndex = 2;
            this.listView_Course.UseCompatibleStateImageBehavior = false;
            this.listView_Course.View = System.Windows.Forms.View.Details;
            this.listView_Course.VirtualMode = true;
            this.listView_Course.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listView_Course_ColumnClick);
            this.listView_Course.RetrieveVirtualItem += new System.Windows.Forms.RetrieveVirtualItemEventHandler(this.listView_Course_RetrieveVirtualItem);
            this.listView_Course.DoubleClick += new System.EventHandler(this.listView_Course_DoubleClick);
            // 
            // columnHeader_Course_CourseId
            // 
            this.columnHeader_Course_CourseId.Text = "No.";
            this.columnHeader_Course_CourseId.Width = 40;
            // 
            // columnHeader_Course_DataStatus
            // 
            this.columnHeader_Course_DataStatus.Text = "";
            this.columnHeader_Course_DataStatus.Width = 40;
            // 
            // columnHeader_Course_CourseName
            // 
            this.columnHeader_Course_CourseName.Text = "コース名";
            this.columnHeader_Course_CourseName.Width = 200;
            // 
            // tabPage_Landform
            // 
            this.tabPage_Landform.Controls.Add(this.listView_Landform);
            this.tabPage_Landform.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Landform.Name = "tabPage_Landform";
            this.tabPage_Landform.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Landform.Size = new System.Drawing.Size(717, 475);
            this.tabPage_Landform.TabIndex = 2;
            this.tabPage_Landform.Text = "地形";
            this.tabPage_Landform.UseVisualStyleBackColor = true;
            // 
            // listView_Landform
            // 
            this.listView_Landform.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_Landform_LandformId,
            this.columnHeader_Landform_DataStatus,
            this.columnHeader_Landform_LandformName,
            this.columnHeader_Landform_AttributeType,
            this.columnHeader_Landform_AttributeMatchType,
            this.columnHeader_Landform_PowerRate,
            this.columnHeader_Landform_AccelerateRate,
            this.columnHeader_Landform_GripRate,
            this.columnHeader_Landform_StaminaDownRate,
            this.columnHeader_Landform_SkillRecoveryRate,
            this.columnHeader_Landform_GutsRate,
            this.columnHeader_Landform_SpeedRate});
            this.listView_Landform.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView_Landform.FullRowSelect = true;
            this.listView_Landform.GridLines = true;
            this.listView_Landform.Location = new System.Drawing.Point(3, 3);
            this.listView_Landform.MultiSelect = false;
            this.listView_Landform.Name = "listView_Landform";
            this.listView_Landform.Size = new System.Drawing.Size(711, 469);
            this.listView_Landform.TabIndex = 3;
            this.listView_Landform.UseCompatibleStateImageBehavior = false;
            this.listView_Landform.View = System.Windows.Forms.View.Details;
            this.listView_Landform.VirtualMode = true;
            this.listView_Landform.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listView_Landform_ColumnClick);
            this.listView_Landform.RetrieveVirtualItem += new System.Windows.Forms.RetrieveVirtualItemEventHandler(this.listView_Landform_RetrieveVirtualItem);
            this.listView_Landform.DoubleClick += new System.EventHandler(this.listView_Landform_DoubleClick);
            // 
            // columnHeader_Landform_LandformId
            // 
            this.columnHeader_Landform_LandformId.Text = "No.";
            this.columnHeader_Landform_LandformId.Width = 40;
            // 
            // columnHeader_Landform_DataStatus
            // 
            this.columnHeader_Landform_DataStatus.Text = "";
            this.columnHeader_Landform_DataStatus.Width = 40;
            // 
            // columnHeader_Landform_LandformName
            // 
            this.columnHeader_Landform_LandformName.Text = "コース名";
            this.columnHeader_Landform_LandformName.Width = 200;
            // 
            // columnHeader_Landform_AttributeType
            // 
            this.columnHeader_Landform_AttributeType.Text = "地形属性";
            // 
            // columnHeader_Landform_AttributeMatchType
            // 
            this.columnHeader_Landform_AttributeMatchType.Text = "地形適性係数";
            this.columnHeader_Landform_AttributeMatchType.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // columnHeader_Landform_PowerRate
            // 
            this.columnHeader_Landform_PowerRate.Text = "パワー係数";
            this.columnHeader_Landform_PowerRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // columnHeader_Landform_AccelerateRate
            // 
            this.columnHeader_Landform_AccelerateRate.Text = "加速係数";
            this.columnHeader_Landform_AccelerateRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // columnHeader_Landform_GripRate
            // 
            this.columnHeader_Landform_GripRate.Text = "グリップ係数";
            this.columnHeader_Landform_GripRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // columnHeader_Landform_StaminaDownRate
            // 
            this.columnHeader_Landform_StaminaDownRate.Text = "スタミナ減少係数";
            this.columnHeader_Landform_StaminaDownRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // columnHeader_Landform_SkillRecoveryRate
            // 
            this.columnHeader_Landform_SkillRecoveryRate.Text = "スキル回復影響度(%)";
            this.columnHeader_Landform_SkillRecoveryRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // columnHeader_Landform_GutsRate
            // 
            this.columnHeader_Landform_GutsRate.Text = "ガッツ係数";
            this.columnHeader_Landform_GutsRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // columnHeader_Landform_SpeedRate
            // 
            this.columnHeader_Landform_SpeedRate.Text = "スピード係数";
            this.columnHeader_Landform_SpeedRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tabPage_CheckPoint
            // 
            this.tabPage_CheckPoint.Controls.Add(this.listView_CheckPoint);
            this.tabPage_CheckPoint.Location = new System.Drawing.Point(4, 22);
            this.tabPage_CheckPoint.Name = "tabPage_CheckPoint";
            this.tabPage_CheckPoint.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_CheckPoint.Size = new System.Drawing.Size(717, 475);
            this.tabPage_CheckPoint.TabIndex = 4;
            this.tabPage_CheckPoint.Text = "チェックポイント";
            this.tabPage_CheckPoint.UseVisualStyleBackColor = true;
            // 
            // listView_CheckPoint
            // 
            this.listView_CheckPoint.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_CheckPoint_CheckPointId,
            this.columnHeader_CheckPoint_DataStatus,
            this.columnHeader_CheckPoint_CheckPointName});
            this.listView_CheckPoint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView_CheckPoint.FullRowSelect = true;
            this.listView_CheckPoint.GridLines = true;
            this.listView_CheckPoint.Location = new System.Drawing.Point(3, 3);
            this.listView_CheckPoint.MultiSelect = false;
            this.listView_CheckPoint.Name = "listView_CheckPoint";
            this.listView_CheckPoint.Size = new System.Drawing.Size(711, 469);
            this.listView_CheckPoint.TabIndex = 5;
            this.listView_CheckPoint.UseCompatibleStateImageBehavior = false;
            this.listView_CheckPoint.View = System.Windows.Forms.View.Details;
            this.listView_CheckPoint.VirtualMode = true;
            this.listView_CheckPoint.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listView_CheckPoint_ColumnClick);
            this.listView_CheckPoint.RetrieveVirtualItem += new System.Windows.Forms.RetrieveVirtualItemEventHandler(this.listView_CheckPoint_RetrieveVirtualItem);
            this.listView_CheckPoint.DoubleClick += new System.EventHandler(this.listView_CheckPoint_DoubleClick);
            // 
            // columnHeader_CheckPoint_CheckPointId
            // 
            this.columnHeader_CheckPoint_CheckPointId.Text = "No.";
            this.columnHeader_CheckPoint_CheckPointId.Width = 40;
            // 
            // columnHeader_CheckPoint_DataStatus
            // 
            this.columnHeader_CheckPoint_DataStatus.Text = "";
            this.columnHeader_CheckPoint_DataStatus.Width = 40;
            // 
            // columnHeader_CheckPoint_CheckPointName
            // 
            this.columnHeader_CheckPoint_CheckPointName.Text = "チェックポイント名";
            this.columnHeader_CheckPoint_CheckPointName.Width = 200;
            // 
            // tabPage_CheckPointItem
            // 
            this.tabPage_CheckPointItem.Controls.Add(this.listView_CheckPointItem);
            this.tabPage_CheckPointItem.Location = new System.Drawing.Point(4, 22);
            this.tabPage_CheckPointItem.Name = "tabPage_CheckPointItem";
            this.tabPage_CheckPointItem.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_CheckPointItem.Size = new System.Drawing.Size(717, 475);
            this.tabPage_CheckPointItem.TabIndex = 5;
            this.tabPage_CheckPointItem.Text = "チェックポイントアイテム";
            this.tabPage_CheckPointItem.UseVisualStyleBackColor = true;
            // 
            // listView_CheckPointItem
            // 
            this.listView_CheckPointItem.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_CheckPointItem_CheckPointItemId,
            this.columnHeader_CheckPointItem_DataStatus,
            this.columnHeader_CheckPointItem_CheckPointItemName,
            this.columnHeader_CheckPointItem_CheckPointItemEffectType,
            this.columnHeader_CheckPointItem_Param});
            this.listView_CheckPointItem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView_CheckPointItem.FullRowSelect = true;
            this.listView_CheckPointItem.GridLines = true;
            this.listView_CheckPointItem.Location = new System.Drawing.Point(3, 3);
            this.listView_CheckPointItem.MultiSelect = false;
            this.listView_CheckPointItem.Name = "listView_CheckPointItem";
            this.listView_CheckPointItem.Size = new System.Drawing.Size(711, 469);
            this.listView_CheckPointItem.TabIndex = 4;
            this.listView_CheckPointItem.UseCompatibleStateImageBehavior = false;
            this.listView_CheckPointItem.View = System.Windows.Forms.View.Details;
            this.listView_CheckPointItem.VirtualMode = true;
            this.listView_CheckPointItem.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listView_CheckPointItem_ColumnClick);
            this.listView_CheckPointItem.RetrieveVirtualItem += new System.Windows.Forms.RetrieveVirtualItemEventHandler(this.listView_CheckPointItem_RetrieveVirtualItem);
            this.listView_CheckPointItem.DoubleClick += new System.EventHandler(this.listView_CheckPointItem_DoubleClick);
            // 
            // columnHeader_CheckPointItem_CheckPointItemId
            // 
            this.columnHeader_CheckPointItem_CheckPointItemId.Text = "No.";
            this.columnHeader_CheckPointItem_CheckPointItemId.Width = 40;
            // 
            // columnHeader_CheckPointItem_DataStatus
            // 
            this.columnHeader_CheckPointItem_DataStatus.Text = "";
            this.columnHeader_CheckPointItem_DataStatus.Width = 40;
            // 
            // columnHeader_CheckPointItem_CheckPointItemName
            // 
            this.columnHeader_CheckPointItem_CheckPointItemName.Text = "チェックポイントアイテム名";
            this.columnHeader_CheckPointItem_CheckPointItemName.Width = 200;
            // 
            // columnHeader_CheckPointItem_CheckPointItemEffectType
            // 
            this.columnHeader_CheckPointItem_CheckPointItemEffectType.Text = "チェックポイントアイテム効果";
            this.columnHeader_CheckPointItem_CheckPointItemEffectType.Width = 200;
            // 
            // columnHeader_CheckPointItem_Param
            // 
            this.columnHeader_CheckPointItem_Param.Text = "パラメータ";
            this.columnHeader_CheckPointItem_Param.Width = 400;
            // 
            // tabPage_Rival
            // 
            this.tabPage_Rival.Controls.Add(this.listView_Rival);
            this.tabPage_Rival.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Rival.Name = "tabPage_Rival";
            this.tabPage_Rival.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Rival.Size = new System.Drawing.Size(717, 475);
            this.tabPage_Rival.TabIndex = 6;
            this.tabPage_Rival.Text = "ライバル";
            this.tabPage_Rival.UseVisualStyleBackColor = true;
            // 
            // listView_Rival
            // 
            this.listView_Rival.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_Rival_RivalId,
            this.columnHeader_Rival_DataStatus,
            this.columnHeader_Rival_RivalName,
            this.columnHeader_Rival_StartDashLevel,
            this.columnHeader_Rival_NiceTouchLevel});
            this.listView_Rival.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView_Rival.FullRowSelect = true;
            this.listView_Rival.GridLines = true;
            this.listView_Rival.Location = new System.Drawing.Point(3, 3);
            this.listView_Rival.MultiSelect = false;
            this.listView_Rival.Name = "listView_Rival";
            this.listView_Rival.Size = new System.Drawing.Size(711, 469);
            this.listView_Rival.TabIndex = 4;
            this.listView_Rival.UseCompatibleStateImageBehavior = false;
            this.listView_Rival.View = System.Windows.Forms.View.Details;
            this.listView_Rival.VirtualMode = true;
            this.listView_Rival.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listView_Rival_ColumnClick);
            this.listView_Rival.RetrieveVirtualItem += new System.Windows.Forms.RetrieveVirtualItemEventHandler(this.listView_Rival_RetrieveVirtualItem);
            this.listView_Rival.DoubleClick += new System.EventHandler(this.listView_Rival_DoubleClick);
            // 
            // columnHeader_Rival_RivalId
            // 
            this.columnHeader_Rival_RivalId.Text = "No.";
            this.columnHeader_Rival_RivalId.Width = 40;
            // 
            // columnHeader_Rival_DataStatus
            // 
            this.columnHeader_Rival_DataStatus.Text = "";
            this.columnHeader_Rival_DataStatus.Width = 40;
            // 
            // columnHeader_Rival_RivalName
            // 
            this.columnHeader_Rival_RivalName.Text = "ライバル名";
            this.columnHeader_Rival_RivalName.Width = 100;
            // 
            // columnHeader_Rival_StartDashLevel
            // 
            this.columnHeader_Rival_StartDashLevel.Text = "スタートダッシュ";
            this.columnHeader_Rival_StartDashLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader_Rival_StartDashLevel.Width = 100;
            // 
            // columnHeader_Rival_NiceTouchLevel
            // 
            this.columnHeader_Rival_NiceTouchLevel.Text = "ナイスタッチ";
            this.columnHeader_Rival_NiceTouchLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader_Rival_NiceTouchLevel.Width = 100;
            // 
            // tabPage_EntryRule
            // 
            this.tabPage_EntryRule.Controls.Add(this.listView_EntryRule);
            this.tabPage_EntryRule.Location = new System.Drawing.Point(4, 22);
            this.tabPage_EntryRule.Name = "tabPage_EntryRule";
            this.tabPage_EntryRule.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_EntryRule.Size = new System.Drawing.Size(717, 475);
            this.tabPage_EntryRule.TabIndex = 7;
            this.tabPage_EntryRule.Text = "参加条件";
            this.tabPage_EntryRule.UseVisualStyleBackColor = true;
            // 
            // listView_EntryRule
            // 
            this.listView_EntryRule.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_EntryRule_EntryRuleId,
            this.columnHeader_EntryRule_DataStatus,
            this.columnHeader_EntryRule_EntryRuleName,
            this.columnHeader_EntryRule_PlayerRank,
            this.columnHeader_EntryRule_Rare});
            this.listView_EntryRule.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView_EntryRule.FullRowSelect = true;
            this.listView_EntryRule.GridLines = true;
            this.listView_EntryRule.Location = new System.Drawing.Point(3, 3);
            this.listView_EntryRule.MultiSelect = false;
            this.listView_EntryRule.Name = "listView_EntryRule";
            this.listView_EntryRule.Size = new System.Drawing.Size(711, 469);
            this.listView_EntryRule.TabIndex = 7;
            this.listView_EntryRule.UseCompatibleStateImageBehavior = false;
            this.listView_EntryRule.View = System.Windows.Forms.View.Details;
            this.listView_EntryRule.VirtualMode = true;
            this.listView_EntryRule.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listView_EntryRule_ColumnClick);
            this.listView_EntryRule.RetrieveVirtualItem += new System.Windows.Forms.RetrieveVirtualItemEventHandler(this.listView_EntryRule_RetrieveVirtualItem);
            this.listView_EntryRule.DoubleClick += new System.EventHandler(this.listView_EntryRule_DoubleClick);
            // 
            // columnHeader_EntryRule_EntryRuleId
            // 
            this.columnHeader_EntryRule_EntryRuleId.Text = "No.";
            this.columnHeader_EntryRule_EntryRuleId.Width = 40;
            // 
            // columnHeader_EntryRule_DataStatus
            // 
            this.columnHeader_EntryRule_DataStatus.Text = "";
            this.columnHeader_EntryRule_DataStatus.Width = 40;
            // 
            // columnHeader_EntryRule_EntryRuleName
            // 
            this.columnHeader_EntryRule_EntryRuleName.Text = "参加条件名";
            this.columnHeader_EntryRule_EntryRuleName.Width = 200;
            // 
            // columnHeader_EntryRule_PlayerRank
            // 
            this.columnHeader_EntryRule_PlayerRank.Text = "プレイヤーランク";
            this.columnHeader_EntryRule_PlayerRank.Width = 140;
            // 
            // columnHeader_EntryRule_Rare
            // 
            this.columnHeader_EntryRule_Rare.Text = "モンスターレア度";
            this.columnHeader_EntryRule_Rare.Width = 321;
            // 
            // tabPage_AiTable
            // 
            this.tabPage_AiTable.Controls.Add(this.listView_AiTable);
            this.tabPage_AiTable.Location = new System.Drawing.Point(4, 22);
            this.tabPage_AiTable.Name = "tabPage_AiTable";
            this.tabPage_AiTable.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_AiTable.Size = new System.Drawing.Size(717, 475);
            this.tabPage_AiTable.TabIndex = 8;
            this.tabPage_AiTable.Text = "AIテーブル";
            this.tabPage_AiTable.UseVisualStyleBackColor = true;
            // 
            // listView_AiTable
            // 
            this.listView_AiTable.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_AiTable_AiTableId,
            this.columnHeader_AiTable_DataStatus,
            this.columnHeader_AiTable_AiTableName,
            this.columnHeader_AiTable_ActionSkillEffectType});
            this.listView_AiTable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView_AiTable.FullRowSelect = true;
            this.listView_AiTable.GridLines = true;
            this.listView_AiTable.Location = new System.Drawing.Point(3, 3);
            this.listView_AiTable.MultiSelect = false;
            this.listView_AiTable.Name = "listView_AiTable";
            this.listView_AiTable.Size = new System.Drawing.Size(711, 469);
            this.listView_AiTable.TabIndex = 8;
            this.listView_AiTable.UseCompatibleStateImageBehavior = false;
            this.listView_AiTable.View = System.Windows.Forms.View.Details;
            this.listView_AiTable.VirtualMode = true;
            this.listView_AiTable.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listView_AiTable_ColumnClick);
            this.listView_AiTable.RetrieveVirtualItem += new System.Windows.Forms.RetrieveVirtualItemEventHandler(this.listView_AiTable_RetrieveVirtualItem);
            this.listView_AiTable.DoubleClick += new System.EventHandler(this.listView_AiTable_DoubleClick);
            // 
            // columnHeader_AiTable_AiTableId
            // 
            this.columnHeader_AiTable_AiTableId.Text = "No.";
            this.columnHeader_AiTable_AiTableId.Width = 40;
            // 
            // columnHeader_AiTable_DataStatus
            // 
            this.columnHeader_AiTable_DataStatus.Text = "";
            this.columnHeader_AiTable_DataStatus.Width = 40;
            // 
            // columnHeader_AiTable_AiTableName
            // 
            this.columnHeader_AiTable_AiTableName.Text = "AIテーブル名";
            this.columnHeader_AiTable_AiTableName.Width = 200;
            // 
            // columnHeader_AiTable_ActionSkillEffectType
            // 
            this.columnHeader_AiTable_ActionSkillEffectType.Text = "アクションスキル効果タイプ";
            this.columnHeader_AiTable_ActionSkillEffectType.Width = 321;
            // 
            // tabPage_RaceDesign
            // 
            this.tabPage_RaceDesign.Controls.Add(this.listView_RaceDesign);
            this.tabPage_RaceDesign.Location = new System.Drawing.Point(4, 22);
            this.tabPage_RaceDesign.Name = "tabPage_RaceDesign";
            this.tabPage_RaceDesign.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_RaceDesign.Size = new System.Drawing.Size(717, 475);
            this.tabPage_RaceDesign.TabIndex = 9;
            this.tabPage_RaceDesign.Text = "レース係数";
            this.tabPage_RaceDesign.UseVisualStyleBackColor = true;
            // 
            // listView_RaceDesign
            // 
            this.listView_RaceDesign.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_RaceDesign_RaceDesignId,
            this.columnHeader_RaceDesign_DataStatus,
            this.columnHeader_RaceDesign_Name});
            this.listView_RaceDesign.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView_RaceDesign.FullRowSelect = true;
            this.listView_RaceDesign.GridLines = true;
            this.listView_RaceDesign.Location = new System.Drawing.Point(3, 3);
            this.listView_RaceDesign.MultiSelect = false;
            this.listView_RaceDesign.Name = "listView_RaceDesign";
            this.listView_RaceDesign.Size = new System.Drawing.Size(711, 469);
            this.listView_RaceDesign.TabIndex = 5;
            this.listView_RaceDesign.UseCompatibleStateImageBehavior = false;
            this.listView_RaceDesign.View = System.Windows.Forms.View.Details;
            this.listView_RaceDesign.VirtualMode = true;
            this.listView_RaceDesign.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listView_RaceDesign_ColumnClick);
            this.listView_RaceDesign.RetrieveVirtualItem += new System.Windows.Forms.RetrieveVirtualItemEventHandler(this.listView_RaceDesign_RetrieveVirtualItem);
            this.listView_RaceDesign.DoubleClick += new System.EventHandler(this.listView_RaceDesign_DoubleClick);
            // 
            // columnHeader_RaceDesign_RaceDesignId
            // 
            this.columnHeader_RaceDesign_RaceDesignId.Text = "No.";
            this.columnHeader_RaceDesign_RaceDesignId.Width = 40;
            // 
            // columnHeader_RaceDesign_DataStatus
            // 
            this.columnHeader_RaceDesign_DataStatus.Text = "";
            this.columnHeader_RaceDesign_DataStatus.Width = 40;
            // 
            // columnHeader_RaceDesign_Name
            // 
            this.columnHeader_RaceDesign_Name.Text = "名前";
            this.columnHeader_RaceDesign_Name.Width = 200;
            // 
            // tabPage_MultiPlayWinBonusReward
            // 
            this.tabPage_MultiPlayWinBonusReward.Controls.Add(this.listView_MultiPlayWinBonusReward);
            this.tabPage_MultiPlayWinBonusReward.Location = new System.Drawing.Point(4, 22);
            this.tabPage_MultiPlayWinBonusReward.Name = "tabPage_MultiPlayWinBonusReward";
            this.tabPage_MultiPlayWinBonusReward.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_MultiPlayWinBonusReward.Size = new System.Drawing.Size(717, 475);
            this.tabPage_MultiPlayWinBonusReward.TabIndex = 10;
            this.tabPage_MultiPlayWinBonusReward.Text = "マルチプレイ勝利報酬";
            this.tabPage_MultiPlayWinBonusReward.UseVisualStyleBackColor = true;
            // 
            // listView_MultiPlayWinBonusReward
            // 
            this.listView_MultiPlayWinBonusReward.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_MultiPlayWinBonusReward_ModelId,
            this.columnHeader_MultiPlayWinBonusReward_DataStatus,
            this.columnHeader_MultiPlayWinBonusReward_RewardData});
            this.listView_MultiPlayWinBonusReward.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView_MultiPlayWinBonusReward.FullRowSelect = true;
            this.listView_MultiPlayWinBonusReward.GridLines = true;
            this.listView_MultiPlayWinBonusReward.Location = new System.Drawing.Point(3, 3);
            this.listView_MultiPlayWinBonusReward.MultiSelect = false;
            this.listView_MultiPlayWinBonusReward.Name = "listView_MultiPlayWinBonusReward";
            this.listView_MultiPlayWinBonusReward.Size = new System.Drawing.Size(711, 469);
            this.listView_MultiPlayWinBonusReward.TabIndex = 6;
            this.listView_MultiPlayWinBonusReward.UseCompatibleStateImageBehavior = false;
            this.listView_MultiPlayWinBonusReward.View = System.Windows.Forms.View.Details;
            this.listView_MultiPlayWinBonusReward.VirtualMode = true;
            this.listView_MultiPlayWinBonusReward.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listView_MultiPlayWinBonusReward_ColumnClick);
            this.listView_MultiPlayWinBonusReward.RetrieveVirtualItem += new System.Windows.Forms.RetrieveVirtualItemEventHandler(this.listView_MultiPlayWinBonusReward_RetrieveVirtualItem);
            this.listView_MultiPlayWinBonusReward.DoubleClick += new System.EventHandler(this.listView_MultiPlayWinBonusReward_DoubleClick);
            // 
            // columnHeader_MultiPlayWinBonusReward_ModelId
            // 
            this.columnHeader_MultiPlayWinBonusReward_ModelId.Text = "ID";
            this.columnHeader_MultiPlayWinBonusReward_ModelId.Width = 40;
            // 
            // columnHeader_MultiPlayWinBonusReward_DataStatus
            // 
            this.columnHeader_MultiPlayWinBonusReward_DataStatus.Text = "";
            this.columnHeader_MultiPlayWinBonusReward_DataStatus.Width = 40;
            // 
            // columnHeader_MultiPlayWinBonusReward_RewardData
            // 
            this.columnHeader_MultiPlayWinBonusReward_RewardData.Text = "報酬";
            this.columnHeader_MultiPlayWinBonusReward_RewardData.Width = 400;
            // 
            // tabPage_MatchingDesign
            // 
            this.tabPage_MatchingDesign.Controls.Add(this.listView_MatchingDesign);
            this.tabPage_MatchingDesign.Location = new System.Drawing.Point(4, 22);
            this.tabPage_MatchingDesign.Name = "tabPage_MatchingDesign";
            this.tabPage_MatchingDesign.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_MatchingDesign.Size = new System.Drawing.Size(717, 475);
            this.tabPage_MatchingDesign.TabIndex = 11;
            this.tabPage_MatchingDesign.Text = "マッチング係数";
            this.tabPage_MatchingDesign.UseVisualStyleBackColor = true;
            // 
            // listView_MatchingDesign
            // 
            this.listView_MatchingDesign.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_MatchingDesign_MatchingDesignId,
            this.columnHeader_MatchingDesign_DataStatus,
            this.columnHeader_MatchingDesign_Name});
            this.listView_MatchingDesign.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView_MatchingDesign.FullRowSelect = true;
            this.listView_MatchingDesign.GridLines = true;
            this.listView_MatchingDesign.Location = new System.Drawing.Point(3, 3);
            this.listView_MatchingDesign.MultiSelect = false;
            this.listView_MatchingDesign.Name = "listView_MatchingDesign";
            this.listView_MatchingDesign.Size = new System.Drawing.Size(711, 469);
            this.listView_MatchingDesign.TabIndex = 6;
            this.listView_MatchingDesign.UseCompatibleStateImageBehavior = false;
            this.listView_MatchingDesign.View = System.Windows.Forms.View.Details;
            this.listView_MatchingDesign.VirtualMode = true;
            this.listView_MatchingDesign.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listView_MatchingDesign_ColumnClick);
            this.listView_MatchingDesign.RetrieveVirtualItem += new System.Windows.Forms.RetrieveVirtualItemEventHandler(this.listView_MatchingDesign_RetrieveVirtualItem);
            this.listView_MatchingDesign.DoubleClick += new System.EventHandler(this.listView_MatchingDesign_DoubleClick);
            // 
            // columnHeader_MatchingDesign_MatchingDesignId
            // 
            this.columnHeader_MatchingDesign_MatchingDesignId.Text = "No.";
            this.columnHeader_MatchingDesign_MatchingDesignId.Width = 40;
            // 
            // columnHeader_MatchingDesign_DataStatus
            // 
            this.columnHeader_MatchingDesign_DataStatus.Text = "";
            this.columnHeader_MatchingDesign_DataStatus.Width = 40;
            // 
            // columnHeader_MatchingDesign_Name
            // 
            this.columnHeader_MatchingDesign_Name.Text = "名前";
            this.columnHeader_MatchingDesign_Name.Width = 200;
            // 
            // tabPage_MultiMatchDesign
            // 
            this.tabPage_MultiMatchDesign.Controls.Add(this.listView_MultiMatchDesign);
            this.tabPage_MultiMatchDesign.Location = new System.Drawing.Point(4, 22);
            this.tabPage_MultiMatchDesign.Name = "tabPage_MultiMatchDesign";
            this.tabPage_MultiMatchDesign.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_MultiMatchDesign.Size = new System.Drawing.Size(717, 475);
            this.tabPage_MultiMatchDesign.TabIndex = 12;
            this.tabPage_MultiMatchDesign.Text = "マルチ対戦係数";
            this.tabPage_MultiMatchDesign.UseVisualStyleBackColor = true;
            // 
            // listView_MultiMatchDesign
            // 
            this.listView_MultiMatchDesign.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader53,
            this.columnHeader54,
            this.columnHeader55});
            this.listView_MultiMatchDesign.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView_MultiMatchDesign.FullRowSelect = true;
            this.listView_MultiMatchDesign.GridLines = true;
            this.listView_MultiMatchDesign.Location = new System.Drawing.Point(3, 3);
            this.listView_MultiMatchDesign.MultiSelect = false;
            this.listView_MultiMatchDesign.Name = "listView_MultiMatchDesign";
            this.listView_MultiMatchDesign.Size = new System.Drawing.Size(711, 469);
            this.listView_MultiMatchDesign.TabIndex = 7;
            this.listView_MultiMatchDesign.UseCompatibleStateImageBehavior = false;
            this.listView_MultiMatchDesign.View = System.Windows.Forms.View.Details;
            this.listView_MultiMatchDesign.VirtualMode = true;
            this.listView_MultiMatchDesign.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listView_MultiMatchDesign_ColumnClick);
            this.listView_MultiMatchDesign.RetrieveVirtualItem += new System.Windows.Forms.RetrieveVirtualItemEventHandler(this.listView_MultiMatchDesign_RetrieveVirtualItem);
            this.listView_MultiMatchDesign.DoubleClick += new System.EventHandler(this.listView_MultiMatchDesign_DoubleClick);
            // 
            // columnHeader53
            // 
            this.columnHeader53.Text = "No.";
            this.columnHeader53.Width = 40;
            // 
            // columnHeader54
            // 
            this.columnHeader54.Text = "";
            this.columnHeader54.Width = 40;
            // 
            // columnHeader55
            // 
            this.columnHeader55.Text = "名前";
            this.columnHeader55.Width = 200;
            // 
            // tabPage_Reward
            // 
            this.tabPage_Reward.Controls.Add(this.tabControl_Reward);
            this.tabPage_Reward.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Reward.Name = "tabPage_Reward";
            this.tabPage_Reward.Size = new System.Drawing.Size(725, 501);
            this.tabPage_Reward.TabIndex = 30;
            this.tabPage_Reward.Text = "報酬";
            this.tabPage_Reward.UseVisualStyleBackColor = true;
            // 
            // tabControl_Reward
            // 
            this.tabControl_Reward.Controls.Add(this.tabPage_RewardBox);
            this.tabControl_Reward.Controls.Add(this.tabPage_RewardItem);
            this.tabControl_Reward.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl_Reward.Location = new System.Drawing.Point(0, 0);
            this.tabControl_Reward.Name = "tabControl_Reward";
            this.tabControl_Reward.SelectedIndex = 0;
            this.tabControl_Reward.Size = new System.Drawing.Size(725, 501);
            this.tabControl_Reward.TabIndex = 0;
            // 
            // tabPage_RewardBox
            // 
            this.tabPage_RewardBox.Controls.Add(this.listView_RewardBox);
            this.tabPage_RewardBox.Location = new System.Drawing.Point(4, 22);
            this.tabPage_RewardBox.Name = "tabPage_RewardBox";
            this.tabPage_RewardBox.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_RewardBox.Size = new System.Drawing.Size(717, 475);
            this.tabPage_RewardBox.TabIndex = 0;
            this.tabPage_RewardBox.Text = "報酬箱";
            this.tabPage_RewardBox.UseVisualStyleBackColor = true;
            // 
            // listView_RewardBox
            // 
            this.listView_RewardBox.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_RewardBox_RewardBoxId,
            this.columnHeader_RewardBox_DataStatus,
            this.columnHeader_RewardBox_RewardBoxName,
            this.columnHeader_RewardBox_RewardBoxType});
            this.listView_RewardBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView_RewardBox.FullRowSelect = true;
            this.listView_RewardBox.GridLines = true;
            this.listView_RewardBox.Location = new System.Drawing.Point(3, 3);
            this.listView_RewardBox.MultiSelect = false;
            this.listView_RewardBox.Name = "listView_RewardBox";
            this.listView_RewardBox.Size = new System.Drawing.Size(711, 469);
            this.listView_RewardBox.TabIndex = 6;
            this.listView_RewardBox.UseCompatibleStateImageBehavior = false;
            this.listView_RewardBox.View = System.Windows.Forms.View.Details;
            this.listView_RewardBox.VirtualMode = true;
            this.listView_RewardBox.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listView_RewardBox_ColumnClick);
            this.listView_RewardBox.RetrieveVirtualItem += new System.Windows.Forms.RetrieveVirtualItemEventHandler(this.listView_RewardBox_RetrieveVirtualItem);
            this.listView_RewardBox.DoubleClick += new System.EventHandler(this.listView_RewardBox_DoubleClick);
            // 
            // columnHeader_RewardBox_RewardBoxId
            // 
            this.columnHeader_RewardBox_RewardBoxId.Text = "No.";
            this.columnHeader_RewardBox_RewardBoxId.Width = 40;
            // 
            // columnHeader_RewardBox_DataStatus
            // 
            this.columnHeader_RewardBox_DataStatus.Text = "";
            this.columnHeader_RewardBox_DataStatus.Width = 40;
            // 
            // columnHeader_RewardBox_RewardBoxName
            // 
            this.columnHeader_RewardBox_RewardBoxName.Text = "報酬箱名";
            this.columnHeader_RewardBox_RewardBoxName.Width = 212;
            // 
            // columnHeader_RewardBox_RewardBoxType
            // 
            this.columnHeader_RewardBox_RewardBoxType.Text = "報酬タイプ";
            this.columnHeader_RewardBox_RewardBoxType.Width = 130;
            // 
            // tabPage_RewardItem
            // 
            this.tabPage_RewardItem.Controls.Add(this.listView_Reward);
            this.tabPage_RewardItem.Location = new System.Drawing.Point(4, 22);
            this.tabPage_RewardItem.Name = "tabPage_RewardItem";
            this.tabPage_RewardItem.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_RewardItem.Size = new System.Drawing.Size(717, 475);
            this.tabPage_RewardItem.TabIndex = 1;
            this.tabPage_RewardItem.Text = "報酬";
            this.tabPage_RewardItem.UseVisualStyleBackColor = true;
            // 
            // listView_Reward
            // 
            this.listView_Reward.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_Reward_RewardId,
            this.columnHeader_Reward_DataStatus,
            this.columnHeader_Reward_RewardName,
            this.columnHeader_Reward_RewardType,
            this.columnHeader_Reward_Param});
            this.listView_Reward.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView_Reward.FullRowSelect = true;
            this.listView_Reward.GridLines = true;
            this.listView_Reward.Location = new System.Drawing.Point(3, 3);
            this.listView_Reward.MultiSelect = false;
            this.listView_Reward.Name = "listView_Reward";
            this.listView_Reward.Size = new System.Drawing.Size(711, 469);
            this.listView_Reward.TabIndex = 5;
            this.listView_Reward.UseCompatibleStateImageBehavior = false;
            this.listView_Reward.View = System.Windows.Forms.View.Details;
            this.listView_Reward.VirtualMode = true;
            this.listView_Reward.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listView_Reward_ColumnClick);
            this.listView_Reward.RetrieveVirtualItem += new System.Windows.Forms.RetrieveVirtualItemEventHandler(this.listView_Reward_RetrieveVirtualItem);
            this.listView_Reward.DoubleClick += new System.EventHandler(this.listView_Reward_DoubleClick);
            // 
            // columnHeader_Reward_RewardId
            // 
            this.columnHeader_Reward_RewardId.Text = "No.";
            this.columnHeader_Reward_RewardId.Width = 40;
            // 
            // columnHeader_Reward_DataStatus
            // 
            this.columnHeader_Reward_DataStatus.Text = "";
            this.columnHeader_Reward_DataStatus.Width = 40;
            // 
            // columnHeader_Reward_RewardName
            // 
            this.columnHeader_Reward_RewardName.Text = "報酬名";
            this.columnHeader_Reward_RewardName.Width = 180;
            // 
            // columnHeader_Reward_RewardType
            // 
            this.columnHeader_Reward_RewardType.Text = "報酬タイプ";
            this.columnHeader_Reward_RewardType.Width = 120;
            // 
            // columnHeader_Reward_Param
            // 
            this.columnHeader_Reward_Param.Text = "パラメータ";
            this.columnHeader_Reward_Param.Width = 321;
            // 
            // tabPage_Exp
            // 
            this.tabPage_Exp.Controls.Add(this.listView_Exp);
            this.tabPage_Exp.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Exp.Name = "tabPage_Exp";
            this.tabPage_Exp.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Exp.Size = new System.Drawing.Size(725, 501);
            this.tabPage_Exp.TabIndex = 1;
            this.tabPage_Exp.Text = "EXP";
            this.tabPage_Exp.UseVisualStyleBackColor = true;
            // 
            // listView_Exp
            // 
            this.listView_Exp.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_Exp_ExpId,
            this.columnHeader_Exp_DataStatus,
            this.columnHeader_Exp_ExpName});
            this.listView_Exp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView_Exp.FullRowSelect = true;
            this.listView_Exp.GridLines = true;
            this.listView_Exp.Location = new System.Drawing.Point(3, 3);
            this.listView_Exp.MultiSelect = false;
            this.listView_Exp.Name = "listView_Exp";
            this.listView_Exp.Size = new System.Drawing.Size(719, 495);
            this.listView_Exp.TabIndex = 1;
            this.listView_Exp.UseCompatibleStateImageBehavior = false;
            this.listView_Exp.View = System.Windows.Forms.View.Details;
            this.listView_Exp.VirtualMode = true;
            this.listView_Exp.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listView_Exp_ColumnClick);
            this.listView_Exp.RetrieveVirtualItem += new System.Windows.Forms.RetrieveVirtualItemEventHandler(this.listView_Exp_RetrieveVirtualItem);
            this.listView_Exp.DoubleClick += new System.EventHandler(this.listView_Exp_DoubleClick);
            // 
            // columnHeader_Exp_ExpId
            // 
            this.columnHeader_Exp_ExpId.Text = "No.";
            this.columnHeader_Exp_ExpId.Width = 40;
            // 
            // columnHeader_Exp_DataStatus
            // 
            this.columnHeader_Exp_DataStatus.Text = "";
            this.columnHeader_Exp_DataStatus.Width = 40;
            // 
            // columnHeader_Exp_ExpName
            // 
            this.columnHeader_Exp_ExpName.Text = "名称";
            this.columnHeader_Exp_ExpName.Width = 100;
            // 
            // tabPage_Shop
            // 
            this.tabPage_Shop.Controls.Add(this.tabControl_Shop);
            this.tabPage_Shop.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Shop.Name = "tabPage_Shop";
            this.tabPage_Shop.Size = new System.Drawing.Size(725, 501);
            this.tabPage_Shop.TabIndex = 31;
            this.tabPage_Shop.Text = "ショップ";
            this.tabPage_Shop.UseVisualStyleBackColor = true;
            // 
            // tabControl_Shop
            // 
            this.tabControl_Shop.Controls.Add(this.tabPage_ItemShop);
            this.tabControl_Shop.Controls.Add(this.tabPage_MedalShopItem);
            this.tabControl_Shop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl_Shop.Location = new System.Drawing.Point(0, 0);
            this.tabControl_Shop.Name = "tabControl_Shop";
            this.tabControl_Shop.SelectedIndex = 0;
            this.tabControl_Shop.Size = new System.Drawing.Size(725, 501);
            this.tabControl_Shop.TabIndex = 0;
            // 
            // tabPage_ItemShop
            // 
            this.tabPage_ItemShop.Controls.Add(this.listView_ItemShop);
            this.tabPage_ItemShop.Location = new System.Drawing.Point(4, 22);
            this.tabPage_ItemShop.Name = "tabPage_ItemShop";
            this.tabPage_ItemShop.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_ItemShop.Size = new System.Drawing.Size(717, 475);
            this.tabPage_ItemShop.TabIndex = 0;
            this.tabPage_ItemShop.Text = "アイテムショップ";
            this.tabPage_ItemShop.UseVisualStyleBackColor = true;
            // 
            // listView_ItemShop
            // 
            this.listView_ItemShop.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_ItemShop_ItemShopId,
            this.columnHeader_ItemShop_DataStatus,
            this.columnHeader_ItemShop_ItemShopName});
            this.listView_ItemShop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView_ItemShop.FullRowSelect = true;
            this.listView_ItemShop.GridLines = true;
            this.listView_ItemShop.Location = new System.Drawing.Point(3, 3);
            this.listView_ItemShop.MultiSelect = false;
            this.listView_ItemShop.Name = "listView_ItemShop";
            this.listView_ItemShop.Size = new System.Drawing.Size(711, 469);
            this.listView_ItemShop.TabIndex = 5;
            this.listView_ItemShop.UseCompatibleStateImageBehavior = false;
            this.listView_ItemShop.View = System.Windows.Forms.View.Details;
            this.listView_ItemShop.VirtualMode = true;
            this.listView_ItemShop.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listView_ItemShop_ColumnClick);
            this.listView_ItemShop.RetrieveVirtualItem += new System.Windows.Forms.RetrieveVirtualItemEventHandler(this.listView_ItemShop_RetrieveVirtualItem);
            this.listView_ItemShop.DoubleClick += new System.EventHandler(this.listView_ItemShop_DoubleClick);
            // 
            // columnHeader_ItemShop_ItemShopId
            // 
            this.columnHeader_ItemShop_ItemShopId.Text = "No.";
            this.columnHeader_ItemShop_ItemShopId.Width = 40;
            // 
            // columnHeader_ItemShop_DataStatus
            // 
            this.columnHeader_ItemShop_DataStatus.Text = "";
            this.columnHeader_ItemShop_DataStatus.Width = 40;
            // 
            // columnHeader_ItemShop_ItemShopName
            // 
            this.columnHeader_ItemShop_ItemShopName.Text = "アイテムショップ名";
            this.columnHeader_ItemShop_ItemShopName.Width = 300;
            // 
            // tabPage_MedalShopItem
            // 
            this.tabPage_MedalShopItem.Controls.Add(this.tabControl_MedalShopItem);
            this.tabPage_MedalShopItem.Location = new System.Drawing.Point(4, 22);
            this.tabPage_MedalShopItem.Name = "tabPage_MedalShopItem";
            this.tabPage_MedalShopItem.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_MedalShopItem.Size = new System.Drawing.Size(717, 475);
            this.tabPage_MedalShopItem.TabIndex = 1;
            this.tabPage_MedalShopItem.Text = "メダルショップ";
            this.tabPage_MedalShopItem.UseVisualStyleBackColor = true;
            // 
            // tabControl_MedalShopItem
            // 
            this.tabControl_MedalShopItem.Controls.Add(this.tabPage_MedalShopItem_Dummy);
            this.tabControl_MedalShopItem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl_MedalShopItem.Location = new System.Drawing.Point(3, 3);
            this.tabControl_MedalShopItem.Name = "tabControl_MedalShopItem";
            this.tabControl_MedalShopItem.SelectedIndex = 0;
            this.tabControl_MedalShopItem.Size = new System.Drawing.Size(711, 469);
            this.tabControl_MedalShopItem.TabIndex = 7;
            // 
            // tabPage_MedalShopItem_Dummy
            // 
            this.tabPage_MedalShopItem_Dummy.Location = new System.Drawing.Point(4, 22);
            this.tabPage_MedalShopItem_Dummy.Name = "tabPage_MedalShopItem_Dummy";
            this.tabPage_MedalShopItem_Dummy.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_MedalShopItem_Dummy.Size = new System.Drawing.Size(703, 443);
            this.tabPage_MedalShopItem_Dummy.TabIndex = 0;
            this.tabPage_MedalShopItem_Dummy.Text = "ダミー";
            this.tabPage_MedalShopItem_Dummy.UseVisualStyleBackColor = true;
            // 
            // tabPage_Gacha
            // 
            this.tabPage_Gacha.Controls.Add(this.listView_Gacha);
            this.tabPage_Gacha.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Gacha.Name = "tabPage_Gacha";
            this.tabPage_Gacha.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Gacha.Size = new System.Drawing.Size(725, 501);
            this.tabPage_Gacha.TabIndex = 9;
            this.tabPage_Gacha.Text = "ガチャ";
            this.tabPage_Gacha.UseVisualStyleBackColor = true;
            // 
            // listView_Gacha
            // 
            this.listView_Gacha.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_Gacha_GachaId,
            this.columnHeader_Gacha_DataStatus,
            this.columnHeader_Gacha_GachaName,
            this.columnHeader_Gacha_GachaType,
            this.columnHeader_Gacha_GachaPoint,
            this.columnHeader_Gacha_Crystal,
            this.columnHeader_Gacha_MinMonsterLevel,
            this.columnHeader_Gacha_MaxMonsterLevel,
            this.columnHeader_Gacha_SpeedPowerUp,
            this.columnHeader_Gacha_StaminaPowerUp,
            this.columnHeader_Gacha_MinDash,
            this.columnHeader_Gacha_MaxDash});
            this.listView_Gacha.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView_Gacha.FullRowSelect = true;
            this.listView_Gacha.GridLines = true;
            this.listView_Gacha.Location = new System.Drawing.Point(3, 3);
            this.listView_Gacha.MultiSelect = false;
            this.listView_Gacha.Name = "listView_Gacha";
            this.listView_Gacha.Size = new System.Drawing.Size(719, 495);
            this.listView_Gacha.TabIndex = 1;
            this.listView_Gacha.UseCompatibleStateImageBehavior = false;
            this.listView_Gacha.View = System.Windows.Forms.View.Details;
            this.listView_Gacha.VirtualMode = true;
            this.listView_Gacha.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listView_Gacha_ColumnClick);
            this.listView_Gacha.RetrieveVirtualItem += new System.Windows.Forms.RetrieveVirtualItemEventHandler(this.listView_Gacha_RetrieveVirtualItem);
            this.listView_Gacha.DoubleClick += new System.EventHandler(this.listView_Gacha_DoubleClick);
            // 
            // columnHeader_Gacha_GachaId
            // 
            this.columnHeader_Gacha_GachaId.Text = "No.";
            this.columnHeader_Gacha_GachaId.Width = 40;
            // 
            // columnHeader_Gacha_DataStatus
            // 
            this.columnHeader_Gacha_DataStatus.Text = "";
            this.columnHeader_Gacha_DataStatus.Width = 40;
            // 
            // columnHeader_Gacha_GachaName
            // 
            this.columnHeader_Gacha_GachaName.Text = "ガチャ名";
            this.columnHeader_Gacha_GachaName.Width = 100;
            // 
            // columnHeader_Gacha_GachaType
            // 
            this.columnHeader_Gacha_GachaType.Text = "ガチャタイプ";
            this.columnHeader_Gacha_GachaType.Width = 100;
            // 
            // columnHeader_Gacha_GachaPoint
            // 
            this.columnHeader_Gacha_GachaPoint.Text = "ガチャP";
            this.columnHeader_Gacha_GachaPoint.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // columnHeader_Gacha_Crystal
            // 
            this.columnHeader_Gacha_Crystal.Text = "クリスタル";
            this.columnHeader_Gacha_Crystal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // columnHeader_Gacha_MinMonsterLevel
            // 
            this.columnHeader_Gacha_MinMonsterLevel.Text = "min.Lv";
            this.columnHeader_Gacha_MinMonsterLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader_Gacha_MinMonsterLevel.Width = 50;
            // 
            // columnHeader_Gacha_MaxMonsterLevel
            // 
            this.columnHeader_Gacha_MaxMonsterLevel.Text = "Max.Lv";
            this.columnHeader_Gacha_MaxMonsterLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader_Gacha_MaxMonsterLevel.Width = 50;
            // 
            // columnHeader_Gacha_SpeedPowerUp
            // 
            this.columnHeader_Gacha_SpeedPowerUp.Text = "強化SP";
            this.columnHeader_Gacha_SpeedPowerUp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // columnHeader_Gacha_StaminaPowerUp
            // 
            this.columnHeader_Gacha_StaminaPowerUp.Text = "強化ST";
            this.columnHeader_Gacha_StaminaPowerUp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // columnHeader_Gacha_MinDash
            // 
            this.columnHeader_Gacha_MinDash.Text = "min.Dash";
            this.columnHeader_Gacha_MinDash.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader_Gacha_MinDash.Width = 50;
            // 
            // columnHeader_Gacha_MaxDash
            // 
            this.columnHeader_Gacha_MaxDash.Text = "Max.Dash";
            this.columnHeader_Gacha_MaxDash.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader_Gacha_MaxDash.Width = 50;
            // 
            // tabPage_Mission
            // 
            this.tabPage_Mission.Controls.Add(this.listView_Mission);
            this.tabPage_Mission.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Mission.Name = "tabPage_Mission";
            this.tabPage_Mission.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Mission.Size = new System.Drawing.Size(725, 501);
            this.tabPage_Mission.TabIndex = 20;
            this.tabPage_Mission.Text = "ミッション";
            this.tabPage_Mission.UseVisualStyleBackColor = true;
            // 
            // listView_Mission
            // 
            this.listView_Mission.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_Mission_MissionId,
            this.columnHeader_Mission_DataStatus,
            this.columnHeader_Mission_MissionName,
            this.columnHeader_Mission_MissionType,
            this.columnHeader_Mission_MissionKind,
            this.columnHeader_Mission_SortOrder,
            this.columnHeader_Mission_KeyMissionId,
            this.columnHeader_Mission_RewardModelId,
            this.columnHeader_Mission_TransView,
            this.columnHeader_Mission_Param});
            this.listView_Mission.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView_Mission.FullRowSelect = true;
            this.listView_Mission.GridLines = true;
            this.listView_Mission.Location = new System.Drawing.Point(3, 3);
            this.listView_Mission.MultiSelect = false;
            this.listView_Mission.Name = "listView_Mission";
            this.listView_Mission.Size = new System.Drawing.Size(719, 495);
            this.listView_Mission.TabIndex = 2;
            this.listView_Mission.UseCompatibleStateImageBehavior = false;
            this.listView_Mission.View = System.Windows.Forms.View.Details;
            this.listView_Mission.VirtualMode = true;
            this.listView_Mission.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listView_Mission_ColumnClick);
            this.listView_Mission.RetrieveVirtualItem += new System.Windows.Forms.RetrieveVirtualItemEventHandler(this.listView_Mission_RetrieveVirtualItem);
            this.listView_Mission.DoubleClick += new System.EventHandler(this.listView_Mission_DoubleClick);
            // 
            // columnHeader_Mission_MissionId
            // 
            this.columnHeader_Mission_MissionId.Text = "No.";
            this.columnHeader_Mission_MissionId.Width = 40;
            // 
            // columnHeader_Mission_DataStatus
            // 
            this.columnHeader_Mission_DataStatus.Text = "";
            this.columnHeader_Mission_DataStatus.Width = 40;
            // 
            // columnHeader_Mission_MissionName
            // 
            this.columnHeader_Mission_MissionName.Text = "ミッション名";
            this.columnHeader_Mission_MissionName.Width = 200;
            // 
            // columnHeader_Mission_MissionType
            // 
            this.columnHeader_Mission_MissionType.Text = "タイプ";
            this.columnHeader_Mission_MissionType.Width = 100;
            // 
            // columnHeader_Mission_MissionKind
            // 
            this.columnHeader_Mission_MissionKind.Text = "種類";
            this.columnHeader_Mission_MissionKind.Width = 100;
            // 
            // columnHeader_Mission_SortOrder
            // 
            this.columnHeader_Mission_SortOrder.Text = "ソート";
            this.columnHeader_Mission_SortOrder.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader_Mission_SortOrder.Width = 40;
            // 
            // columnHeader_Mission_KeyMissionId
            // 
            this.columnHeader_Mission_KeyMissionId.Text = "発動条件ミッション";
            this.columnHeader_Mission_KeyMissionId.Width = 200;
            // 
            // columnHeader_Mission_RewardModelId
            // 
            this.columnHeader_Mission_RewardModelId.Text = "報酬画像ID";
            this.columnHeader_Mission_RewardModelId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // columnHeader_Mission_TransView
            // 
            this.columnHeader_Mission_TransView.Text = "遷移先画面";
            // 
            // columnHeader_Mission_Param
            // 
            this.columnHeader_Mission_Param.Text = "パラメータ";
            this.columnHeader_Mission_Param.Width = 200;
            // 
            // tabPage_Item
            // 
            this.tabPage_Item.Controls.Add(this.listView_Item);
            this.tabPage_Item.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Item.Name = "tabPage_Item";
            this.tabPage_Item.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Item.Size = new System.Drawing.Size(725, 501);
            this.tabPage_Item.TabIndex = 23;
            this.tabPage_Item.Text = "アイテム";
            this.tabPage_Item.UseVisualStyleBackColor = true;
            // 
            // listView_Item
            // 
            this.listView_Item.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_Item_ItemId,
            this.columnHeader_Item_DataStatus,
            this.columnHeader_Item_ItemName});
            this.listView_Item.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView_Item.FullRowSelect = true;
            this.listView_Item.GridLines = true;
            this.listView_Item.Location = new System.Drawing.Point(3, 3);
            this.listView_Item.MultiSelect = false;
            this.listView_Item.Name = "listView_Item";
            this.listView_Item.Size = new System.Drawing.Size(719, 495);
            this.listView_Item.TabIndex = 3;
            this.listView_Item.UseCompatibleStateImageBehavior = false;
            this.listView_Item.View = System.Windows.Forms.View.Details;
            this.listView_Item.VirtualMode = true;
            this.listView_Item.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listView_Item_ColumnClick);
            this.listView_Item.RetrieveVirtualItem += new System.Windows.Forms.RetrieveVirtualItemEventHandler(this.listView_Item_RetrieveVirtualItem);
            this.listView_Item.DoubleClick += new System.EventHandler(this.listView_Item_DoubleClick);
            // 
            // columnHeader_Item_ItemId
            // 
            this.columnHeader_Item_ItemId.Text = "No.";
            this.columnHeader_Item_ItemId.Width = 40;
            // 
            // columnHeader_Item_DataStatus
            // 
            this.columnHeader_Item_DataStatus.Text = "";
            this.columnHeader_Item_DataStatus.Width = 40;
            // 
            // columnHeader_Item_ItemName
            // 
            this.columnHeader_Item_ItemName.Text = "アイテム名";
            this.columnHeader_Item_ItemName.Width = 300;
            // 
            // tabPage_Mail
            // 
            this.tabPage_Mail.Controls.Add(this.tabControl_Mail);
            this.tabPage_Mail.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Mail.Name = "tabPage_Mail";
            this.tabPage_Mail.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Mail.Size = new System.Drawing.Size(725, 501);
            this.tabPage_Mail.TabIndex = 22;
            this.tabPage_Mail.Text = "メール";
            this.tabPage_Mail.UseVisualStyleBackColor = true;
            // 
            // tabControl_Mail
            // 
            this.tabControl_Mail.Controls.Add(this.tabPage_Mail_System);
            this.tabControl_Mail.Controls.Add(this.tabPage_Mail_SerialCode);
            this.tabControl_Mail.Controls.Add(this.tabPage_Mail_InviteFriend);
            this.tabControl_Mail.Controls.Add(this.tabPage_Mail_Campaign);
            this.tabControl_Mail.Controls.Add(this.tabPage_Mail_Apology);
            this.tabControl_Mail.Controls.Add(this.tabPage_Mail_Other);
            this.tabControl_Mail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl_Mail.Location = new System.Drawing.Point(3, 3);
            this.tabControl_Mail.Name = "tabControl_Mail";
            this.tabControl_Mail.SelectedIndex = 0;
            this.tabControl_Mail.Size = new System.Drawing.Size(719, 495);
            this.tabControl_Mail.TabIndex = 0;
            // 
            // tabPage_Mail_System
            // 
            this.tabPage_Mail_System.Controls.Add(this.listView_Mail_System);
            this.tabPage_Mail_System.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Mail_System.Name = "tabPage_Mail_System";
            this.tabPage_Mail_System.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Mail_System.Size = new System.Drawing.Size(711, 469);
            this.tabPage_Mail_System.TabIndex = 0;
            this.tabPage_Mail_System.Text = "システム";
            this.tabPage_Mail_System.UseVisualStyleBackColor = true;
            // 
            // listView_Mail_System
            // 
            this.listView_Mail_System.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_Mail_MailId,
            this.columnHeader_Mail_DataStatus,
            this.columnHeader_Mail_MailName,
            this.columnHeader_Mail_MailCategory,
            this.columnHeader_Mail_Title,
            this.columnHeader_Mail_Message});
            this.listView_Mail_System.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView_Mail_System.FullRowSelect = true;
            this.listView_Mail_System.GridLines = true;
            this.listView_Mail_System.Location = new System.Drawing.Point(3, 3);
            this.listView_Mail_System.MultiSelect = false;
            this.listView_Mail_System.Name = "listView_Mail_System";
            this.listView_Mail_System.Size = new System.Drawing.Size(705, 463);
            this.listView_Mail_System.TabIndex = 7;
            this.listView_Mail_System.UseCompatibleStateImageBehavior = false;
            this.listView_Mail_System.View = System.Windows.Forms.View.Details;
            this.listView_Mail_System.VirtualMode = true;
            this.listView_Mail_System.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listView_Mail_System_ColumnClick);
            this.listView_Mail_System.RetrieveVirtualItem += new System.Windows.Forms.RetrieveVirtualItemEventHandler(this.listView_Mail_System_RetrieveVirtualItem);
            this.listView_Mail_System.DoubleClick += new System.EventHandler(this.listView_Mail_System_DoubleClick);
            // 
            // columnHeader_Mail_MailId
            // 
            this.columnHeader_Mail_MailId.Text = "No.";
            this.columnHeader_Mail_MailId.Width = 40;
            // 
            // columnHeader_Mail_DataStatus
            // 
            this.columnHeader_Mail_DataStatus.Text = "";
            this.columnHeader_Mail_DataStatus.Width = 40;
            // 
            // columnHeader_Mail_MailName
            // 
            this.columnHeader_Mail_MailName.Text = "メール名";
            this.columnHeader_Mail_MailName.Width = 200;
            // 
            // columnHeader_Mail_MailCategory
            // 
            this.columnHeader_Mail_MailCategory.Text = "カテゴリ";
        }
    }
}
