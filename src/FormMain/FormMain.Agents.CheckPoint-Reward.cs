/*
 * Supplies the main form's list-view agents and column sort comparators for check points, check
 * point items, evolution goods, campaigns, reward boxes and rewards. Each agent edits an entity
 * through its own dialog and copies the result back on OK. Where shown, it also adds new entities
 * to, or removes them from, the matching list on the shared DocMonsterDash.Instance. Each
 * comparator maps the clicked column index to a sort key and passes it, with the current language
 * code, to the entity comparator, so its keys must follow the agent's sub-item order. Check points
 * and reward boxes can also be imported from an Excel worksheet: a modal FormProgress runs a work
 * handler that feeds the sheet to an ExcelImportTask, which creates, overwrites or deletes
 * entities in the shared lists row by row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using Gallerex.Sdk;
using Gallerex.Sdk.Documents;
using Gallerex.Sdk.Excel;
using Gallerex.Sdk.Forms;
using Gallerex.Sdk.Util;

using Gallerex.MonsterDash.Documents;
using Gallerex.MonsterDash.FormSub;

namespace Gallerex.MonsterDash.FormMain
{
	public partial class FormMain : Form
	{
		#region ListView毎の処理

		#region DocCheckPointEntityListView

		partial class DocCheckPointEntityListViewAgent : ListViewAgent<DocCheckPointEntity>
		{
			/// <summary>
			/// Edits through a FormCheckPoint built on the listed entity; only on OK is the
			/// dialog's entity copied into the listed one, so the list keeps the same instance and
			/// a cancel returns false.
			/// </summary>
			protected override bool EditDocument(DocCheckPointEntity docCheckPointEntity)
			{
				FormCheckPoint formCheckPoint = new FormCheckPoint(docCheckPointEntity);
				if (formCheckPoint.ShowDialog() == DialogResult.OK)
				{
					docCheckPointEntity.Copy(formCheckPoint.DocCheckPointEntity);
					return true;	// 変更あり
				}
				return false;
			}
			/// <summary>
			/// Column texts in display order: ID, short data-status name, then the check point
			/// name, which is read from the inner DocCheckPoint rather than the entity.
			/// </summary>
			protected override string[] MakeListViewSubItem(DocCheckPointEntity docCheckPointEntity)
			{
				DocCheckPoint docCheckPoint = docCheckPointEntity.DocCheckPoint;
				string[] subItems = new string[]
				{
					docCheckPointEntity.Id.ToString(),
					docCheckPointEntity.DataStatusCodeShortName,
					docCheckPoint.CheckPointName
				};
				return subItems;
			}
			/// <summary>
			/// Offers a fresh entity in the dialog; on OK the dialog's entity, not the local one,
			/// is added to the shared check point list and returned, and on cancel null comes back
			/// with the list untouched.
			/// </summary>
			protected override DocCheckPointEntity NewDocument(object argument)
			{
				DocCheckPointEntity newDocCheckPointEntity = DocMonsterDash.Instance.CreateNewDocCheckPointEntity();
				FormCheckPoint formCheckPoint = new FormCheckPoint(newDocCheckPointEntity);
				if (formCheckPoint.ShowDialog() == DialogResult.OK)
				{
					DocCheckPointEntity retDocCheckPointEntity = formCheckPoint.DocCheckPointEntity;
					DocMonsterDash.Instance.DocCheckPointEntityList.Add(retDocCheckPointEntity);
					return retDocCheckPointEntity;
				}
				return null;
			}

			protected override DocCheckPointEntity CopyDocument(DocCheckPointEntity document)
			{
				return null;
			}

			/// <summary>
			/// Runs the worksheet import under a modal progress dialog that calls
			/// ExcelImportCheckPointDoWork with the info as its argument, then returns the whole
			/// shared check point list, so entries that existed before the import are in the result
			/// too.
			/// </summary>
			protected override List<DocCheckPointEntity> ImportDocument(string filename, string worksheetName)
			{
				ExcelImportInfo excelImportInfo = new ExcelImportInfo(filename, worksheetName, DocMonsterDash.Instance);
				FormProgress formProgress = new FormProgress("インポート", ExcelImportCheckPointDoWork, excelImportInfo);
				formProgress.ShowDialog();
				return DocMonsterDash.Instance.DocCheckPointEntityList;
			}

			/// <summary>
			/// Work handler for the progress dialog: sender is its BackgroundWorker and e.Argument
			/// the ExcelImportInfo built in ImportDocument; the sheet is read through ExcelImport
			/// with a single CheckPointExcelImportTask.
			/// </summary>
			private void ExcelImportCheckPointDoWork(object sender, DoWorkEventArgs e)
			{
				BackgroundWorker worker = sender as BackgroundWorker;
				ExcelImportInfo excelImportInfo = e.Argument as ExcelImportInfo;

				ExcelImport<DocMonsterDash> excelImport = new ExcelImport<DocMonsterDash>(excelImportInfo.ExcelFilename, excelImportInfo.WorksheetName, excelImportInfo.DocMonsterDash);
				List<ExcelImportTask<DocMonsterDash>> excelImportTaskList = new List<ExcelImportTask<DocMonsterDash>>()
					{
						new CheckPointExcelImportTask()
					};
				excelImport.Import(worker, excelImportTaskList);

				// 読み込み後の処理
				string progressLog = string.Format("{0} checkpoint import", DocMonsterDash.Instance.DocCheckPointEntityList.Count);
				// The logged count is the size of the whole check point list after import, not the
				// number of rows read; e.g. 40 existing entries plus 3 new IDs and no deletions
				// reports 43.
				ProgressReport progressReport = ProgressReport.CreateProgressChangedReport(100, progressLog);
				worker.ReportProgress(100, progressReport);
			}

			protected override void RemoveDocument(DocCheckPointEntity docCheckPointEntity)
			{
				DocMonsterDash.Instance.DocCheckPointEntityList.Remove(docCheckPointEntity);
			}
		}

		/// <summary>
		/// Row handler handed to ExcelImport by ExcelImportCheckPointDoWork; it writes into the
		/// lists of DocMonsterDash.Instance, the same document ImportDocument passes in.
		/// </summary>
		private class CheckPointExcelImportTask : ExcelImportTask<DocMonsterDash>
		{
			/// <summary>
			/// Cell indexes start at 1, so column 0 of a row is never read; the four rate columns
			/// fill ItemRateList entries 0 to 3 in order.
			/// </summary>
			enum Column
			{
				CHECK_POINT_ID = 1,
				DATA_STATUS,
				CHECK_POINT_NAME,
				CHECK_POINT_ITEM_ID,
				RATE_RANK_1,
				RATE_RANK_2,
				RATE_RANK_3,
				RATE_RANK_4,
			}

			/// <summary>
			/// チェックポイントIDごとに作成・上書き・削除(STATUS20)を行う。同じIDの行はそれぞれ1つのピース
			/// （チェックポイントアイテムと順位別レート）になり、スロットは0から順に振る。
			/// </summary>
			public override bool ImportDoWork(DataRowCollection rowCollection)
			{
				// このインポートでピースを作り直したチェックポイント
				HashSet<int> importedCheckPointIdSet = new HashSet<int>();

				// Rows are applied in sheet order and each change takes effect at once, so a bad
				// data status further down returns false with the earlier rows already written.
				foreach (DataRow row in rowCollection)
				{
					// A row whose ID cell gives no value, or a value of 0 or less, is skipped
					// before its status is even looked at.
					int? checkPointId = row[(int)Column.CHECK_POINT_ID].ToInt32();

					//レコードを読み飛ばし
					if (!checkPointId.HasValue || checkPointId.Value <= 0)
						continue;

					//データステータスを読み込む
					string dataStatusString = row[(int)Column.DATA_STATUS].ToString().Trim().ToLower();
					// The status text is trimmed and lower-cased before lookup; a text with no
					// match reports an error naming the ID and ends the import.
					DocDataStatus.Id? docDataStatus = DocDataStatus.FindByKeyString(dataStatusString);
					if (!docDataStatus.HasValue)
					{
						string error = string.Format("チェックポイントID={0} のデータステータス「{1}」が不正です", checkPointId, dataStatusString);
						DocMonsterDash.Instance.ReportExcelImportError(error);
						return false;
					}

					// Matches on the entity Id; List.Find gives the first such entity or null.
					DocCheckPointEntity docCheckPointEntity = DocMonsterDash.Instance.DocCheckPointEntityList.Find(_docCheckPointEntity => _docCheckPointEntity.Id == checkPointId.Value);

					//削除
					if (docDataStatus == DocDataStatus.Id.STATUS20)
					{
						// A delete row for an unknown ID finds null, and Remove then just returns
						// false. The rest of the row, pieces included, is ignored, and the ID is
						// not marked as imported, so a later row with the same ID builds a new
						// entity.
						DocMonsterDash.Instance.DocCheckPointEntityList.Remove(docCheckPointEntity);
						continue;
					}

					if (docCheckPointEntity == null)
					{
						// An unknown ID gets a fresh entity, added to the shared list before its
						// fields are set.
						docCheckPointEntity = DocMonsterDash.Instance.CreateNewDocCheckPointEntity();
						DocMonsterDash.Instance.DocCheckPointEntityList.Add(docCheckPointEntity);
					}

					DocCheckPoint docCheckPoint = docCheckPointEntity.DocCheckPoint;
					// Header fields are written by every row of an ID, so the last row's name and
					// status win for the check point itself.
					docCheckPoint.CheckPointId = checkPointId.Value;
					docCheckPoint.DataStatusCode = ExcelToDataStatusCode(docDataStatus.Value);
					docCheckPoint.CheckPointName = row[(int)Column.CHECK_POINT_NAME].ToString().Trim();

					//最初の行で前のピースを消す
					if (importedCheckPointIdSet.Add(checkPointId.Value))
					{
						// HashSet.Add is true only for the first row of an ID in this import, so
						// old pieces are cleared once and later rows append; e.g. rows (5, item
						// 10) and (5, item 11) leave pieces at slots 0 and 1. The clear runs even
						// when that first row has no item.
						docCheckPointEntity.DocCheckPointPieceList.Clear();
					}

					//ピース
					int? checkPointItemId = row[(int)Column.CHECK_POINT_ITEM_ID].ToInt32();
					// A row without a positive item ID still updates the header, and may clear the
					// pieces, but adds no piece and takes no slot.
					if (!checkPointItemId.HasValue || checkPointItemId.Value <= 0)
						continue;

					// The slot is the current piece count, so accepted rows get slots 0, 1, 2 and
					// so on with no gaps.
					DocCheckPointPiece docCheckPointPiece = DocCheckPointPiece.Create(checkPointId.Value, docCheckPointEntity.DocCheckPointPieceList.Count);
					// Each piece takes the status of its own row, so rows for one ID with
					// different statuses give pieces with different codes.
					docCheckPointPiece.DataStatusCode = docCheckPoint.DataStatusCode;
					docCheckPointPiece.CheckPointItemId = checkPointItemId.Value;
					// ItemRateList must already hold at least four entries after Create; an empty
					// or unreadable rate cell, where ExcelCellToSingle gives null, becomes 0.
					docCheckPointPiece.ItemRateList[0].Rate = ExcelCellToSingle(row[(int)Column.RATE_RANK_1]) ?? 0F;
					docCheckPointPiece.ItemRateList[1].Rate = ExcelCellToSingle(row[(int)Column.RATE_RANK_2]) ?? 0F;
					docCheckPointPiece.ItemRateList[2].Rate = ExcelCellToSingle(row[(int)Column.RATE_RANK_3]) ?? 0F;
					docCheckPointPiece.ItemRateList[3].Rate = ExcelCellToSingle(row[(int)Column.RATE_RANK_4]) ?? 0F;
					docCheckPointEntity.DocCheckPointPieceList.Add(docCheckPointPiece);
				}

				return true;
			}
		}
		#endregion

		#region DocCheckPointItemEntityListView

		/// <summary>
		/// Sorts check point item rows by the entity kept in each item's Tag; the base class's
		/// Column picks the key and its SortOrder is passed through to the entity comparator.
		/// </summary>
		class DocCheckPointItemEntityListViewItemComparator : ListViewItemComparator
		{
			public override int Compare(ListViewItem x, ListViewItem y)
			{
				DocCheckPointItemEntity docCheckPointItemEntity1 = x.Tag as DocCheckPointItemEntity;
				DocCheckPointItemEntity docCheckPointItemEntity2 = y.Tag as DocCheckPointItemEntity;
				// A column index with no key in sortDictionary makes the dictionary indexer throw
				// KeyNotFoundException.
				DocCheckPointItemEntityComparator.Sort sortOrder = sortDictionary[Column];
				int ret = DocCheckPointItemEntityComparator.Compare(docCheckPointItemEntity1, docCheckPointItemEntity2, sortOrder, SortOrder, ToolDataContainer.LanguageCode);
				return ret;
			}

			/// <summary>
			/// Static and shared by every instance; keys 0 to 4 line up with the five sub-items ID,
			/// status, name, effect type and param.
			/// </summary>
			private static Dictionary<int, DocCheckPointItemEntityComparator.Sort> sortDictionary = new Dictionary<int, DocCheckPointItemEntityComparator.Sort>()
				{
					{ 0	, DocCheckPointItemEntityComparator.Sort.ID				 },
					{ 1	, DocCheckPointItemEntityComparator.Sort.DATA_STATUS				 },
					{ 2	, DocCheckPointItemEntityComparator.Sort.NAME					 },
					{ 3	, DocCheckPointItemEntityComparator.Sort.EFFECT_TYPE			 },
					{ 4	, DocCheckPointItemEntityComparator.Sort.PARAM					 }
				};
		}

		class DocCheckPointItemEntityListViewAgent : ListViewAgent<DocCheckPointItemEntity>
		{
			public DocCheckPointItemEntityListViewAgent(ListView listView, ListViewItemComparator listViewItemComparator) : base(listView, listViewItemComparator)
			{ }

			/// <summary>
			/// On OK the dialog's entity is copied into the listed one, leaving the same instance
			/// in the list; true reports the change.
			/// </summary>
			protected override bool EditDocument(DocCheckPointItemEntity docCheckPointItemEntity)
			{
				FormCheckPointItem formCheckPointItem = new FormCheckPointItem(docCheckPointItemEntity);
				if (formCheckPointItem.ShowDialog() == DialogResult.OK)
				{
					docCheckPointItemEntity.Copy(formCheckPointItem.DocCheckPointItemEntity);
					return true;	// 変更あり
				}
				return false;
			}
			/// <summary>
			/// The name comes from the entity, the effect type name and Param from the inner
			/// DocCheckPointItem; the order must follow the comparator keys.
			/// </summary>
			protected override string[] MakeListViewSubItem(DocCheckPointItemEntity docCheckPointItemEntity)
			{
				DocCheckPointItem docCheckPointItem = docCheckPointItemEntity.DocCheckPointItem;
				string[] subItems = new string[]
				{
					docCheckPointItemEntity.Id.ToString(),
					docCheckPointItemEntity.DataStatusCodeShortName,
					docCheckPointItemEntity.CheckPointItemName,
					docCheckPointItem.CheckPointItemEffectTypeCodeName,
					docCheckPointItem.Param
				};
				return subItems;
			}
			/// <summary>
			/// On OK the dialog's entity joins the shared check point item list and is returned; on
			/// cancel null is returned and nothing is added.
			/// </summary>
			protected override DocCheckPointItemEntity NewDocument(object argument)
			{
				DocCheckPointItemEntity newDocCheckPointItemEntity = DocMonsterDash.Instance.CreateNewDocCheckPointItemEntity();
				FormCheckPointItem formCheckPointItem = new FormCheckPointItem(newDocCheckPointItemEntity);
				if (formCheckPointItem.ShowDialog() == DialogResult.OK)
				{
					DocCheckPointItemEntity retDocCheckPointItemEntity = formCheckPointItem.DocCheckPointItemEntity;
					DocMonsterDash.Instance.DocCheckPointItemEntityList.Add(retDocCheckPointItemEntity);
					return retDocCheckPointItemEntity;
				}
				return null;
			}

			protected override DocCheckPointItemEntity CopyDocument(DocCheckPointItemEntity document)
			{
				return null;
			}

			protected override List<DocCheckPointItemEntity> ImportDocument(string filename, string worksheetName)
			{
				return new List<DocCheckPointItemEntity>();
			}
			protected override void RemoveDocument(DocCheckPointItemEntity docCheckPointItemEntity)
			{
				DocMonsterDash.Instance.DocCheckPointItemEntityList.Remove(docCheckPointItemEntity);
			}
		};
		#endregion

		#region DocEvolutionGoodsEntityListView

		/// <summary>
		/// Same Tag-based comparison for evolution goods; keys 0 to 2 cover its three columns.
		/// </summary>
		class DocEvolutionGoodsEntityListViewItemComparator : ListViewItemComparator
		{
			public override int Compare(ListViewItem x, ListViewItem y)
			{
				DocEvolutionGoodsEntity docEvolutionGoodsEntity1 = x.Tag as DocEvolutionGoodsEntity;
				DocEvolutionGoodsEntity docEvolutionGoodsEntity2 = y.Tag as DocEvolutionGoodsEntity;
				DocEvolutionGoodsEntityComparator.Sort sortOrder = sortDictionary[Column];
				int ret = DocEvolutionGoodsEntityComparator.Compare(docEvolutionGoodsEntity1, docEvolutionGoodsEntity2, sortOrder, SortOrder, ToolDataContainer.LanguageCode);
				return ret;
			}

			private static Dictionary<int, DocEvolutionGoodsEntityComparator.Sort> sortDictionary = new Dictionary<int, DocEvolutionGoodsEntityComparator.Sort>()
				{
					{ 0, DocEvolutionGoodsEntityComparator.Sort.ID},
					{ 1, DocEvolutionGoodsEntityComparator.Sort.DATA_STATUS},
					{ 2, DocEvolutionGoodsEntityComparator.Sort.NAME}
				};
		}

		class DocEvolutionGoodsEntityListViewAgent : ListViewAgent<DocEvolutionGoodsEntity>
		{
			public DocEvolutionGoodsEntityListViewAgent(ListView listView, ListViewItemComparator listViewItemComparator) : base(listView, listViewItemComparator)
			{ }

			/// <summary>
			/// Copies the dialog's entity back only on OK, so a cancel leaves the listed entity as
			/// it was.
			/// </summary>
			protected override bool EditDocument(DocEvolutionGoodsEntity docEvolutionGoodsEntity)
			{
				FormEvolutionGoods formEvolutionGoods = new FormEvolutionGoods(docEvolutionGoodsEntity);
				if (formEvolutionGoods.ShowDialog() == DialogResult.OK)
				{
					docEvolutionGoodsEntity.Copy(formEvolutionGoods.DocEvolutionGoodsEntity);
					return true;	// 変更あり
				}
				return false;
			}
			/// <summary>
			/// Three columns, ID, status and name, matching the comparator keys 0 to 2.
			/// </summary>
			protected override string[] MakeListViewSubItem(DocEvolutionGoodsEntity docEvolutionGoodsEntity)
			{
				DocEvolutionGoods docEvolutionGoods = docEvolutionGoodsEntity.DocEvolutionGoods;
				string[] subItems = new string[]
				{
					docEvolutionGoodsEntity.Id.ToString(),
					docEvolutionGoodsEntity.DataStatusCodeShortName,
					docEvolutionGoodsEntity.EvolutionGoodsName
				};
				return subItems;
			}
			/// <summary>
			/// The dialog's entity is added to the shared evolution goods list only on OK.
			/// </summary>
			protected override DocEvolutionGoodsEntity NewDocument(object argument)
			{
				DocEvolutionGoodsEntity newDocEvolutionGoodsEntity = DocMonsterDash.Instance.CreateNewDocEvolutionGoodsEntity();
				FormEvolutionGoods formEvolutionGoods = new FormEvolutionGoods(newDocEvolutionGoodsEntity);
				if (formEvolutionGoods.ShowDialog() == DialogResult.OK)
				{
					DocEvolutionGoodsEntity retDocEvolutionGoodsEntity = formEvolutionGoods.DocEvolutionGoodsEntity;
					DocMonsterDash.Instance.DocEvolutionGoodsEntityList.Add(retDocEvolutionGoodsEntity);
					return retDocEvolutionGoodsEntity;
				}
				return null;
			}

			protected override DocEvolutionGoodsEntity CopyDocument(DocEvolutionGoodsEntity document)
			{
				return null;
			}

			protected override List<DocEvolutionGoodsEntity> ImportDocument(string filename, string worksheetName)
			{
				return new List<DocEvolutionGoodsEntity>();
			}

			protected override void RemoveDocument(DocEvolutionGoodsEntity docEvolutionGoodsEntity)
			{
				DocMonsterDash.Instance.DocEvolutionGoodsEntityList.Remove(docEvolutionGoodsEntity);
			}
		}
		#endregion

		#region DocCampaignEntityListView

		/// <summary>
		/// Five keys, so campaign type and param columns can be sorted as well as ID, status and
		/// name.
		/// </summary>
		class DocCampaignEntityListViewItemComparator : ListViewItemComparator
		{
			public override int Compare(ListViewItem x, ListViewItem y)
			{
				DocCampaignEntity docCampaignEntity1 = x.Tag as DocCampaignEntity;
				DocCampaignEntity docCampaignEntity2 = y.Tag as DocCampaignEntity;
				DocCampaignEntityComparator.Sort sortOrder = sortDictionary[Column];
				int ret = DocCampaignEntityComparator.Compare(docCampaignEntity1, docCampaignEntity2, sortOrder, SortOrder, ToolDataContainer.LanguageCode);
				return ret;
			}

			private static Dictionary<int, DocCampaignEntityComparator.Sort> sortDictionary = new Dictionary<int, DocCampaignEntityComparator.Sort>()
				{
					{ 0, DocCampaignEntityComparator.Sort.ID },
					{ 1, DocCampaignEntityComparator.Sort.DATA_STATUS},
					{ 2, DocCampaignEntityComparator.Sort.NAME},
					{ 3, DocCampaignEntityComparator.Sort.CAMPAIGN_TYPE},
					{ 4, DocCampaignEntityComparator.Sort.PARAM}
				};
		}

		class DocCampaignEntityListViewAgent : ListViewAgent<DocCampaignEntity>
		{
			public DocCampaignEntityListViewAgent(ListView listView, ListViewItemComparator listViewItemComparator) : base(listView, listViewItemComparator)
			{ }

			/// <summary>
			/// Copies the edited campaign back into the listed instance only on OK.
			/// </summary>
			protected override bool EditDocument(DocCampaignEntity docCampaignEntity)
			{
				FormCampaign formCampaign = new FormCampaign(docCampaignEntity);
				if (formCampaign.ShowDialog() == DialogResult.OK)
				{
					docCampaignEntity.Copy(formCampaign.DocCampaignEntity);
					return true;	// 変更あり
				}
				return false;
			}
			/// <summary>
			/// Campaign type name and Param come from the inner DocCampaign, ID, status and name
			/// from the entity.
			/// </summary>
			protected override string[] MakeListViewSubItem(DocCampaignEntity docCampaignEntity)
			{
				DocCampaign docCampaign = docCampaignEntity.DocCampaign;
				string[] subItems = new string[]
				{
					docCampaignEntity.Id.ToString(),
					docCampaignEntity.DataStatusCodeShortName,
					docCampaignEntity.CampaignName,
					docCampaign.CampaignTypeCodeName,
					docCampaign.Param
				};
				return subItems;
			}
			/// <summary>
			/// On OK the dialog's campaign is added to the shared list and returned; otherwise
			/// null.
			/// </summary>
			protected override DocCampaignEntity NewDocument(object argument)
			{
				DocCampaignEntity newDocCampaignEntity = DocMonsterDash.Instance.CreateNewDocCampaignEntity();
				FormCampaign formCampaign = new FormCampaign(newDocCampaignEntity);
				if (formCampaign.ShowDialog() == DialogResult.OK)
				{
					DocCampaignEntity retDocCampaignEntity = formCampaign.DocCampaignEntity;
					DocMonsterDash.Instance.DocCampaignEntityList.Add(retDocCampaignEntity);
					return retDocCampaignEntity;
				}
				return null;
			}

			protected override DocCampaignEntity CopyDocument(DocCampaignEntity document)
			{
				return null;
			}

			protected override List<DocCampaignEntity> ImportDocument(string filename, string worksheetName)
			{
				return new List<DocCampaignEntity>();
			}
			protected override void RemoveDocument(DocCampaignEntity docCampaignEntity)
			{
				DocMonsterDash.Instance.DocCampaignEntityList.Remove(docCampaignEntity);
			}
		}

		#endregion

		#region DocRewardBoxEntityListView

		/// <summary>
		/// Four keys, matching the four reward box sub-items.
		/// </summary>
		class DocRewardBoxEntityListViewItemComparator : ListViewItemComparator
		{
			public override int Compare(ListViewItem x, ListViewItem y)
			{
				DocRewardBoxEntity docRewardBoxEntity1 = x.Tag as DocRewardBoxEntity;
				DocRewardBoxEntity docRewardBoxEntity2 = y.Tag as DocRewardBoxEntity;
				DocRewardBoxEntityComparator.Sort sortOrder = sortDictionary[Column];
				int ret = DocRewardBoxEntityComparator.Compare(docRewardBoxEntity1, docRewardBoxEntity2, sortOrder, SortOrder, ToolDataContainer.LanguageCode);
				return ret;
			}

			private static Dictionary<int, DocRewardBoxEntityComparator.Sort> sortDictionary = new Dictionary<int, DocRewardBoxEntityComparator.Sort>()
				{
					{ 0	, DocRewardBoxEntityComparator.Sort.ID				 },
					{ 1	, DocRewardBoxEntityComparator.Sort.DATA_STATUS				 },
					{ 2	, DocRewardBoxEntityComparator.Sort.NAME					 },
					{ 3	, DocRewardBoxEntityComparator.Sort.TYPE		}
				};
		}

		class DocRewardBoxEntityListViewAgent : ListViewAgent<DocRewardBoxEntity>
		{
			public DocRewardBoxEntityListViewAgent(ListView listView, ListViewItemComparator listViewItemComparator) : base(listView, listViewItemComparator)
			{ }

			/// <summary>
			/// Copies the edited reward box into the listed instance only on OK.
			/// </summary>
			protected override bool EditDocument(DocRewardBoxEntity docRewardBoxEntity)
			{
				FormRewardBox formRewardBox = new FormRewardBox(docRewardBoxEntity);
				if (formRewardBox.ShowDialog() == DialogResult.OK)
				{
					docRewardBoxEntity.Copy(formRewardBox.DocRewardBoxEntity);
					return true;	// 変更あり
				}
				return false;
			}

			/// <summary>
			/// Type name comes from the inner DocRewardBox; ID, status and name from the entity.
			/// </summary>
			protected override string[] MakeListViewSubItem(DocRewardBoxEntity docRewardBoxEntity)
			{
				DocRewardBox docRewardBox = docRewardBoxEntity.DocRewardBox;
				string[] subItems = new string[]
				{
					docRewardBoxEntity.Id.ToString(),
					docRewardBoxEntity.DataStatusCodeShortName,
					docRewardBoxEntity.RewardBoxName,
					docRewardBox.RewardBoxTypeCodeName,
				};
				return subItems;
			}
			/// <summary>
			/// On OK the dialog's reward box joins the shared list and is returned; on cancel null.
			/// </summary>
			protected override DocRewardBoxEntity NewDocument(object argument)
			{
				DocRewardBoxEntity newDocRewardBoxEntity = DocMonsterDash.Instance.CreateNewDocRewardBoxEntity();
				FormRewardBox formRewardBox = new FormRewardBox(newDocRewardBoxEntity);
				if (formRewardBox.ShowDialog() == DialogResult.OK)
				{
					DocRewardBoxEntity retDocRewardBoxEntity = formRewardBox.DocRewardBoxEntity;
					DocMonsterDash.Instance.DocRewardBoxEntityList.Add(retDocRewardBoxEntity);
					return retDocRewardBoxEntity;
				}
				return null;
			}

			protected override DocRewardBoxEntity CopyDocument(DocRewardBoxEntity document)
			{
				return null;
			}

			/// <summary>
			/// Same flow as the check point import, but runs ExcelImportRewardBoxDoWork and returns
			/// the whole shared reward box list.
			/// </summary>
			protected override List<DocRewardBoxEntity> ImportDocument(string filename, string worksheetName)
			{
				ExcelImportInfo excelImportInfo = new ExcelImportInfo(filename, worksheetName, DocMonsterDash.Instance);
				FormProgress formProgress = new FormProgress("インポート", ExcelImportRewardBoxDoWork, excelImportInfo);
				formProgress.ShowDialog();
				return DocMonsterDash.Instance.DocRewardBoxEntityList;
			}

			private void ExcelImportRewardBoxDoWork(object sender, DoWorkEventArgs e)
			{
				BackgroundWorker worker = sender as BackgroundWorker;
				ExcelImportInfo excelImportInfo = e.Argument as ExcelImportInfo;

				// ExcelImport gets the document from the info object and runs the single
				// RewardBoxExcelImportTask over the sheet.
				ExcelImport<DocMonsterDash> excelImport = new ExcelImport<DocMonsterDash>(excelImportInfo.ExcelFilename, excelImportInfo.WorksheetName, excelImportInfo.DocMonsterDash);
				List<ExcelImportTask<DocMonsterDash>> excelImportTaskList = new List<ExcelImportTask<DocMonsterDash>>()
					{
						new RewardBoxExcelImportTask()
					};
				excelImport.Import(worker, excelImportTaskList);

				// 読み込み後の処理
				string progressLog = string.Format("{0} mission import", DocMonsterDash.Instance.DocRewardBoxEntityList.Count);
				// Progress text counts the whole reward box list after import, not the rows read.
				ProgressReport progressReport = ProgressReport.CreateProgressChangedReport(100, progressLog);
				worker.ReportProgress(100, progressReport);
			}

			protected override void RemoveDocument(DocRewardBoxEntity docRewardBoxEntity)
			{
				DocMonsterDash.Instance.DocRewardBoxEntityList.Remove(docRewardBoxEntity);
			}
		}

		/// <summary>
		/// Row handler handed to ExcelImport by ExcelImportRewardBoxDoWork; it edits
		/// DocMonsterDash.Instance lists in place.
		/// </summary>
		private class RewardBoxExcelImportTask : ExcelImportTask<DocMonsterDash>
		{
			/// <summary>
			/// Columns 1 to 4 hold the box header; five reward ID and rate pairs follow, read
			/// through pieceColumns.
			/// </summary>
			enum Column
			{
				REWARD_BOX_ID = 1,
				DATA_STATUS,
				REWARD_BOX_NAME,
				REWARD_BOX_TYPE,
				REWARD_ID_1,
				RATE_1,
				REWARD_ID_2,
				RATE_2,
				REWARD_ID_3,
				RATE_3,
				REWARD_ID_4,
				RATE_4,
				REWARD_ID_5,
				RATE_5,
			}

			/// <summary>
			/// 報酬ボックスIDごとに作成・上書き・削除(STATUS20)を行う。報酬IDが空や0以下の組は読まず、
			/// 残りを0から順のスロットに入れる。見つからない報酬はログに出す。
			/// </summary>
			public override bool ImportDoWork(DataRowCollection rowCollection)
			{
				// Entry i pairs a reward ID column with its rate column; GetLength(0) is 5, the
				// number of pairs in each row.
				Column[,] pieceColumns =
				{
					{ Column.REWARD_ID_1, Column.RATE_1 },
					{ Column.REWARD_ID_2, Column.RATE_2 },
					{ Column.REWARD_ID_3, Column.RATE_3 },
					{ Column.REWARD_ID_4, Column.RATE_4 },
					{ Column.REWARD_ID_5, Column.RATE_5 },
				};

				// As in the check point import, rows apply at once, so a bad status part way down
				// returns false after earlier rows are written.
				foreach (DataRow row in rowCollection)
				{
					int? rewardBoxId = row[(int)Column.REWARD_BOX_ID].ToInt32();

					//レコードを読み飛ばし
					if (!rewardBoxId.HasValue || rewardBoxId.Value <= 0)
						continue;

					//データステータスを読み込む
					string dataStatusString = row[(int)Column.DATA_STATUS].ToString().Trim().ToLower();
					// Trimmed, lower-cased status text; no match reports the box ID and ends the
					// import.
					DocDataStatus.Id? docDataStatus = DocDataStatus.FindByKeyString(dataStatusString);
					if (!docDataStatus.HasValue)
					{
						string error = string.Format("報酬ボックスID={0} のデータステータス「{1}」が不正です", rewardBoxId, dataStatusString);
						DocMonsterDash.Instance.ReportExcelImportError(error);
						return false;
					}

					// List.Find gives the first box with that Id, or null when there is none.
					DocRewardBoxEntity docRewardBoxEntity = DocMonsterDash.Instance.DocRewardBoxEntityList.Find(_docRewardBoxEntity => _docRewardBoxEntity.Id == rewardBoxId.Value);

					//削除
					if (docDataStatus == DocDataStatus.Id.STATUS20)
					{
						// Deleting an unknown ID finds null and Remove just returns false; the
						// rest of the row is ignored.
						DocMonsterDash.Instance.DocRewardBoxEntityList.Remove(docRewardBoxEntity);
						continue;
					}

					if (docRewardBoxEntity == null)
					{
						docRewardBoxEntity = DocMonsterDash.Instance.CreateNewDocRewardBoxEntity();
						DocMonsterDash.Instance.DocRewardBoxEntityList.Add(docRewardBoxEntity);
					}

					DocRewardBox docRewardBox = docRewardBoxEntity.DocRewardBox;
					docRewardBox.RewardBoxId = rewardBoxId.Value;
					docRewardBox.DataStatusCode = ExcelToDataStatusCode(docDataStatus.Value);
					// The name goes into the text entry for the current language code only, so
					// names in other languages are left as they were.
					docRewardBoxEntity.DocRewardBoxTextDictionary[ToolDataContainer.LanguageCode].RewardBoxName = row[(int)Column.REWARD_BOX_NAME].ToString().Trim();
					// A cell that gives no value maps to INVALID; any number is cast to the enum
					// as it stands.
					docRewardBox.RewardBoxTypeCode = (Codes.RewardBoxTypeCode?)row[(int)Column.REWARD_BOX_TYPE].ToInt32() ?? Codes.RewardBoxTypeCode.INVALID;

					//報酬（スロットは0から）
					docRewardBox.RewardBoxPieceList = new List<DocRewardBox.RewardBoxPiece>();
					// The piece list is replaced for every row, so with several rows for one box
					// only the last row's rewards remain, unlike the check point import, which
					// appends. Example: ID cells 0, 300, blank, 301, 302 give slots 0, 1, 2
					// holding 300, 301, 302.
					for (int i = 0; i < pieceColumns.GetLength(0); i++)
					{
						int? rewardId = row[(int)pieceColumns[i, 0]].ToInt32();
						if (!rewardId.HasValue || rewardId.Value <= 0)
							continue;

						// A reward ID with no matching reward is only logged; the piece is still
						// added.
						checkReward(DocMonsterDash.Instance, rewardBoxId.Value, rewardId.Value);

						DocRewardBox.RewardBoxPiece rewardBoxPiece = new DocRewardBox.RewardBoxPiece();
						// The slot is the count so far, so skipped pairs leave no gaps.
						rewardBoxPiece.SlotId = docRewardBox.RewardBoxPieceList.Count;
						rewardBoxPiece.RewardId = rewardId.Value;
						// An empty or unreadable rate cell gives a rate of 0.
						rewardBoxPiece.Rate = ExcelCellToSingle(row[(int)pieceColumns[i, 1]]) ?? 0F;
						docRewardBox.RewardBoxPieceList.Add(rewardBoxPiece);
					}
				}

				return true;
			}

			/// <summary>
			/// Looks up rewards by RewardId in the given document and writes a log line through
			/// ReportLog when none match; it never stops the import or returns a result.
			/// </summary>
			private void checkReward(DocMonsterDash docMonsterDash, int rewardBoxId, int rewardId)
			{
				List<DocRewardEntity> docRewardEntityList = docMonsterDash.DocRewardEntityList.FindAll(_docRewardEntity => _docRewardEntity.DocReward.RewardId == rewardId);
				if (docRewardEntityList.Count < 1)
				{
					ReportLog($"invalid reward [rewardBoxId:{rewardBoxId}][rewardId:{rewardId}]{Environment.NewLine}");
				}
			}
		}

		#endregion

		#region DocRewardEntityListView

		/// <summary>
		/// Reward rows sort by the entity in each Tag, with five keys for ID, status, name, type
		/// and param.
		/// </summary>
		class DocRewardEntityListViewItemComparator : ListViewItemComparator
		{
			public override int Compare(ListViewItem x, ListViewItem y)
			{
				DocRewardEntity docRewardEntity1 = x.Tag as DocRewardEntity;
				DocRewardEntity docRewardEntity2 = y.Tag as DocRewardEntity;
				DocRewardEntityComparator.Sort sortOrder = sortDictionary[Column];
				int ret = DocRewardEntityComparator.Compare(docRewardEntity1, docRewardEntity2, sortOrder, SortOrder, ToolDataContainer.LanguageCode);
				return ret;
			}

			private static Dictionary<int, DocRewardEntityComparator.Sort> sortDictionary = new Dictionary<int, DocRewardEntityComparator.Sort>()
				{
					{ 0	, DocRewardEntityComparator.Sort.ID				 },
					{ 1	, DocRewardEntityComparator.Sort.DATA_STATUS				 },
					{ 2	, DocRewardEntityComparator.Sort.NAME					 },
					{ 3	, DocRewardEntityComparator.Sort.TYPE		},
					{ 4	, DocRewardEntityComparator.Sort.PARAM		}
				};
		}

		partial class DocRewardEntityListViewAgent : ListViewAgent<DocRewardEntity>
		{
			public DocRewardEntityListViewAgent(ListView listView, ListViewItemComparator listViewItemComparator) : base(listView, listViewItemComparator)
			{ }

			/// <summary>
			/// Copies the edited reward into the listed instance only on OK, so a cancel returns
			/// false with nothing changed here.
			/// </summary>
			protected override bool EditDocument(DocRewardEntity docRewardEntity)
			{
				FormReward formReward = new FormReward(docRewardEntity);
				if (formReward.ShowDialog() == DialogResult.OK)
				{
					docRewardEntity.Copy(formReward.DocRewardEntity);
					return true;	// 変更あり
				}
				return false;
			}
		}
		#endregion

		#endregion
	}
}
