/*
 * Wires the leader-skill list view to a DocLeaderSkillEntityListViewAgent, as the other list views
 * are wired, and adds a CSV export of DocMonsterDash.Instance.DocLeaderSkillEntityList. The export
 * asks for a target path and then writes one record per entity. Each record has fixed columns,
 * then two parameter columns whose content depends on the effect type and comes from the entity's
 * JSON Param, then the description. WriteAttributeList turns an attribute code list into one
 * space-separated field and is also called by the passive-skill export in this partial class.
 * ParseAttributeTypeList reads that same space-separated form back into codes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;

using CsvHelper;
using CsvHelper.Configuration;
using Newtonsoft.Json;

using Gallerex.MonsterDash.Codes;
using Gallerex.MonsterDash.Documents;
using Gallerex.Sdk;
using Gallerex.Sdk.Codes;

namespace Gallerex.MonsterDash.FormMain
{
    public partial class FormMain : Form
    {
        private DocLeaderSkillEntityListViewItemComparator docLeaderSkillEntityListViewItemComparator;
        private DocLeaderSkillEntityListViewAgent docLeaderSkillEntityListViewAgent;

        /// <summary>
        /// リストビューをセットアップ
        /// </summary>
        private void SetupLeaderSkillListView()
        {
            docLeaderSkillEntityListViewItemComparator = new DocLeaderSkillEntityListViewItemComparator();
            // The agent receives the comparator created just above, so both the form field and the
            // agent refer to one instance.
            docLeaderSkillEntityListViewAgent = new DocLeaderSkillEntityListViewAgent(listView_LeaderSkill, docLeaderSkillEntityListViewItemComparator);

            List<DocLeaderSkillEntity> docLeaderSkillEntityList = DocMonsterDash.Instance.DocLeaderSkillEntityList;

            // Setup has to complete before the handlers below run, since each one calls straight
            // into docLeaderSkillEntityListViewAgent with no null check.
            docLeaderSkillEntityListViewAgent.SetupListView(docLeaderSkillEntityList);
        }

        /// <summary>
        /// カラム名がクリックされたときに呼ばれます
        /// </summary>
        private void listView_LeaderSkill_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            docLeaderSkillEntityListViewAgent.OnListViewColumnClick(e);
        }

        /// <summary>
        /// アイテムがダブルクリックされたときに呼ばれます
        /// （要素追加後も変更）
        /// </summary>
        private void listView_LeaderSkill_DoubleClick(object sender, EventArgs e)
        {
            docLeaderSkillEntityListViewAgent.OnListViewDoubleClick();
        }

        /// <summary>
        /// アイテム情報の取得が必要なときに呼ばれます
        /// （要素追加後も変更）
        /// </summary>
        private void listView_LeaderSkill_RetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e)
        {
            docLeaderSkillEntityListViewAgent.OnListViewRetrieveVirtualItem(e);
        }

        /// <summary>
        /// インポートボタン
        /// （要素追加後も変更）
        /// </summary>
        private void ToolStripMenuItem_Import_LeaderSkill_Click(object sender, EventArgs e)
        {
            docLeaderSkillEntityListViewAgent.OnImportDocument();
        }

        /// <summary>
        /// リーダースキルの効果対象はスペース区切りで複数あります
        /// </summary>
        private static List<AttributeTypeCode> ParseAttributeTypeList(string s)
        {
            // Split on a single space turns "1 3" into the tokens "1" and "3". An empty string, or
            // two spaces in a row, yields an empty token, and int.Parse on it throws
            // FormatException, which ends the whole parse.
            string[] strList = s.Split(' ');

            List<AttributeTypeCode> attributeTypeCodeList = new List<AttributeTypeCode>();

            foreach (string str in strList)
            {
                // Casting an int to the enum does not check that the value is a defined member, so
                // a token such as "99" still becomes an AttributeTypeCode.
                AttributeTypeCode attributeTypeCode = (AttributeTypeCode)int.Parse(str);
                attributeTypeCodeList.Add(attributeTypeCode);
            }

            return attributeTypeCodeList;
        }

        /// <summary>
        /// リーダースキルの効果対象はスペース区切りで複数あります
        /// </summary>
        private void WriteAttributeList(CsvWriter csvWriter, List<AttributeTypeCode> attributeTypeCodeList)
        {
            // Builds the same space-separated form that ParseAttributeTypeList splits. For codes
            // whose integer values are 1 and 3 the field becomes "1 3", and an empty list gives an
            // empty field.
            StringBuilder builder = new StringBuilder();
            for (int i = 0; i < attributeTypeCodeList.Count; i++)
            {
                AttributeTypeCode attributeTypeCode = attributeTypeCodeList[i];
                builder.Append((int)attributeTypeCode);

                // The separator is appended only when another item follows, so the text has no
                // trailing space.
                if (i + 1 < attributeTypeCodeList.Count)
                {
                    builder.Append(' ');
                }
            }

            // The whole joined string goes into one field, so however many codes the list holds,
            // it always occupies exactly one CSV column.
            csvWriter.WriteField(builder.ToString());
        }

        /// <summary>
        /// エクスポートボタン
        /// （ダイアログファイル編集以外変更なし）
        /// </summary>
        private void ToolStripMenuItem_Export_LeaderSkill_Click(object sender, EventArgs e)
        {
            // AddExtension with DefaultExt appends ".csv" when the user types a name without an
            // extension. RestoreDirectory puts the process's current directory back after the
            // dialog closes.
            SaveFileDialog savefiledialog = new SaveFileDialog
            {
                FileName = "leader-skill.csv",
                Filter = "csvファイル|*.csv",
                Title = "保存先のファイルを選択してください",
                RestoreDirectory = true,
                AddExtension = true,
                DefaultExt = "csv",
            };
            // Cancelling or closing the dialog returns before any file is opened, so nothing is
            // written.
            if (savefiledialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            // Passing false overwrites an existing file instead of appending to it. The text is
            // encoded as Shift_JIS, so the Japanese names and descriptions are written in that
            // code page.
            using (StreamWriter streamWriter = new StreamWriter(savefiledialog.FileName, false, System.Text.Encoding.GetEncoding("Shift_JIS")))
            using (CsvWriter csvWriter = new CsvWriter(streamWriter))
            {
                // Writes no header row, only one record per entity in list order. The columns are
                // id, status flag, name, target code, effect type code, two parameter fields and
                // description, eight in all when the effect type is recognised.
                DocMonsterDash.Instance.DocLeaderSkillEntityList.ForEach(docLeaderSkillEntity =>
                {
                    DocLeaderSkill docLeaderSkill = docLeaderSkillEntity.DocLeaderSkill;
                    LeaderSkillEffectTypeCode leaderSkillEffectTypeCode = docLeaderSkill.LeaderSkillEffectTypeCode;

                    csvWriter.WriteField(docLeaderSkill.LeaderSkillId);
                    // Enable is written as "0" and every other status as "1".
                    csvWriter.WriteField(docLeaderSkill.DataStatusCode == DataStatusCode.Enable ? "0" : "1");
                    // The true argument makes CsvHelper quote the name whatever characters it
                    // contains.
                    csvWriter.WriteField(docLeaderSkillEntity.LeaderSkillName, true);
                    // Both codes are written as their integer values rather than their enum names.
                    csvWriter.WriteField((int)docLeaderSkill.LeaderSkillEffectTargetCode);
                    csvWriter.WriteField((int)leaderSkillEffectTypeCode);

                    // Each branch deserializes Param into the class matching the effect type and
                    // writes exactly two parameter fields. Where the type has only one value, an
                    // empty string pads the second field so the description stays in the same
                    // column.
                    if (leaderSkillEffectTypeCode == LeaderSkillEffectTypeCode.StaminaRecoveryUp)
                    {
                        DocLeaderSkill.StaminaRecoveryUp param = JsonConvert.DeserializeObject<DocLeaderSkill.StaminaRecoveryUp>(docLeaderSkill.Param);

                        csvWriter.WriteField(param.staminaRecoveryUpRate);
                        csvWriter.WriteField("");
                    }
                    else if (leaderSkillEffectTypeCode == LeaderSkillEffectTypeCode.SkillGaugeRecoveryUp)
                    {
                        DocLeaderSkill.SkillGaugeRecoveryUp param = JsonConvert.DeserializeObject<DocLeaderSkill.SkillGaugeRecoveryUp>(docLeaderSkill.Param);

                        csvWriter.WriteField(param.skillGaugeRecoveryUpRate);
                        csvWriter.WriteField("");
                    }
                    else if (leaderSkillEffectTypeCode == LeaderSkillEffectTypeCode.GutsUp)
                    {
                        DocLeaderSkill.GutsUp param = JsonConvert.DeserializeObject<DocLeaderSkill.GutsUp>(docLeaderSkill.Param);

                        csvWriter.WriteField(param.gutsUpRate);
                        csvWriter.WriteField("");
                    }
                    else if (leaderSkillEffectTypeCode == LeaderSkillEffectTypeCode.AttributeMatchUp)
                    {
                        DocLeaderSkill.AttributeMatchUp param = JsonConvert.DeserializeObject<DocLeaderSkill.AttributeMatchUp>(docLeaderSkill.Param);

                        // For AttributeMatchUp the second parameter column holds the
                        // space-separated attribute codes rather than a number.
                        csvWriter.WriteField(param.attributeMatchUp);
                        WriteAttributeList(csvWriter, param.attributeTypeCodeList);
                    }
                    else if (leaderSkillEffectTypeCode == LeaderSkillEffectTypeCode.SkillEffectUp)
                    {
                        DocLeaderSkill.SkillEffectUp param = JsonConvert.DeserializeObject<DocLeaderSkill.SkillEffectUp>(docLeaderSkill.Param);

                        // SkillEffectUp fills both parameter columns with its time bonus rate and
                        // its effect bonus rate.
                        csvWriter.WriteField(param.skillEffectTimeBonusRate);
                        csvWriter.WriteField(param.skillEffectUpBonusRate);
                    }
                    else if (leaderSkillEffectTypeCode == LeaderSkillEffectTypeCode.PowerUp)
                    {
                        DocLeaderSkill.PowerUp param = JsonConvert.DeserializeObject<DocLeaderSkill.PowerUp>(docLeaderSkill.Param);

                        csvWriter.WriteField(param.powerUpRate);
                        csvWriter.WriteField("");
                    }
                    else if (leaderSkillEffectTypeCode == LeaderSkillEffectTypeCode.AntiSpeedDown)
                    {
                        DocLeaderSkill.AntiSpeedDown param = JsonConvert.DeserializeObject<DocLeaderSkill.AntiSpeedDown>(docLeaderSkill.Param);

                        csvWriter.WriteField(param.antiSpeedDownRate);
                        csvWriter.WriteField("");
                    }
                    else if (leaderSkillEffectTypeCode == LeaderSkillEffectTypeCode.BatonSuccess)
                    {
                        DocLeaderSkill.BatonSuccess param = JsonConvert.DeserializeObject<DocLeaderSkill.BatonSuccess>(docLeaderSkill.Param);

                        // BatonSuccess fills both parameter columns with the effect rate and the
                        // success range rate.
                        csvWriter.WriteField(param.niceTouchEffectUpRate);
                        csvWriter.WriteField(param.niceTouchSuccessRangeUpRate);
                    }
                    else if (leaderSkillEffectTypeCode == LeaderSkillEffectTypeCode.RecoveryUp)
                    {
                        DocLeaderSkill.RecoveryUp param = JsonConvert.DeserializeObject<DocLeaderSkill.RecoveryUp>(docLeaderSkill.Param);

                        csvWriter.WriteField(param.recoveryUpRate);
                        csvWriter.WriteField("");
                    }
                    else if (leaderSkillEffectTypeCode == LeaderSkillEffectTypeCode.SpeedUp)
                    {
                        DocLeaderSkill.SpeedUp param = JsonConvert.DeserializeObject<DocLeaderSkill.SpeedUp>(docLeaderSkill.Param);

                        csvWriter.WriteField(param.speedUpRate);
                        csvWriter.WriteField("");
                    }
                    else if (leaderSkillEffectTypeCode == LeaderSkillEffectTypeCode.StaminaCostDown)
                    {
                        DocLeaderSkill.StaminaCostDown param = JsonConvert.DeserializeObject<DocLeaderSkill.StaminaCostDown>(docLeaderSkill.Param);

                        csvWriter.WriteField(param.staminaCostDownRate);
                        // StaminaCostDown, like AttributeMatchUp, puts its attribute list in the
                        // second parameter column.
                        WriteAttributeList(csvWriter, param.attributeTypeCodeList);
                    }
                    else if (leaderSkillEffectTypeCode == LeaderSkillEffectTypeCode.DropRateUp)
                    {
                        DocLeaderSkill.DropRateUp param = JsonConvert.DeserializeObject<DocLeaderSkill.DropRateUp>(docLeaderSkill.Param);

                        csvWriter.WriteField(param.dropRateUpRate);
                        csvWriter.WriteField("");
                    }
                    else if (leaderSkillEffectTypeCode == LeaderSkillEffectTypeCode.ExpUp)
                    {
                        DocLeaderSkill.ExpUp param = JsonConvert.DeserializeObject<DocLeaderSkill.ExpUp>(docLeaderSkill.Param);

                        csvWriter.WriteField(param.expUpRate);
                        csvWriter.WriteField("");
                    }
                    else if (leaderSkillEffectTypeCode == LeaderSkillEffectTypeCode.GoldUp)
                    {
                        DocLeaderSkill.GoldUp param = JsonConvert.DeserializeObject<DocLeaderSkill.GoldUp>(docLeaderSkill.Param);

                        csvWriter.WriteField(param.goldUp);
                        csvWriter.WriteField("");
                    }
                    else if (leaderSkillEffectTypeCode == LeaderSkillEffectTypeCode.HonorPointUp)
                    {
                        DocLeaderSkill.HonorPointUp param = JsonConvert.DeserializeObject<DocLeaderSkill.HonorPointUp>(docLeaderSkill.Param);

                        csvWriter.WriteField(param.honorPointUpRate);
                        csvWriter.WriteField("");
                    }
                    else if (leaderSkillEffectTypeCode == LeaderSkillEffectTypeCode.Teamwork)
                    {
                        DocLeaderSkill.Teamwork param = JsonConvert.DeserializeObject<DocLeaderSkill.Teamwork>(docLeaderSkill.Param);

                        csvWriter.WriteField(param.teamworkSpeedUpRate);
                        csvWriter.WriteField("");
                    }
                    else
                    {
                        // An unrecognised effect type shows a message box for that row and writes
                        // no parameter fields, so that row has six fields instead of eight. The
                        // loop still continues with the next entity.
                        MessageBox.Show("error", ToolDataContainer.ToolName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }

                    // The description is always the last field and, like the name, is
                    // force-quoted.
                    csvWriter.WriteField(docLeaderSkillEntity.Desc, true);
                    // Ends the current row, so the next entity starts a new record.
                    csvWriter.NextRecord();
                });
            }
        }
    }
}
