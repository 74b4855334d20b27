/*
 * Provides the list-view agents and column sort comparators behind FormMain's master-data lists:
 * medal shop items, seasons, user segments, missions, entry rules and check points. Each agent
 * opens a modal form. On OK it either copies the edited values back into the entity already shown
 * (edit) or appends the form's entity to the matching list on the DocMonsterDash singleton (new);
 * removal takes the entity out of that same list. Each comparator turns the clicked column index
 * into a sort key and delegates to the entity comparator with the current language code. Only the
 * mission agent's import does work: a progress dialog runs MissionExcelImportTask, which creates,
 * overwrites or deletes missions in the shared list row by row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Gallerex.MonsterDash.Codes;
using Gallerex.MonsterDash.Documents;
using Gallerex.MonsterDash.FormSub;
using Gallerex.Sdk;
using Gallerex.Sdk.Documents;
using Gallerex.Sdk.Excel;
using Gallerex.Sdk.Forms;
using Gallerex.Sdk.Util;
using System.Linq;

namespace Gallerex.MonsterDash.FormMain {
    public partial class FormMain : Form
    {

        private partial class DocMedalShopItemEntityListViewAgent : ListViewAgent<DocMedalShopItemEntity> {
            /// <summary>
            /// Lower and upper extension level for a new medal shop item. NewDocument uses the
            /// minimum as the item's starting Extension and passes both values to FormMedalShopItem
            /// as its bounds.
            /// </summary>
            private struct ExtensionLevelRange {
                public int minExtensionLevel;
                public int maxExtensionLevel;
            }

            /// <summary>
            /// Asks the factory for an entity built from this agent's item type code and the next
            /// extension level. It then derives the allowed range from that entity before showing
            /// the dialog. Nothing is added to the shared list unless the dialog returns OK.
            /// </summary>
            protected override DocMedalShopItemEntity NewDocument(object argument) {
                int extension = getNextExtensionLevel();
                DocMedalShopItemEntity newDocMedalShopItemEntity = DocMonsterDash.Instance.CreateNewDocMedalShopItemEntity(this.medalShopItemTypeCode, extension);
                ExtensionLevelRange extRange = GetExtensionLevelRange(newDocMedalShopItemEntity);
                // Replaces the Extension the factory set with the range minimum, so the dialog
                // opens at the lower bound it was given.
                newDocMedalShopItemEntity.DocMedalShopItem.Extension = extRange.minExtensionLevel;

                FormMedalShopItem formMedalShopItem = new FormMedalShopItem(newDocMedalShopItemEntity, extRange.minExtensionLevel, extRange.maxExtensionLevel);
                // On OK, the entity added and returned is whatever the form's
                // DocMedalShopItemEntity property yields. On any other result the method returns
                // null and the shared list is left untouched.
                if (formMedalShopItem.ShowDialog() == DialogResult.OK) {
                    DocMedalShopItemEntity docMedalShopItemEntityNew = formMedalShopItem.DocMedalShopItemEntity;
                    DocMonsterDash.Instance.DocMedalShopItemEntityList.Add(docMedalShopItemEntityNew);
                    return docMedalShopItemEntityNew;
                } else {
                    return null;
                }
            }

            /// <summary>
            /// Returns null for every input, so no copy is produced for medal shop items.
            /// </summary>
            protected override DocMedalShopItemEntity CopyDocument(DocMedalShopItemEntity document) {
                return null;
            }

            /// <summary>
            /// Reads no file. The filename and worksheet name are ignored, and the caller always
            /// gets a new empty list.
            /// </summary>
            protected override List<DocMedalShopItemEntity> ImportDocument(string filename, string worksheetName) {
                // NOP
                return new List<DocMedalShopItemEntity>();
            }

            /// <summary>
            /// List.Remove drops the first element equal to the argument. If the entity is not in
            /// the list, nothing changes.
            /// </summary>
            protected override void RemoveDocument(DocMedalShopItemEntity docMedalShopItemEntity) {
                DocMonsterDash.Instance.DocMedalShopItemEntityList.Remove(docMedalShopItemEntity);
            }
        }

        #region DocSeason

        /// <summary>
        /// シーズン情報に対するソート処理クラス
        /// </summary>
        private class DocSeasonEntityListViewItemComparator : ListViewItemComparator {
            /// <summary>
            /// Column index to sort key. The indices follow the order of the strings built in
            /// DocSeasonEntityListViewAgent.MakeListViewSubItem (ID, status, start, end). Clicking
            /// a column with no entry here makes the dictionary lookup in Compare throw
            /// KeyNotFoundException.
            /// </summary>
            private static Dictionary<int, DocSeasonEntityComparator.Sort> sortDictionary = new Dictionary<int, DocSeasonEntityComparator.Sort>() {
                { 0, DocSeasonEntityComparator.Sort.ID },
                { 1, DocSeasonEntityComparator.Sort.DATA_STATUS },
                { 2, DocSeasonEntityComparator.Sort.START_DATE },
                { 3, DocSeasonEntityComparator.Sort.END_DATE }
            };

            /// <summary>
            /// Uses the "as" cast, so an item whose Tag is not a DocSeasonEntity reaches the
            /// comparator as null. Column and SortOrder come from the base comparator's current
            /// state.
            /// </summary>
            public override int Compare(ListViewItem x, ListViewItem y) {
                DocSeasonEntity docSeasonEntityX = x.Tag as DocSeasonEntity;
                DocSeasonEntity docSeasonEntityY = y.Tag as DocSeasonEntity;
                DocSeasonEntityComparator.Sort sort = sortDictionary[this.Column];
                return DocSeasonEntityComparator.Compare(docSeasonEntityX, docSeasonEntityY, sort, this.SortOrder, ToolDataContainer.LanguageCode);
            }
        }


        /// <summary>
        /// Season agent: edit, create and remove go through FormSeason and
        /// DocMonsterDash.Instance.DocSeasonEntityList. Copy and import produce nothing.
        /// </summary>
        private class DocSeasonEntityListViewAgent : ListViewAgent<DocSeasonEntity> {
            public DocSeasonEntityListViewAgent(ListView listView, ListViewItemComparator listViewItemComparator) : base(listView, listViewItemComparator) {}

            /// <summary>
            /// Copy writes the form's result into the existing instance, so the list and the list
            /// item keep the same reference. Returns true only on OK; otherwise Copy is not called
            /// and false is returned.
            /// </summary>
            protected override bool EditDocument(DocSeasonEntity docSeasonEntity) {
                FormSeason formSeason = new FormSeason(docSeasonEntity);
                if (formSeason.ShowDialog() == DialogResult.OK) {
                    docSeasonEntity.Copy(formSeason.DocSeasonEntity);
                    return true;
                }
                return false;
            }

            /// <summary>
            /// The order of these strings defines the columns that the comparator's sortDictionary
            /// indexes, so both must change together. ToLongDateString formats the dates with the
            /// current culture.
            /// </summary>
            protected override string[] MakeListViewSubItem(DocSeasonEntity docSeasonEntity) {
                DocSeason docSeason = docSeasonEntity.DocSeason;
                string[] subItems = {
                    docSeasonEntity.Id.ToString(),
                    docSeasonEntity.DataStatusCodeShortName,
                    docSeason.StartDate.ToLongDateString(),
                    docSeason.EndDate.ToLongDateString(),
                };

                return subItems;
            }

            /// <summary>
            /// The new entity comes from the factory, but the one added to the shared list and
            /// returned is the form's DocSeasonEntity. Cancel returns null and adds nothing.
            /// </summary>
            protected override DocSeasonEntity NewDocument(object argument) {
                DocSeasonEntity docSeasonEntityNew = DocMonsterDash.Instance.CreateNewDocSeasonEntity();
                FormSeason formSeason = new FormSeason(docSeasonEntityNew);
                if (formSeason.ShowDialog() == DialogResult.OK) {
                    DocSeasonEntity docSeasonEntityFormNew = formSeason.DocSeasonEntity;
                    DocMonsterDash.Instance.DocSeasonEntityList.Add(docSeasonEntityFormNew);
                    return docSeasonEntityFormNew;
                } else {
                    return null;
                }
            }

            /// <summary>
            /// Always null; seasons are not copied.
            /// </summary>
            protected override DocSeasonEntity CopyDocument(DocSeasonEntity document) {
                return null;
            }

            /// <summary>
            /// Always an empty list; seasons are not imported.
            /// </summary>
            protected override List<DocSeasonEntity> ImportDocument(string filename, string worksheetName) {
                // NOP
                return new List<DocSeasonEntity>();
            }

            /// <summary>
            /// Removes the season from the shared list. An entity that is not present leaves the
            /// list unchanged.
            /// </summary>
            protected override void RemoveDocument(DocSeasonEntity docSeasonEntity) {
                DocMonsterDash.Instance.DocSeasonEntityList.Remove(docSeasonEntity);
            }
        }

        #endregion

        #region DocUserSegment

        /// <summary>
        /// ユーザーセグメント情報に対するソート処理クラス
        /// </summary>
        private class DocUserSegmentEntityListViewItemComparator : ListViewItemComparator {
            /// <summary>
            /// Indices 0 to 7 follow the eight strings from
            /// DocUserSegmentEntityListViewAgent.MakeListViewSubItem. The range columns sort by the
            /// comparator's key rather than by the "min -&gt; max" text shown.
            /// </summary>
            private static Dictionary<int, DocUserSegmentEntityComparator.Sort> sortDictionary = new Dictionary<int, DocUserSegmentEntityComparator.Sort>() {
                { 0, DocUserSegmentEntityComparator.Sort.ID },
                { 1,  DocUserSegmentEntityComparator.Sort.DATA_STATUS},
                { 2, DocUserSegmentEntityComparator.Sort.NAME },
                { 3, DocUserSegmentEntityComparator.Sort.TOTAL_LOGIN_COUNT },
                { 4, DocUserSegmentEntityComparator.Sort.ELAPSE_DAYS },
                { 5, DocUserSegmentEntityComparator.Sort.PLAYER_LEVEL },
                { 6, DocUserSegmentEntityComparator.Sort.PLAYER_SUB_RANK },
                { 7, DocUserSegmentEntityComparator.Sort.PLATFORM }
            };

            /// <summary>
            /// Same pattern as the season comparator. A non-matching Tag becomes null, and an
            /// unmapped column throws on the dictionary lookup.
            /// </summary>
            public override int Compare(ListViewItem x, ListViewItem y) {
                DocUserSegmentEntity docUserSegmentEntityX = x.Tag as DocUserSegmentEntity;
                DocUserSegmentEntity docUserSegmentEntityY = y.Tag as DocUserSegmentEntity;
                DocUserSegmentEntityComparator.Sort sort = sortDictionary[this.Column];
                return DocUserSegmentEntityComparator.Compare(docUserSegmentEntityX, docUserSegmentEntityY, sort, this.SortOrder, ToolDataContainer.LanguageCode);
            }
        }


        /// <summary>
        /// User segment agent: edit and create go through FormUserSegment, and the entities live in
        /// DocMonsterDash.Instance.DocUserSegmentEntityList.
        /// </summary>
        private class DocUserSegmentEntityListViewAgent : ListViewAgent<DocUserSegmentEntity> {
            public DocUserSegmentEntityListViewAgent(ListView listView, ListViewItemComparator listViewItemComparator) : base(listView, listViewItemComparator) {}

            /// <summary>
            /// On OK the edited values are copied into the entity already in the list and true is
            /// returned. Any other result returns false without calling Copy.
            /// </summary>
            protected override bool EditDocument(DocUserSegmentEntity docUserSegmentEntity) {
                FormUserSegment formUserSegment = new FormUserSegment(docUserSegmentEntity);
                if (formUserSegment.ShowDialog() == DialogResult.OK) {
                    docUserSegmentEntity.Copy(formUserSegment.DocUserSegmentEntity);
                    return true;
                }
                return false;
            }

            /// <summary>
            /// Each min/max pair is shown as one "min -&gt; max" string. For example,
            /// MinTotalLoginCount 1 and MaxTotalLoginCount 10 display as "1 -&gt; 10". The string
            /// order must stay in step with the comparator's sortDictionary.
            /// </summary>
            protected override string[] MakeListViewSubItem(DocUserSegmentEntity docUserSegmentEntity) {
                DocUserSegment docUserSegment = docUserSegmentEntity.DocUserSegment;
                string totalLoginCountRange = String.Format("{0} -> {1}", docUserSegment.MinTotalLoginCount, docUserSegment.MaxTotalLoginCount);
                string elapseDaysRange = String.Format("{0} -> {1}", docUserSegment.MinElapseDays, docUserSegment.MaxElapseDays);
                string playerLevelRange = String.Format("{0} -> {1}", docUserSegment.MinPlayerLevel, docUserSegment.MaxPlayerLevel);
                string playerSubRankRange = String.Format("{0} -> {1}", docUserSegment.MinPlayerSubRank, docUserSegment.MaxPlayerSubRank);

                string[] subItems = {
                    docUserSegmentEntity.Id.ToString(),
                    docUserSegmentEntity.DataStatusCodeShortName,
                    docUserSegmentEntity.UserSegmentName,                // ユーザーセグメント名
                    totalLoginCountRange,
                    elapseDaysRange,
                    playerLevelRange,
                    playerSubRankRange,
                    docUserSegment.PlatformCodeName
                };
                return subItems;
            }

            /// <summary>
            /// Adds the form's entity to the shared list only on OK. Otherwise returns null.
            /// </summary>
            protected override DocUserSegmentEntity NewDocument(object argument) {
                DocUserSegmentEntity docUserSegmentEntityNew = DocMonsterDash.Instance.CreateNewDocUserSegmentEntity();
                FormUserSegment formUserSegment = new FormUserSegment(docUserSegmentEntityNew);
                if (formUserSegment.ShowDialog() == DialogResult.OK) {
                    DocUserSegmentEntity docUserSegmentEntityNewForm = formUserSegment.DocUserSegmentEntity;
                    DocMonsterDash.Instance.DocUserSegmentEntityList.Add(docUserSegmentEntityNewForm);

                    return docUserSegmentEntityNewForm;
                } else {
                    return null;
                }
            }

            /// <summary>
            /// Always null; user segments are not copied.
            /// </summary>
            protected override DocUserSegmentEntity CopyDocument(DocUserSegmentEntity document) {
                return null;
            }

            /// <summary>
            /// Always an empty list; user segments are not imported.
            /// </summary>
            protected override List<DocUserSegmentEntity> ImportDocument(string filename, string worksheetName) {
                // NOP
                return new List<DocUserSegmentEntity>();
            }

            /// <summary>
            /// Removes from the shared user segment list. A missing entity is a no-op.
            /// </summary>
            protected override void RemoveDocument(DocUserSegmentEntity docUserSegmentEntity) {
                DocMonsterDash.Instance.DocUserSegmentEntityList.Remove(docUserSegmentEntity);
            }
        }

        #endregion

        #region DocMission


        /// <summary>
        /// ミッション情報に対するソート処理クラス
        /// </summary>
        private class DocMissionEntityListViewItemComparator : ListViewItemComparator {
            /// <summary>
            /// Indices 0 to 9 follow the ten strings from
            /// DocMissionEntityListViewAgent.MakeListViewSubItem. Index 6 sorts by key mission ID
            /// even though the column displays the key mission's name.
            /// </summary>
            private static Dictionary<int, DocMissionEntityComparator.Sort> sortDictionary = new Dictionary<int, DocMissionEntityComparator.Sort>() {
                { 0, DocMissionEntityComparator.Sort.ID },
                { 1,  DocMissionEntityComparator.Sort.DATA_STATUS},
                { 2, DocMissionEntityComparator.Sort.MISSION_NAME },
                { 3, DocMissionEntityComparator.Sort.MISSION_TYPE },
                { 4, DocMissionEntityComparator.Sort.MISSION_KIND },
                { 5, DocMissionEntityComparator.Sort.ORDER },
                { 6, DocMissionEntityComparator.Sort.KEY_MISSION_ID },
                { 7, DocMissionEntityComparator.Sort.REWARD_MODEL_ID },
                { 8, DocMissionEntityComparator.Sort.TRANS_VIEW_CODE },
                { 9, DocMissionEntityComparator.Sort.PARAM }
            };

            /// <summary>
            /// Same pattern as the other comparators. The Tag is cast with "as", and an unmapped
            /// column index throws on the dictionary lookup.
            /// </summary>
            public override int Compare(ListViewItem x, ListViewItem y) {
                DocMissionEntity docMissionEntityX = x.Tag as DocMissionEntity;
                DocMissionEntity docMissionEntityY = y.Tag as DocMissionEntity;
                DocMissionEntityComparator.Sort sort = sortDictionary[this.Column];
                return DocMissionEntityComparator.Compare(docMissionEntityX, docMissionEntityY, sort, this.SortOrder, ToolDataContainer.LanguageCode);
            }
        }


        /// <summary>
        /// Mission agent. Unlike the other agents here, its ImportDocument reads an Excel worksheet
        /// through MissionExcelImportTask.
        /// </summary>
        private class DocMissionEntityListViewAgent : ListViewAgent<DocMissionEntity> {
            public DocMissionEntityListViewAgent(ListView listView, ListViewItemComparator listViewItemComparator) : base(listView, listViewItemComparator) {}

            /// <summary>
            /// On OK the form's values are copied into the existing mission and true is returned.
            /// Any other result returns false without calling Copy.
            /// </summary>
            protected override bool EditDocument(DocMissionEntity docMissionEntity) {
                FormMission formMission = new FormMission(docMissionEntity);
                if (formMission.ShowDialog() == DialogResult.OK) {
                    docMissionEntity.Copy(formMission.DocMissionEntity);
                    return true;
                }
                return false;
            }

            /// <summary>
            /// Shows the key mission by name rather than by ID. The lookup scans the whole mission
            /// list once per mission row.
            /// </summary>
            protected override string[] MakeListViewSubItem(DocMissionEntity docMissionEntity) {
                DocMission docMission = docMissionEntity.DocMission;
                // List.Find returns the first mission whose DocMission.Id equals KeyMissionId, or
                // null if none matches. An import leaves KeyMissionId at -1 when the cell is
                // blank.
                DocMissionEntity docKeyMissionEntity = DocMonsterDash.Instance.DocMissionEntityList.Find(_docMissionEntity => _docMissionEntity.DocMission.Id == docMission.KeyMissionId);
                // With no match, DocMissionEntity.INVALID stands in so that reading MissionName
                // below does not dereference null.
                if (docKeyMissionEntity == null) {
                    docKeyMissionEntity = DocMissionEntity.INVALID;
                }

                string[] subItems = {
                    docMissionEntity.Id.ToString(),
                    docMissionEntity.DataStatusCodeShortName,
                    docMissionEntity.MissionName,                // ミッション名
                    docMission.MissionTypeCodeName,              // ミッションタイプ
                    docMission.MissionKindCodeName,              // ミッションの種類
                    docMission.SortOrder.ToString(),             // 表示順序
                    docKeyMissionEntity.MissionName,             // キーミッション（ミッション名）
                    docMission.RewardModelId.ToString(),         // 報酬モデルID
                    docMission.TransViewCodeName,                // 演出タイプ
                    docMission.Param                             // パラメータ
                };
                return subItems;
            }

            /// <summary>
            /// Adds the form's mission to the shared list only on OK. Otherwise returns null.
            /// </summary>
            protected override DocMissionEntity NewDocument(object argument) {
                DocMissionEntity docMissionEntityNew = DocMonsterDash.Instance.CreateNewDocMissionEntity();
                FormMission formMission = new FormMission(docMissionEntityNew);
                if (formMission.ShowDialog() == DialogResult.OK) {
                    DocMissionEntity docMissionEntityNewForm = formMission.DocMissionEntity;
                    DocMonsterDash.Instance.DocMissionEntityList.Add(docMissionEntityNewForm);

                    return docMissionEntityNewForm;
                } else {
                    return null;
                }
            }

            /// <summary>
            /// Always null; missions are not copied.
            /// </summary>
            protected override DocMissionEntity CopyDocument(DocMissionEntity document) {
                return null;
            }

            /// <summary>
            /// Runs ExcelImportMissionDoWork inside a modal FormProgress and passes it the file,
            /// sheet and document as an ExcelImportInfo. The call blocks until the dialog closes.
            /// </summary>
            protected override List<DocMissionEntity> ImportDocument(string filename, string worksheetName) {
                ExcelImportInfo excelImportInfo = new ExcelImportInfo(filename, worksheetName, DocMonsterDash.Instance);
                FormProgress formProgress = new FormProgress("インポート", ExcelImportMissionDoWork, excelImportInfo);
                formProgress.ShowDialog();

                // Returns the live shared mission list itself, so existing missions are included,
                // not only the rows just read.
                return DocMonsterDash.Instance.DocMissionEntityList;
            }

            /// <summary>
            /// 非同期処理時に呼び出されるハンドラ
            /// </summary>
            /// <param name="sender"></param>
            /// <param name="e"></param>
            private void ExcelImportMissionDoWork(object sender, DoWorkEventArgs e) {
                // The sender is cast to BackgroundWorker for progress reporting. e.Argument is the
                // ExcelImportInfo handed to FormProgress in ImportDocument.
                BackgroundWorker backgroundWorker = sender as BackgroundWorker;
                ExcelImportInfo excelImportInfo = e.Argument as ExcelImportInfo;
                ExcelImport<DocMonsterDash> excelImport = new ExcelImport<DocMonsterDash>(excelImportInfo.ExcelFilename, excelImportInfo.WorksheetName, excelImportInfo.DocMonsterDash);
                // Only the mission task runs against the worksheet.
                List<ExcelImportTask<DocMonsterDash>> excelImportTaskList = new List<ExcelImportTask<DocMonsterDash>>() {
                    new MissionExcelImportTask()
                };

                // ExcelImport applies the task list to the named worksheet and reports progress
                // through the worker.
                excelImport.Import(backgroundWorker, excelImportTaskList);

                // The count is the whole mission list after import. For example, 40 existing
                // missions plus 5 new IDs gives "45 mission import"; deleted rows lower the count.
                string progressMessage = $"{DocMonsterDash.Instance.DocMissionEntityList.Count} mission import";
                // The final report is fixed at 100 percent.
                ProgressReport progressReport = ProgressReport.CreateProgressChangedReport(100, progressMessage);
                backgroundWorker.ReportProgress(100, progressReport);
            }

            /// <summary>
            /// Removes from the shared mission list. A missing entity is a no-op.
            /// </summary>
            protected override void RemoveDocument(DocMissionEntity docMissionEntity) {
                DocMonsterDash.Instance.DocMissionEntityList.Remove(docMissionEntity);
            }

        }

        /// <summary>
        /// ミッション情報エクセルインポート処理
        /// </summary>
        private class MissionExcelImportTask : ExcelImportTask<DocMonsterDash> {

            /// <summary>
            /// Worksheet column ordinals used to index each DataRow. MISSION_ID is 1 and the rest
            /// follow in order up to DESC at 16, so column 0 is never read. Inserting or reordering
            /// a sheet column means changing this enum.
            /// </summary>
            enum Column {
                MISSION_ID = 1,
                DATA_STATUS,
                MISSION_NAME,
                MISSION_TYPE_CODE,
                MISSION_KIND_CODE,
                PARAM,
                SORT_ORDER,
                KEY_MISSION_ID,
                REWARD_MODEL_ID,
                TRANS_VIEW_CODE,
                TRANS_VIEW_PARAM,
                REWARD_ID1,
                REWARD_ID2,
                REWARD_ID3,
                GOOGLE_ACHIEVEMENT_ID,
                DESC
            }

            /// <summary>
            /// ミッションIDごとに作成・上書き・削除(STATUS20)を行う。データステータスが不明ならシートを中止する。
            /// ステージ・レースシリーズ・報酬が見つからなければログに出し、取り込みは続ける。
            /// </summary>
            public override bool ImportDoWork(DataRowCollection rowCollection) {
                // All reads and writes go to the singleton's lists, which are the same lists the
                // list-view agents display.
                DocMonsterDash docMonsterDash = DocMonsterDash.Instance;

                // Rows are applied in sheet order. If two rows share a mission ID, the later one
                // overwrites the earlier one, or deletes it.
                foreach (DataRow row in rowCollection) {
                    // Rows whose ID cell does not yield a positive integer are skipped, which
                    // passes over headers and blank lines.
                    int? missionId = row[(int)Column.MISSION_ID].ToInt32();

                    //レコードを読み飛ばし
                    if (!missionId.HasValue || missionId.Value <= 0) {
                        continue;
                    }

                    //データステータスを読み込む
                    string dataStatusString = row[(int)Column.DATA_STATUS].ToString().Trim().ToLower();
                    // The status text is trimmed and lowercased before lookup. An unknown status
                    // reports an error and returns false, which ends this sheet. Rows applied
                    // before it stay in the list.
                    DocDataStatus.Id? docDataStatus = DocDataStatus.FindByKeyString(dataStatusString);
                    if (!docDataStatus.HasValue) {
                        string error = string.Format("ミッションID={0} のデータステータス「{1}」が不正です", missionId, dataStatusString);
                        docMonsterDash.ReportExcelImportError(error);
                        return false;
                    }

                    // Existing missions are matched by entity Id. A null result means this ID is
                    // new.
                    DocMissionEntity docMissionEntity = docMonsterDash.DocMissionEntityList.Find(_docMissionEntity => _docMissionEntity.Id == missionId.Value);

                    //削除
                    if (docDataStatus == DocDataStatus.Id.STATUS20) {
                        // Status STATUS20 deletes the mission and reads no other column. If the ID
                        // does not exist, Remove(null) finds nothing and the list is unchanged.
                        docMonsterDash.DocMissionEntityList.Remove(docMissionEntity);
                        continue;
                    }

                    // A new mission is added to the list before its fields are filled in from the
                    // row.
                    if (docMissionEntity == null) {
                        docMissionEntity = docMonsterDash.CreateNewDocMissionEntity();
                        docMonsterDash.DocMissionEntityList.Add(docMissionEntity);
                    }

                    DocMission docMission = docMissionEntity.DocMission;
                    // Only the text for the current language code gets a name and description. The
                    // dictionary indexer throws if that language has no entry.
                    DocMissionText docMissionText = docMissionEntity.DocMissionTextDictionary[ToolDataContainer.LanguageCode];

                    docMission.MissionId = missionId.Value;
                    docMission.DataStatusCode = ExcelToDataStatusCode(docDataStatus.Value);
                    docMissionText.MissionName = row[(int)Column.MISSION_NAME].ToString().Trim();
                    // Blank or non-numeric cells fall back to NONE. Any integer is cast to the
                    // enum as is, even one the enum does not name.
                    docMission.MissionTypeCode = (MissionTypeCode?)row[(int)Column.MISSION_TYPE_CODE].ToInt32() ?? MissionTypeCode.NONE;
                    docMission.MissionKindCode = (MissionKindCode?)row[(int)Column.MISSION_KIND_CODE].ToInt32() ?? MissionKindCode.NONE;
                    // Param is built from the kind code assigned just above, so the kind must be
                    // set first. TransViewParam likewise depends on TransViewCode.
                    docMission.Param = MakeExcelParamJson(typeof(DocMission), "", docMission.MissionKindCode, row, (int)Column.PARAM, 1);
                    docMission.SortOrder = (int?)row[(int)Column.SORT_ORDER].ToInt32() ?? 0;
                    // Blank cells default to -1 for the key mission, 0 for sort order and reward
                    // model, and Invalid for the transition view code.
                    docMission.KeyMissionId = (int?)row[(int)Column.KEY_MISSION_ID].ToInt32() ?? -1;
                    docMission.RewardModelId = (int?)row[(int)Column.REWARD_MODEL_ID].ToInt32() ?? 0;
                    docMission.TransViewCode = (TransViewCode?)row[(int)Column.TRANS_VIEW_CODE].ToInt32() ?? TransViewCode.Invalid;
                    docMission.TransViewParam = MakeExcelParamJson(typeof(TransViewParam), "", docMission.TransViewCode, row, (int)Column.TRANS_VIEW_PARAM, 1);
                    docMission.GoogleAchievementId = row[(int)Column.GOOGLE_ACHIEVEMENT_ID].ToString().Trim();
                    docMissionText.Description = row[(int)Column.DESC].ToString().Trim();

                    //パラメータのステージ・レースシリーズを確認
                    int? paramId = row[(int)Column.PARAM].ToInt32();
                    if (paramId.HasValue && docMission.MissionKindCode == MissionKindCode.STAGE_CLEAR) {
                        checkStage(docMonsterDash, missionId.Value, paramId.Value);
                    }
                    if (paramId.HasValue && docMission.MissionKindCode == MissionKindCode.RACE_SERIES_CLEAR) {
                        checkRaceSeries(docMonsterDash, missionId.Value, paramId.Value);
                    }
                    // The TRANS_VIEW_PARAM cell is checked as a stage ID only when the transition
                    // view code is RACE_STAGE.
                    int? transViewStageId = row[(int)Column.TRANS_VIEW_PARAM].ToInt32();
                    if (transViewStageId.HasValue && docMission.TransViewCode == TransViewCode.RACE_STAGE) {
                        checkStage(docMonsterDash, missionId.Value, transViewStageId.Value);
                    }

                    //報酬（スロットは0から）
                    docMission.MissionRewardList = new List<DocMission.MissionReward>();
                    // Blank or non-positive reward cells are skipped. SlotId is the current count,
                    // so slots stay packed from 0. For example, REWARD_ID1 blank, REWARD_ID2 7 and
                    // REWARD_ID3 9 give slot 0 reward 7 and slot 1 reward 9.
                    foreach (Column column in new Column[] { Column.REWARD_ID1, Column.REWARD_ID2, Column.REWARD_ID3 }) {
                        int? rewardId = row[(int)column].ToInt32();
                        if (!rewardId.HasValue || rewardId.Value <= 0) {
                            continue;
                        }
                        // An unknown reward ID is only logged and is still added to the list.
                        checkReward(docMonsterDash, missionId.Value, rewardId.Value);
                        docMission.MissionRewardList.Add(new DocMission.MissionReward() { SlotId = docMission.MissionRewardList.Count, RewardId = rewardId.Value });
                    }
                }

                // Reached only when no row had an unknown data status.
                return true;
            }

            /// <summary>
            /// ステージ情報があるかチェックを行い、なければログ出力を行う
            /// </summary>
            /// <param name="docMonsterDash"></param>
            /// <param name="missionId"></param>
            /// <param name="stageId"></param>
            private void checkStage(DocMonsterDash docMonsterDash, int missionId, int stageId) {
                // Logs when no stage has this StageId; the import is not stopped. FindAll builds
                // the full match list, but only its count is used.
                List<DocStageEntity> listStage = docMonsterDash.DocStageEntityList.FindAll(_docStageEntity => _docStageEntity.DocStage.StageId == stageId);
                if (listStage.Count < 1) {
                    base.ReportLog($"invalid stage [missionId:{missionId}][stageId:{stageId}]{Environment.NewLine}", "");
                }
            }

            /// <summary>
            /// レースシリーズ情報があるかチェックを行い、なければログ出力を行う
            /// </summary>
            /// <param name="docMonsterDash"></param>
            /// <param name="missionId"></param>
            /// <param name="raceSeriesId"></param>
            private void checkRaceSeries(DocMonsterDash docMonsterDash, int missionId, int raceSeriesId) {
                // Logs when no race series has this RaceSeriesId, naming the mission that referred
                // to it.
                List<DocRaceSeriesEntity> listRaceSeries = docMonsterDash.DocRaceSeriesEntityList.FindAll(_docRaceSeriesEntity => _docRaceSeriesEntity.DocRaceSeries.RaceSeriesId == raceSeriesId);
                if (listRaceSeries.Count < 1) {
                    base.ReportLog($"invalid raceSeries [missionId:{missionId}][raceSeriesId:{raceSeriesId}]{Environment.NewLine}", "");
                }
            }

            /// <summary>
            /// 報酬情報があるかチェックを行い、なければログ出力を行う
            /// </summary>
            /// <param name="docMonsterDash"></param>
            /// <param name="missionId"></param>
            /// <param name="rewardId"></param>
            private void checkReward(DocMonsterDash docMonsterDash, int missionId, int rewardId) {
                // Logs when no reward has this RewardId. The caller adds the reward slot either
                // way.
                List<DocRewardEntity> listReward = docMonsterDash.DocRewardEntityList.FindAll(_docRewardEntity => _docRewardEntity.DocReward.RewardId == rewardId);
                if (listReward.Count < 1) {
                    base.ReportLog($"invalid reward [missionId:{missionId}][rewardId:{rewardId}]{Environment.NewLine}", "");
                }
            }
        }


        #endregion

        #region ライドシステム

        #region DocEntryRule

        /// <summary>
        /// ライド参加ルール情報に対するソート処理クラス
        /// </summary>
        private class DocEntryRuleEntityListViewItemComparator : ListViewItemComparator {
            /// <summary>
            /// Indices 0 to 4 follow the five strings from
            /// DocEntryRuleEntityListViewAgent.MakeListViewSubItem.
            /// </summary>
            private static Dictionary<int, DocEntryRuleEntityComparator.Sort> sortDictionary = new Dictionary<int, DocEntryRuleEntityComparator.Sort>() {
                { 0, DocEntryRuleEntityComparator.Sort.ID },
                { 1,  DocEntryRuleEntityComparator.Sort.DATA_STATUS},
                { 2, DocEntryRuleEntityComparator.Sort.NAME },
                { 3, DocEntryRuleEntityComparator.Sort.SUB_RANK },
                { 4, DocEntryRuleEntityComparator.Sort.RARE },
            };

            /// <summary>
            /// Same pattern as the other comparators. A non-matching Tag becomes null, and an
            /// unmapped column throws.
            /// </summary>
            public override int Compare(ListViewItem x, ListViewItem y) {
                DocEntryRuleEntity docEntryRuleEntityX = x.Tag as DocEntryRuleEntity;
                DocEntryRuleEntity docEntryRuleEntityY = y.Tag as DocEntryRuleEntity;
                DocEntryRuleEntityComparator.Sort sort = sortDictionary[this.Column];
                return DocEntryRuleEntityComparator.Compare(docEntryRuleEntityX, docEntryRuleEntityY, sort, this.SortOrder, ToolDataContainer.LanguageCode);
            }
        }


        /// <summary>
        /// Entry rule agent: edit and create go through FormEntryRule, and the entities live in
        /// DocMonsterDash.Instance.DocEntryRuleEntityList.
        /// </summary>
        private class DocEntryRuleEntityListViewAgent : ListViewAgent<DocEntryRuleEntity> {
            public DocEntryRuleEntityListViewAgent(ListView listView, ListViewItemComparator listViewItemComparator) : base(listView, listViewItemComparator) {}

            /// <summary>
            /// On OK the form's values are copied into the existing rule and true is returned. Any
            /// other result returns false without calling Copy.
            /// </summary>
            protected override bool EditDocument(DocEntryRuleEntity docEntryRuleEntity) {
                FormEntryRule formEntryRule = new FormEntryRule(docEntryRuleEntity);
                if (formEntryRule.ShowDialog() == DialogResult.OK) {
                    docEntryRuleEntity.Copy(formEntryRule.DocEntryRuleEntity);
                    return true;
                }
                return false;
            }

            /// <summary>
            /// The sub-rank and rarity bounds are each shown as one "min -&gt; max" string. The
            /// string order must match the comparator's sortDictionary.
            /// </summary>
            protected override string[] MakeListViewSubItem(DocEntryRuleEntity docEntryRuleEntity) {
                DocEntryRule docEntryRule = docEntryRuleEntity.DocEntryRule;
                string playerSubRankRange = String.Format("{0} -> {1}", docEntryRule.MinPlayerSubRankCode, docEntryRule.MaxPlayerSubRankCode);
                string rareRange = String.Format("{0} -> {1}", docEntryRule.MinRareCode, docEntryRule.MaxRareCode);

                string[] subItems = {
                    docEntryRuleEntity.Id.ToString(),
                    docEntryRuleEntity.DataStatusCodeShortName,
                    docEntryRuleEntity.EntryRuleName,                // ライド参加ルール名
                    playerSubRankRange,
                    rareRange
                };
                return subItems;
            }

            /// <summary>
            /// Adds the form's entry rule to the shared list only on OK. Otherwise returns null.
            /// </summary>
            protected override DocEntryRuleEntity NewDocument(object argument) {
                DocEntryRuleEntity docEntryRuleEntityNew = DocMonsterDash.Instance.CreateNewDocEntryRuleEntity();
                FormEntryRule formEntryRule = new FormEntryRule(docEntryRuleEntityNew);
                if (formEntryRule.ShowDialog() == DialogResult.OK) {
                    DocEntryRuleEntity docEntryRuleEntityNewForm = formEntryRule.DocEntryRuleEntity;
                    DocMonsterDash.Instance.DocEntryRuleEntityList.Add(docEntryRuleEntityNewForm);

                    return docEntryRuleEntityNewForm;
                } else {
                    return null;
                }
            }

            /// <summary>
            /// Always null; entry rules are not copied.
            /// </summary>
            protected override DocEntryRuleEntity CopyDocument(DocEntryRuleEntity document) {
                return null;
            }

            /// <summary>
            /// Always an empty list; entry rules are not imported.
            /// </summary>
            protected override List<DocEntryRuleEntity> ImportDocument(string filename, string worksheetName) {
                // NOP
                return new List<DocEntryRuleEntity>();
            }

            /// <summary>
            /// Removes from the shared entry rule list. A missing entity is a no-op.
            /// </summary>
            protected override void RemoveDocument(DocEntryRuleEntity docEntryRuleEntity) {
                DocMonsterDash.Instance.DocEntryRuleEntityList.Remove(docEntryRuleEntity);
            }
        }

        #endregion

        #region DocCheckPoint

        /// <summary>
        /// チェックポイント情報に対するソート処理クラス
        /// </summary>
        private class DocCheckPointEntityListViewItemComparator : ListViewItemComparator {
            /// <summary>
            /// Only indices 0 to 2 are mapped. A check point list with more columns would throw
            /// when any later column is clicked.
            /// </summary>
            private static Dictionary<int, DocCheckPointEntityComparator.Sort> sortDictionary = new Dictionary<int, DocCheckPointEntityComparator.Sort>() {
                { 0, DocCheckPointEntityComparator.Sort.ID },
                { 1,  DocCheckPointEntityComparator.Sort.DATA_STATUS},
                { 2, DocCheckPointEntityComparator.Sort.NAME },
            };

            /// <summary>
            /// Same pattern as the other comparators, using the current language code for
            /// language-dependent keys.
            /// </summary>
            public override int Compare(ListViewItem x, ListViewItem y) {
                DocCheckPointEntity docCheckPointEntityX = x.Tag as DocCheckPointEntity;
                DocCheckPointEntity docCheckPointEntityY = y.Tag as DocCheckPointEntity;
                DocCheckPointEntityComparator.Sort sort = sortDictionary[this.Column];
                return DocCheckPointEntityComparator.Compare(docCheckPointEntityX, docCheckPointEntityY, sort, this.SortOrder, ToolDataContainer.LanguageCode);
            }
        }


        private partial class DocCheckPointEntityListViewAgent : ListViewAgent<DocCheckPointEntity> {
            /// <summary>
            /// Passes the list view and comparator straight to ListViewAgent.
            /// </summary>
            public DocCheckPointEntityListViewAgent(ListView listView, ListViewItemComparator listViewItemComparator) : base(listView, listViewItemComparator) {}
        }

        #endregion

        #endregion
    }
}
