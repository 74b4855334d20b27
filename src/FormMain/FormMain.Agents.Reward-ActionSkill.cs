/*
 * Connects the reward, landform, gacha and course lists in the main form to their edit dialogs, to
 * the shared lists on DocMonsterDash.Instance and, for rewards, landforms and courses, to
 * worksheet import. It also maps list-view columns to sort keys for the landform, gacha, course
 * and action-skill lists. Each list-view agent turns an entity into one row of strings, opens a
 * modal form to create or edit an entity, and adds or removes entities directly on the matching
 * DocMonsterDash.Instance list. Import shows a FormProgress dialog whose work handler gives
 * ExcelImport one import task and then reports 100 with the list's count. Each import task walks
 * the sheet rows and, by id, deletes, creates or overwrites an entity, stopping at the first
 * unknown data status.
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
        private partial class DocRewardEntityListViewAgent : ListViewAgent<DocRewardEntity>
        {
            /// <summary>
            /// Builds the row text in a fixed order: id, short status name, reward name, reward
            /// type name and the Param string. The order of this array is the order of the
            /// list-view columns.
            /// </summary>
            protected override string[] MakeListViewSubItem(DocRewardEntity docRewardEntity)
            {
                // The type and parameter columns come from the inner DocReward, while the id,
                // status and name come from the entity wrapper.
                DocReward docReward = docRewardEntity.DocReward;
                string[] items = new string[]
                {
                    docRewardEntity.Id.ToString(),
                    docRewardEntity.DataStatusCodeShortName,
                    docRewardEntity.RewardName,
                    docReward.RewardTypeCodeName,
                    docReward.Param
                };
                return items;
            }

            /// <summary>
            /// Creates a fresh entity and shows it in a modal FormReward. Only on OK is the form's
            /// entity added to DocRewardEntityList and returned. On any other result the method
            /// returns null and adds nothing to that list.
            /// </summary>
            protected override DocRewardEntity NewDocument(object argument)
            {
                DocRewardEntity docRewardEntity = DocMonsterDash.Instance.CreateNewDocRewardEntity();
                FormReward formReward = new FormReward(docRewardEntity);
                if (formReward.ShowDialog() == DialogResult.OK)
                {
                    // The entity that is added is the one the form exposes after closing, not
                    // necessarily the local created above.
                    DocRewardEntity newDocRewardEntity = formReward.DocRewardEntity;
                    DocMonsterDash.Instance.DocRewardEntityList.Add(newDocRewardEntity);
                    return newDocRewardEntity;
                }
                return null;
            }

            protected override DocRewardEntity CopyDocument(DocRewardEntity document)
            {
                return null;
            }

            /// <summary>
            /// Runs the import modally through FormProgress and then returns the whole live
            /// DocRewardEntityList, not just the rows read from this sheet, so entities that
            /// already existed and were untouched are in the result too.
            /// </summary>
            protected override List<DocRewardEntity> ImportDocument(string filename, string worksheetName)
            {
                // The file name, sheet name and document travel to the work handler as the DoWork
                // argument, which the handler casts back to ExcelImportInfo.
                ExcelImportInfo excelImportInfo = new ExcelImportInfo(filename, worksheetName, DocMonsterDash.Instance);
                FormProgress formProgress = new FormProgress("インポート", ExcelImportRewardDoWork, excelImportInfo);
                // ShowDialog blocks here, so the list returned on the next line is read only after
                // the progress dialog closes.
                formProgress.ShowDialog();
                return DocMonsterDash.Instance.DocRewardEntityList;
            }

            /// <summary>
            /// Work handler for the progress dialog: it builds an ExcelImport for the given file,
            /// sheet and document and runs it with a list holding only RewardExcelImportTask. It
            /// then sends one last progress report at 100 percent.
            /// </summary>
            private void ExcelImportRewardDoWork(object sender, DoWorkEventArgs e)
            {
                // The sender is cast with as, so it is null if the caller is not a
                // BackgroundWorker; ReportProgress below needs a real worker.
                BackgroundWorker bw = sender as BackgroundWorker;
                ExcelImportInfo excelImportInfo = e.Argument as ExcelImportInfo;
                ExcelImport<DocMonsterDash> excelImport =
                    new ExcelImport<DocMonsterDash>(excelImportInfo.ExcelFilename, excelImportInfo.WorksheetName, excelImportInfo.DocMonsterDash);
                // Exactly one task is queued, so this import only touches reward rows.
                List<ExcelImportTask<DocMonsterDash>> taskList = new List<ExcelImportTask<DocMonsterDash>>()
                {
                    new RewardExcelImportTask()
                };
                // The worker is passed in so the import can report its own progress before the
                // final 100 percent report below.
                excelImport.Import(bw, taskList);

                // The count is the size of the whole reward list after import, which includes
                // entities that were there before and were not in the sheet.
                string progressMessage = string.Format("{0} mission import", DocMonsterDash.Instance.DocRewardEntityList.Count);
                ProgressReport progressReport = ProgressReport.CreateProgressChangedReport(100, progressMessage);
                bw.ReportProgress(100, progressReport);
            }

            /// <summary>
            /// Deletion only takes the entity out of DocRewardEntityList; nothing else is changed
            /// here.
            /// </summary>
            protected override void RemoveDocument(DocRewardEntity docRewardEntity)
            {
                DocMonsterDash.Instance.DocRewardEntityList.Remove(docRewardEntity);
            }
        }

        /// <summary>
        /// Reads reward rows from a worksheet and applies them to
        /// DocMonsterDash.Instance.DocRewardEntityList by reward id. It returns false on the first
        /// row with an unknown data status and true once all rows are processed.
        /// </summary>
        private class RewardExcelImportTask : ExcelImportTask<DocMonsterDash>
        {
            public RewardExcelImportTask()
            {
            }

            /// <summary>
            /// Cell indexes start at 1, so column 0 of each row is never read. REWARD_ID is column
            /// 1, DATA_STATUS column 2, the seven parameters columns 5 to 11, and ADMIN_MAIL column
            /// 12.
            /// </summary>
            private enum Column
            {
                REWARD_ID = 1,				//報酬ID
                DATA_STATUS,				//データステータス
                REWARD_NAME,				//報酬名
                REWARD_TYPE,				//報酬種別
                REWARD_PARAMETER_1,			//報酬パラメータ1
                REWARD_PARAMETER_2,			//報酬パラメータ2
                REWARD_PARAMETER_3,			//報酬パラメータ3
                REWARD_PARAMETER_4,			//報酬パラメータ4
                REWARD_PARAMETER_5,			//報酬パラメータ5
                REWARD_PARAMETER_6,			//報酬パラメータ6
                REWARD_PARAMETER_7,			//報酬パラメータ7
                ADMIN_MAIL,					//アドミンメール
            }

            /// <summary>
            /// 報酬IDごとに作成・上書き・削除(STATUS20)を行う。報酬パラメータ1～7は報酬種別のパラメータの
            /// 項目に順に入る。
            /// </summary>
            public override bool ImportDoWork(DataRowCollection rowCollection)
            {
                // Rows are applied one by one straight to the live list. If a later row fails with
                // false, the changes from earlier rows stay in place.
                foreach (DataRow row in rowCollection)
                {
                    // A row whose id cell yields no value, or a value of 0 or less, is skipped
                    // without error. This covers blank rows and any row whose first cell is not a
                    // positive number.
                    int? rewardId = row[(int)Column.REWARD_ID].ToInt32();

                    //レコードを読み飛ばし
                    if (!rewardId.HasValue || rewardId.Value <= 0)
                        continue;

                    //データステータスを読み込む
                    string dataStatusString = row[(int)Column.DATA_STATUS].ToString().Trim().ToLower();
                    // The status cell is trimmed and lower-cased before lookup, so " Foo " and
                    // "foo" produce the same key string.
                    DocDataStatus.Id? docDataStatus = DocDataStatus.FindByKeyString(dataStatusString);
                    if (!docDataStatus.HasValue)
                    {
                        string error = string.Format("報酬ID={0} のデータステータス「{1}」が不正です", rewardId, dataStatusString);
                        DocMonsterDash.Instance.ReportExcelImportError(error);
                        // The error is reported through the document and the whole task stops.
                        // Rows after this one are not read.
                        return false;
                    }

                    // The lookup happens before the delete check, so a delete row can remove an
                    // existing entity with the same id.
                    DocRewardEntity docRewardEntity = DocMonsterDash.Instance.DocRewardEntityList.Find(_docRewardEntity => _docRewardEntity.Id == rewardId.Value);

                    //削除
                    if (docDataStatus == DocDataStatus.Id.STATUS20)
                    {
                        // If no entity has this id, Find returned null and this Remove finds
                        // nothing to remove, so deleting an unknown id is a no-op. The other cells
                        // of a delete row are never read.
                        DocMonsterDash.Instance.DocRewardEntityList.Remove(docRewardEntity);
                        continue;
                    }

                    // An id not yet in the list gets a new entity, which is added before its
                    // fields are filled, so it is in the list even though the assignments below
                    // have not run yet.
                    if (docRewardEntity == null)
                    {
                        docRewardEntity = DocMonsterDash.Instance.CreateNewDocRewardEntity();
                        DocMonsterDash.Instance.DocRewardEntityList.Add(docRewardEntity);
                    }

                    DocReward docReward = docRewardEntity.DocReward;
                    docReward.RewardId = rewardId.Value;
                    // Turns the validated status id into the data status code stored on the
                    // reward.
                    docReward.DataStatusCode = ExcelToDataStatusCode(docDataStatus.Value);
                    // The name is written only into the text entry for the current tool language;
                    // the entries for other languages are not touched.
                    docRewardEntity.DocRewardTextDictionary[ToolDataContainer.LanguageCode].RewardName = row[(int)Column.REWARD_NAME].ToString().Trim();
                    // An empty or non-numeric type cell gives null and falls back to NONE. Any
                    // integer is cast to the enum as it stands, even one with no named member.
                    docReward.RewardTypeCode = (Codes.RewardTypeCode?)row[(int)Column.REWARD_TYPE].ToInt32() ?? Codes.RewardTypeCode.NONE;
                    // Passes the reward type, the row, the first parameter column (5) and a count
                    // of 7, so the parameters are read from columns 5 through 11. The result goes
                    // into Param, which the list view shows as its fifth column.
                    docReward.Param = MakeExcelParamJson(typeof(DocReward), "Reward", docReward.RewardTypeCode, row, (int)Column.REWARD_PARAMETER_1, 7);
                    // If the cast gives null, AdminMail becomes false.
                    docReward.AdminMail = (bool?)row[(int)Column.ADMIN_MAIL].ToInt32() ?? false;
                }

                // Reached only if no row had an unknown data status.
                return true;
            }
        }

        /// <summary>
        /// Sorts landform list rows by the entity kept in each item's Tag, using the clicked
        /// column's sort key.
        /// </summary>
        private class DocLandformEntityListViewItemComparator : ListViewItemComparator
        {
            /// <summary>
            /// Both Tags are cast with as, so an item whose Tag is not a DocLandformEntity is
            /// passed on as null. Sort order and the current tool language come from the base
            /// comparator and ToolDataContainer.
            /// </summary>
            public override int Compare(ListViewItem x, ListViewItem y)
            {
                var docLandformEntityX = x.Tag as DocLandformEntity;
                var docLandformEntityY = y.Tag as DocLandformEntity;
                // The dictionary indexer throws KeyNotFoundException for a column index that is
                // not in sortDictionary, so a new list column needs a new entry here.
                DocLandformEntityComparator.Sort sort = sortDictionary[Column];
                return DocLandformEntityComparator.Compare(docLandformEntityX, docLandformEntityY, sort, SortOrder, ToolDataContainer.LanguageCode);
            }

            /// <summary>
            /// Keys are list-view column indexes and follow the same order as the strings built in
            /// DocLandformEntityListViewAgent.MakeListViewSubItem, 0 to 11, so column 4 sorts by
            /// AttributeMatchRate.
            /// </summary>
            static private Dictionary<int, DocLandformEntityComparator.Sort> sortDictionary = new Dictionary<int, DocLandformEntityComparator.Sort>()
            {
                { 0, DocLandformEntityComparator.Sort.Id },
                { 1, DocLandformEntityComparator.Sort.DataStatus },
                { 2, DocLandformEntityComparator.Sort.LandformName },
                { 3, DocLandformEntityComparator.Sort.AttributeType },
                { 4, DocLandformEntityComparator.Sort.AttributeMatchRate },
                { 5, DocLandformEntityComparator.Sort.PowerRate },
                { 6, DocLandformEntityComparator.Sort.AccelerateRate },
                { 7, DocLandformEntityComparator.Sort.GripRate },
                { 8, DocLandformEntityComparator.Sort.StaminaDownRate },
                { 9, DocLandformEntityComparator.Sort.SkillRecoveryRate },
                { 10, DocLandformEntityComparator.Sort.GutsRate },
                { 11, DocLandformEntityComparator.Sort.SpeedRate },
            };
        }

        /// <summary>
        /// List-view agent for landforms: it builds the row text, opens FormLandform to create or
        /// edit, imports from a worksheet, and removes from
        /// DocMonsterDash.Instance.DocLandformEntityList.
        /// </summary>
        private class DocLandformEntityListViewAgent : ListViewAgent<DocLandformEntity>
        {
            public DocLandformEntityListViewAgent(ListView listView, ListViewItemComparator listViewItemComparator) :
                base(listView, listViewItemComparator)
            {
            }

            /// <summary>
            /// Returns true only when the dialog closes with OK. On any other result the entity is
            /// left as it was and false is returned.
            /// </summary>
            protected override bool EditDocument(DocLandformEntity docLandformEntity)
            {
                var formLandform = new FormLandform(docLandformEntity);
                if (formLandform.ShowDialog() == DialogResult.OK)
                {
                    // The form's result is passed to Copy on the entity already in the list rather
                    // than swapping it in the list, so the list and the item Tags keep the same
                    // object.
                    docLandformEntity.Copy(formLandform.DocLandformEntity);
                    return true;
                }
                else
                {
                    return false;
                }
            }

            /// <summary>
            /// Rates are formatted with "F", which gives fixed-point text with the culture's
            /// default decimal count. For example, 1.5 becomes "1.50" where that count is two.
            /// </summary>
            protected override string[] MakeListViewSubItem(DocLandformEntity docLandformEntity)
            {
                DocLandform docLandform = docLandformEntity.DocLandform;
                string[] items = new string[]
                {
                    docLandformEntity.Id.ToString(),
                    docLandformEntity.DataStatusCodeShortName,
                    docLandformEntity.LandformName,
                    docLandform.AttributeTypeCodeName,
                    docLandform.AttributeMatchRate.ToString("F"),
                    docLandform.PowerRate.ToString("F"),
                    docLandform.AccelerateRate.ToString("F"),
                    docLandform.GripRate.ToString("F"),
                    docLandform.StaminaDownRate.ToString("F"),
                    docLandform.SkillRecoveryRate.ToString("F"),
                    docLandform.GutsRate.ToString("F"),
                    docLandform.SpeedRate.ToString("F"),
                };
                return items;
            }

            /// <summary>
            /// Creates a landform, shows it in FormLandform, and adds the form's entity to the list
            /// only on OK; otherwise it returns null and the list is unchanged.
            /// </summary>
            protected override DocLandformEntity NewDocument(object argument)
            {
                var docLandformEntity = DocMonsterDash.Instance.CreateNewDocLandformEntity();
                var formLandform = new FormLandform(docLandformEntity);
                if (formLandform.ShowDialog() == DialogResult.OK)
                {
                    var newDocLandformEntity = formLandform.DocLandformEntity;
                    DocMonsterDash.Instance.DocLandformEntityList.Add(newDocLandformEntity);
                    return newDocLandformEntity;
                }
                else
                {
                    return null;
                }
            }

            protected override DocLandformEntity CopyDocument(DocLandformEntity document)
            {
                return null;
            }

            /// <summary>
            /// Same flow as the reward import: a modal FormProgress runs ExcelImportLandformDoWork,
            /// then the whole live landform list is returned.
            /// </summary>
            protected override List<DocLandformEntity> ImportDocument(string filename, string worksheetName)
            {
                ExcelImportInfo excelImportInfo = new ExcelImportInfo(filename, worksheetName, DocMonsterDash.Instance);
                FormProgress formProgress = new FormProgress("インポート", ExcelImportLandformDoWork, excelImportInfo);
                formProgress.ShowDialog();
                return DocMonsterDash.Instance.DocLandformEntityList;
            }
            /// <summary>
            /// Runs one LandformExcelImportTask through ExcelImport and reports 100 percent with
            /// the landform list's total count once Import returns.
            /// </summary>
            private void ExcelImportLandformDoWork(object sender, DoWorkEventArgs e)
            {
                BackgroundWorker bw = sender as BackgroundWorker;
                ExcelImportInfo excelImportInfo = e.Argument as ExcelImportInfo;
                ExcelImport<DocMonsterDash> excelImport =
                    new ExcelImport<DocMonsterDash>(excelImportInfo.ExcelFilename, excelImportInfo.WorksheetName, excelImportInfo.DocMonsterDash);
                List<ExcelImportTask<DocMonsterDash>> taskList = new List<ExcelImportTask<DocMonsterDash>>()
                {
                    new LandformExcelImportTask()
                };
                excelImport.Import(bw, taskList);

                string progressMessage = string.Format("{0} landformimport", DocMonsterDash.Instance.DocLandformEntityList.Count);
                ProgressReport progressReport = ProgressReport.CreateProgressChangedReport(100, progressMessage);
                bw.ReportProgress(100, progressReport);
            }


            /// <summary>
            /// Removes the entity only from DocLandformEntityList.
            /// </summary>
            protected override void RemoveDocument(DocLandformEntity docLandformEntity)
            {
                DocMonsterDash.Instance.DocLandformEntityList.Remove(docLandformEntity);
            }
        }

        //==================================================

        private class LandformExcelImportTask : ExcelImportTask<DocMonsterDash>
        {
            public LandformExcelImportTask()
            {
            }

            /// <summary>
            /// Cell indexes start at 1, so column 0 is never read: LANDFORM_ID is 1, DATA_STATUS 2,
            /// MODEL_ID 5, and the eight rate columns run from ATTRIBUTE_MATCH_RATE at 8 to
            /// SPEED_RATE at 15.
            /// </summary>
            private enum Column
            {
                LANDFORM_ID = 1,			// LandId
                DATA_STATUS,				// データステータス
                LANDFORM_NAME,				// ランド名
                ATTRIBUTE_TYPE,				// 属性
                MODEL_ID,					// モデル
                LANDFORM_EFFECT_TYPE,		// 地形エフェクト種別
                LANDFORM_PULSE_RATE,		// 地形パルスレート
                ATTRIBUTE_MATCH_RATE,		// 属性一致ボーナス
                POWER_RATE,					// パワー
                ACCELERATE_RATE,			// 加速
                GRIP_RATE,					// グリップ
                STAMINA_DOWN_RATE,			// スタミナ減少時間
                SKILL_RECOVERY_RATE,		// スキル回復速度
                GUTS_RATE,					// 根性
                SPEED_RATE,                 // 速さ
            }

            /// <summary>
            /// 地形IDごとに作成・上書き・削除(STATUS20)を行う。空のセルは既定値になる。
            /// </summary>
            public override bool ImportDoWork(DataRowCollection rowCollection)
            {
                // As with rewards, rows change the live list as they are read, so an error partway
                // through leaves earlier rows applied.
                foreach (DataRow row in rowCollection)
                {
                    // Rows with no usable id, or an id of 0 or less, are skipped.
                    int? landformId = row[(int)Column.LANDFORM_ID].ToInt32();

                    //レコードを読み飛ばし
                    if (!landformId.HasValue || landformId.Value <= 0)
                        continue;

                    //データステータスを読み込む
                    string dataStatusString = row[(int)Column.DATA_STATUS].ToString().Trim().ToLower();
                    // The status text is trimmed and lower-cased before lookup.
                    DocDataStatus.Id? docDataStatus = DocDataStatus.FindByKeyString(dataStatusString);
                    if (!docDataStatus.HasValue)
                    {
                        string error = string.Format("地形ID={0} のデータステータス「{1}」が不正です", landformId, dataStatusString);
                        DocMonsterDash.Instance.ReportExcelImportError(error);
                        // Stops the whole task on the first unknown status after reporting the
                        // landform id and the status text.
                        return false;
                    }

                    DocLandformEntity docLandformEntity = DocMonsterDash.Instance.DocLandformEntityList.Find(_docLandformEntity => _docLandformEntity.Id == landformId.Value);

                    //削除
                    if (docDataStatus == DocDataStatus.Id.STATUS20)
                    {
                        // A delete row for an id not in the list removes nothing, because Find
                        // returned null.
                        DocMonsterDash.Instance.DocLandformEntityList.Remove(docLandformEntity);
                        continue;
                    }

                    // New ids get a new entity, which is added to the list before its fields are
                    // set.
                    if (docLandformEntity == null)
                    {
                        docLandformEntity = DocMonsterDash.Instance.CreateNewDocLandformEntity();
                        DocMonsterDash.Instance.DocLandformEntityList.Add(docLandformEntity);
                    }

                    DocLandform docLandform = docLandformEntity.DocLandform;
                    docLandform.LandformId = landformId.Value;
                    docLandform.DataStatusCode = ExcelToDataStatusCode(docDataStatus.Value);
                    // Only the text entry for the current tool language gets the name.
                    docLandformEntity.DocLandformTextDictionary[ToolDataContainer.LanguageCode].LandformName = row[(int)Column.LANDFORM_NAME].ToString().Trim();
                    // Each code cell falls back to a fixed member when it yields null: Undefined
                    // for attribute, NORMAL for effect and ALWAYS for pulse rate. Other integers
                    // are cast to the enum as they are.
                    docLandform.AttributeTypeCode = (Codes.AttributeTypeCode?)row[(int)Column.ATTRIBUTE_TYPE].ToInt32() ?? Codes.AttributeTypeCode.Undefined;
                    // An empty model cell gives model id 1.
                    docLandform.ModelId = (int?)row[(int)Column.MODEL_ID].ToInt32() ?? 1;
                    docLandform.LandformEffectTypeCode = (Codes.LandformEffectTypeCode?)row[(int)Column.LANDFORM_EFFECT_TYPE].ToInt32() ?? Codes.LandformEffectTypeCode.NORMAL;
                    docLandform.LandformPulseRateCode = (Codes.LandformPulseRateCode?)row[(int)Column.LANDFORM_PULSE_RATE].ToInt32() ?? Codes.LandformPulseRateCode.ALWAYS;
                    // Every rate cell that ExcelCellToSingle turns into null becomes 1F. So a row
                    // with an empty GRIP_RATE cell stores a grip rate of 1.0.
                    docLandform.AttributeMatchRate = ExcelCellToSingle(row[(int)Column.ATTRIBUTE_MATCH_RATE]) ?? 1F;
                    docLandform.PowerRate = ExcelCellToSingle(row[(int)Column.POWER_RATE]) ?? 1F;
                    docLandform.AccelerateRate = ExcelCellToSingle(row[(int)Column.ACCELERATE_RATE]) ?? 1F;
                    docLandform.GripRate = ExcelCellToSingle(row[(int)Column.GRIP_RATE]) ?? 1F;
                    docLandform.StaminaDownRate = ExcelCellToSingle(row[(int)Column.STAMINA_DOWN_RATE]) ?? 1F;
                    docLandform.SkillRecoveryRate = ExcelCellToSingle(row[(int)Column.SKILL_RECOVERY_RATE]) ?? 1F;
                    docLandform.GutsRate = ExcelCellToSingle(row[(int)Column.GUTS_RATE]) ?? 1F;
                    docLandform.SpeedRate = ExcelCellToSingle(row[(int)Column.SPEED_RATE]) ?? 1F;
                }

                // True means every row either was skipped, deleted or applied.
                return true;
            }
        }

        //==================================================

        private class DocGachaEntityListViewItemComparator : ListViewItemComparator
        {
            /// <summary>
            /// Same pattern as the landform comparator: both Tags are cast with as, and the clicked
            /// column picks the sort key from sortDictionary.
            /// </summary>
            public override int Compare(ListViewItem x, ListViewItem y)
            {
                var docGachaEntityX = x.Tag as DocGachaEntity;
                var docGachaEntityY = y.Tag as DocGachaEntity;
                DocGachaEntityComparator.Sort sort = sortDictionary[Column];
                return DocGachaEntityComparator.Compare(docGachaEntityX, docGachaEntityY, sort, SortOrder, ToolDataContainer.LanguageCode);
            }

            /// <summary>
            /// Column indexes 0 to 11 line up with the twelve strings in
            /// DocGachaEntityListViewAgent.MakeListViewSubItem; a missing index throws in Compare.
            /// </summary>
            static private Dictionary<int, DocGachaEntityComparator.Sort> sortDictionary = new Dictionary<int, DocGachaEntityComparator.Sort>()
            {
                { 0, DocGachaEntityComparator.Sort.Id },
                { 1, DocGachaEntityComparator.Sort.DataStatus },
                { 2, DocGachaEntityComparator.Sort.GachaName },
                { 3, DocGachaEntityComparator.Sort.GachaType },
                { 4, DocGachaEntityComparator.Sort.GachaPoint },
                { 5, DocGachaEntityComparator.Sort.Crystal },
                { 6, DocGachaEntityComparator.Sort.MinMonsterLevel},
                { 7, DocGachaEntityComparator.Sort.MaxMonsterLevel },
                { 8, DocGachaEntityComparator.Sort.SpeedPowerUp },
                { 9, DocGachaEntityComparator.Sort.StaminaPowerUp },
                { 10, DocGachaEntityComparator.Sort.MinDash},
                { 11, DocGachaEntityComparator.Sort.MaxDash},
            };
        }

        /// <summary>
        /// List-view agent for gacha entities, editing them through FormGacha and removing them
        /// from DocMonsterDash.Instance.DocGachaEntityList.
        /// </summary>
        private class DocGachaEntityListViewAgent : ListViewAgent<DocGachaEntity>
        {
            public DocGachaEntityListViewAgent(ListView listView, ListViewItemComparator listViewItemComparator) :
                base(listView, listViewItemComparator)
            {
            }

            /// <summary>
            /// On OK the form's entity is passed to Copy on the listed entity and true is returned;
            /// any other result returns false and changes nothing.
            /// </summary>
            protected override bool EditDocument(DocGachaEntity docGachaEntity)
            {
                var formGacha = new FormGacha(docGachaEntity);
                if (formGacha.ShowDialog() == DialogResult.OK)
                {
                    docGachaEntity.Copy(formGacha.DocGachaEntity);
                    return true;
                }
                else
                {
                    return false;
                }
            }

            /// <summary>
            /// Integer fields use plain ToString, while SpeedPowerUp and StaminaPowerUp use "F"
            /// fixed-point text.
            /// </summary>
            protected override string[] MakeListViewSubItem(DocGachaEntity docGachaEntity)
            {
                DocGacha docGacha = docGachaEntity.DocGacha;
                string[] items = new string[]
                {
                    docGachaEntity.Id.ToString(),
                    docGachaEntity.DataStatusCodeShortName,
                    docGachaEntity.GachaName,
                    docGacha.GachaTypeCodeName,
                    docGacha.GachaPoint.ToString(),
                    docGacha.Crystal.ToString(),
                    docGacha.MinMonsterLevel.ToString(),
                    docGacha.MaxMonsterLevel.ToString(),
                    docGacha.SpeedPowerUp.ToString("F"),
                    docGacha.StaminaPowerUp.ToString("F"),
                    docGacha.MinDash.ToString(),
                    docGacha.MaxDash.ToString(),
                };
                return items;
            }

            /// <summary>
            /// Creates a gacha entity, shows FormGacha, and adds the form's entity to
            /// DocGachaEntityList only on OK; otherwise it returns null.
            /// </summary>
            protected override DocGachaEntity NewDocument(object argument)
            {
                var docGachaEntity = DocMonsterDash.Instance.CreateNewDocGachaEntity();
                var formGacha = new FormGacha(docGachaEntity);
                if (formGacha.ShowDialog() == DialogResult.OK)
                {
                    var newDocGachaEntity = formGacha.DocGachaEntity;
                    DocMonsterDash.Instance.DocGachaEntityList.Add(newDocGachaEntity);
                    return newDocGachaEntity;
                }
                else
                {
                    return null;
                }
            }

            protected override DocGachaEntity CopyDocument(DocGachaEntity document)
            {
                return null;
            }

            protected override List<DocGachaEntity> ImportDocument(string filename, string worksheetName)
            {
                return new List<DocGachaEntity>();
            }

            /// <summary>
            /// Removes the entity only from DocGachaEntityList.
            /// </summary>
            protected override void RemoveDocument(DocGachaEntity docGachaEntity)
            {
                DocMonsterDash.Instance.DocGachaEntityList.Remove(docGachaEntity);
            }
        }

        //==================================================

        private class DocCourseEntityListViewItemComparator : ListViewItemComparator
        {
            /// <summary>
            /// Sorts course rows by their Tag entity; only columns 0, 1 and 2 have keys, so any
            /// other column index throws in the dictionary lookup.
            /// </summary>
            public override int Compare(ListViewItem x, ListViewItem y)
            {
                var docCourseEntityX = x.Tag as DocCourseEntity;
                var docCourseEntityY = y.Tag as DocCourseEntity;
                DocCourseEntityComparator.Sort sort = sortDictionary[Column];
                return DocCourseEntityComparator.Compare(docCourseEntityX, docCourseEntityY, sort, SortOrder, ToolDataContainer.LanguageCode);
            }

            /// <summary>
            /// Matches the three strings built by DocCourseEntityListViewAgent.MakeListViewSubItem:
            /// id, status and name.
            /// </summary>
            static private Dictionary<int, DocCourseEntityComparator.Sort> sortDictionary = new Dictionary<int, DocCourseEntityComparator.Sort>()
            {
                { 0, DocCourseEntityComparator.Sort.Id },
                { 1, DocCourseEntityComparator.Sort.DataStatus },
                { 2, DocCourseEntityComparator.Sort.CourseName }
            };
        }

        /// <summary>
        /// List-view agent for courses, with a create step that first asks whether to make a debug
        /// course, and a worksheet import that runs CourseExcelImportTask.
        /// </summary>
        private class DocCourseEntityListViewAgent : ListViewAgent<DocCourseEntity>
        {
            public DocCourseEntityListViewAgent(ListView listView, ListViewItemComparator listViewItemComparator) :
                base(listView, listViewItemComparator)
            {
            }

            /// <summary>
            /// On OK the edited result is passed to Copy on the existing entity so the list keeps
            /// the same object; any other result returns false.
            /// </summary>
            protected override bool EditDocument(DocCourseEntity docCourseEntity)
            {
                var formCourse = new FormCourse(docCourseEntity);

                if (formCourse.ShowDialog() == DialogResult.OK)
                {
                    docCourseEntity.Copy(formCourse.DocCourseEntity);
                    return true;
                }
                else
                {
                    return false;
                }
            }

            /// <summary>
            /// Only id, short status name and course name are shown; the tip list is not part of
            /// the row text.
            /// </summary>
            protected override string[] MakeListViewSubItem(DocCourseEntity docCourseEntity)
            {
                DocCourse docCourse = docCourseEntity.DocCourse;
                string[] items = new string[]
                {
                    docCourseEntity.Id.ToString(),
                    docCourseEntity.DataStatusCodeShortName,
                    docCourseEntity.CourseName,
                };
                return items;
            }

            /// <summary>
            /// A Yes/No/Cancel box picks the kind of course before the edit form opens. Yes makes a
            /// debug course, No a normal one, and Cancel returns null without creating anything.
            /// </summary>
            protected override DocCourseEntity NewDocument(object argument)
            {
                // With YesNoCancel buttons, closing the box counts as Cancel, so only Yes or No
                // gets past the next check.
                var messageResult = MessageBox.Show("デバッグ用コースを作成しますか？", ToolDataContainer.ToolName, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                if (messageResult == DialogResult.Cancel)
                {
                    return null;
                }

                // After the Cancel check one of the two branches always runs, so the entity is not
                // null when FormCourse is opened.
                DocCourseEntity docCourseEntity = null;
                if (messageResult == DialogResult.Yes)
                {
                    docCourseEntity = DocMonsterDash.Instance.CreateNewDebugDocCourseEntity();
                }
                else if (messageResult == DialogResult.No)
                {
                    docCourseEntity = DocMonsterDash.Instance.CreateNewDocCourseEntity();
                }

                // As in the other agents, the course is added to DocCourseEntityList only when the
                // form closes with OK.
                var formCourse = new FormCourse(docCourseEntity);
                if (formCourse.ShowDialog() == DialogResult.OK)
                {
                    var newDocCourseEntity = formCourse.DocCourseEntity;
                    DocMonsterDash.Instance.DocCourseEntityList.Add(newDocCourseEntity);
                    return newDocCourseEntity;
                }
                else
                {
                    return null;
                }
            }
            protected override DocCourseEntity CopyDocument(DocCourseEntity document)
            {
                return null;
            }
            /// <summary>
            /// Runs ExcelImportCourseDoWork in a modal FormProgress and then returns the whole live
            /// course list.
            /// </summary>
            protected override List<DocCourseEntity> ImportDocument(string filename, string worksheetName)
            {
                ExcelImportInfo excelImportInfo = new ExcelImportInfo(filename, worksheetName, DocMonsterDash.Instance);
                FormProgress formProgress = new FormProgress("インポート", ExcelImportCourseDoWork, excelImportInfo);
                formProgress.ShowDialog();
                return DocMonsterDash.Instance.DocCourseEntityList;
            }
            /// <summary>
            /// Runs one CourseExcelImportTask through ExcelImport and reports 100 percent with the
            /// course list's total count.
            /// </summary>
            private void ExcelImportCourseDoWork(object sender, DoWorkEventArgs e)
            {
                BackgroundWorker bw = sender as BackgroundWorker;
                ExcelImportInfo excelImportInfo = e.Argument as ExcelImportInfo;
                ExcelImport<DocMonsterDash> excelImport =
                    new ExcelImport<DocMonsterDash>(excelImportInfo.ExcelFilename, excelImportInfo.WorksheetName, excelImportInfo.DocMonsterDash);
                List<ExcelImportTask<DocMonsterDash>> taskList = new List<ExcelImportTask<DocMonsterDash>>()
                {
                    new CourseExcelImportTask()
                };
                excelImport.Import(bw, taskList);

                string progressMessage = string.Format("{0} course import", DocMonsterDash.Instance.DocCourseEntityList.Count);
                ProgressReport progressReport = ProgressReport.CreateProgressChangedReport(100, progressMessage);
                bw.ReportProgress(100, progressReport);
            }

            /// <summary>
            /// Removes the entity only from DocCourseEntityList.
            /// </summary>
            protected override void RemoveDocument(DocCourseEntity docCourseEntity)
            {
                DocMonsterDash.Instance.DocCourseEntityList.Remove(docCourseEntity);
            }
        }

        //==================================================

        private class CourseExcelImportTask : ExcelImportTask<DocMonsterDash>
        {
            public CourseExcelImportTask()
            {
            }

            /// <summary>
            /// Cell indexes start at 1, so column 0 is never read: COURSE_ID is 1, the three id
            /// columns are 4 to 6, and TIP_0 is 7, the first of an open-ended run of tip columns.
            /// </summary>
            private enum Column
            {
                COURSE_ID = 1,				// コースID
                DATA_STATUS ,				// データステータス
                COURSE_NAME ,				// コース名
                BACK_GROUND_ID ,			// 背景ID
                NORMAL_BGM_ID ,				// 山BGM_ID
                END_BGM_ID ,				// 終盤BGM_ID
                TIP_0 ,						// 雑学0
            }

            /// <summary>
            /// コースIDごとに作成・上書き・削除(STATUS20)を行う。TIP_0 から右の列は1列1チップの地形IDで、
            /// 空のセルまでを読む（先頭がスタート、最後がゴール）。
            /// </summary>
            public override bool ImportDoWork(DataRowCollection rowCollection)
            {
                // Rows are applied to the live list as they are read; returning false partway
                // through keeps the earlier rows' changes.
                foreach (DataRow row in rowCollection)
                {
                    // Rows without a usable id, or with an id of 0 or less, are skipped.
                    int? courseId = row[(int)Column.COURSE_ID].ToInt32();

                    //レコードを読み飛ばし
                    if (!courseId.HasValue || courseId.Value <= 0)
                        continue;

                    //データステータスを読み込む
                    string dataStatusString = row[(int)Column.DATA_STATUS].ToString().Trim().ToLower();
                    DocDataStatus.Id? docDataStatus = DocDataStatus.FindByKeyString(dataStatusString);
                    if (!docDataStatus.HasValue)
                    {
                        string error = string.Format("コースID={0} のデータステータス「{1}」が不正です", courseId, dataStatusString);
                        DocMonsterDash.Instance.ReportExcelImportError(error);
                        return false;
                    }

                    // Found before the delete check, so a delete row can remove the existing
                    // course with this id.
                    DocCourseEntity docCourseEntity = DocMonsterDash.Instance.DocCourseEntityList.Find(_docCourseEntity => _docCourseEntity.Id == courseId.Value);

                    //削除
                    if (docDataStatus == DocDataStatus.Id.STATUS20)
                    {
                        // A delete row for an unknown id removes nothing, and its other cells are
                        // not read.
                        DocMonsterDash.Instance.DocCourseEntityList.Remove(docCourseEntity);
                        continue;
                    }

                    if (docCourseEntity == null)
                    {
                        // New ids get a new (non-debug) course entity, which is added before its
                        // fields are filled.
                        docCourseEntity = DocMonsterDash.Instance.CreateNewDocCourseEntity();
                        DocMonsterDash.Instance.DocCourseEntityList.Add(docCourseEntity);
                    }

                    DocCourse docCourse = docCourseEntity.DocCourse;
                    docCourse.CourseId = courseId.Value;
                    docCourse.DataStatusCode = ExcelToDataStatusCode(docDataStatus.Value);
                    // Only the text entry for the current tool language gets the name.
                    docCourseEntity.DocCourseTextDictionary[ToolDataContainer.LanguageCode].CourseName = row[(int)Column.COURSE_NAME].ToString().Trim();
                    // Background, normal BGM and end BGM ids each fall back to 1 when their cell
                    // yields null.
                    docCourse.BackgroundId = (int?)row[(int)Column.BACK_GROUND_ID].ToInt32() ?? 1;
                    docCourse.NormalBgmId = (int?)row[(int)Column.NORMAL_BGM_ID].ToInt32() ?? 1;
                    docCourse.EndBgmId = (int?)row[(int)Column.END_BGM_ID].ToInt32() ?? 1;

                    //チップ
                    List<DocCourse.CourseTip> courseTipList = new List<DocCourse.CourseTip>();
                    // Reads from column 7 up to the sheet's last column and stops at the first
                    // cell that yields no integer. Cells after a gap are ignored: with 5, 7,
                    // empty, 9, only the two tips 5 and 7 are kept.
                    for (int column = (int)Column.TIP_0; column < row.Table.Columns.Count; column++)
                    {
                        // Each tip cell holds a landform id; a new CourseTip is made for each one,
                        // in column order.
                        int? landformId = row[column].ToInt32();
                        if (!landformId.HasValue)
                            break;

                        DocCourse.CourseTip courseTip = new DocCourse.CourseTip();
                        courseTip.LandformId = landformId.Value;
                        courseTipList.Add(courseTip);
                    }
                    // If the first tip cell is already empty, no tips are read and the course
                    // keeps whatever CourseTipList it had before.
                    if (courseTipList.Count > 0)
                    {
                        courseTipList[0].TipType = DocCourse.TipType.START;
                        // The first tip is marked START and the last GOAL; in between, tips keep
                        // the TipType a new CourseTip has. With a single tip, the index is 0 for
                        // both lines, so GOAL replaces START.
                        courseTipList[courseTipList.Count - 1].TipType = DocCourse.TipType.GOAL;
                        docCourse.CourseTipList = courseTipList;
                    }
                }

                // True once every row has been skipped, deleted or applied.
                return true;
            }
        }

        //==================================================

        private class DocActionSkillEntityListViewItemComparator : ListViewItemComparator
        {
            /// <summary>
            /// Sorts action-skill rows by their Tag entity, using the current tool language and the
            /// base comparator's sort order.
            /// </summary>
            public override int Compare(ListViewItem x, ListViewItem y)
            {
                var docActionSkillEntityX = x.Tag as DocActionSkillEntity;
                var docActionSkillEntityY = y.Tag as DocActionSkillEntity;
                // Column indexes 0 to 10 are mapped; any other index makes this lookup throw
                // KeyNotFoundException.
                DocActionSkillEntityComparator.Sort sort = sortDictionary[Column];
                return DocActionSkillEntityComparator.Compare(docActionSkillEntityX, docActionSkillEntityY, sort, SortOrder, ToolDataContainer.LanguageCode);
            }

            /// <summary>
            /// Eleven columns, in the order id, status, name, rank, target type, RegistNum,
            /// expression type, RegistTerm, skill power, added acceleration and icon, must match
            /// the order of that list's columns.
            /// </summary>
            static private Dictionary<int, DocActionSkillEntityComparator.Sort> sortDictionary = new Dictionary<int, DocActionSkillEntityComparator.Sort>()
            {
                { 0, DocActionSkillEntityComparator.Sort.Id },
                { 1, DocActionSkillEntityComparator.Sort.DataStatus },
                { 2, DocActionSkillEntityComparator.Sort.ActionSkillName },
                { 3, DocActionSkillEntityComparator.Sort.ActionSkillRank },
                { 4, DocActionSkillEntityComparator.Sort.TargetType },
                { 5, DocActionSkillEntityComparator.Sort.RegistNum },
                { 6, DocActionSkillEntityComparator.Sort.ExpressionType },
                { 7, DocActionSkillEntityComparator.Sort.RegistTerm },
                { 8, DocActionSkillEntityComparator.Sort.SkillPower },
                { 9, DocActionSkillEntityComparator.Sort.SkillAddAccelerate },
                { 10, DocActionSkillEntityComparator.Sort.ActionSkillIcon },
            };
        }
    }
}
