/*
 * Builds and edits the three-level tree of stages, race series and races in the main form, keeping
 * the TreeView and the entity lists of DocMonsterDash.Instance in step. SetupStageTreeView
 * rebuilds the whole tree from those lists. Each node's Tag holds the entity it shows, and the
 * edit, add and remove handlers read it back through treeView_Stage.SelectedNode. Adding and
 * editing go through modal forms and change the lists and the tree only on DialogResult.OK, while
 * removal asks first and removes the child entities under a node before the node itself. Excel
 * imports run inside a progress dialog and then rebuild the tree, and a separate method runs the
 * SDK's reverse-engineering tool against the md_master_db database.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;
using Gallerex.Sdk;
using Gallerex.Sdk.Codes;
using Gallerex.Sdk.Forms;
using Gallerex.Sdk.Excel;
using Gallerex.Sdk.Documents;
using Gallerex.Sdk.Util;
using Gallerex.MonsterDash.Codes;
using Gallerex.MonsterDash.Data;
using Gallerex.MonsterDash.Documents;
using Gallerex.MonsterDash.Controls;
using Gallerex.MonsterDash.Message;
using Gallerex.MonsterDash.FormSub;

namespace Gallerex.MonsterDash.FormMain
{
	public partial class FormMain : Form
	{
		//============================
		//プロパティ
		//============================
		public string ReverseEngineeringExportPath { get; set; }

		//============================
		//リバース・エンジニアリング
		//============================
		private void ReverseEngineering()
		{
			// The tool writes its output under the Gallerex.MonsterDash.Data namespace, with the
			// Data class prefix and MonsterDashTableMappingConfig as the mapping config class,
			// using the form's Server, User and Password for the connection.
			var _reverseEngineeringTool = new Sdk.Util.ReverseEngineeringTool();
			_reverseEngineeringTool.ExportDir = ReverseEngineeringExportPath;
			_reverseEngineeringTool.Namespace = "Gallerex.MonsterDash.Data";
			_reverseEngineeringTool.MappingClassPrefix = "Data";
			_reverseEngineeringTool.MappingConfigClassName = "MonsterDashTableMappingConfig";
			_reverseEngineeringTool.ReverseEngineering(Server, User, Password, "md_master_db");
			// The tool's ExportDir is copied back into the property, so whatever value the tool
			// holds after the run is where the next call starts.
			ReverseEngineeringExportPath = _reverseEngineeringTool.ExportDir;
		}

		//============================
		//画面初期化
		//============================

		//ステージ情報
		private TreeNode CreateStageTreeNode( DocStageEntity docStageEntity )
		{
			// Tag is set here and again inside the Update method, so a created node and an edited
			// node get their text, icon and Tag from the same code.
			var treeNode = new TreeNode() { Tag = docStageEntity };
			return UpdateStageTreeNode( treeNode, docStageEntity );
		}

		//レースシリーズ情報
		private TreeNode CreateRaceSeriesTreeNode( DocRaceSeriesEntity docRaceSeriesEntity )
		{
			var treeNode = new TreeNode() { Tag = docRaceSeriesEntity };
			return UpdateRaceSeriesTreeNode( treeNode, docRaceSeriesEntity );
		}

		//レース情報
		private TreeNode CreateRaceTreeNode( DocRaceEntity docRaceEntity )
		{
			var treeNode = new TreeNode() { Tag = docRaceEntity };
			return UpdateRaceTreeNode( treeNode, docRaceEntity );
		}

		//ステージ情報
		private TreeNode UpdateStageTreeNode( TreeNode treeNode, DocStageEntity docStageEntity )
		{
			// The create path and the edit path both use this, which is why the node is passed in
			// and returned rather than built here.
			treeNode.Text = docStageEntity.StageName;
			// The image indexes for stage, race series and race have to line up with the order of
			// the tree view's image list.
			treeNode.ImageIndex = STAGE_IMAGE_INDEX;
			treeNode.SelectedImageIndex = STAGE_IMAGE_INDEX;
			treeNode.Tag = docStageEntity;
			return treeNode;
		}

		//レースシリーズ情報
		private TreeNode UpdateRaceSeriesTreeNode( TreeNode treeNode, DocRaceSeriesEntity docRaceSeriesEntity )
		{
			treeNode.Text = docRaceSeriesEntity.RaceSeriesName;
			// The same icon is used for the normal and selected states, so selecting a node does
			// not change its image.
			treeNode.ImageIndex = RACE_SERIES_IMAGE_INDEX;
			treeNode.SelectedImageIndex = RACE_SERIES_IMAGE_INDEX;
			treeNode.Tag = docRaceSeriesEntity;
			return treeNode;
		}

		//レース情報
		private TreeNode UpdateRaceTreeNode( TreeNode treeNode, DocRaceEntity docRaceEntity )
		{
			treeNode.Text = docRaceEntity.RaceName;
			treeNode.ImageIndex = RACE_IMAGE_INDEX;
			treeNode.SelectedImageIndex = RACE_IMAGE_INDEX;
			treeNode.Tag = docRaceEntity;
			return treeNode;
		}

		//ステージプロパティコントロールを設定する
		private void SetupStagePropertyControl()
		{
			// The initialize flag makes the three controls join the list and the panel only once.
			// SetupStageTreeView calls this after every import, and without the flag each call
			// would add the controls to the list and to Panel1 again.
			if ( initialize == false )
			{
				stagePropertyControlList.Add( stageControl );
				stagePropertyControlList.Add( raceSeriesControl );
				stagePropertyControlList.Add( raceControl );

				foreach ( StagePropertyControl control in stagePropertyControlList )
				{
					this.splitContainer_Stage.Panel1.Controls.Add( control );
					// Each control is docked to fill Panel1 in place of panel_Stage and takes its
					// tab position. Each starts hidden, so only the visibility method below
					// decides which one shows.
					control.Location = this.panel_Stage.Location;
					control.Name = "";
					control.Dock = System.Windows.Forms.DockStyle.Fill;
					control.TabIndex = this.panel_Stage.TabIndex;
					control.Visible = false;
				}

				initialize = true;
			}

			// Every call, including the first, ends with the empty panel shown and all three
			// property controls hidden.
			InitializeStagePropertyControlVisible( PropertyView.NONE );
		}

		//ステージプロパティコントロールを初期化状態にセットする
		private void InitializeStagePropertyControlVisible( PropertyView propertyView )
		{
			//空パネルは非表示にしておく
			this.panel_Stage.Visible = false;

			//全コントロールを非表示
			foreach ( StagePropertyControl control in stagePropertyControlList )
			{
				// Everything is hidden first, so at most one of the four views is visible
				// afterwards. A PropertyView value that matches none of the checks below leaves
				// them all hidden.
				control.Visible = false;
			}

			//選択したコントロールのみ表示する
			if ( propertyView == PropertyView.NONE )
			{
				this.panel_Stage.Visible = true;
			}

			if ( propertyView == PropertyView.STAGE )
			{
				this.stageControl.Visible = true;
			}

			if ( propertyView == PropertyView.RACE_SERIES )
			{
				this.raceSeriesControl.Visible = true;
			}

			if ( propertyView == PropertyView.RACE )
			{
				this.raceControl.Visible = true;
			}
		}

		//ステージの親子関係を設定する
		private void SetupStageTreeView()
		{
			//画面を再初期化する
			SetupStagePropertyControl();

			// Clearing drops every node, and with it the current selection, before the tree is
			// built again from the document lists.
			treeView_Stage.Nodes.Clear();

			//ステージの親子関係を設定する
			foreach ( DocStageEntity docStageEntity in DocMonsterDash.Instance.DocStageEntityList )
			{
				// Stages are added in the order of DocStageEntityList; only race series and races
				// are sorted below.
				DocStage docStage = docStageEntity.DocStage;
				TreeNode stageTreeNode = CreateStageTreeNode( docStageEntity );

				//有効・無効の色を反映
				if ( docStageEntity.DataStatusCode != DataStatusCode.VALID )
				{
					// Any status other than VALID is drawn in light gray, while the node stays in
					// the tree and can still be selected and edited.
					stageTreeNode.ForeColor = Color.LightGray;
				}

				//指定したStageIDと一致したRaceSeriesEntityリストを取得
				List<DocRaceSeriesEntity> docRaceSeriesEntityList = DocMonsterDash.Instance.DocRaceSeriesEntityList.FindAll(
					delegate( DocRaceSeriesEntity docRaceSeriesEntity )
					{
						// A series belongs to a stage when its StageId equals the stage's
						// DocStage.Id. A series whose StageId matches no stage never appears in
						// the tree.
						return docRaceSeriesEntity.DocRaceSeries.StageId == docStage.Id;
					} );

				//ソートする
				docRaceSeriesEntityList.Sort( new DocRaceSeriesEntityComparator( DocRaceSeriesEntityComparator.Sort.SORT, Sdk.Util.SortOrder.DESC ) );

				foreach ( DocRaceSeriesEntity docRaceSeriesEntity in docRaceSeriesEntityList )
				{
					DocRaceSeries docRaceSeries = docRaceSeriesEntity.DocRaceSeries;
					string raceSeriesName = docRaceSeriesEntity.RaceSeriesName;

					TreeNode raceSeriesTreeNode = CreateRaceSeriesTreeNode( docRaceSeriesEntity );

					//有効・無効の色を反映
					if ( docRaceSeriesEntity.DataStatusCode != DataStatusCode.VALID )
					{
						raceSeriesTreeNode.ForeColor = Color.LightGray;
					}

					//親に紐づく子情報のリストを取得
					List<DocRaceEntity> docRaceEntityList = DocMonsterDash.Instance.DocRaceEntityList.FindAll(
						delegate( DocRaceEntity docRaceEntity )
						{
							// Races are matched to a series by RaceSeriesId against the series'
							// Id, the same way series are matched to stages above.
							return docRaceEntity.DocRace.RaceSeriesId == docRaceSeries.Id;
						} );

					//ソートする
					docRaceEntityList.Sort( new DocRaceEntityComparator( DocRaceEntityComparator.Sort.SORT, Sdk.Util.SortOrder.DESC ) );

					//子情報を親ノードに追加する
					foreach ( DocRaceEntity docRaceEntity in docRaceEntityList )
					{
						DocRace _docRace = docRaceEntity.DocRace;
						string _raceName = docRaceEntity.RaceName;

						TreeNode _raceTreeSeriesNode = CreateRaceTreeNode( docRaceEntity );

						//有効・無効の色を反映
						if ( docRaceEntity.DataStatusCode != DataStatusCode.VALID )
						{
							_raceTreeSeriesNode.ForeColor = Color.LightGray;
						}

						// Races are attached before the series node joins the stage node, and the
						// stage node joins the tree last, after its subtree is complete.
						raceSeriesTreeNode.Nodes.Add( _raceTreeSeriesNode );
					}

					stageTreeNode.Nodes.Add( raceSeriesTreeNode );
				}

				treeView_Stage.Nodes.Add( stageTreeNode );
			}
		}

		//ステージ情報編集
		private void OnEditStage()
		{
			// The double-click handler reaches this method too, so it works on the current
			// selection rather than on the node that was clicked.
			TreeNode selectedNode = treeView_Stage.SelectedNode;

			if ( selectedNode == null )
			{
				return;
			}

			// A node's Tag holds one of the three entity types, so at most one of the three blocks
			// below runs.
			if ( selectedNode.Tag is DocStageEntity )
			{
				// ステージ情報
				DocStageEntity docStageEntity = treeView_Stage.SelectedNode.Tag as DocStageEntity;

				FormStage stageForm = new FormStage( docStageEntity );
				if ( stageForm.ShowDialog() == DialogResult.OK )
				{
					// The edited values are copied into the entity already held by the node and
					// the list, so the Tag reference and the list entry stay the same object.
					docStageEntity.Copy( stageForm.DocStageEntity );

					UpdateStageTreeNode( selectedNode, docStageEntity );

					//選択したステージ情報をPropertyEditに再表示する
					stageControl.Setup( docStageEntity, StagePropertyControl.Mode.VIEW );
				}
			}

			if ( selectedNode.Tag is DocRaceSeriesEntity )
			{
				// レースシリーズ情報
				DocRaceSeriesEntity docRaceSeriesEntity = treeView_Stage.SelectedNode.Tag as DocRaceSeriesEntity;

				FormRaceSeries raceSeriesForm = new FormRaceSeries( docRaceSeriesEntity );
				if ( raceSeriesForm.ShowDialog() == DialogResult.OK )
				{
					docRaceSeriesEntity.Copy( raceSeriesForm.DocRaceSeriesEntity );

					UpdateRaceSeriesTreeNode( selectedNode, docRaceSeriesEntity );

					//選択したレースシリーズ情報をPropertyEditに再表示する
					raceSeriesControl.Setup( docRaceSeriesEntity, StagePropertyControl.Mode.VIEW );
				}
			}

			if ( selectedNode.Tag is DocRaceEntity )
			{
				// レース情報
				DocRaceEntity docRaceEntity = treeView_Stage.SelectedNode.Tag as DocRaceEntity;

				FormRace raceForm = new FormRace( docRaceEntity );
				if ( raceForm.ShowDialog() == DialogResult.OK )
				{
					docRaceEntity.Copy( raceForm.DocRaceEntity );

					UpdateRaceTreeNode( selectedNode, docRaceEntity );

					//選択したレース情報をPropertyEditに再表示する
					raceControl.Setup( docRaceEntity, StagePropertyControl.Mode.VIEW );
				}
			}
		}

		//遊び方の情報を作成
		private void OnNewStage()
		{
			// The user first picks a play type, and the actual creation is passed on to the
			// overload that takes it.
			FormPlayType formPlayType = new FormPlayType();
			if ( formPlayType.ShowDialog() == DialogResult.OK )
			{
				PlayTypeCode playTypeCode = formPlayType.PlayTypeCode;
				OnNewStage( playTypeCode );
			}
		}

		//ステージ情報を新規作成する
		private void OnNewStage( PlayTypeCode playTypeCode )
		{
			// The new entity is not in the document list yet. If the dialog is cancelled it is
			// simply dropped.
			DocStageEntity docStageEntity = DocMonsterDash.Instance.CreateNewDocStageEntity( playTypeCode );

			FormStage formStage = new FormStage( docStageEntity );
			if ( formStage.ShowDialog() == DialogResult.OK )
			{
				docStageEntity.Copy( formStage.DocStageEntity );

				// Only after OK is the stage added to the list and placed as a new root node at
				// the end of the tree. The node gets text and icon only; status coloring comes
				// from SetupStageTreeView.
				DocMonsterDash.Instance.DocStageEntityList.Add( docStageEntity );

				TreeNode stageTreeNode = CreateStageTreeNode( docStageEntity );
				treeView_Stage.Nodes.Add( stageTreeNode );
			}
		}
		//レースシリーズ情報の新規作成する
		private void OnNewRaceSeries( PlayTypeCode playTypeCode )
		{
			TreeNode selectedNode = treeView_Stage.SelectedNode;

			// This does something only when a stage node is selected; with a series or race node
			// selected the method returns without doing anything.
			if ( selectedNode.Tag is DocStageEntity )
			{
				DocStageEntity docStage = selectedNode.Tag as DocStageEntity;
				int stageId = docStage.DocStage.StageId;

				DocRaceSeriesEntity docRaceSeriesEntity = DocMonsterDash.Instance.CreateNewDocRaceSeriesEntity( playTypeCode );

				//最大のRoundを探す
				int round = 0;
				// The scan finds the highest Round among this stage's series and yields one more,
				// or 0 if there are none. For rounds 0, 2, 1 in list order: 0 gives 1, 2 gives 3,
				// and 1 is skipped because 3 > 1, so the result is 3 whatever the order.
				DocMonsterDash.Instance.DocRaceSeriesEntityList.ForEach( delegate( DocRaceSeriesEntity _docRaceSeriesEntity )
				{
					DocRaceSeries _docRaceSeries = _docRaceSeriesEntity.DocRaceSeries;
					if ( _docRaceSeries.StageId == stageId && round <= _docRaceSeries.Round )
					{
						round = _docRaceSeries.Round + 1;   //最終 + 1 を設定するのでインクリメントしておく
					}
				} );

				DocRaceSeries _docRaceSeries1 = docRaceSeriesEntity.DocRaceSeries;
				// StageId and Round are set before the form opens, so the dialog starts with the
				// series already linked to the selected stage and numbered after the last one.
				_docRaceSeries1.StageId = stageId;
				_docRaceSeries1.Round = round;

				FormRaceSeries raceSeriesForm = new FormRaceSeries( docRaceSeriesEntity );
				if ( raceSeriesForm.ShowDialog() == DialogResult.OK )
				{
					docRaceSeriesEntity.Copy( raceSeriesForm.DocRaceSeriesEntity );

					DocMonsterDash.Instance.DocRaceSeriesEntityList.Add( docRaceSeriesEntity );

					TreeNode treeNode = CreateRaceSeriesTreeNode( docRaceSeriesEntity );
					// The node is appended at the end of the stage's children. A later
					// SetupStageTreeView places it by the comparator, so its position can change.
					selectedNode.Nodes.Add( treeNode );
				}
			}
		}
		//レース情報の新規作成する
		private void OnNewRace( PlayTypeCode playTypeCode )
		{
			TreeNode selectedNode = treeView_Stage.SelectedNode;

			if ( selectedNode.Tag is DocRaceSeriesEntity )
			{
				DocRaceSeriesEntity docRaceSeriesEntity = selectedNode.Tag as DocRaceSeriesEntity;
				// The parent key comes from the series' RaceSeriesId, and it is both the filter
				// for the Round scan and the link stored on the new race.
				int raceSeriesId = docRaceSeriesEntity.DocRaceSeries.RaceSeriesId;

				DocRaceEntity docRaceEntity = DocMonsterDash.Instance.CreateNewDocRaceEntity( playTypeCode );

				//最大のRoundを探す
				int round = 0;
				// This works like the series case: the result is the highest Round among races of
				// this series plus one, or 0 when the series has no races yet.
				DocMonsterDash.Instance.DocRaceEntityList.ForEach( delegate( DocRaceEntity _docRaceEntity )
				{
					DocRace _docRace = _docRaceEntity.DocRace;
					if ( _docRace.RaceSeriesId == raceSeriesId && round <= _docRace.Round )
					{
						round = _docRace.Round + 1;   //最終 + 1 を設定するのでインクリメントしておく
					}
				} );

				DocRace _docRace1 = docRaceEntity.DocRace;
				_docRace1.RaceSeriesId = raceSeriesId;
				_docRace1.Round = round;

				FormRace raceForm = new FormRace( docRaceEntity );
				if ( raceForm.ShowDialog() == DialogResult.OK )
				{
					docRaceEntity.Copy( raceForm.DocRaceEntity );

					DocMonsterDash.Instance.DocRaceEntityList.Add( docRaceEntity );

					TreeNode treeNode = CreateRaceTreeNode( docRaceEntity );
					// The race is added to the list and under the selected series node only when
					// the form returns OK.
					selectedNode.Nodes.Add( treeNode );
				}
			}
		}

		//ステージ情報のコピー
		private void OnCopyStage()
		{
		}

		//ステージ情報をインポート
		private void OnImportStage()
		{
			// The import dialog supplies the workbook path and sheet name, which travel to the
			// worker in ExcelImportInfo together with the document instance.
			FormExcelImport formExcelImport = new FormExcelImport();
			if ( formExcelImport.ShowDialog() == DialogResult.OK )
			{
				String excelFilename = formExcelImport.FilePath;
				String worksheetName = formExcelImport.WorksheetName;

				ExcelImportInfo excelImportInfo = new ExcelImportInfo( excelFilename, worksheetName, DocMonsterDash.Instance );

				FormProgress formProgress = new FormProgress( "インポート", ExcelImportStageDoWork, excelImportInfo );
				// ShowDialog blocks until the progress form closes. The tree is then rebuilt from
				// the lists, because the import changed them without touching any nodes.
				formProgress.ShowDialog();
				SetupStageTreeView();
			}
		}

		//Excelからステージ情報をインポートする
		private void ExcelImportStageDoWork( object sender, DoWorkEventArgs e )
		{
			// This has the DoWork handler signature, so the sender is the BackgroundWorker and the
			// input comes only from e.Argument. Everything the import needs is read from there
			// rather than from controls.
			BackgroundWorker backgroundWorker = sender as BackgroundWorker;

			ExcelImportInfo excelImportInfo = e.Argument as ExcelImportInfo;
			ExcelImport<DocMonsterDash> excelImport = new ExcelImport<DocMonsterDash>(
				excelImportInfo.ExcelFilename, excelImportInfo.WorksheetName, excelImportInfo.DocMonsterDash );

			// Only the stage task is in the list, so this run fills stage data only.
			var importTaskList = new List<ExcelImportTask<DocMonsterDash>>
				{
					new StageExcelImportTask(),
				};

			excelImport.Import( backgroundWorker, importTaskList );

			// The number reported is the size of the whole stage list after the import, not only
			// the rows read from this sheet. For example, 5 existing stages plus 3 added are
			// reported as 8.
			string reportMessage = string.Format( "{0} stage import", DocMonsterDash.Instance.DocStageEntityList.Count );
			var progressReport = ProgressReport.CreateProgressChangedReport( 100, reportMessage );
			backgroundWorker.ReportProgress( 100, progressReport );
		}

		//レースシリーズ情報をインポート
		private void OnImportRaceSeries()
		{
			FormExcelImport formExcelImport = new FormExcelImport();
			if ( formExcelImport.ShowDialog() == DialogResult.OK )
			{
				String excelFilename = formExcelImport.FilePath;
				String worksheetName = formExcelImport.WorksheetName;

				ExcelImportInfo excelImportInfo = new ExcelImportInfo( excelFilename, worksheetName, DocMonsterDash.Instance );

				// This is the same flow as the stage import, but the worker runs the race series
				// task, and the tree is rebuilt afterwards so the new series appear under their
				// stages.
				FormProgress formProgress = new FormProgress( "インポート", ExcelImportRaceSeriesDoWork, excelImportInfo );
				formProgress.ShowDialog();
				SetupStageTreeView();
			}
		}

		//Excelからレースシリーズ情報をインポートする
		private void ExcelImportRaceSeriesDoWork( object sender, DoWorkEventArgs e )
		{
			BackgroundWorker backgroundWorker = sender as BackgroundWorker;

			ExcelImportInfo excelImportInfo = e.Argument as ExcelImportInfo;
			ExcelImport<DocMonsterDash> excelImport = new ExcelImport<DocMonsterDash>(
				excelImportInfo.ExcelFilename, excelImportInfo.WorksheetName, excelImportInfo.DocMonsterDash );

			var importTaskList = new List<ExcelImportTask<DocMonsterDash>>
				{
					new RaceSeriesExcelImportTask(),
				};

			excelImport.Import( backgroundWorker, importTaskList );

			// The count comes from DocRaceSeriesEntityList after the import, so it covers every
			// series held, not just those imported now.
			string reportMessage = string.Format( "{0} stage import", DocMonsterDash.Instance.DocRaceSeriesEntityList.Count );
			var progressReport = ProgressReport.CreateProgressChangedReport( 100, reportMessage );
			backgroundWorker.ReportProgress( 100, progressReport );
		}

		//レース情報をインポート
		private void OnImportRace()
		{
			FormExcelImport formExcelImport = new FormExcelImport();
			if ( formExcelImport.ShowDialog() == DialogResult.OK )
			{
				String excelFilename = formExcelImport.FilePath;
				String worksheetName = formExcelImport.WorksheetName;

				ExcelImportInfo excelImportInfo = new ExcelImportInfo( excelFilename, worksheetName, DocMonsterDash.Instance );

				// This is the same flow again, with the race import task; the rebuild attaches the
				// imported races to their series nodes.
				FormProgress formProgress = new FormProgress( "インポート", ExcelImportRaceDoWork, excelImportInfo );
				formProgress.ShowDialog();
				SetupStageTreeView();
			}
		}
		//Excelからレース情報をインポートする
		private void ExcelImportRaceDoWork( object sender, DoWorkEventArgs e )
		{
			BackgroundWorker backgroundWorker = sender as BackgroundWorker;

			ExcelImportInfo excelImportInfo = e.Argument as ExcelImportInfo;
			ExcelImport<DocMonsterDash> excelImport = new ExcelImport<DocMonsterDash>(
				excelImportInfo.ExcelFilename, excelImportInfo.WorksheetName, excelImportInfo.DocMonsterDash );

			var importTaskList = new List<ExcelImportTask<DocMonsterDash>>
				{
					new RaceExcelImportTask(),
				};

			excelImport.Import( backgroundWorker, importTaskList );

			// The count is the total of DocRaceEntityList once the import has finished.
			string reportMessage = string.Format( "{0} race import", DocMonsterDash.Instance.DocRaceEntityList.Count );
			var progressReport = ProgressReport.CreateProgressChangedReport( 100, reportMessage );
			backgroundWorker.ReportProgress( 100, progressReport );
		}

		//ステージ情報を削除する
		private void OnRemoveStage()
		{
			// 選択したNodeを削除します
			TreeNode treeNode = treeView_Stage.SelectedNode;

			// With nothing selected there is nothing to remove.
			if ( treeNode == null )
			{
				return;
			}

			// With no selection this does nothing. The Sub methods read SelectedNode again, so the
			// selection must not change between this call and theirs.
			if ( treeNode.Tag is DocStageEntity )
			{
				// ステージ情報
				OnRemoveStageSub();
				return;
			}

			if ( treeNode.Tag is DocRaceSeriesEntity )
			{
				// レースシリーズ情報
				OnRemoveRaceSeriesSub();
				return;
			}

			if ( treeNode.Tag is DocRaceEntity )
			{
				// レース情報
				OnRemoveRaceSub();
				return;
			}
		}

		//ステージ情報削除サブ
		private void OnRemoveStageSub()
		{
			// 選択したNodeを削除します
			TreeNode treeNode = treeView_Stage.SelectedNode;

			// ステージ情報
			DocStageEntity docStageEntity = treeNode.Tag as DocStageEntity;

			//Confirm
			string message = MonsterDashMessageContainer.Instance.GetMessage( MonsterDashMessageCode.MSG_REMOVE_STAGE );
			// Only Yes goes on; No and Cancel both leave the tree and the lists unchanged.
			if ( MessageBox.Show( message, ToolDataContainer.ToolName, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question ) != DialogResult.Yes )
			{
				return;
			}

			//子情報を削除する（レース情報）
			foreach ( TreeNode raceSeriesNode in treeNode.Nodes )
			{
				// Child entities are found by walking the stage's tree nodes, not by searching the
				// lists, so only series and races that appear under this node are removed from the
				// lists.
				foreach ( TreeNode raceNode in raceSeriesNode.Nodes )
				{
					DocRaceEntity docRaceEntity = raceNode.Tag as DocRaceEntity;

					//該当情報をデータ配列から削除
					DocMonsterDash.Instance.DocRaceEntityList.Remove( docRaceEntity );
				}

				//子情報を削除する（レースシリーズ情報）
				DocRaceSeriesEntity docRaceSeriesEntity = raceSeriesNode.Tag as DocRaceSeriesEntity;

				//該当情報をデータ配列から削除
				DocMonsterDash.Instance.DocRaceSeriesEntityList.Remove( docRaceSeriesEntity );
			}

			//TreeViewから削除
			treeNode.Remove();

			//該当情報をデータ配列から削除
			DocMonsterDash.Instance.DocStageEntityList.Remove( docStageEntity );
		}

		//レースシリーズ情報削除サブ
		private void OnRemoveRaceSeriesSub()
		{
			// 選択したNodeを削除します
			TreeNode treeNode = treeView_Stage.SelectedNode;

			//親情報を取得しておく
			TreeNode parentTreeNode = treeNode.Parent;

			// レースシリーズ情報
			DocRaceSeriesEntity docRaceSeriesEntity = treeNode.Tag as DocRaceSeriesEntity;

			// Confirm
			string messageText = MonsterDashMessageContainer.Instance.GetMessage( MonsterDashMessageCode.MSG_REMOVE_RACE_SERIES );
			if ( MessageBox.Show( messageText, ToolDataContainer.ToolName, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question ) != DialogResult.Yes )
			{
				return;
			}

			//子情報を削除する（レース情報）
			foreach ( TreeNode raceNode in treeNode.Nodes )
			{
				DocRaceEntity docRaceEntity = raceNode.Tag as DocRaceEntity;

				//該当情報をデータ配列から削除
				DocMonsterDash.Instance.DocRaceEntityList.Remove( docRaceEntity );
			}

			//TreeViewから削除
			treeNode.Remove();

			//該当レースシリーズ情報をデータ配列から削除
			DocMonsterDash.Instance.DocRaceSeriesEntityList.Remove( docRaceSeriesEntity );

			//同一ステージ内のレースシリーズ情報の表示順番を整理する
			RebuildRaceSeriesRound( parentTreeNode );
		}

		//レース情報削除サブ
		private void OnRemoveRaceSub()
		{
			// 選択したNodeを削除します
			TreeNode treeNode = treeView_Stage.SelectedNode;

			//親情報を取得しておく
			TreeNode parentTreeNode = treeNode.Parent;

			// レース情報
			DocRaceEntity docRaceEntity = treeNode.Tag as DocRaceEntity;

			// Confirm
			string messageText = MonsterDashMessageContainer.Instance.GetMessage( MonsterDashMessageCode.MSG_REMOVE_RACE_SERIES );
			if ( MessageBox.Show( messageText, ToolDataContainer.ToolName, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question ) != DialogResult.Yes )
			{
				return;
			}

			//TreeViewから削除
			treeNode.Remove();

			//該当レース情報をデータ配列から削除
			DocMonsterDash.Instance.DocRaceEntityList.Remove( docRaceEntity );

			//所属するレースシリーズのレース情報の表示順番を整理する
			RebuildRaceRound( parentTreeNode );
		}

		//============================
		//ステージ情報
		//============================
		private void treeView_Stage_NodeMouseDoubleClick( object sender, TreeNodeMouseClickEventArgs e )
		{
			// Editing works on the selected node, which the TreeView has set by the time the
			// double-click is handled.
			OnEditStage();
		}
		private void toolStripMenuItem_Stage_NewSingleStage_Click( object sender, EventArgs e )
		{
			// The menu items pass the play type directly and skip the FormPlayType choice used by
			// the parameterless OnNewStage.
			OnNewStage( PlayTypeCode.Single );
		}
		private void toolStripMenuItem_Stage_NewMultiStage_Click( object sender, EventArgs e )
		{
			OnNewStage( PlayTypeCode.Multi );
		}
		private void toolStripMenuItem_Stage_NewSingleRaceSeries_Click( object sender, EventArgs e )
		{
			// New series and races depend on the selection: these menu items do nothing unless a
			// stage node or series node is selected, as checked in the called methods.
			OnNewRaceSeries( PlayTypeCode.Single );
		}
		private void toolStripMenuItem_Stage_NewMultiRaceSeries_Click( object sender, EventArgs e )
		{
			OnNewRaceSeries( PlayTypeCode.Multi );
		}
		private void toolStripMenuItem_Stage_NewSingleRace_Click( object sender, EventArgs e )
		{
			OnNewRace( PlayTypeCode.Single );
		}
		private void toolStripMenuItem_Stage_NewMultiRace_Click( object sender, EventArgs e )
		{
			OnNewRace( PlayTypeCode.Multi );
		}
	}
}
