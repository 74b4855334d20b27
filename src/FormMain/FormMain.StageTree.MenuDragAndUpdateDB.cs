/*
 * Handles the stage tree's context menu, node selection, drag-and-drop moves and the upload of one
 * stage to the master database. The tree holds stage nodes at the top, race series below them and
 * races below those, and each node's Tag carries its document entity. Drops are checked by
 * CheckEnableStageDrop in both DragOver and DragDrop, and the Move helpers then rebuild the tree
 * and renumber Round from each child's position. UpdateStageDB validates the whole document, asks
 * for connection and table choices, and passes a DBUpdater to a progress dialog. The updater pulls
 * its rows back through GetUpdateStageDataList, which gathers them from the selected stage and
 * from the series, races, courses, rivals and rewards tied to it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Gallerex.MonsterDash.Codes;
using Gallerex.MonsterDash.Controls;
using Gallerex.MonsterDash.Documents;
using Gallerex.MonsterDash.Message;
using Gallerex.MonsterDash.Data;
using Gallerex.Sdk;
using Gallerex.Sdk.Codes;
using Gallerex.Sdk.Documents;
using Gallerex.Sdk.Forms;
using Gallerex.Sdk.Message;
using Gallerex.Sdk.Rdb;
using Gallerex.MonsterDash.FormSub;

namespace Gallerex.MonsterDash.FormMain
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Sets which "new" items are usable each time the menu opens. All nine are disabled first,
        /// so nothing stays enabled from an earlier opening, and then some are re-enabled according
        /// to the selection. A race node, or a node with any other Tag, leaves all of them off.
        /// </summary>
        private void contextMenuStrip_Stage_Opening(object sender, CancelEventArgs e)
        {
            toolStripMenuItem_Stage_NewStage.Enabled = false;
            toolStripMenuItem_Stage_NewSingleStage.Enabled = false;
            toolStripMenuItem_Stage_NewMultiStage.Enabled = false;

            toolStripMenuItem_Stage_NewRaceSeries.Enabled = false;
            toolStripMenuItem_Stage_NewSingleRaceSeries.Enabled = false;
            toolStripMenuItem_Stage_NewMultiRaceSeries.Enabled = false;

            toolStripMenuItem_Stage_NewRace.Enabled = false;
            toolStripMenuItem_Stage_NewSingleRace.Enabled = false;
            toolStripMenuItem_Stage_NewMultiRace.Enabled = false;

            TreeNode treeNode = treeView_Stage.SelectedNode;
            if(treeNode != null)
            {
                if (treeNode.Tag is DocStageEntity)
                {
                    DocStageEntity docStageEntity = treeNode.Tag as DocStageEntity;
                    // The single and multi variants exclude each other, and the NewRaceSeries
                    // parent item is enabled in this branch. For example, a MULTI stage enables
                    // NewMultiRaceSeries and leaves NewSingleRaceSeries off.
                    PlayTypeCode playTypeCode = docStageEntity.DocStage.PlayTypeCode;

                    toolStripMenuItem_Stage_NewRaceSeries.Enabled = true;
                    toolStripMenuItem_Stage_NewSingleRaceSeries.Enabled = playTypeCode == PlayTypeCode.SINGLE;
                    toolStripMenuItem_Stage_NewMultiRaceSeries.Enabled = playTypeCode == PlayTypeCode.MULTI;

                }
                else if (treeNode.Tag is DocRaceSeriesEntity)
                {
                    // Series nodes sit directly under stage nodes, so the parent's Tag is read as
                    // a DocStageEntity to get the play type that a new race must match.
                    TreeNode parentTreeNode = treeNode.Parent;
                    DocStageEntity parentStageEntity = parentTreeNode.Tag as DocStageEntity;
                    PlayTypeCode playTypeCode = parentStageEntity.DocStage.PlayTypeCode;

                    toolStripMenuItem_Stage_NewRace.Enabled = true;
                    toolStripMenuItem_Stage_NewSingleRace.Enabled = playTypeCode == PlayTypeCode.SINGLE;
                    toolStripMenuItem_Stage_NewMultiRace.Enabled = playTypeCode == PlayTypeCode.MULTI;
                }
            }
            else
            {
                // With no node selected, only stage creation is offered, since a stage needs no
                // parent node.
                toolStripMenuItem_Stage_NewStage.Enabled = true;
                toolStripMenuItem_Stage_NewSingleStage.Enabled = true;
                toolStripMenuItem_Stage_NewMultiStage.Enabled = true;
            }
        }

        private void toolStripMenuItem_Stage_Remove_Click(object sender, EventArgs e)
        {
            OnRemoveStage();
        }

        private void toolStripMenuItem_Stage_Edit_Click(object sender, EventArgs e)
        {
            OnEditStage();
        }

        /// <summary>
        /// Entry point for the database upload; every check and dialog is handled in UpdateStageDB.
        /// </summary>
        private void toolStripMenuItem_Stage_DBUpdate_Click(object sender, EventArgs e)
        {
            UpdateStageDB();
        }
        
        /// <summary>
        /// Shows the property panel that matches the selected node's Tag, in VIEW mode. Setting
        /// SelectedNode in code also raises AfterSelect, so the panel follows a node right after a
        /// Move helper selects it. A Tag of any other type hides the panels through
        /// PropertyView.NONE.
        /// </summary>
        private void treeView_Stage_AfterSelect(object sender, TreeViewEventArgs e)
        {
            TreeNode treeNode = e.Node;

            if (treeNode.Tag is DocStageEntity)
            {
                DocStageEntity docStageEntity = treeNode.Tag as DocStageEntity;

                stageControl.Setup(docStageEntity, StagePropertyControl.Mode.VIEW);
                InitializeStagePropertyControlVisible(PropertyView.STAGE);
            }
            else if (treeNode.Tag is DocRaceSeriesEntity)
            {
                DocRaceSeriesEntity docRaceSeriesEntity = treeNode.Tag as DocRaceSeriesEntity;
                raceSeriesControl.Setup(docRaceSeriesEntity, StagePropertyControl.Mode.VIEW);
                InitializeStagePropertyControlVisible(PropertyView.RACE_SERIES);
            }
            else if (treeNode.Tag is DocRaceEntity)
            {
                DocRaceEntity docRaceEntity = treeNode.Tag as DocRaceEntity;
                raceControl.Setup(docRaceEntity, StagePropertyControl.Mode.VIEW);
                InitializeStagePropertyControlVisible(PropertyView.RACE);
            }
            else
            {
                InitializeStagePropertyControlVisible(PropertyView.NONE);
                
            }
        }

        private void ToolStripMenuItem_Import_Stage_Click(object sender, EventArgs e)
        {
            OnImportStage();
        }

        private void ToolStripMenuItem_Import_RaceSeries_Click(object sender, EventArgs e)
        {
            OnImportRaceSeries();
        }

        private void ToolStripMenuItem_Import_Race_Click(object sender, EventArgs e)
        {
            OnImportRace();
        }

        /// <summary>
        /// Stage nodes can never be dragged. Series and race nodes start a Move drag that carries
        /// the TreeNode itself, which DragOver and DragDrop read back with
        /// GetData(typeof(TreeNode)).
        /// </summary>
        private void treeView_Stage_ItemDrag(object sender, ItemDragEventArgs e)
        {
            TreeView treeView = sender as TreeView;
            TreeNode treeNode = e.Item as TreeNode;

            if (!(treeNode.Tag is DocStageEntity))
            {
                treeView.DoDragDrop(e.Item, DragDropEffects.Move);
            }
        }

        private void treeView_Stage_DragEnter(object sender, DragEventArgs e)
        {
            
        }

        private void treeView_Stage_DragOver(object sender, DragEventArgs e)
        {
            if(e.Data.GetDataPresent(typeof(TreeNode)))
            {
                // If a TreeNode is present but Move is not among the allowed effects, Effect is
                // left as it was rather than set to None.
                if ((e.AllowedEffect & DragDropEffects.Move) == DragDropEffects.Move)
                {
                    e.Effect = DragDropEffects.Move;
                }
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }

            // A Move candidate is then checked against the node under the cursor. Empty space, the
            // dragged node itself, and any target rejected by CheckEnableStageDrop all set the
            // effect back to None.
            if(e.Effect == DragDropEffects.Move)
            {
                TreeView treeView = sender as TreeView;
                TreeNode srcTreeNode = e.Data.GetData(typeof(TreeNode)) as TreeNode;

                // e.X and e.Y are screen coordinates, so they are converted to the tree's client
                // area before GetNodeAt hit-tests them.
                System.Drawing.Point pt = treeView.PointToClient(new System.Drawing.Point(e.X, e.Y));
                TreeNode dstTreeNode = treeView.GetNodeAt(pt);
                if (dstTreeNode != null)
                {
                    if (!Object.ReferenceEquals(srcTreeNode, dstTreeNode))
                    {
                        if (CheckEnableStageDrop(dstTreeNode, srcTreeNode))
                        {
                            e.Effect = DragDropEffects.Move;
                        }
                        else
                        {
                            e.Effect = DragDropEffects.None;
                        }
                    }
                    else
                    {
                        e.Effect = DragDropEffects.None;
                    }
                }
                else
                {
                    e.Effect = DragDropEffects.None;
                }
            }
        }

        /// <summary>
        /// Re-parents a race series under another stage. Both stages are renumbered afterwards, so
        /// each keeps Round values from 0 up to count minus 1 with no gap left by the series that
        /// moved. parentTreeNode is captured before the removal, because a node that has been
        /// removed no longer has a parent.
        /// </summary>
        private void MoveRaceSeriesToOtherStage(TreeView treeView, TreeNode srcTreeNode, TreeNode dstTreeNode)
        {
            // A node cannot be added to a second collection while it is still in the first, so a
            // clone is inserted instead. This lets the new node be placed and selected before the
            // original is removed.
            TreeNode copyTreeNode = srcTreeNode.Clone() as TreeNode;

            DocStageEntity docStageEntity = dstTreeNode.Tag as DocStageEntity;
            DocStage docStage = docStageEntity.DocStage;

            DocRaceSeriesEntity docRaceSeriesEntity = copyTreeNode.Tag as DocRaceSeriesEntity;
            DocRaceSeries docRaceSeries = docRaceSeriesEntity.DocRaceSeries;
            // The owning StageId is rewritten so that later filters by StageId, such as
            // getDocRaceSeriesEntityList, find the series under its new stage.
            docRaceSeries.StageId = docStage.StageId;

            TreeNode parentTreeNode = srcTreeNode.Parent;

            dstTreeNode.Nodes.Add(copyTreeNode);
            dstTreeNode.Expand();

            // The clone is selected before the original is removed, so the selection lands on the
            // moved node and the property panel shows it.
            treeView.SelectedNode = copyTreeNode;
            parentTreeNode.Nodes.Remove(srcTreeNode);
            RebuildRaceSeriesRound(dstTreeNode);
            RebuildRaceSeriesRound(parentTreeNode);
        }

        /// <summary>
        /// Reorders a race series within its own stage. dstTreeNode only confirms the drop: the
        /// clone is appended after all siblings, so the dragged series becomes the last one. For
        /// example, series A, B, C with A dropped on B become B, C, A, and RebuildRaceSeriesRound
        /// then sets their Round values to 0, 1 and 2.
        /// </summary>
        private void MoveRaceSeriesToSameStage(TreeView treeView, TreeNode srcTreeNode, TreeNode dstTreeNode)
        {
            TreeNode copyTreeNode = srcTreeNode.Clone() as TreeNode;

            DocRaceSeriesEntity dstDocRaceSeriesEntity = dstTreeNode.Tag as DocRaceSeriesEntity;
            DocRaceSeries dstDocRaceSeries = dstDocRaceSeriesEntity.DocRaceSeries;

            DocRaceSeriesEntity srcDocRaceSeriesEntity = copyTreeNode.Tag as DocRaceSeriesEntity;
            DocRaceSeries srcDocRaceSeries = srcDocRaceSeriesEntity.DocRaceSeries;

            TreeNode parentTreeNode = srcTreeNode.Parent;

            parentTreeNode.Nodes.Add(copyTreeNode);
            parentTreeNode.Expand();

            treeView.SelectedNode = copyTreeNode;
            parentTreeNode.Nodes.Remove(srcTreeNode);
            RebuildRaceSeriesRound(parentTreeNode);
        }

        /// <summary>
        /// Moves a race under another race series. RaceSeriesId is set to the destination's id and
        /// the clone is appended there. Both series are then renumbered so that each race's Round
        /// equals its zero-based position.
        /// </summary>
        private void MoveRaceToOtherRaceSeries(TreeView treeView, TreeNode srcTreeNode, TreeNode dstTreeNode)
        {
            TreeNode copyTreeNode = srcTreeNode.Clone() as TreeNode;

            DocRaceSeriesEntity docRaceSeriesEntity = dstTreeNode.Tag as DocRaceSeriesEntity;
            DocRaceSeries docRaceSeries = docRaceSeriesEntity.DocRaceSeries;

            DocRaceEntity docRaceEntity = copyTreeNode.Tag as DocRaceEntity;
            DocRace docRace = docRaceEntity.DocRace;
            docRace.RaceSeriesId = docRaceSeries.RaceSeriesId;

            TreeNode parentTreeNode = srcTreeNode.Parent;

            dstTreeNode.Nodes.Add(copyTreeNode);
            dstTreeNode.Expand();

            treeView.SelectedNode = copyTreeNode;
            parentTreeNode.Nodes.Remove(srcTreeNode);
            RebuildRaceRound(dstTreeNode);
            RebuildRaceRound(parentTreeNode);
        }

        /// <summary>
        /// Reorders a race inside its series the same way MoveRaceSeriesToSameStage reorders
        /// series: the clone goes to the end of the parent's children, the original is removed, and
        /// Round is renumbered. For example, races R0, R1, R2 with R1 dropped on R0 become R0, R2,
        /// R1, with Rounds 0, 1 and 2.
        /// </summary>
        private void MoveRaceToSameRaceSeries(TreeView treeView, TreeNode srcTreeNode, TreeNode dstTreeNode)
        {
            TreeNode copyTreeNode = srcTreeNode.Clone() as TreeNode;

            DocRaceEntity dstDocRaceEntity = dstTreeNode.Tag as DocRaceEntity;
            DocRace dstDocRace = dstDocRaceEntity.DocRace;

            DocRaceEntity srcDocRaceEntity = copyTreeNode.Tag as DocRaceEntity;
            DocRace srcDocRace = srcDocRaceEntity.DocRace;
        
            TreeNode parentTreeNode = srcTreeNode.Parent;

            parentTreeNode.Nodes.Add(copyTreeNode);
            parentTreeNode.Expand();

            treeView.SelectedNode = copyTreeNode;
            parentTreeNode.Nodes.Remove(srcTreeNode);
            RebuildRaceRound(parentTreeNode);
        }

        /// <summary>
        /// Round is taken only from child order and starts at zero, so the first series under the
        /// stage gets 0. Precondition: every child's Tag is a DocRaceSeriesEntity.
        /// </summary>
        private void RebuildRaceSeriesRound(TreeNode stageTreeNode)
        {
            for (int i = 0; i < stageTreeNode.Nodes.Count; i++ )
            {
                TreeNode raceSeriesTreeNode = stageTreeNode.Nodes[i];
                DocRaceSeriesEntity docRaceSeriesEntity = raceSeriesTreeNode.Tag  as DocRaceSeriesEntity;
                docRaceSeriesEntity.DocRaceSeries.Round = i;
            }
        }

        /// <summary>
        /// Renumbers races the same way: the race at position i under the series gets Round i, so
        /// three races get 0, 1 and 2. Precondition: every child's Tag is a DocRaceEntity.
        /// </summary>
        private void RebuildRaceRound(TreeNode raceSeriesTreeNode)
        {
            for(int i = 0; i < raceSeriesTreeNode.Nodes.Count; i++)
            {
                TreeNode raceTreeNode = raceSeriesTreeNode.Nodes[i];
                DocRaceEntity docRaceEntity = raceTreeNode.Tag as DocRaceEntity;
                docRaceEntity.DocRace.Round = i;
            }
        }

        /// <summary>
        /// Performs the move after repeating DragOver's checks against the node found again at the
        /// drop point. The destination's Tag and the dragged node's Tag choose the helper. A stage
        /// target takes a series. A series target takes either a series or a race. A race target
        /// takes a race.
        /// </summary>
        private void treeView_Stage_DragDrop(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(typeof(TreeNode)))
            {
                TreeView treeView = sender as TreeView;
                TreeNode srcTreeNode = e.Data.GetData(typeof(TreeNode)) as TreeNode;

                System.Drawing.Point pt = treeView.PointToClient(new System.Drawing.Point(e.X, e.Y));
                TreeNode dstTreeNode = treeView.GetNodeAt(pt);
                if ((dstTreeNode != null) && (!Object.ReferenceEquals(dstTreeNode, srcTreeNode)))
                {
                    if (CheckEnableStageDrop(dstTreeNode, srcTreeNode))
                    {
                        TreeNode copyTreeNode = srcTreeNode.Clone() as TreeNode;

                        if (dstTreeNode.Tag is DocStageEntity)
                        {
                            MoveRaceSeriesToOtherStage(treeView, srcTreeNode, dstTreeNode);
                        }
                        else if (dstTreeNode.Tag is DocRaceSeriesEntity)
                        {
                            if (copyTreeNode.Tag is DocRaceSeriesEntity)
                            {
                                MoveRaceSeriesToSameStage(treeView, srcTreeNode, dstTreeNode);
                            }
                            else if (copyTreeNode.Tag is DocRaceEntity)
                            {
                                MoveRaceToOtherRaceSeries(treeView, srcTreeNode, dstTreeNode);
                            }
                            else
                            {
                                e.Effect = DragDropEffects.None;
                            }
                        }
                        else if (dstTreeNode.Tag is DocRaceEntity)
                        {
                            MoveRaceToSameRaceSeries(treeView, srcTreeNode, dstTreeNode);
                        }
                        else
                        {
                            e.Effect = DragDropEffects.None;
                        }
                    }
                    else
                    {
                        e.Effect = DragDropEffects.None;
                    }
                }
                else
                {
                    e.Effect = DragDropEffects.None;
                }
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }

        /// <summary>
        /// Decides whether childTreeNode may be dropped on parentTreeNode; callers pass the target
        /// first and the dragged node second. If the target is a series, only a series with the
        /// same StageId, meaning a sibling, is accepted. If the target is a race, only a race with
        /// the same RaceSeriesId is accepted. A target with any other Tag returns true. For
        /// example, dragging race X of series 5 onto race Y of series 5 is accepted, but onto race
        /// Z of series 6 it is refused.
        /// </summary>
        private bool CheckEnableStageDrop(TreeNode parentTreeNode, TreeNode childTreeNode)
        {
            //親と子が同じ場合は移動しない
            if (Object.ReferenceEquals(parentTreeNode, childTreeNode.Parent))
            {
                return false;
            }

            if (parentTreeNode.Tag is DocStageEntity)
            {
                //親がStageの場合は移動できない
                return false;
            }
            else if (parentTreeNode.Tag is DocRaceSeriesEntity)
            {
                DocRaceSeriesEntity parentDocRaceSeriesEntity = parentTreeNode.Tag as DocRaceSeriesEntity;
                DocRaceSeries parentDocRaceSeries = parentDocRaceSeriesEntity.DocRaceSeries;

                if (childTreeNode.Tag is DocRaceSeriesEntity)
                {
                    DocRaceSeriesEntity childDocRaceSeriesEntity = childTreeNode.Tag as DocRaceSeriesEntity;
                    DocRaceSeries childDocRaceSeries = childDocRaceSeriesEntity.DocRaceSeries;

                    if(parentDocRaceSeries.StageId != childDocRaceSeries.StageId)
                    {
                        return false;
                    }
                }
                else
                {
                    return false;
                }
            }
            else if (parentTreeNode.Tag is DocRaceEntity)
            {
                if (childTreeNode.Tag is DocRaceEntity)
                {
                    DocRaceEntity parentDocRaceEntity = parentTreeNode.Tag as DocRaceEntity;
                    DocRace parentDocRace = parentDocRaceEntity.DocRace;

                    DocRaceEntity childDocRaceEntity = childTreeNode.Tag as DocRaceEntity;
                    DocRace childDocRace = childDocRaceEntity.DocRace;

                    if (parentDocRace.RaceSeriesId != childDocRace.RaceSeriesId)
                    {
                        return false;
                    }
                }
                else
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Uploads the selected stage in a fixed order. The document check comes first, then the
        /// stage-selection check, and each stops with an error box before any dialog or connection
        /// appears.
        /// </summary>
        private void UpdateStageDB()
        {
            DocMonsterDashDataChecker docMonsterDashDataChecker = new DocMonsterDashDataChecker();
            // A non-empty code list means the document holds invalid data. Only a generic message
            // is shown, not the codes themselves.
            List<string> invalidDataCodeList = docMonsterDashDataChecker.CheckData(DocMonsterDash.Instance);
            if (0 < invalidDataCodeList.Count)
            {
                string message = MonsterDashMessageContainer.Instance.GetMessage(MonsterDashMessageCode.MSG_STAGE_UPDATE_DB_INVALID_DATA);
                MessageBox.Show(message, ToolDataContainer.ToolName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Only a stage node is accepted. With a series or race selected, docStageEntity stays
            // null and the not-selected error is shown.
            TreeNode treeNode = treeView_Stage.SelectedNode;
            DocStageEntity docStageEntity = null;
            if (treeNode != null)
            {
                if (treeNode.Tag is DocStageEntity)
                {
                    docStageEntity = treeNode.Tag as DocStageEntity;
                }
            }

            if (docStageEntity == null)
            {
                string message = MonsterDashMessageContainer.Instance.GetMessage(MonsterDashMessageCode.MSG_STAGE_UPDATE_DB_NOT_SELECTED);
                MessageBox.Show(message, ToolDataContainer.ToolName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The connection dialog is pre-filled with the credentials stored on the form and a
            // fixed database name. The edited values are stored back only on OK, so a cancelled
            // dialog keeps the previous ones for the next upload.
            FormDBConnection formDBConnection = new FormDBConnection(Server, User, Password, "md_master_db");
            formDBConnection.DatabaseName = "md_master_db";
            if (formDBConnection.ShowDialog() == DialogResult.OK)
            {
                Server = formDBConnection.Server;
                User = formDBConnection.User;
                Password = formDBConnection.Password;
                Database = formDBConnection.DatabaseName;

                // The same mapping config supplies the table list offered in the checkbox dialog
                // and is later given to DBUpdater, so both work from one set of tables.
                MonsterDashUpdateStageTableMappingConfig monsterDashUpdateStageTableMappingConfig = new MonsterDashUpdateStageTableMappingConfig();

                FormStageUpdateDB formStageUpdateDB = new FormStageUpdateDB();
                formStageUpdateDB.SetupCheckedListBox(monsterDashUpdateStageTableMappingConfig.DataNameDictionary);
                if (formStageUpdateDB.ShowDialog() == DialogResult.OK)
                {
                    bool isRemoveRecord = formStageUpdateDB.IsRemoveRecord;
                    List<Type> updateTableTypeList = formStageUpdateDB.UpdateTableTypeList;
                    string comment = formStageUpdateDB.Comment;
                    string createUser = Environment.UserName;
                    string remark = Environment.MachineName;
                    // An empty table selection ends here without opening the progress dialog.
                    if (0 < updateTableTypeList.Count)
                    {
                        DBUpdater dbUpdater = new DBUpdater();
                        dbUpdater.Comment = comment;
                        dbUpdater.DBName = Database;
                        dbUpdater.IsRemoveRecord = isRemoveRecord;
                        dbUpdater.Server = Server;
                        dbUpdater.User = User;
                        dbUpdater.Password = Password;
                        dbUpdater.TableMappingConfig = monsterDashUpdateStageTableMappingConfig;
                        dbUpdater.TypeList = updateTableTypeList;
                        // DBUpdater gets its rows through GetUpdateStageDataList and reports
                        // errors, progress and completion through the other three handlers. All
                        // four are attached before the progress dialog starts UpdateDBDoWork.
                        dbUpdater.OnGetDataList += new DBUpdater.GetDataList(GetUpdateStageDataList);
                        dbUpdater.OnReportUpdateDBError += new DBUpdater.ReportUpdateDBError(ReportUpdateDBError);
                        dbUpdater.OnReportUpdateDBProgressChanged += new DBUpdater.ReportUpdateDBProgressChanged(ReportUpdateDBProgressChanged);
                        dbUpdater.OnReportUpdateDBProgressComplete += new DBUpdater.ReportUpdateDBProgressComplete(ReportUpdateDBProgressComplete);
                        string message = ToolMessageContainer.Instance.GetMessage(ToolMessageCode.MSG_UPDATE_DB);
                        FormProgress formProgress = new FormProgress(message, dbUpdater.UpdateDBDoWork, null);
                        formProgress.IsSelfClose = false;
                        formProgress.ShowDialog();
                    }
                }
            }
        }

        /// <summary>
        /// Supplies the rows for one table type from the currently selected stage. The tree is read
        /// through Invoke, which runs the lambda on the form's thread and waits for it, so the
        /// callback may run on another thread and the captured locals are set once Invoke returns.
        /// It returns null when no stage node is selected, and an empty list for a type that no
        /// branch recognises.
        /// </summary>
        private List<object> GetUpdateStageDataList(Type type)
        {
            TreeNode treeNode = null;
            this.Invoke(new MethodInvoker(() =>
            {
                treeNode = treeView_Stage.SelectedNode;
            }));

            DocStageEntity docStageEntity = null;
            if (treeNode != null)
            {
                if (treeNode.Tag is DocStageEntity)
                {
                    this.Invoke(new MethodInvoker(() =>
                    {
                        docStageEntity = treeNode.Tag as DocStageEntity;
                    }));
                }
            }

            if (docStageEntity == null)
            {
                return null;
            }

            List<object> dataStageList = new List<object>();
            // Stage rows come straight from the stage entity: one DataStage row, or one
            // DataStageText row per language in its text dictionary.
            if(type == typeof(DataStage))
            {
                dataStageList.Add(docStageEntity.DocStage.DataStage);
            }
            else if(type == typeof(DataStageText))
            {
                foreach (KeyValuePair<LanguageCode, DocStageText> keyPair in docStageEntity.DocStageTextDictionary)
                {
                    dataStageList.Add(keyPair.Value.DataStageText);
                }
            }
            else
            {
                // Every other table depends on the stage's race series, and most also depend on
                // their races. The lists are built in that order, and each later list is built
                // only when the type did not match an earlier group.
                List<DocRaceSeriesEntity> docRaceSeriesEntityList = getDocRaceSeriesEntityList(docStageEntity.DocStage.StageId);
                if (type == typeof(DataRaceSeries) || type == typeof(DataRaceSeriesRankingReward) || type == typeof(DataRaceSeriesTrophyReward) || type == typeof(DataRaceSeriesText))
                {
                    return getDataRaceSeriesList(type, docRaceSeriesEntityList);
                }

                List<DocRaceEntity> docRaceEntityList = getDocRaceEntityList(docRaceSeriesEntityList);
                if (type == typeof(DataRace) || type == typeof(DataRaceTrophyReward) || type == typeof(DataRaceRival) || type == typeof(DataRaceText))
                {
                    return getDataRaceList(type, docRaceEntityList);
                }

                if ((type == typeof(DataCourse) || type == typeof(DataCourseText)))
                {
                    return getDataCourseList(type, docRaceEntityList);
                }

                if ((type == typeof(DataRival) || type == typeof(DataRivalMonster) || type == typeof(DataRivalText)))
                {
                    return getDataRivalList(type, docRaceEntityList);
                }

                // Reward and reward box ids are collected from both the series and the races, and
                // the matching reward or reward box rows are then fetched by id.
                RewardAndRewardBoxIdListEntity rewardAndRewardBoxIdListEntity = getRewardAndRewardBoxIdList(docRaceSeriesEntityList, docRaceEntityList);

                if ((type == typeof(DataReward) || type == typeof(DataRewardText)))
                {
                    return getDataRewardList(type, rewardAndRewardBoxIdListEntity.rewardIdList);
                }

                if ((type == typeof(DataRewardBox) || type == typeof(DataRewardBoxPiece) || type == typeof(DataRewardBoxText)))
                {
                    return getDataRewardBoxList(type, rewardAndRewardBoxIdListEntity.rewardBoxIdList);
                }
            }

            return dataStageList;
        }

        /// <summary>
        /// Returns the race series whose StageId matches and whose DataStatusCode is NONE, in the
        /// order of the global list. Series with any other status code are left out of the upload.
        /// </summary>
        private List<DocRaceSeriesEntity> getDocRaceSeriesEntityList(int stageId)
        {
            List<DocRaceSeriesEntity> docRaceSeriesEntityList = new List<DocRaceSeriesEntity>();

            DocMonsterDash.Instance.DocRaceSeriesEntityList.ForEach(delegate (DocRaceSeriesEntity _docRaceSeriesEntity)
            {
                if ((_docRaceSeriesEntity.DataStatusCode == DataStatusCode.NONE) &&
                    (_docRaceSeriesEntity.DocRaceSeries.StageId == stageId))
                {
                    docRaceSeriesEntityList.Add(_docRaceSeriesEntity);
                }
            });

            return docRaceSeriesEntityList;
        }

        /// <summary>
        /// Returns the NONE-status races whose RaceSeriesId belongs to one of the given series. The
        /// inner loop adds a race once for each series with its id, so with unique series ids each
        /// race appears once. The cost is one comparison for each pair of race and series.
        /// </summary>
        private List<DocRaceEntity> getDocRaceEntityList(List<DocRaceSeriesEntity> docRaceSeriesEntityList)
        {
            List<DocRaceEntity> docRaceEntityList = new List<DocRaceEntity>();

            DocMonsterDash.Instance.DocRaceEntityList.ForEach(delegate (DocRaceEntity _docRaceEntity)
            {
                if (_docRaceEntity.DataStatusCode == DataStatusCode.NONE)
                {
                    docRaceSeriesEntityList.ForEach( delegate( DocRaceSeriesEntity _docRaceSeriesEntity )
                    {
                        if( _docRaceEntity.DocRace.RaceSeriesId == _docRaceSeriesEntity.DocRaceSeries.RaceSeriesId)
                        {
                            docRaceEntityList.Add(_docRaceEntity);
                        }
                    });
                }
            });

            return docRaceEntityList;
        }

        /// <summary>
        /// Flattens the series into rows of the requested table type. This gives one DataRaceSeries
        /// per series, every ranking or trophy reward row of each series, or one text row per
        /// language. A type outside these four gives an empty list.
        /// </summary>
        private List<object> getDataRaceSeriesList(Type type, List<DocRaceSeriesEntity> docRaceSeriesEntityList )
        {
            List<object> dataList = new List<object>();
            foreach( DocRaceSeriesEntity _docRaceSeriesEntity in docRaceSeriesEntityList)
            {
                if( type == typeof(DataRaceSeries))
                {
                    dataList.Add(_docRaceSeriesEntity.DocRaceSeries.DataRaceSeries);
                }
                else if(type == typeof(DataRaceSeriesRankingReward))
                {
                    dataList.AddRange(_docRaceSeriesEntity.DocRaceSeries.DataRaceSeriesRankingRewardList);
                }
                else if (type == typeof(DataRaceSeriesTrophyReward))
                {
                    dataList.AddRange(_docRaceSeriesEntity.DocRaceSeries.DataRaceSeriesTrophyRewardList);
                }
                else if(type == typeof(DataRaceSeriesText))
                {
                    foreach (KeyValuePair<LanguageCode, DocRaceSeriesText> keyPair in _docRaceSeriesEntity.DocRaceSeriesTextDictionary)
                    {
                        dataList.Add(keyPair.Value.DataRaceSeriesText);
                    }
                }
            }

            return dataList;
        }

        /// <summary>
        /// Flattens the races the same way. This gives one DataRace per race, all of its trophy
        /// reward rows, one DataRaceRival per entry in DocRaceRivalList, or one text row per
        /// language. Any other type gives an empty list.
        /// </summary>
        private List<object> getDataRaceList(Type type, List<DocRaceEntity> docRaceEntityList)
        {
            List<object> dataList = new List<object>();
            foreach (DocRaceEntity _docRaceEntity in docRaceEntityList)
            {
                if (type == typeof(DataRace))
                {
                    dataList.Add(_docRaceEntity.DocRace.DataRace);
                }
                else if (type == typeof(DataRaceTrophyReward))
                {
                    dataList.AddRange(_docRaceEntity.DocRace.DataRaceTrophyRewardList);
                }
                else if (type == typeof(DataRaceRival))
                {
                    foreach (DocRaceRival _docRaceRival in _docRaceEntity.DocRaceRivalList)
                    {
                        dataList.Add(_docRaceRival.DataRaceRival);
                    }
                }
                else if (type == typeof(DataRaceText))
                {
                    foreach(KeyValuePair<LanguageCode, DocRaceText> keyPair in _docRaceEntity.DocRaceTextDictionary)
                    {
                        dataList.Add(keyPair.Value.DataRaceText);
                    }
                }
            }

            return dataList;
        }
    }
}
