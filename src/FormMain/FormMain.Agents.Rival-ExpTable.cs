/*
 * Backs the main form's list views for rivals, passive skills, leader skills and experience
 * tables, and does all its work on the lists held by DocMonsterDash.Instance. Each agent builds
 * the rows for its view, opens a dialog to create or edit an entry, and removes entries. The
 * comparators turn the index of a clicked column into a sort key. For rivals, passive skills and
 * leader skills, Excel import runs an import task inside a progress dialog. That task reads the
 * worksheet rows and creates, overwrites or deletes entities by ID in the shared list. The agent
 * then returns the whole list, so changes made by import or by a dialog show up in every place
 * that reads the shared document.
 */
using Gallerex.MonsterDash.FormSub;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Gallerex.MonsterDash.Documents;
using Gallerex.Sdk.Documents;
using Gallerex.Sdk.Excel;
using Gallerex.Sdk.Forms;
using Gallerex.Sdk.Util;
using Gallerex.Sdk;

namespace Gallerex.MonsterDash.FormMain
{
	public partial class FormMain : Form
	{
        private partial class DocRivalEntityListViewAgent : ListViewAgent<DocRivalEntity>
        {
            /// <summary>
            /// Each string becomes one list-view column, in this order: ID, short data status,
            /// name, start dash level and nice touch level. The first three come from the entity
            /// and the two levels from its inner DocRival.
            /// </summary>
            protected override string[] MakeListViewSubItem(DocRivalEntity docRivalEntity)
            {
                var docRival = docRivalEntity.DocRival;
                return new string[]{
                    docRivalEntity.Id.ToString(),
                    docRivalEntity.DataStatusCodeShortName,
                    docRivalEntity.RivalName,
                    docRival.StartDashLevel.ToString(),
                    docRival.NiceTouchLevel.ToString(),
                    
                };
            }

            /// <summary>
            /// A blank entity comes from the shared document and goes to the rival dialog. Only on
            /// OK is the dialog's entity added to the shared list and returned. Cancel returns null
            /// and leaves the list as it was.
            /// </summary>
            protected override DocRivalEntity NewDocument(object argument)
            {
                var docRivalEntity = DocMonsterDash.Instance.CreateNewDocRivalEntity();
                var formRival = new FormRival(docRivalEntity);
                if (formRival.ShowDialog() == DialogResult.OK)
                {
                    var newDocRivalEntity = formRival.DocRivalEntity;
                    DocMonsterDash.Instance.DocRivalEntityList.Add(newDocRivalEntity);
                    return newDocRivalEntity;
                }

                return null;
            }

            protected override DocRivalEntity CopyDocument(DocRivalEntity document)
            {
                return null;
            }

            /// <summary>
            /// ShowDialog blocks until the progress dialog closes. The method then returns the
            /// entire shared rival list, not only the imported rows, because the import task edits
            /// that list in place.
            /// </summary>
            protected override List<DocRivalEntity> ImportDocument(string filename, string worksheetName)
            {
                // インポート
                var option = new ExcelImportInfo(filename, worksheetName, DocMonsterDash.Instance);
                // The handler reads option back from e.Argument as an ExcelImportInfo, which is
                // how the file name, sheet name and document reach it.
                var formProgress = new FormProgress("インポート", ExcelImportRivalDoWork, option);
                formProgress.ShowDialog();
                return DocMonsterDash.Instance.DocRivalEntityList;
            }
            /// <summary>
            /// The sender is cast to BackgroundWorker and the argument to ExcelImportInfo with as.
            /// Any other type gives null, which fails at first use.
            /// </summary>
            private void ExcelImportRivalDoWork(object sender, DoWorkEventArgs e)
            {
                var worker = sender as BackgroundWorker;
                var argument = e.Argument as ExcelImportInfo;

                var excelImport = new ExcelImport<DocMonsterDash>(argument.ExcelFilename, argument.WorksheetName, argument.DocMonsterDash);
                var taskList = new List<ExcelImportTask<DocMonsterDash>>(){
                    new RivalExcelImportTask(),
                    };

                // The task list holds only RivalExcelImportTask, so this import writes rival data
                // and nothing else.
                excelImport.Import(worker, taskList);
                // The count is the size of the whole rival list after import, not the number of
                // rows read. For example, 40 existing rivals, 5 new rows and 2 STATUS20 deletions
                // give 43.
                string comp = string.Format("{0} rival import", DocMonsterDash.Instance.DocRivalEntityList.Count);
                // A final report at 100 percent carries the summary text back through the worker.
                ProgressReport report = ProgressReport.CreateProgressChangedReport(100, comp);
                worker.ReportProgress(100, report);
            }

            /// <summary>
            /// Only the shared list is changed here. This method does not check whether other data
            /// still refers to the rival.
            /// </summary>
            protected override void RemoveDocument(DocRivalEntity docRivalEntity)
            {
                DocMonsterDash.Instance.DocRivalEntityList.Remove(docRivalEntity);
            }
        }

        /// <summary>
        /// Reads rival rows into DocMonsterDash.Instance.DocRivalEntityList. ImportDoWork does the
        /// per-row work, and checkMonster only logs monster IDs it cannot find.
        /// </summary>
        private class RivalExcelImportTask : ExcelImportTask<DocMonsterDash>
        {
            /// <summary>
            /// Values are item indexes of the row and start at 1, so index 0 is never read here.
            /// After the five rival fields come five blocks of six monster columns: the leader at
            /// 6, members 1 to 3 at 12, 18 and 24, and the extra member at 30, ending at 35. Adding
            /// or reordering a field inside a block breaks the +1 to +5 offsets in ImportDoWork.
            /// </summary>
            private enum Column
            {
                RIVAL_ID = 1,
                DATA_STATUS,
                RIVAL_NAME,
                START_DASH_LEVEL,
                NICE_TOUCH_LEVEL,
                LEADER_MONSTER_ID,
                LEADER_MONSTER_LEVEL,
                LEADER_SPEED_BONUS_RATE,
                LEADER_STAMINA_BONUS_RATE,
                LEADER_ACTION_SKILL_LEVEL,
                LEADER_DASH,
                MEMBER_1_MONSTER_ID,
                MEMBER_1_MONSTER_LEVEL,
                MEMBER_1_SPEED_BONUS_RATE,
                MEMBER_1_STAMINA_BONUS_RATE,
                MEMBER_1_ACTION_SKILL_LEVEL,
                MEMBER_1_DASH,
                MEMBER_2_MONSTER_ID,
                MEMBER_2_MONSTER_LEVEL,
                MEMBER_2_SPEED_BONUS_RATE,
                MEMBER_2_STAMINA_BONUS_RATE,
                MEMBER_2_ACTION_SKILL_LEVEL,
                MEMBER_2_DASH,
                MEMBER_3_MONSTER_ID,
                MEMBER_3_MONSTER_LEVEL,
                MEMBER_3_SPEED_BONUS_RATE,
                MEMBER_3_STAMINA_BONUS_RATE,
                MEMBER_3_ACTION_SKILL_LEVEL,
                MEMBER_3_DASH,
                EXTRA_MEMBER_MONSTER_ID,
                EXTRA_MEMBER_MONSTER_LEVEL,
                EXTRA_MEMBER_SPEED_BONUS_RATE,
                EXTRA_MEMBER_STAMINA_BONUS_RATE,
                EXTRA_MEMBER_ACTION_SKILL_LEVEL,
                EXTRA_MEMBER_DASH,
            }

            /// <summary>
            /// ライバルIDごとに作成・上書き・削除(STATUS20)を行う。リーダーとメンバー4体のモンスターは
            /// 6列ずつ読み直し、見つからないモンスターはログに出す。
            /// </summary>
            public override bool ImportDoWork(DataRowCollection rowCollection)
            {
                // リーダー、メンバー1～3、エクストラメンバーの先頭列（モンスターID）
                var monsterColumns = new Column[]
                {
                    Column.LEADER_MONSTER_ID,
                    Column.MEMBER_1_MONSTER_ID,
                    Column.MEMBER_2_MONSTER_ID,
                    Column.MEMBER_3_MONSTER_ID,
                    Column.EXTRA_MEMBER_MONSTER_ID,
                };

                // Each row is applied to the shared list at once. If a later row fails, the
                // changes from earlier rows stay in the list.
                foreach (DataRow row in rowCollection)
                {
                    // A null, zero or negative ID skips the row without any error, so blank rows
                    // pass through.
                    int? rivalId = row[(int)Column.RIVAL_ID].ToInt32();

                    //レコードを読み飛ばし
                    if (!rivalId.HasValue || rivalId.Value <= 0)
                        continue;

                    //データステータスを読み込む
                    var dataStatusString = row[(int)Column.DATA_STATUS].ToString().Trim().ToLower();
                    // The text is trimmed and lower-cased before the lookup, so case and
                    // surrounding spaces in the cell do not matter. A failed lookup gives null.
                    var docDataStatus = DocDataStatus.FindByKeyString(dataStatusString);
                    // An unknown status reports the ID and the text, then returns false. Rows
                    // after this one are not read, while rows before it are already applied.
                    if (!docDataStatus.HasValue)
                    {
                        var error = string.Format("ライバルID={0} のデータステータス「{1}」が不正です", rivalId, dataStatusString);
                        DocMonsterDash.Instance.ReportExcelImportError(error);
                        return false;
                    }

                    // Matching uses the entity's Id. If the sheet repeats an ID, the later row
                    // finds the entity the earlier row created or updated and overwrites it.
                    var docRivalEntity = DocMonsterDash.Instance.DocRivalEntityList.Find(_docRivalEntity => _docRivalEntity.Id == rivalId.Value);

                    //削除
                    if (docDataStatus == DocDataStatus.Id.STATUS20)
                    {
                        // If nothing matched, docRivalEntity is null and List.Remove finds
                        // nothing, so deleting an unknown ID does nothing.
                        DocMonsterDash.Instance.DocRivalEntityList.Remove(docRivalEntity);
                        continue;
                    }

                    // A new ID gets a fresh entity from the shared document. It is added to the
                    // list before its fields are filled in.
                    if (docRivalEntity == null)
                    {
                        docRivalEntity = DocMonsterDash.Instance.CreateNewDocRivalEntity();
                        DocMonsterDash.Instance.DocRivalEntityList.Add(docRivalEntity);
                    }

                    var docRival = docRivalEntity.DocRival;
                    docRival.RivalId = rivalId.Value;
                    // docDataStatus has a value here because the null case returned above.
                    // ExcelToDataStatusCode turns the sheet status into the stored code.
                    docRival.DataStatusCode = ExcelToDataStatusCode(docDataStatus.Value);
                    // Only the text entry for the current ToolDataContainer.LanguageCode receives
                    // the name. Names in other languages keep their earlier values.
                    docRivalEntity.DocRivalTextDictionary[ToolDataContainer.LanguageCode].RivalName = row[(int)Column.RIVAL_NAME].ToString().Trim();
                    // A cell that gives null becomes level 1. NiceTouchLevel on the next line uses
                    // the same default.
                    docRival.StartDashLevel = (int?)row[(int)Column.START_DASH_LEVEL].ToInt32() ?? 1;
                    docRival.NiceTouchLevel = (int?)row[(int)Column.NICE_TOUCH_LEVEL].ToInt32() ?? 1;

                    // モンスター（ID, レベル, 速度ボーナス, スタミナボーナス, アクションスキルレベル, ダッシュ）
                    var docRivalMonsterList = new List<DocRivalMonster>();
                    // Each imported rival gets exactly five monster entries, in the order leader,
                    // members 1 to 3, extra member, even when a block is blank. A blank block
                    // gives MonsterId -1, level 1, both rates 0, skill level 1 and dash 1.
                    foreach (var monsterColumn in monsterColumns)
                    {
                        // column is the first index of the block. For example, MEMBER_2_MONSTER_ID
                        // is 18, so level, speed, stamina, skill level and dash are read from
                        // indexes 19 to 23.
                        var column = (int)monsterColumn;
                        var docRivalMonster = new DocRivalMonster();
                        docRivalMonster.RivalId = rivalId.Value;
                        // Only the leader block gets LEADER. Members 1 to 3 and the extra member
                        // all get PETS, so the extra member is told apart only by its place in the
                        // list.
                        docRivalMonster.TeamMemberCode = monsterColumn == Column.LEADER_MONSTER_ID ? Codes.TeamMemberCode.LEADER : Codes.TeamMemberCode.PETS;
                        docRivalMonster.MonsterId = (int?)row[column].ToInt32() ?? -1;
                        docRivalMonster.MonsterLevel = (int?)row[column + 1].ToInt32() ?? 1;
                        // The two rates are read with ExcelCellToSingle and default to 0, not to 1
                        // like the level fields.
                        docRivalMonster.SpeedBonusRate = ExcelCellToSingle(row[column + 2]) ?? 0F;
                        docRivalMonster.StaminaBonusRate = ExcelCellToSingle(row[column + 3]) ?? 0F;
                        docRivalMonster.ActionSkillLevel = (int?)row[column + 4].ToInt32() ?? 1;
                        docRivalMonster.Dash = (int?)row[column + 5].ToInt32() ?? 1;
                        // Only positive IDs are checked, so the -1 default of a blank block is
                        // never logged. A monster that cannot be found is logged but is still
                        // added to the list.
                        if (docRivalMonster.MonsterId > 0)
                        {
                            checkMonster(DocMonsterDash.Instance, rivalId.Value, docRivalMonster.MonsterId);
                        }
                        docRivalMonsterList.Add(docRivalMonster);
                    }
                    // The new list replaces the old one as a whole. Monsters from an earlier
                    // import of this rival are dropped, not merged.
                    docRivalEntity.DocRivalMonsterList = docRivalMonsterList;
                }

                // The status check is the only path in this method that returns false. Reaching
                // this line means every row was read.
                return true;
            }

            /// <summary>
            /// Writes one log line when no monster in the document has this MonsterId. The import
            /// does not stop.
            /// </summary>
            private void checkMonster(DocMonsterDash docMonsterDash, int rivalId, int monsterId)
            {
                // FindAll is used only for its count. Any match counts as found, including several
                // monsters that share the ID.
                var docMonsterEntityList = docMonsterDash.DocMonsterEntityList.FindAll(_docMonsterEntity => _docMonsterEntity.DocMonster.MonsterId == monsterId);
                if (docMonsterEntityList.Count < 1)
                {
                    // モンスターIDが見当たらない
                    ReportLog(
                        "invalid monster " +
                        "[rivalId:" + rivalId + "]" +
                        "[monsterId:" + monsterId + "]" +
                        Environment.NewLine
                        );
                }
            }
        }

        // ********************************************************************
        private class DocPassiveSkillEntityListViewItemComparator : ListViewItemComparator
        {
            /// <summary>
            /// Keys are list-view column indexes and must follow the order of MakeListViewSubItem
            /// in the passive skill agent: ID, status, name, effect type name, param. A column with
            /// no key makes the indexer in Compare throw KeyNotFoundException.
            /// </summary>
            private static Dictionary<int, DocPassiveSkillEntityComparator.Sort> sortDictionary = new Dictionary<int, DocPassiveSkillEntityComparator.Sort>(){
                {0, DocPassiveSkillEntityComparator.Sort.PASSIVE_SKILL_ID_ASSENDING},
                {1, DocPassiveSkillEntityComparator.Sort.DATA_STATUS},
                {2, DocPassiveSkillEntityComparator.Sort.PASSIVE_SKILL_NAME},
                {3, DocPassiveSkillEntityComparator.Sort.PASSIVE_SKILL_EFFECT_TYPE_CODE_NAME},
                {4, DocPassiveSkillEntityComparator.Sort.PARAM},
                };

            /// <summary>
            /// リストビューアイテムの比較
            /// </summary>
            public override int Compare(ListViewItem x, ListViewItem y)
            {
                // The tags are cast with as, so an item whose Tag is not a DocPassiveSkillEntity
                // reaches the comparator as null.
                var docMonsterEntryListViewItemX = x.Tag as DocPassiveSkillEntity;
                var docMonsterEntryListViewItemY = y.Tag as DocPassiveSkillEntity;
                var sort = sortDictionary[Column];
                // Column and SortOrder come from the base comparator. The current language code is
                // passed along with the sort key and direction.
                return DocPassiveSkillEntityComparator.Compare(docMonsterEntryListViewItemX, docMonsterEntryListViewItemY, sort, SortOrder, ToolDataContainer.LanguageCode);
            }
        }

        private class DocPassiveSkillEntityListViewAgent : ListViewAgent<DocPassiveSkillEntity>
        {
            /// <summary>
            /// The view and the comparator go to the base agent unchanged.
            /// </summary>
            public DocPassiveSkillEntityListViewAgent(ListView listView, ListViewItemComparator listViewItemComparator) :
                base(listView, listViewItemComparator)
            {
            }

            /// <summary>
            /// On OK, the dialog's entity is copied into the existing one, so the object already in
            /// the shared list stays the same object. Cancel returns false and nothing changes.
            /// </summary>
            protected override bool EditDocument(DocPassiveSkillEntity docPassiveSkillEntity)
            {
                var formPassiveSkill = new FormPassiveSkill(docPassiveSkillEntity);
                if (formPassiveSkill.ShowDialog() == DialogResult.OK)
                {
                    docPassiveSkillEntity.Copy(formPassiveSkill.DocPassiveSkillEntity);
                    return true;
                }

                return false;
            }

            /// <summary>
            /// Five columns, in the order that comparator keys 0 to 4 expect. Param is shown as
            /// stored; after an import that is the text MakeExcelParamJson built.
            /// </summary>
            protected override string[] MakeListViewSubItem(DocPassiveSkillEntity docPassiveSkillEntity)
            {
                var docPassiveSkill = docPassiveSkillEntity.DocPassiveSkill;
                return new string[]{
                    docPassiveSkillEntity.Id.ToString(),
                    docPassiveSkillEntity.DataStatusCodeShortName,
                    docPassiveSkillEntity.PassiveSkillName,
                    docPassiveSkill.PassiveSkillEffectTypeCodeName,
                    docPassiveSkill.Param,
                };
            }

            /// <summary>
            /// Same pattern as the other agents: the entity is added to the shared list and
            /// returned only on OK, and Cancel returns null.
            /// </summary>
            protected override DocPassiveSkillEntity NewDocument(object argument)
            {
                var docPassiveSkillEntity = DocMonsterDash.Instance.CreateNewDocPassiveSkillEntity();
                var formPassiveSkill = new FormPassiveSkill(docPassiveSkillEntity);
                if (formPassiveSkill.ShowDialog() == DialogResult.OK)
                {
                    var newDocPassiveSkillEntity = formPassiveSkill.DocPassiveSkillEntity;
                    DocMonsterDash.Instance.DocPassiveSkillEntityList.Add(newDocPassiveSkillEntity);
                    return newDocPassiveSkillEntity;
                }

                return null;
            }

            protected override DocPassiveSkillEntity CopyDocument(DocPassiveSkillEntity document)
            {
                return null;
            }

            /// <summary>
            /// Returns the whole shared passive skill list after the progress dialog closes,
            /// because the task edits that list in place.
            /// </summary>
            protected override List<DocPassiveSkillEntity> ImportDocument(string filename, string worksheetName)
            {
                // インポート
                var option = new ExcelImportInfo(filename, worksheetName, DocMonsterDash.Instance);
                var formProgress = new FormProgress("インポート", ExcelImportPassiveSkillDoWork, option);
                formProgress.ShowDialog();
                return DocMonsterDash.Instance.DocPassiveSkillEntityList;
            }
            /// <summary>
            /// Same flow as the rival import, but the only task here is
            /// PassiveSkillExcelImportTask.
            /// </summary>
            private void ExcelImportPassiveSkillDoWork(object sender, DoWorkEventArgs e)
            {
                var worker = sender as BackgroundWorker;
                var argument = e.Argument as ExcelImportInfo;

                var excelImport = new ExcelImport<DocMonsterDash>(argument.ExcelFilename, argument.WorksheetName, argument.DocMonsterDash);
                var taskList = new List<ExcelImportTask<DocMonsterDash>>(){
                    new PassiveSkillExcelImportTask(),
                    };

                excelImport.Import(worker, taskList);
                // This counts every passive skill in the list after import, not only the rows that
                // were read.
                string comp = string.Format("{0} passive skill import", DocMonsterDash.Instance.DocPassiveSkillEntityList.Count);
                ProgressReport report = ProgressReport.CreateProgressChangedReport(100, comp);
                worker.ReportProgress(100, report);
            }

            /// <summary>
            /// Removes only from the shared list. Other data that refers to this skill is not
            /// checked here.
            /// </summary>
            protected override void RemoveDocument(DocPassiveSkillEntity docPassiveSkillEntity)
            {
                DocMonsterDash.Instance.DocPassiveSkillEntityList.Remove(docPassiveSkillEntity);
            }
        }

        /// <summary>
        /// Reads passive skill rows. The columns run from the ID at 1 to the description at 8, and
        /// the three parameter columns 5 to 7 are read as one block.
        /// </summary>
        private class PassiveSkillExcelImportTask : ExcelImportTask<DocMonsterDash>
        {
            private enum Column
            {
                PASSIVE_SKILL_ID = 1,
                DATA_STATUS,
                PASSIVE_SKILL_NAME,
                PASSIVE_SKILL_EFFECT_TYPE_CODE,
                PARAM1,
                PARAM2,
                PARAM3,
                DESC,
            }

            /// <summary>
            /// パッシブスキルIDごとに作成・上書き・削除(STATUS20)を行う。PARAM1～3は効果タイプの
            /// パラメータの項目に順に入る（属性リストはスペース区切り）。
            /// </summary>
            public override bool ImportDoWork(DataRowCollection rowCollection)
            {
                // Rows are applied in order. A status error stops the loop, and rows before it
                // stay applied.
                foreach (DataRow row in rowCollection)
                {
                    // A null, zero or negative ID skips the row.
                    int? passiveSkillId = row[(int)Column.PASSIVE_SKILL_ID].ToInt32();

                    //レコードを読み飛ばし
                    if (!passiveSkillId.HasValue || passiveSkillId.Value <= 0)
                        continue;

                    //データステータスを読み込む
                    var dataStatusString = row[(int)Column.DATA_STATUS].ToString().Trim().ToLower();
                    var docDataStatus = DocDataStatus.FindByKeyString(dataStatusString);
                    if (!docDataStatus.HasValue)
                    {
                        var error = string.Format("パッシブスキルID={0} のデータステータス「{1}」が不正です", passiveSkillId, dataStatusString);
                        DocMonsterDash.Instance.ReportExcelImportError(error);
                        return false;
                    }

                    // Looks up by entity Id. A repeated ID in the sheet updates the entity handled
                    // earlier.
                    var docPassiveSkillEntity = DocMonsterDash.Instance.DocPassiveSkillEntityList.Find(_docPassiveSkillEntity => _docPassiveSkillEntity.Id == passiveSkillId.Value);

                    //削除
                    if (docDataStatus == DocDataStatus.Id.STATUS20)
                    {
                        // If no entity matched, null is passed and nothing is removed.
                        DocMonsterDash.Instance.DocPassiveSkillEntityList.Remove(docPassiveSkillEntity);
                        continue;
                    }

                    // A missing ID creates a new entity and adds it to the list before its fields
                    // are filled in.
                    if (docPassiveSkillEntity == null)
                    {
                        docPassiveSkillEntity = DocMonsterDash.Instance.CreateNewDocPassiveSkillEntity();
                        DocMonsterDash.Instance.DocPassiveSkillEntityList.Add(docPassiveSkillEntity);
                    }

                    var docPassiveSkill = docPassiveSkillEntity.DocPassiveSkill;
                    // Read once, so that the name and the description go into the same text entry
                    // for the current language.
                    var docPassiveSkillText = docPassiveSkillEntity.DocPassiveSkillTextDictionary[ToolDataContainer.LanguageCode];
                    docPassiveSkill.PassiveSkillId = passiveSkillId.Value;
                    docPassiveSkill.DataStatusCode = ExcelToDataStatusCode(docDataStatus.Value);
                    docPassiveSkillText.PassiveSkillName = row[(int)Column.PASSIVE_SKILL_NAME].ToString().Trim();
                    // A blank cell becomes None. A number is cast to the enum with no range check,
                    // so any integer is stored as given.
                    docPassiveSkill.PassiveSkillEffectTypeCode = (Codes.PassiveSkillEffectTypeCode?)row[(int)Column.PASSIVE_SKILL_EFFECT_TYPE_CODE].ToInt32() ?? Codes.PassiveSkillEffectTypeCode.None;
                    // The effect type must be set before this call because the call receives it.
                    // Starting at PARAM1 (index 5) with a count of 3 covers PARAM1 to PARAM3, and
                    // the description column after them is not included.
                    docPassiveSkill.Param = MakeExcelParamJson(typeof(DocPassiveSkill), "", docPassiveSkill.PassiveSkillEffectTypeCode, row, (int)Column.PARAM1, 3);
                    docPassiveSkillText.Description = row[(int)Column.DESC].ToString().Trim();
                }

                return true;
            }
        }

        // ********************************************************************
        private class DocLeaderSkillEntityListViewItemComparator : ListViewItemComparator
        {
            /// <summary>
            /// Keys 0 to 5 must match the six columns of MakeListViewSubItem in the leader skill
            /// agent. Any other column index throws in Compare.
            /// </summary>
            private static Dictionary<int, DocLeaderSkillEntityComparator.Sort> sortDictionary = new Dictionary<int, DocLeaderSkillEntityComparator.Sort>(){
                { 0, DocLeaderSkillEntityComparator.Sort.LEADER_SKILL_ID_ASSENDING},
                { 1, DocLeaderSkillEntityComparator.Sort.DATA_STATUS},
                { 2, DocLeaderSkillEntityComparator.Sort.LEADER_SKILL_NAME},
                { 3, DocLeaderSkillEntityComparator.Sort.LEADER_SKILL_EFFECT_TYPE_CODE_NAME},
                { 4, DocLeaderSkillEntityComparator.Sort.LEADER_SKILL_EFFECT_TARGET_CODE_NAME},
                { 5, DocLeaderSkillEntityComparator.Sort.PARAM},
                };

            /// <summary>
            /// リストビューアイテムの比較
            /// </summary>
            public override int Compare(ListViewItem x, ListViewItem y)
            {
                // The tags are cast with as, so an item whose Tag is not a DocLeaderSkillEntity
                // arrives as null.
                var docMonsterEntryListViewItemX = x.Tag as DocLeaderSkillEntity;
                var docMonsterEntryListViewItemY = y.Tag as DocLeaderSkillEntity;
                var sort = sortDictionary[Column];
                return DocLeaderSkillEntityComparator.Compare(docMonsterEntryListViewItemX, docMonsterEntryListViewItemY, sort, SortOrder, ToolDataContainer.LanguageCode);
            }
        }

        private class DocLeaderSkillEntityListViewAgent : ListViewAgent<DocLeaderSkillEntity>
        {
            public DocLeaderSkillEntityListViewAgent(ListView listView, ListViewItemComparator listViewItemComparator) :
                base(listView, listViewItemComparator)
            {
            }

            /// <summary>
            /// On OK, the dialog's entity is copied into the entity already in the list, so the
            /// object there keeps its identity. Cancel returns false.
            /// </summary>
            protected override bool EditDocument(DocLeaderSkillEntity docLeaderSkillEntity)
            {
                var formLeaderSkill = new FormLeaderSkill(docLeaderSkillEntity);
                if (formLeaderSkill.ShowDialog() == DialogResult.OK)
                {
                    docLeaderSkillEntity.Copy(formLeaderSkill.DocLeaderSkillEntity);
                    return true;
                }

                return false;
            }

            /// <summary>
            /// Here the effect type name comes before the target name, while the worksheet has the
            /// target first. The view order and the sheet order are independent of each other.
            /// </summary>
            protected override string[] MakeListViewSubItem(DocLeaderSkillEntity docLeaderSkillEntity)
            {
                var docLeaderSkill = docLeaderSkillEntity.DocLeaderSkill;
                return new string[]{
                    docLeaderSkillEntity.Id.ToString(),
                    docLeaderSkillEntity.DataStatusCodeShortName,
                    docLeaderSkillEntity.LeaderSkillName,
                    docLeaderSkill.LeaderSkillEffectTypeCodeName,
                    docLeaderSkill.LeaderSkillEffectTargetCodeName,
                    docLeaderSkill.Param,
                };
            }

            /// <summary>
            /// The entity joins the shared list only on OK. Cancel returns null.
            /// </summary>
            protected override DocLeaderSkillEntity NewDocument(object argument)
            {
                var docLeaderSkillEntity = DocMonsterDash.Instance.CreateNewDocLeaderSkillEntity();
                var formLeaderSkill = new FormLeaderSkill(docLeaderSkillEntity);
                if (formLeaderSkill.ShowDialog() == DialogResult.OK)
                {
                    var newDocLeaderSkillEntity = formLeaderSkill.DocLeaderSkillEntity;
                    DocMonsterDash.Instance.DocLeaderSkillEntityList.Add(newDocLeaderSkillEntity);
                    return newDocLeaderSkillEntity;
                }

                return null;
            }

            protected override DocLeaderSkillEntity CopyDocument(DocLeaderSkillEntity document)
            {
                return null;
            }

            /// <summary>
            /// Returns the whole shared leader skill list after the progress dialog closes.
            /// </summary>
            protected override List<DocLeaderSkillEntity> ImportDocument(string filename, string worksheetName)
            {
                // インポート
                var option = new ExcelImportInfo(filename, worksheetName, DocMonsterDash.Instance);
                var formProgress = new FormProgress("インポート", ExcelImportLeaderSkillDoWork, option);
                formProgress.ShowDialog();
                return DocMonsterDash.Instance.DocLeaderSkillEntityList;
            }
            /// <summary>
            /// Same flow as the other imports, with LeaderSkillExcelImportTask as the only task.
            /// </summary>
            private void ExcelImportLeaderSkillDoWork(object sender, DoWorkEventArgs e)
            {
                var worker = sender as BackgroundWorker;
                var argument = e.Argument as ExcelImportInfo;

                var excelImport = new ExcelImport<DocMonsterDash>(argument.ExcelFilename, argument.WorksheetName, argument.DocMonsterDash);
                var taskList = new List<ExcelImportTask<DocMonsterDash>>(){
                    new LeaderSkillExcelImportTask(),
                    };

                excelImport.Import(worker, taskList);
                // This counts all leader skills in the list after import, not the rows read.
                string comp = string.Format("{0} leader skill import", DocMonsterDash.Instance.DocLeaderSkillEntityList.Count);
                ProgressReport report = ProgressReport.CreateProgressChangedReport(100, comp);
                worker.ReportProgress(100, report);
            }

            protected override void RemoveDocument(DocLeaderSkillEntity docLeaderSkillEntity)
            {
                DocMonsterDash.Instance.DocLeaderSkillEntityList.Remove(docLeaderSkillEntity);
            }
        }
        
        /// <summary>
        /// Columns: ID 1, status 2, name 3, effect target 4, effect type 5, parameters 6 and 7,
        /// description 8. Target comes before type in the sheet.
        /// </summary>
        private class LeaderSkillExcelImportTask : ExcelImportTask<DocMonsterDash>
        {
            private enum Column
            {
                LEADER_SKILL_ID = 1,
                DATA_STATUS,
                LEADER_SKILL_NAME,
                LEADER_SKILL_EFFECT_TARGET_CODE,
                LEADER_SKILL_EFFECT_TYPE_CODE,
                PARAM1,
                PARAM2,
                DESC,
            }

            /// <summary>
            /// リーダースキルIDごとに作成・上書き・削除(STATUS20)を行う。PARAM1～2は効果タイプの
            /// パラメータの項目に順に入る（属性リストはスペース区切り）。
            /// </summary>
            public override bool ImportDoWork(DataRowCollection rowCollection)
            {
                // Rows are applied one at a time. An invalid status stops the loop, and earlier
                // rows stay applied.
                foreach (DataRow row in rowCollection)
                {
                    int? leaderSkillId = row[(int)Column.LEADER_SKILL_ID].ToInt32();

                    //レコードを読み飛ばし
                    if (!leaderSkillId.HasValue || leaderSkillId.Value <= 0)
                        continue;

                    //データステータスを読み込む
                    var dataStatusString = row[(int)Column.DATA_STATUS].ToString().Trim().ToLower();
                    var docDataStatus = DocDataStatus.FindByKeyString(dataStatusString);
                    if (!docDataStatus.HasValue)
                    {
                        var error = string.Format("リーダースキルID={0} のデータステータス「{1}」が不正です", leaderSkillId, dataStatusString);
                        DocMonsterDash.Instance.ReportExcelImportError(error);
                        return false;
                    }

                    // Matching uses the entity Id. A repeated ID in the sheet overwrites the
                    // earlier row's result.
                    var docLeaderSkillEntity = DocMonsterDash.Instance.DocLeaderSkillEntityList.Find(_docLeaderSkillEntity => _docLeaderSkillEntity.Id == leaderSkillId.Value);

                    //削除
                    if (docDataStatus == DocDataStatus.Id.STATUS20)
                    {
                        // An unmatched ID passes null here, and nothing is removed.
                        DocMonsterDash.Instance.DocLeaderSkillEntityList.Remove(docLeaderSkillEntity);
                        continue;
                    }

                    if (docLeaderSkillEntity == null)
                    {
                        docLeaderSkillEntity = DocMonsterDash.Instance.CreateNewDocLeaderSkillEntity();
                        DocMonsterDash.Instance.DocLeaderSkillEntityList.Add(docLeaderSkillEntity);
                    }

                    var docLeaderSkill = docLeaderSkillEntity.DocLeaderSkill;
                    var docLeaderSkillText = docLeaderSkillEntity.DocLeaderSkillTextDictionary[ToolDataContainer.LanguageCode];
                    docLeaderSkill.LeaderSkillId = leaderSkillId.Value;
                    docLeaderSkill.DataStatusCode = ExcelToDataStatusCode(docDataStatus.Value);
                    docLeaderSkillText.LeaderSkillName = row[(int)Column.LEADER_SKILL_NAME].ToString().Trim();
                    // A blank target becomes TEAM and a blank type becomes NONE. A number is cast
                    // to the enum with no range check.
                    docLeaderSkill.LeaderSkillEffectTargetCode = (Codes.LeaderSkillEffectTargetCode?)row[(int)Column.LEADER_SKILL_EFFECT_TARGET_CODE].ToInt32() ?? Codes.LeaderSkillEffectTargetCode.TEAM;
                    docLeaderSkill.LeaderSkillEffectTypeCode = (Codes.LeaderSkillEffectTypeCode?)row[(int)Column.LEADER_SKILL_EFFECT_TYPE_CODE].ToInt32() ?? Codes.LeaderSkillEffectTypeCode.NONE;
                    // The type is set first because this call receives it. Reading 2 cells from
                    // PARAM1 at index 6 covers PARAM1 and PARAM2.
                    docLeaderSkill.Param = MakeExcelParamJson(typeof(DocLeaderSkill), "", docLeaderSkill.LeaderSkillEffectTypeCode, row, (int)Column.PARAM1, 2);
                    docLeaderSkillText.Description = row[(int)Column.DESC].ToString().Trim();
                }

                return true;
            }

            /// <summary>
            /// Checks each monster's leader skill ID against the current leader skill list and logs
            /// the ones it cannot find. Nothing is changed or rejected.
            /// </summary>
            protected override void CheckReference(DocMonsterDash docMonsterDash)
            {
                // IDs are taken from DocLeaderSkill.LeaderSkillId, not from the entity Id that
                // ImportDoWork matches on. Contains scans the list, so the cost grows with the
                // number of monsters times the number of skills.
                var leaderSkillIdList = docMonsterDash.DocLeaderSkillEntityList.ConvertAll(x => x.DocLeaderSkill.LeaderSkillId);
                docMonsterDash.DocMonsterEntityList.ForEach(_docMonsterEntity =>
                {
                    var leaderSkillId = _docMonsterEntity.DocMonster.LeaderSkillId;
                    // A value of -1 is left out of the check. For example, a monster with
                    // LeaderSkillId 7 and no skill with ID 7 logs one line that shows 7 and the
                    // monster entity's Id.
                    if (leaderSkillId != -1 && !leaderSkillIdList.Contains(leaderSkillId))
                    {
                        // リーダースキルIDが見当たらない
                        ReportLog(
                            "leaderSkill not found " +
                            "[leaderSkillId:" + leaderSkillId + "]" +
                            "[monsterId:" + _docMonsterEntity.Id + "]" +
                            Environment.NewLine
                            );
                    }
                });
            }
        }

        // ********************************************************************
        private class DocExpTableEntityListViewItemComparator : ListViewItemComparator
        {
            /// <summary>
            /// Keys 0 to 2 must match the three columns that MakeListViewSubItem builds for
            /// experience tables: ID, status, name.
            /// </summary>
            private static Dictionary<int, DocExpTableEntityComparator.Sort> sortDictionary = new Dictionary<int, DocExpTableEntityComparator.Sort>(){
                { 0, DocExpTableEntityComparator.Sort.EXP_TABLE_ID_ASSENDING},
                { 1, DocExpTableEntityComparator.Sort.DATA_STATUS},
                { 2, DocExpTableEntityComparator.Sort.EXP_TABLE_NAME},
                };

            /// <summary>
            /// リストビューアイテムの比較
            /// </summary>
            public override int Compare(ListViewItem x, ListViewItem y)
            {
                // The tags are cast with as, so an item whose Tag is not a DocExpTableEntity
                // reaches the comparator as null.
                var docMonsterEntryListViewItemX = x.Tag as DocExpTableEntity;
                var docMonsterEntryListViewItemY = y.Tag as DocExpTableEntity;
                var sort = sortDictionary[Column];
                return DocExpTableEntityComparator.Compare(docMonsterEntryListViewItemX, docMonsterEntryListViewItemY, sort, SortOrder, ToolDataContainer.LanguageCode);
            }
        }

        private partial class DocExpTableEntityListViewAgent : ListViewAgent<DocExpTableEntity>
        {
            public DocExpTableEntityListViewAgent(ListView listView, ListViewItemComparator listViewItemComparator) :
                base(listView, listViewItemComparator)
            {
            }

            /// <summary>
            /// On OK, the dialog's table is copied into the existing entity, so the list still
            /// holds the same object. Cancel returns false.
            /// </summary>
            protected override bool EditDocument(DocExpTableEntity docExpTableEntity)
            {
                var formExpTable = new FormExpTable(docExpTableEntity);
                if (formExpTable.ShowDialog() == DialogResult.OK)
                {
                    docExpTableEntity.Copy(formExpTable.DocExpTableEntity);
                    return true;
                }

                return false;
            }

            /// <summary>
            /// Three columns: ID, short data status and the table name, which is read from the
            /// inner DocExpTable.
            /// </summary>
            protected override string[] MakeListViewSubItem(DocExpTableEntity docExpTableEntity)
            {
                return new string[]{
                    docExpTableEntity.Id.ToString(),
                    docExpTableEntity.DataStatusCodeShortName,
                    docExpTableEntity.DocExpTable.ExpTableName,
                };
            }

            /// <summary>
            /// The new table joins the shared list only on OK. Cancel returns null.
            /// </summary>
            protected override DocExpTableEntity NewDocument(object argument)
            {
                var docExpTableEntity = DocMonsterDash.Instance.CreateNewDocExpTableEntity();
                var formExpTable = new FormExpTable(docExpTableEntity);
                if (formExpTable.ShowDialog() == DialogResult.OK)
                {
                    var newDocExpTableEntity = formExpTable.DocExpTableEntity;
                    DocMonsterDash.Instance.DocExpTableEntityList.Add(newDocExpTableEntity);
                    return newDocExpTableEntity;
                }

                return null;
            }

            protected override DocExpTableEntity CopyDocument(DocExpTableEntity document)
            {
                return null;
            }

            /// <summary>
            /// Runs ExcelImportExpTableDoWork in a progress dialog and returns the whole shared
            /// experience table list once the dialog closes.
            /// </summary>
            protected override List<DocExpTableEntity> ImportDocument(string filename, string worksheetName)
            {
                // インポート
                var option = new ExcelImportInfo(filename, worksheetName, DocMonsterDash.Instance);
                var formProgress = new FormProgress("インポート", ExcelImportExpTableDoWork, option);
                formProgress.ShowDialog();
                return DocMonsterDash.Instance.DocExpTableEntityList;
            }
        }
    }
}
