/*
 * List-view agents, row comparators and Excel import tasks for action skills, evolution branches,
 * game balance, game design and rivals, all nested in FormMain. The agents open a modal form to
 * edit or create an entity, copy the result back or append it to the matching list on
 * DocMonsterDash.Instance, build a row's column strings and remove entities from that list. The
 * comparators map the clicked column index to a Sort key and pass it to the entity comparator with
 * the current language. Import runs inside FormProgress, whose worker builds an ExcelImport with
 * one task that walks the sheet's rows and finds or creates entities by id.
 */
using Gallerex.MonsterDash.Codes;
using Gallerex.MonsterDash.Documents;
using Gallerex.MonsterDash.FormSub;
using Gallerex.Sdk;
using Gallerex.Sdk.Documents;
using Gallerex.Sdk.Excel;
using Gallerex.Sdk.Forms;
using Gallerex.Sdk.Util;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Gallerex.MonsterDash.FormMain
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Binds the action skill list to a list view. The overrides supply the per-type steps
        /// (dialog editing, row text, creation, import and removal), all working on
        /// DocMonsterDash.Instance.DocActionSkillEntityList.
        /// </summary>
        private class DocActionSkillEntityListViewAgent : ListViewAgent<DocActionSkillEntity>
        {
            public DocActionSkillEntityListViewAgent(ListView listView, ListViewItemComparator listViewItemComparator) :
                base(listView, listViewItemComparator)
            {
            }

            /// <summary>
            /// Returns true only when the dialog closed with OK, so the result tells whether the
            /// listed entity was changed.
            /// </summary>
            protected override Boolean EditDocument(DocActionSkillEntity docActionSkillEntity)
            {
                FormActionSkill formActionSkill = new FormActionSkill(docActionSkillEntity);
                if (formActionSkill.ShowDialog() == DialogResult.OK)
                {
                    // Edits are made on the dialog's own entity and copied back into the listed
                    // instance only on OK, so a cancelled dialog leaves the shown entity
                    // unchanged.
                    docActionSkillEntity.Copy(formActionSkill.DocActionSkillEntity);
                    return true;
                }
                else
                {
                    return false;
                }
            }

            protected override String[] MakeListViewSubItem(DocActionSkillEntity docActionSkillEntity)
            {
                // The cool down values below are shown with three decimals through the F3 format,
                // so 1.5 appears as "1.500" and 0.12345 as "0.123".
                DocActionSkill docActionSkill = docActionSkillEntity.DocActionSkill;
                // Takes the first exp table whose id equals the skill's ExpTableId. The import
                // stores -1 for a blank cell, and that matches nothing unless some table uses -1.
                DocExpTableEntity expTableEntity = DocMonsterDash.Instance.DocExpTableEntityList.Find(_docExpTableEntity => _docExpTableEntity.DocExpTable.Id == docActionSkill.ExpTableId);
                if (expTableEntity == null)
                {
                    // A missing exp table falls back to the INVALID placeholder so the row still
                    // renders instead of throwing on a null ToString.
                    expTableEntity = DocExpTableEntity.INVALID;
                }
                // The order of these values must match the list view's column order. The
                // comparator's sort keys are looked up by the same column index.
                string[] subItems = new String[] {
                    docActionSkillEntity.Id.ToString(),
                    docActionSkillEntity.DataStatusCodeShortName,
                    docActionSkillEntity.ActionSkillName,
                    docActionSkill.ActionSkillEffectTypeCodeName,
                    docActionSkill.ActionSkillEffectTargetCodeName,
                    docActionSkill.CoolDownTime.ToString("F3"),
                    docActionSkill.MaxLevelCoolDownTimeBonus.ToString("F3"),
                    docActionSkill.PowerUpExp.ToString(),
                    expTableEntity.ToString(),
                    docActionSkill.EffectId.ToString(),
                    docActionSkill.Param
                };
                return subItems;
            }

            protected override DocActionSkillEntity NewDocument(object argument)
            {
                // The entity is created before the dialog opens, but it is added to the shared
                // list only when the dialog returns OK. Cancelling discards it and returns null.
                DocActionSkillEntity docActionSkillEntity = DocMonsterDash.Instance.CreateNewDocActionSkillEntity();
                FormActionSkill formActionSkill = new FormActionSkill(docActionSkillEntity);
                if (formActionSkill.ShowDialog() == DialogResult.OK)
                {
                    DocActionSkillEntity newDocActionSkillEntity = formActionSkill.DocActionSkillEntity;
                    // The entity added is the one the dialog exposes, which need not be the
                    // instance passed in.
                    DocMonsterDash.Instance.DocActionSkillEntityList.Add(newDocActionSkillEntity);
                    return newDocActionSkillEntity;
                }
                else
                {
                    return null;
                }
            }

            protected override DocActionSkillEntity CopyDocument(DocActionSkillEntity document)
            {
                // Returning null here means copying is not offered for action skills.
                return null;
            }

            protected override List<DocActionSkillEntity> ImportDocument(String filename, String worksheetName)
            {
                // Bundles the file name, sheet name and document so that the worker can read all
                // three from e.Argument.
                ExcelImportInfo excelImportInfo = new ExcelImportInfo(filename, worksheetName, DocMonsterDash.Instance);
                // The import runs on the progress dialog's background worker. ShowDialog blocks
                // until that work ends, so the list returned below already holds the imported
                // entries.
                FormProgress formProgress = new FormProgress("インポート", ExcelImportActionSkillDoWork, excelImportInfo);
                formProgress.ShowDialog();
                // The whole shared list is returned, not only the rows this import added.
                return DocMonsterDash.Instance.DocActionSkillEntityList;
            }

            private void ExcelImportActionSkillDoWork(object sender, DoWorkEventArgs e)
            {
                // This runs off the UI thread. Only progress reports go back to the dialog, and
                // the form's controls are never touched here.
                BackgroundWorker worker = sender as BackgroundWorker;
                // Both casts use as, so an argument of another type gives null and the next line
                // throws.
                ExcelImportInfo excelImportInfo = e.Argument as ExcelImportInfo;
                ExcelImport<DocMonsterDash> excelImport = new ExcelImport<DocMonsterDash>(excelImportInfo.ExcelFilename, excelImportInfo.WorksheetName, excelImportInfo.DocMonsterDash);
                // ActionSkillExcelImportTask is the only task handed to Import here.
                List<ExcelImportTask<DocMonsterDash>> excelTaskList = new List<ExcelImportTask<DocMonsterDash>>() { new ActionSkillExcelImportTask() };
                excelImport.Import(worker, excelTaskList);
                // The count is the size of the whole list after import, so entries that already
                // existed are counted too.
                String logMessage = String.Format("{0} action skill import", DocMonsterDash.Instance.DocActionSkillEntityList.Count);
                ProgressReport progressReport = ProgressReport.CreateProgressChangedReport(100, logMessage);
                // A final report at 100 percent marks the end of the import and carries the
                // summary line to the dialog.
                worker.ReportProgress(100, progressReport);
            }

            /// <summary>
            /// List.Remove removes the first reference equal to the entity. It returns false and
            /// changes nothing when the entity is absent.
            /// </summary>
            protected override void RemoveDocument(DocActionSkillEntity docActionSkillEntity)
            {
                DocMonsterDash.Instance.DocActionSkillEntityList.Remove(docActionSkillEntity);
            }
        }

        /// <summary>
        /// Turns worksheet rows into action skills, matching each row to an existing skill by id.
        /// </summary>
        private class ActionSkillExcelImportTask : ExcelImportTask<DocMonsterDash>
        {
            /// <summary>
            /// These are 1-based worksheet column positions. Reordering the sheet's columns means
            /// changing these numbers to match.
            /// </summary>
            private enum Column
            {
                ACTION_SKILL_ID = 1,
                DATA_STATUS = 2,
                ACTION_SKILL_NAME = 3,
                ACTION_SKILL_EFFECT_TYPE_CODE = 4,
                ACTION_SKILL_EFFECT_TARGET_CODE = 5,
                COOL_DOWN = 6,
                MAX_LEVEL_COOL_DOWN_TIME_BONUS = 7,
                POWER_UP_EXP = 8,
                EXP_TABLE_ID = 9,
                MAX_LEVEL = 10,
                EFFECT_ID = 11,
                DAMAGE_EFFECT_ID = 12,
                PARAM1 = 13,
                PARAM2 = 14,
                PARAM3 = 15,
                PARAM4 = 16,
                PARAM5 = 17,
                PARAM6 = 18,
                DESC = 19,
            }

            /// <summary>
            /// アクションスキルIDごとに作成・上書き・削除(STATUS20)を行う。PARAM1～6は効果タイプの
            /// パラメータの項目に順に入る。
            /// </summary>
            public override bool ImportDoWork(DataRowCollection rowCollection)
            {
                // Rows are handled in sheet order, so a later row with the same id overwrites the
                // fields an earlier row set. Changes from rows handled before an error stay in the
                // list.
                foreach (DataRow row in rowCollection)
                {
                    // ToInt32 yields a nullable value. A null id or an id of zero or less marks
                    // the row to be skipped.
                    int? actionSkillId = row[(int)Column.ACTION_SKILL_ID].ToInt32();

                    //レコードを読み飛ばし
                    if (!actionSkillId.HasValue || actionSkillId.Value <= 0)
                        continue;

                    //データステータスを読み込む
                    String dataStatusString = row[(int)Column.DATA_STATUS].ToString().Trim().ToLower();
                    // The cell is trimmed and lower-cased before the lookup, so letter case and
                    // surrounding spaces do not affect the match.
                    DocDataStatus.Id? docDataStatus = DocDataStatus.FindByKeyString(dataStatusString);
                    if (!docDataStatus.HasValue)
                    {
                        String error = String.Format("アクションスキルID={0} のデータステータス「{1}」が不正です", actionSkillId, dataStatusString);
                        DocMonsterDash.Instance.ReportExcelImportError(error);
                        // Returning false stops the import at this row, and rows after it are not
                        // read.
                        return false;
                    }

                    // Find returns null when no skill in the list has this id.
                    DocActionSkillEntity docActionSkillEntity = DocMonsterDash.Instance.DocActionSkillEntityList.Find(_docActionSkillEntity => _docActionSkillEntity.Id == actionSkillId.Value);

                    //削除
                    if (docDataStatus == DocDataStatus.Id.STATUS20)
                    {
                        // If no skill has this id, the entity is null and Remove finds nothing to
                        // take out, so deleting an unknown id changes nothing.
                        DocMonsterDash.Instance.DocActionSkillEntityList.Remove(docActionSkillEntity);
                        continue;
                    }

                    if (docActionSkillEntity == null)
                    {
                        // A new skill is appended before its fields are filled. The ActionSkillId
                        // set below replaces whatever id CreateNewDocActionSkillEntity gave it.
                        docActionSkillEntity = DocMonsterDash.Instance.CreateNewDocActionSkillEntity();
                        DocMonsterDash.Instance.DocActionSkillEntityList.Add(docActionSkillEntity);
                    }

                    DocActionSkill docActionSkill = docActionSkillEntity.DocActionSkill;
                    // The indexer throws if the skill has no text entry for the current language.
                    // Texts in other languages are left untouched by this import.
                    DocActionSkillText docActionSkillText = docActionSkillEntity.DocActionSkillTextDictionary[ToolDataContainer.LanguageCode];

                    docActionSkill.ActionSkillId = actionSkillId.Value;
                    // ExcelToDataStatusCode converts the matched sheet status into the code stored
                    // on the skill.
                    docActionSkill.DataStatusCode = ExcelToDataStatusCode(docDataStatus.Value);
                    docActionSkillText.ActionSkillName = row[(int)Column.ACTION_SKILL_NAME].ToString().Trim();
                    // A null int? casts to a null enum?, so a blank cell becomes UNKNOWN. Any
                    // integer casts through, including values the enum does not define.
                    docActionSkill.ActionSkillEffectTypeCode = (ActionSkillEffectTypeCode?)row[(int)Column.ACTION_SKILL_EFFECT_TYPE_CODE].ToInt32() ?? ActionSkillEffectTypeCode.UNKNOWN;
                    docActionSkill.ActionSkillEffectTargetCode = (ActionSkillEffectTargetCode?)row[(int)Column.ACTION_SKILL_EFFECT_TARGET_CODE].ToInt32() ?? ActionSkillEffectTargetCode.UNKNOWN;
                    // A null result from ExcelCellToSingle becomes 0.
                    docActionSkill.CoolDownTime = ExcelCellToSingle(row[(int)Column.COOL_DOWN]) ?? 0F;
                    docActionSkill.MaxLevelCoolDownTimeBonus = ExcelCellToSingle(row[(int)Column.MAX_LEVEL_COOL_DOWN_TIME_BONUS]) ?? 0F;
                    docActionSkill.PowerUpExp = (int?)row[(int)Column.POWER_UP_EXP].ToInt32() ?? 0;
                    // A blank cell stores -1, which the list view shows with the INVALID exp table
                    // placeholder unless some table uses -1.
                    docActionSkill.ExpTableId = (int?)row[(int)Column.EXP_TABLE_ID].ToInt32() ?? -1;
                    // A blank max level becomes 1, while the other blank numeric cells here become
                    // 0.
                    docActionSkill.MaxLevel = (int?)row[(int)Column.MAX_LEVEL].ToInt32() ?? 1;
                    docActionSkill.EffectId = (int?)row[(int)Column.EFFECT_ID].ToInt32() ?? 0;
                    docActionSkill.DamageEffectId = (int?)row[(int)Column.DAMAGE_EFFECT_ID].ToInt32() ?? 0;
                    // Reads six cells starting at PARAM1, which are columns 13 to 18. The effect
                    // type passed in was set from this same row a few lines above, so this call
                    // must stay after that assignment.
                    docActionSkill.Param = MakeExcelParamJson(typeof(DocActionSkill), "", docActionSkill.ActionSkillEffectTypeCode, row, (int)Column.PARAM1, 6);
                    docActionSkillText.Description = row[(int)Column.DESC].ToString().Trim();
                }

                // Reached only when every row passed its status check.
                return true;
            }
        }

        #region エボリューションライン 

        /// <summary>
        /// Sorts evolution branch rows by looking up the entity stored in each item's Tag.
        /// </summary>
        private class DocEvolutionBranchEntityListViewItemComparator : ListViewItemComparator
        {
            public override int Compare(ListViewItem x, ListViewItem y)
            {
                // A Tag that is not a DocEvolutionBranchEntity gives null here, and the comparison
                // then throws on that null entity.
                DocEvolutionBranchEntity xEntity = x.Tag as DocEvolutionBranchEntity;
                DocEvolutionBranchEntity yEntity = y.Tag as DocEvolutionBranchEntity;
                // The indexer throws if the clicked column has no entry, so every visible column
                // needs a key in sortDictionary.
                DocEvolutionBranchEntityComparator.Sort sort = sortDictionary[this.Column];
                // The language code is passed in so that name columns sort by the text shown in
                // the current language.
                return DocEvolutionBranchEntityComparator.Compare(xEntity, yEntity, sort, this.SortOrder, ToolDataContainer.LanguageCode);
            }

            /// <summary>
            /// The map is static, so it is shared by all comparator instances. Its keys are column
            /// indices, and their order follows the row built in MakeListViewSubItem rather than
            /// the Sort enum. For example, column 3 shows the line name, so it maps to LineName,
            /// while FromMonsterId comes earlier in the enum.
            /// </summary>
            private static Dictionary<Int32, DocEvolutionBranchEntityComparator.Sort> sortDictionary = new Dictionary<int, DocEvolutionBranchEntityComparator.Sort>()
            {
                { 0, DocEvolutionBranchEntityComparator.Sort.Id },
                { 1, DocEvolutionBranchEntityComparator.Sort.StatusCode },
                { 2, DocEvolutionBranchEntityComparator.Sort.BranchName },
                { 3, DocEvolutionBranchEntityComparator.Sort.LineName },
                { 4, DocEvolutionBranchEntityComparator.Sort.FromMonsterId },
                { 5, DocEvolutionBranchEntityComparator.Sort.ToMonsterId },
                { 6, DocEvolutionBranchEntityComparator.Sort.GoldCost },
            };
        }

        /// <summary>
        /// Binds the evolution branch list to a list view in the same way as the action skill
        /// agent. Every branch dialog it opens also receives an attribute type.
        /// </summary>
        private class DocEvolutionBranchEntityListViewAgent : ListViewAgent<DocEvolutionBranchEntity>
        {
            /// <summary>
            /// This attribute type is fixed when the agent is built and handed to every branch
            /// dialog it opens.
            /// </summary>
            private AttributeTypeCode attributeTypeCode = AttributeTypeCode.Invalid;

            public DocEvolutionBranchEntityListViewAgent(ListView listView, ListViewItemComparator listViewItemComparator, AttributeTypeCode attributeTypeCode) :
                base(listView, listViewItemComparator)
            {
                // Replaces the Invalid default with the caller's attribute type.
                this.attributeTypeCode = attributeTypeCode;
            }

            protected override Boolean EditDocument(DocEvolutionBranchEntity docEvolutionBranchEntity)
            {
                FormEvolutionBranch formEvolutionBranch = new FormEvolutionBranch(docEvolutionBranchEntity, this.attributeTypeCode);
                if (formEvolutionBranch.ShowDialog() == DialogResult.OK)
                {
                    // Entity Copy shares references, so after OK the listed entity points at the
                    // branch object and text dictionary the dialog exposes.
                    docEvolutionBranchEntity.Copy(formEvolutionBranch.DocEvolutionBranchEntity);
                    return true;
                }
                else
                {
                    return false;
                }
            }

            protected override String[] MakeListViewSubItem(DocEvolutionBranchEntity docEvolutionBranchEntity)
            {
                DocEvolutionBranch docEvolutionBranch = docEvolutionBranchEntity.DocEvolutionBranch;
                // The line and both monsters are resolved by id for display. Any that are missing
                // fall back to the INVALID placeholders below.
                DocEvolutionLineEntity docEvolutionLineEntity = DocMonsterDash.Instance.DocEvolutionLineEntityList.Find(_docEvolutionLineEntity => _docEvolutionLineEntity.DocEvolutionLine.Id == docEvolutionBranch.EvolutionLineId);
                DocMonsterEntity fromMonsterEntity = DocMonsterDash.Instance.DocMonsterEntityList.Find(_docMonsterEntity => _docMonsterEntity.DocMonster.Id == docEvolutionBranch.FromMonsterId);
                DocMonsterEntity toMonsterEntity = DocMonsterDash.Instance.DocMonsterEntityList.Find(_docMonsterEntity => _docMonsterEntity.DocMonster.Id == docEvolutionBranch.ToMonsterId);
                if (docEvolutionLineEntity == null)
                {
                    docEvolutionLineEntity = DocEvolutionLineEntity.INVALID;
                }
                if (fromMonsterEntity == null)
                {
                    fromMonsterEntity = DocMonsterEntity.INVALID;
                }
                if (toMonsterEntity == null)
                {
                    toMonsterEntity = DocMonsterEntity.INVALID;
                }
                // Index 0 is the id, 3 the line name, 4 and 5 the from and to monster names and 6
                // the gold cost. The comparator's sortDictionary uses the same indices, so both
                // must change together.
                String[] subItems = new String[] {
                    docEvolutionBranchEntity.Id.ToString(),
                    docEvolutionBranchEntity.DataStatusCodeShortName,
                    docEvolutionBranchEntity.EvolutionBranchName,
                    docEvolutionLineEntity.EvolutionLineName,
                    fromMonsterEntity.MonsterName,
                    toMonsterEntity.MonsterName,
                    docEvolutionBranch.GoldCost.ToString()
                };
                return subItems;
            }

            protected override DocEvolutionBranchEntity NewDocument(object argument)
            {
                // The caller must pass the owning evolution line id as an Int32. Any other
                // argument type makes this cast throw.
                Int32 docEvolutionLineId = (Int32)argument;
                // The line id passed in becomes the new branch's EvolutionLineId, which ties the
                // branch to that line from the start.
                DocEvolutionBranchEntity docEvolutionBranchEntity = DocMonsterDash.Instance.CreateNewDocEvolutionBranchEntity(docEvolutionLineId);
                FormEvolutionBranch formEvolutionBranch = new FormEvolutionBranch(docEvolutionBranchEntity, this.attributeTypeCode);
                if (formEvolutionBranch.ShowDialog() == DialogResult.OK)
                {
                    DocEvolutionBranchEntity newDocEvolutionBranchEntity = formEvolutionBranch.DocEvolutionBranchEntity;
                    // The entity added is the one the dialog exposes, as in the action skill
                    // agent.
                    DocMonsterDash.Instance.DocEvolutionBranchEntityList.Add(newDocEvolutionBranchEntity);
                    return newDocEvolutionBranchEntity;
                }
                else
                {
                    return null;
                }
            }

            /// <summary>
            /// No copy is produced for evolution branches either.
            /// </summary>
            protected override DocEvolutionBranchEntity CopyDocument(DocEvolutionBranchEntity document)
            {
                return null;
            }

            protected override List<DocEvolutionBranchEntity> ImportDocument(String filename, String worksheetName)
            {
                ExcelImportInfo excelImportInfo = new ExcelImportInfo(filename, worksheetName, DocMonsterDash.Instance);
                // The import blocks in the progress dialog until its worker finishes, as for
                // action skills.
                FormProgress formProgress = new FormProgress("インポート", ExcelImportEvolutionBranchDoWork, excelImportInfo);
                formProgress.ShowDialog();
                // Returns the whole shared branch list, including branches that existed before the
                // import.
                return DocMonsterDash.Instance.DocEvolutionBranchEntityList;
            }

            private void ExcelImportEvolutionBranchDoWork(object sender, DoWorkEventArgs e)
            {
                BackgroundWorker worker = sender as BackgroundWorker;
                ExcelImportInfo excelImportInfo = e.Argument as ExcelImportInfo;
                ExcelImport<DocMonsterDash> excelImport = new ExcelImport<DocMonsterDash>(excelImportInfo.ExcelFilename, excelImportInfo.WorksheetName, excelImportInfo.DocMonsterDash);
                // EvolutionBranchExcelImportTask is the only task handed to Import here.
                List<ExcelImportTask<DocMonsterDash>> excelTaskList = new List<ExcelImportTask<DocMonsterDash>>() { new EvolutionBranchExcelImportTask() };
                excelImport.Import(worker, excelTaskList);
                // The count is the size of the whole branch list after import, not only the new
                // rows.
                String logMessage = String.Format("{0} mission import", DocMonsterDash.Instance.DocEvolutionBranchEntityList.Count);
                ProgressReport progressReport = ProgressReport.CreateProgressChangedReport(100, logMessage);
                // The final report at 100 percent carries the summary line to the dialog.
                worker.ReportProgress(100, progressReport);
            }

            protected override void RemoveDocument(DocEvolutionBranchEntity docEvolutionBranchEntity)
            {
                // Removal only affects the shared list. A branch missing from it is ignored by
                // List.Remove.
                DocMonsterDash.Instance.DocEvolutionBranchEntityList.Remove(docEvolutionBranchEntity);
            }
        }

        /// <summary>
        /// Turns worksheet rows into evolution branches, matching each row to an existing branch by
        /// id.
        /// </summary>
        private class EvolutionBranchExcelImportTask : ExcelImportTask<DocMonsterDash>
        {
            /// <summary>
            /// These are 1-based column positions. LINE_NAME and ATTRIBUTE_NAME have positions but
            /// are never read by ImportDoWork.
            /// </summary>
            private enum Column
            {
                BRANCH_ID = 1,
                LINE_ID = 2,
                LINE_NAME = 3,
                ATTRIBUTE_NAME = 4,
                BRANCH_NAME = 5,
                FROM_MONSTER_ID = 6,
                TO_MONSTER_ID = 7,
                EVOLUTION_TYPE = 8,
                MATERIAL_ID_1 = 9,
                MATERIAL_NUM_1 = 10,
                MATERIAL_ID_2 = 11,
                MATERIAL_NUM_2 = 12,
                MATERIAL_ID_3 = 13,
                MATERIAL_NUM_3 = 14,
                MATERIAL_ID_4 = 15,
                MATERIAL_NUM_4 = 16,
                MATERIAL_ID_5 = 17,
                MATERIAL_NUM_5 = 18,
                COST = 19,
                MEMO = 20,
            }

            /// <summary>
            /// 進化系統分岐IDごとに作成・上書きを行う（データステータス列は無い）。進化ルート名・属性名は
            /// 進化ルートの項目なので読まない。素材IDが空や0以下の組は読まず、残りを0から順のスロットに入れる。
            /// </summary>
            public override bool ImportDoWork(DataRowCollection rowCollection)
            {
                // Five rows of id and count column pairs. GetLength(0) gives 5, [i, 0] is the id
                // column and [i, 1] is the count column of pair i.
                Column[,] materialColumns =
                {
                    { Column.MATERIAL_ID_1, Column.MATERIAL_NUM_1 },
                    { Column.MATERIAL_ID_2, Column.MATERIAL_NUM_2 },
                    { Column.MATERIAL_ID_3, Column.MATERIAL_NUM_3 },
                    { Column.MATERIAL_ID_4, Column.MATERIAL_NUM_4 },
                    { Column.MATERIAL_ID_5, Column.MATERIAL_NUM_5 },
                };

                foreach (DataRow row in rowCollection)
                {
                    int? evolutionBranchId = row[(int)Column.BRANCH_ID].ToInt32();

                    //レコードを読み飛ばし
                    if (!evolutionBranchId.HasValue || evolutionBranchId.Value <= 0)
                        continue;

                    // A blank line id becomes -1, and it is written to the branch even when the
                    // branch already existed.
                    int evolutionLineId = (int?)row[(int)Column.LINE_ID].ToInt32() ?? -1;

                    // A row whose id matches no branch creates one under the row's line id and
                    // appends it before its fields are set.
                    DocEvolutionBranchEntity docEvolutionBranchEntity = DocMonsterDash.Instance.DocEvolutionBranchEntityList.Find(_docEvolutionBranchEntity => _docEvolutionBranchEntity.Id == evolutionBranchId.Value);
                    if (docEvolutionBranchEntity == null)
                    {
                        docEvolutionBranchEntity = DocMonsterDash.Instance.CreateNewDocEvolutionBranchEntity(evolutionLineId);
                        DocMonsterDash.Instance.DocEvolutionBranchEntityList.Add(docEvolutionBranchEntity);
                    }

                    DocEvolutionBranch docEvolutionBranch = docEvolutionBranchEntity.DocEvolutionBranch;
                    // DataStatusCode is never assigned here. A new branch keeps the status
                    // CreateNewDocEvolutionBranchEntity gave it, an existing branch keeps its
                    // current status, and no row can delete a branch.
                    docEvolutionBranch.EvolutionBranchId = evolutionBranchId.Value;
                    docEvolutionBranch.EvolutionLineId = evolutionLineId;
                    // The indexer throws if the branch has no text entry for the current language.
                    // Only the name is written; the description is left as it was.
                    docEvolutionBranchEntity.DocEvolutionBranchTextDictionary[ToolDataContainer.LanguageCode].EvolutionBranchName = row[(int)Column.BRANCH_NAME].ToString().Trim();
                    docEvolutionBranch.FromMonsterId = (int?)row[(int)Column.FROM_MONSTER_ID].ToInt32() ?? -1;
                    docEvolutionBranch.ToMonsterId = (int?)row[(int)Column.TO_MONSTER_ID].ToInt32() ?? -1;
                    // A blank evolution type becomes Monster. Any integer casts through, even one
                    // the enum does not define.
                    docEvolutionBranch.EvolutionMaterialTypeCode = (EvolutionMaterialTypeCode?)row[(int)Column.EVOLUTION_TYPE].ToInt32() ?? EvolutionMaterialTypeCode.Monster;
                    docEvolutionBranch.GoldCost = (int?)row[(int)Column.COST].ToInt32() ?? 0;
                    docEvolutionBranch.Memo = row[(int)Column.MEMO].ToString().Trim();

                    //素材（スロットは0から）
                    docEvolutionBranch.EvolutionBranchMaterialList = new List<DocEvolutionBranch.EvolutionBranchMaterial>();
                    for (int i = 0; i < materialColumns.GetLength(0); i++)
                    {
                        int? materialId = row[(int)materialColumns[i, 0]].ToInt32();
                        if (!materialId.HasValue || materialId.Value <= 0)
                            continue;

                        DocEvolutionBranch.EvolutionBranchMaterial evolutionBranchMaterial = new DocEvolutionBranch.EvolutionBranchMaterial();
                        // The slot is the list's current count, so slots stay gap-free. For
                        // example, with pair 1 blank, pair 2 holding id 500, pair 3 blank and pair
                        // 4 holding id 600, the two materials get slots 0 and 1.
                        evolutionBranchMaterial.SlotId = docEvolutionBranch.EvolutionBranchMaterialList.Count;
                        evolutionBranchMaterial.MaterialId = materialId.Value;
                        // A blank count becomes 1. A zero or negative count is stored as read.
                        evolutionBranchMaterial.NumMaterial = (int?)row[(int)materialColumns[i, 1]].ToInt32() ?? 1;
                        docEvolutionBranch.EvolutionBranchMaterialList.Add(evolutionBranchMaterial);
                    }
                }

                // This task has no error path, so it returns true for any sheet.
                return true;
            }
        }

        #endregion

        #region ゲームバランス 
        /// <summary>
        /// Sorts game balance rows using the entity stored in each item's Tag.
        /// </summary>
        private class DocGameBalanceEntityListViewItemComparator : ListViewItemComparator
        {
            public override int Compare(ListViewItem x, ListViewItem y)
            {
                DocGameBalanceEntity xEntity = x.Tag as DocGameBalanceEntity;
                DocGameBalanceEntity yEntity = y.Tag as DocGameBalanceEntity;
                // Only columns 0 to 2 have sort keys, which matches the three sub-items built for
                // game balance rows.
                DocGameBalanceEntityComparator.Sort sort = sortDictionary[this.Column];
                return DocGameBalanceEntityComparator.Compare(xEntity, yEntity, sort, this.SortOrder, ToolDataContainer.LanguageCode);
            }

            /// <summary>
            /// The map is static and keyed by column index. A click on any column from 3 upward
            /// throws at the indexer.
            /// </summary>
            private static Dictionary<Int32, DocGameBalanceEntityComparator.Sort> sortDictionary = new Dictionary<int, DocGameBalanceEntityComparator.Sort>()
            {
                { 0, DocGameBalanceEntityComparator.Sort.Id },
                { 1, DocGameBalanceEntityComparator.Sort.StatusCode },
                { 2, DocGameBalanceEntityComparator.Sort.GameBalanceName },
            };
        }

        /// <summary>
        /// Binds the game balance list to a list view. It supports edit, create and remove, with
        /// guarded removal.
        /// </summary>
        private class DocGameBalanceEntityListViewAgent : ListViewAgent<DocGameBalanceEntity>
        {
            public DocGameBalanceEntityListViewAgent(ListView listView, ListViewItemComparator listViewItemComparator) :
                base(listView, listViewItemComparator)
            {
            }

            protected override Boolean EditDocument(DocGameBalanceEntity docGameBalanceEntity)
            {
                FormGameBalance formGameBalance = new FormGameBalance(docGameBalanceEntity);
                if (formGameBalance.ShowDialog() == DialogResult.OK)
                {
                    // Only an OK result copies the dialog's entity into the listed one.
                    docGameBalanceEntity.Copy(formGameBalance.DocGameBalanceEntity);
                    return true;
                }
                else
                {
                    return false;
                }
            }

            protected override String[] MakeListViewSubItem(DocGameBalanceEntity docGameBalanceEntity)
            {
                DocGameBalance docGameBalance = docGameBalanceEntity.DocGameBalance;
                // Three columns, matching the three keys in the comparator's sortDictionary.
                String[] subItems = new String[] {
                    docGameBalanceEntity.Id.ToString(),
                    docGameBalanceEntity.DataStatusCodeShortName,
                    docGameBalanceEntity.GameBalanceName,
                };
                return subItems;
            }

            protected override DocGameBalanceEntity NewDocument(object argument)
            {
                // The new entity joins the shared list only on OK. On cancel it is dropped and
                // null is returned.
                DocGameBalanceEntity docGameBalanceEntity = DocMonsterDash.Instance.CreateNewDocGameBalanceEntity();
                FormGameBalance formGameBalance = new FormGameBalance(docGameBalanceEntity);
                if (formGameBalance.ShowDialog() == DialogResult.OK)
                {
                    DocGameBalanceEntity newDocGameBalanceEntity = formGameBalance.DocGameBalanceEntity;
                    DocMonsterDash.Instance.DocGameBalanceEntityList.Add(newDocGameBalanceEntity);
                    return newDocGameBalanceEntity;
                }
                else
                {
                    return null;
                }
            }

            protected override DocGameBalanceEntity CopyDocument(DocGameBalanceEntity document)
            {
                // No copy is produced for game balance entries.
                return null;
            }

            protected override List<DocGameBalanceEntity> ImportDocument(String filename, String worksheetName)
            {
                // Import is not supported for game balance, and an empty list is returned instead.
                return new List<DocGameBalanceEntity>();
            }

            protected override void RemoveDocument(DocGameBalanceEntity docGameBalanceEntity)
            {
                // This method does not consult isRemovable itself.
                DocMonsterDash.Instance.DocGameBalanceEntityList.Remove(docGameBalanceEntity);
            }

            public override Boolean isRemovable(DocGameBalanceEntity docGameBalanceEntity)
            {
                // The entry whose GameBalanceId is 0 can never be removed. Every other entry can.
                return docGameBalanceEntity.DocGameBalance.GameBalanceId != 0;
            }
        }

        #endregion

        #region ゲームデザイン
        /// <summary>
        /// Sorts game design rows using the entity stored in each item's Tag.
        /// </summary>
        private class DocGameDesignEntityListViewItemComparator : ListViewItemComparator
        {
            public override int Compare(ListViewItem x, ListViewItem y)
            {
                DocGameDesignEntity xEntity = x.Tag as DocGameDesignEntity;
                DocGameDesignEntity yEntity = y.Tag as DocGameDesignEntity;
                // Only columns 0 to 2 have keys in the static map below, and they match the three
                // row values built by the agent.
                DocGameDesignEntityComparator.Sort sort = sortDictionary[this.Column];
                return DocGameDesignEntityComparator.Compare(xEntity, yEntity, sort, this.SortOrder, ToolDataContainer.LanguageCode);
            }

            private static Dictionary<Int32, DocGameDesignEntityComparator.Sort> sortDictionary = new Dictionary<int, DocGameDesignEntityComparator.Sort>()
            {
                { 0, DocGameDesignEntityComparator.Sort.Id },
                { 1, DocGameDesignEntityComparator.Sort.StatusCode },
                { 2, DocGameDesignEntityComparator.Sort.GameDesignName },
            };
        }

        /// <summary>
        /// Binds the game design list to a list view in the same pattern as the game balance agent.
        /// </summary>
        private class DocGameDesignEntityListViewAgent : ListViewAgent<DocGameDesignEntity>
        {
            public DocGameDesignEntityListViewAgent(ListView listView, ListViewItemComparator listViewItemComparator) :
                base(listView, listViewItemComparator)
            {
            }

            protected override Boolean EditDocument(DocGameDesignEntity docGameDesignEntity)
            {
                FormGameDesign formGameDesign = new FormGameDesign(docGameDesignEntity);
                if (formGameDesign.ShowDialog() == DialogResult.OK)
                {
                    // Only an OK result copies the dialog's entity into the listed one.
                    docGameDesignEntity.Copy(formGameDesign.DocGameDesignEntity);
                    return true;
                }
                else
                {
                    return false;
                }
            }

            protected override String[] MakeListViewSubItem(DocGameDesignEntity docGameDesignEntity)
            {
                DocGameDesign docGameDesign = docGameDesignEntity.DocGameDesign;
                String[] subItems = new String[] {
                    docGameDesignEntity.Id.ToString(),
                    docGameDesignEntity.DataStatusCodeShortName,
                    docGameDesignEntity.GameDesignName,
                };
                return subItems;
            }

            protected override DocGameDesignEntity NewDocument(object argument)
            {
                // The new entity joins the shared list only on OK. On cancel it is dropped and
                // null is returned.
                DocGameDesignEntity docGameDesignEntity = DocMonsterDash.Instance.CreateNewDocGameDesignEntity();
                FormGameDesign formGameDesign = new FormGameDesign(docGameDesignEntity);
                if (formGameDesign.ShowDialog() == DialogResult.OK)
                {
                    DocGameDesignEntity newDocGameDesignEntity = formGameDesign.DocGameDesignEntity;
                    DocMonsterDash.Instance.DocGameDesignEntityList.Add(newDocGameDesignEntity);
                    return newDocGameDesignEntity;
                }
                else
                {
                    return null;
                }
            }

            protected override DocGameDesignEntity CopyDocument(DocGameDesignEntity document)
            {
                // No copy is produced for game design entries.
                return null;
            }

            protected override List<DocGameDesignEntity> ImportDocument(String filename, String worksheetName)
            {
                // Import is not supported for game design, and an empty list is returned instead.
                return new List<DocGameDesignEntity>();
            }

            protected override void RemoveDocument(DocGameDesignEntity docGameDesignEntity)
            {
                // This method does not consult isRemovable itself.
                DocMonsterDash.Instance.DocGameDesignEntityList.Remove(docGameDesignEntity);
            }

            public override Boolean isRemovable(DocGameDesignEntity docGameDesignEntity)
            {
                // The entry whose GameDesignId is 0 can never be removed. Every other entry can.
                return docGameDesignEntity.DocGameDesign.GameDesignId != 0;
            }
        }

        #endregion

        #region ライバルマスタ
        /// <summary>
        /// Sorts rival rows using the entity stored in each item's Tag.
        /// </summary>
        private class DocRivalEntityListViewItemComparator : ListViewItemComparator
        {
            public override int Compare(ListViewItem x, ListViewItem y)
            {
                DocRivalEntity xEntity = x.Tag as DocRivalEntity;
                DocRivalEntity yEntity = y.Tag as DocRivalEntity;
                // Columns 0 to 4 have keys in the static map below. Any other column index throws
                // at the indexer.
                DocRivalEntityComparator.Sort sort = sortDictionary[this.Column];
                return DocRivalEntityComparator.Compare(xEntity, yEntity, sort, this.SortOrder, ToolDataContainer.LanguageCode);
            }

            /// <summary>
            /// The start and end time columns sort through the comparator's own time keys, not the
            /// displayed text.
            /// </summary>
            private static Dictionary<Int32, DocRivalEntityComparator.Sort> sortDictionary = new Dictionary<int, DocRivalEntityComparator.Sort>()
            {
                { 0, DocRivalEntityComparator.Sort.Id },
                { 1, DocRivalEntityComparator.Sort.StatusCode },
                { 2, DocRivalEntityComparator.Sort.Name },
                { 3, DocRivalEntityComparator.Sort.StartTime },
                { 4, DocRivalEntityComparator.Sort.EndTime },
            };
        }

        private partial class DocRivalEntityListViewAgent : ListViewAgent<DocRivalEntity>
        {
            /// <summary>
            /// The constructor only passes the list view and the comparator to the base agent.
            /// </summary>
            public DocRivalEntityListViewAgent(ListView listView, ListViewItemComparator listViewItemComparator) :
                base(listView, listViewItemComparator)
            {
            }

            protected override Boolean EditDocument(DocRivalEntity docRivalEntity)
            {
                FormRival formRival = new FormRival(docRivalEntity);
                if (formRival.ShowDialog() == DialogResult.OK)
                {
                    // Only an OK result copies the dialog's values into the listed rival entity.
                    docRivalEntity.Copy(formRival.DocRivalEntity);
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }

        #endregion
    }
}
