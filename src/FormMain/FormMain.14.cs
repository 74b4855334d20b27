using Gallerex.MonsterDash.Codes;
using Gallerex.MonsterDash.Documents;
using Gallerex.MonsterDash.Excel;
using Gallerex.MonsterDash.FormSub;
using Gallerex.MonsterDash.Sdk;
using Gallerex.Sdk;
using Gallerex.Sdk.Agent;
using Gallerex.Sdk.Documents;
using Gallerex.Sdk.Excel;
using Gallerex.Sdk.Forms;
using Gallerex.Sdk.Tool.DataInspector;
using Gallerex.Sdk.Util;
using Gallerex.Tool.SpreadSheet;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Gallerex.MonsterDash.FormMain
{
    public partial class FormMain : Form
    {
        private class DocActionSkillEntityListViewAgent : ListViewAgent<DocActionSkillEntity>
        {
            public DocActionSkillEntityListViewAgent(ListView listView, ListViewItemComparator listViewItemComparator) :
                base(listView, listViewItemComparator)
            {
            }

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
                DocActionSkill docActionSkill = docActionSkillEntity.DocActionSkill;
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
                ExcelImportInfo excelImportInfo = e.Argument as ExcelImportInfo;
                ExcelImport<DocMonsterDash> excelImport = new ExcelImport<DocMonsterDash>(excelImportInfo.ExcelFilename, excelImportInfo.WorksheetName, excelImportInfo.DocMonsterDash);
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

            protected override void RemoveDocument(DocActionSkillEntity docActionSkillEntity)
            {
                DocMonsterDash.Instance.DocActionSkillEntityList.Remove(docActionSkillEntity);
            }
        }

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
        }

        #region エボリューションライン 

        private class DocEvolutionBranchEntityListViewItemComparator : ListViewItemComparator
        {
            public override int Compare(ListViewItem x, ListViewItem y)
            {
                DocEvolutionBranchEntity xEntity = x.Tag as DocEvolutionBranchEntity;
                DocEvolutionBranchEntity yEntity = y.Tag as DocEvolutionBranchEntity;
                // The indexer throws if the clicked column has no entry, so every visible column
                // needs a key in sortDictionary.
                DocEvolutionBranchEntityComparator.Sort sort = sortDictionary[this.Column];
                // The language code is passed in so that name columns sort by the text shown in
                // the current language.
                return DocEvolutionBranchEntityComparator.Compare(xEntity, yEntity, sort, this.SortOrder, ToolDataContainer.LanguageCode);
            }

            private static Dictionary<Int32, DocEvolutionBranchEntityComparator.Sort> sortDictionary = new Dictionary<int, DocEvolutionBranchEntityComparator.Sort>()
            {
                { 0, DocEvolutionBranchEntityComparator.Sort.Id },
                { 1, DocEvolutionBranchEntityComparator.Sort.StatusCode },
                { 2, DocEvolutionBranchEntityComparator.Sort.BranchName },
                { 3, DocEvolutionBranchEntityComparator.Sort.FromMonsterId },
                { 4, DocEvolutionBranchEntityComparator.Sort.ToMonsterId },
                { 5, DocEvolutionBranchEntityComparator.Sort.LineName },
            };
        }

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
                this.attributeTypeCode = attributeTypeCode;
            }

            protected override Boolean EditDocument(DocEvolutionBranchEntity docEvolutionBranchEntity)
            {
                FormEvolutionBranch formEvolutionBranch = new FormEvolutionBranch(docEvolutionBranchEntity, this.attributeTypeCode);
                if (formEvolutionBranch.ShowDialog() == DialogResult.OK)
                {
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
                DocEvolutionBranchEntity docEvolutionBranchEntity = DocMonsterDash.Instance.CreateNewDocEvolutionBranchEntity(docEvolutionLineId);
                FormEvolutionBranch formEvolutionBranch = new FormEvolutionBranch(docEvolutionBranchEntity, this.attributeTypeCode);
                if (formEvolutionBranch.ShowDialog() == DialogResult.OK)
                {
                    DocEvolutionBranchEntity newDocEvolutionBranchEntity = formEvolutionBranch.DocEvolutionBranchEntity;
                    DocMonsterDash.Instance.DocEvolutionBranchEntityList.Add(newDocEvolutionBranchEntity);
                    return newDocEvolutionBranchEntity;
                }
                else
                {
                    return null;
                }
            }

            protected override DocEvolutionBranchEntity CopyDocument(DocEvolutionBranchEntity document)
            {
                return null;
            }

            protected override List<DocEvolutionBranchEntity> ImportDocument(String filename, String worksheetName)
            {
                ExcelImportInfo excelImportInfo = new ExcelImportInfo(filename, worksheetName, DocMonsterDash.Instance);
                FormProgress formProgress = new FormProgress("インポート", ExcelImportEvolutionBranchDoWork, excelImportInfo);
                formProgress.ShowDialog();
                return DocMonsterDash.Instance.DocEvolutionBranchEntityList;
            }

            private void ExcelImportEvolutionBranchDoWork(object sender, DoWorkEventArgs e)
            {
                BackgroundWorker worker = sender as BackgroundWorker;
                ExcelImportInfo excelImportInfo = e.Argument as ExcelImportInfo;
                ExcelImport<DocMonsterDash> excelImport = new ExcelImport<DocMonsterDash>(excelImportInfo.ExcelFilename, excelImportInfo.WorksheetName, excelImportInfo.DocMonsterDash);
                List<ExcelImportTask<DocMonsterDash>> excelTaskList = new List<ExcelImportTask<DocMonsterDash>>() { new EvolutionBranchExcelImportTask() };
                excelImport.Import(worker, excelTaskList);
                // The count is the size of the whole branch list after import, not only the new
                // rows.
                String logMessage = String.Format("{0} mission import", DocMonsterDash.Instance.DocEvolutionBranchEntityList.Count);
                ProgressReport progressReport = ProgressReport.CreateProgressChangedReport(100, logMessage);
                worker.ReportProgress(100, progressReport);
            }

            protected override void RemoveDocument(DocEvolutionBranchEntity docEvolutionBranchEntity)
            {
                DocMonsterDash.Instance.DocEvolutionBranchEntityList.Remove(docEvolutionBranchEntity);
            }
        }

        private class EvolutionBranchExcelImportTask : ExcelImportTask<DocMonsterDash>
        {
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
        }

        #endregion

        #region ゲームバランス 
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

            private static Dictionary<Int32, DocGameBalanceEntityComparator.Sort> sortDictionary = new Dictionary<int, DocGameBalanceEntityComparator.Sort>()
            {
                { 0, DocGameBalanceEntityComparator.Sort.Id },
                { 1, DocGameBalanceEntityComparator.Sort.StatusCode },
                { 2, DocGameBalanceEntityComparator.Sort.GameBalanceName },
            };
        }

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
                String[] subItems = new String[] {
                    docGameBalanceEntity.Id.ToString(),
                    docGameBalanceEntity.DataStatusCodeShortName,
                    docGameBalanceEntity.GameBalanceName,
                };
                return subItems;
            }

            protected override DocGameBalanceEntity NewDocument(object argument)
            {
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
                return null;
            }

            protected override List<DocGameBalanceEntity> ImportDocument(String filename, String worksheetName)
            {
                // Import is not supported for game balance, and an empty list is returned instead.
                return new List<DocGameBalanceEntity>();
            }

            protected override void RemoveDocument(DocGameBalanceEntity docGameBalanceEntity)
            {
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
        private class DocGameDesignEntityListViewItemComparator : ListViewItemComparator
        {
            public override int Compare(ListViewItem x, ListViewItem y)
            {
                DocGameDesignEntity xEntity = x.Tag as DocGameDesignEntity;
                DocGameDesignEntity yEntity = y.Tag as DocGameDesignEntity;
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
                return null;
            }

            protected override List<DocGameDesignEntity> ImportDocument(String filename, String worksheetName)
            {
                // Import is not supported for game design, and an empty list is returned instead.
                return new List<DocGameDesignEntity>();
            }

            protected override void RemoveDocument(DocGameDesignEntity docGameDesignEntity)
            {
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
        private class DocRivalEntityListViewItemComparator : ListViewItemComparator
        {
            public override int Compare(ListViewItem x, ListViewItem y)
            {
                DocRivalEntity xEntity = x.Tag as DocRivalEntity;
                DocRivalEntity yEntity = y.Tag as DocRivalEntity;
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
