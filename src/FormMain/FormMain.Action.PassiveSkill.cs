/*
 * Wires the passive-skill list view to a DocPassiveSkillEntityListViewAgent and adds a CSV export
 * of DocMonsterDash.Instance.DocPassiveSkillEntityList. The export follows the leader-skill
 * export, with two differences: there is no target code column, and there are three parameter
 * columns instead of two. Each effect type deserializes the entity's JSON Param into its own class
 * and fills the three parameter columns from it. Attribute lists are written with
 * WriteAttributeList, which is defined in the leader-skill part of this partial class. As with the
 * other list views, setup must run before the forwarded event handlers.
 */
using System;
using System.Collections.Generic;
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
        private DocPassiveSkillEntityListViewItemComparator docPassiveSkillEntityListViewItemComparator;
        private DocPassiveSkillEntityListViewAgent docPassiveSkillEntityListViewAgent;

        /// <summary>
        /// リストビューをセットアップ
        /// </summary>
        private void SetupPassiveSkillListView()
        {
            docPassiveSkillEntityListViewItemComparator = new DocPassiveSkillEntityListViewItemComparator();
            // The comparator is created first and handed to the agent, so the form's field and the
            // agent share one instance.
            docPassiveSkillEntityListViewAgent = new DocPassiveSkillEntityListViewAgent(listView_PassiveSkill, docPassiveSkillEntityListViewItemComparator);

            List<DocPassiveSkillEntity> docPassiveSkillEntityList = DocMonsterDash.Instance.DocPassiveSkillEntityList;

            // The handlers below call the agent without a null check, so this setup has to happen
            // before the list view raises any events.
            docPassiveSkillEntityListViewAgent.SetupListView(docPassiveSkillEntityList);
        }

        /// <summary>
        /// カラム名がクリックされたときに呼ばれます
        /// </summary>
        private void listView_PassiveSkill_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            docPassiveSkillEntityListViewAgent.OnListViewColumnClick(e);
        }

        /// <summary>
        /// アイテムがダブルクリックされたときに呼ばれます
        /// （要素追加後も変更）
        /// </summary>
        private void listView_PassiveSkill_DoubleClick(object sender, EventArgs e)
        {
            docPassiveSkillEntityListViewAgent.OnListViewDoubleClick();
        }

        /// <summary>
        /// アイテム情報の取得が必要なときに呼ばれます
        /// （要素追加後も変更）
        /// </summary>
        private void listView_PassiveSkill_RetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e)
        {
            docPassiveSkillEntityListViewAgent.OnListViewRetrieveVirtualItem(e);
        }

        /// <summary>
        /// インポートボタン
        /// （要素追加後も変更）
        /// </summary>
        private void ToolStripMenuItem_Import_PassiveSkill_Click(object sender, EventArgs e)
        {
            docPassiveSkillEntityListViewAgent.OnImportDocument();
        }

        /// <summary>
        /// エクスポートボタン
        /// （ダイアログファイル編集以外変更なし）
        /// </summary>
        private void ToolStripMenuItem_Export_PassiveSkill_Click(object sender, EventArgs e)
        {
            // AddExtension with DefaultExt appends ".csv" when the user types a name without an
            // extension. RestoreDirectory puts the current directory back after the dialog closes.
            SaveFileDialog savefiledialog = new SaveFileDialog
            {
                FileName = "passive-skill.csv",
                Filter = "csvファイル|*.csv",
                Title = "保存先のファイルを選択してください",
                RestoreDirectory = true,
                AddExtension = true,
                DefaultExt = "csv",
            };
            // Cancelling the dialog returns before any file is created or overwritten.
            if (savefiledialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            // Passing false replaces an existing file rather than appending. Shift_JIS encoding
            // matches the leader-skill export.
            using (StreamWriter streamWriter = new StreamWriter(savefiledialog.FileName, false, System.Text.Encoding.GetEncoding("Shift_JIS")))
            using (CsvWriter csvWriter = new CsvWriter(streamWriter))
            {
                // Writes no header row, only one record per entity in list order. The columns are
                // id, status flag, name, effect type code, three parameter fields and description,
                // eight fields for a recognised effect type.
                DocMonsterDash.Instance.DocPassiveSkillEntityList.ForEach(docPassiveSkillEntity =>
                {
                    DocPassiveSkill docPassiveSkill = docPassiveSkillEntity.DocPassiveSkill;
                    PassiveSkillEffectTypeCode passiveSkillEffectTypeCode = docPassiveSkill.PassiveSkillEffectTypeCode;

                    csvWriter.WriteField(docPassiveSkill.PassiveSkillId);
                    // Enable becomes "0" and every other status becomes "1".
                    csvWriter.WriteField(docPassiveSkill.DataStatusCode == DataStatusCode.Enable ? "0" : "1");
                    // The true argument forces quoting of the name regardless of its content.
                    csvWriter.WriteField(docPassiveSkillEntity.PassiveSkillName, true);
                    // The effect type is written as its integer value, and the parameter columns
                    // that follow are read according to it.
                    csvWriter.WriteField((int)passiveSkillEffectTypeCode);

                    // Every branch writes exactly three parameter fields, filling the unused ones
                    // with empty strings. For example, StaminaRecovery writes its rate in the
                    // first column and leaves the second and third empty.
                    if (passiveSkillEffectTypeCode == PassiveSkillEffectTypeCode.StaminaRecovery)
                    {
                        DocPassiveSkill.StaminaRecovery param = JsonConvert.DeserializeObject<DocPassiveSkill.StaminaRecovery>(docPassiveSkill.Param);

                        csvWriter.WriteField(param.staminaRecoveryRate);
                        csvWriter.WriteField("");
                        csvWriter.WriteField("");
                    }
                    else if (passiveSkillEffectTypeCode == PassiveSkillEffectTypeCode.PowerUp)
                    {
                        DocPassiveSkill.PowerUp param = JsonConvert.DeserializeObject<DocPassiveSkill.PowerUp>(docPassiveSkill.Param);

                        csvWriter.WriteField(param.powerUp);
                        csvWriter.WriteField("");
                        csvWriter.WriteField("");
                    }
                    else if (passiveSkillEffectTypeCode == PassiveSkillEffectTypeCode.DashUp)
                    {
                        DocPassiveSkill.DashUp param = JsonConvert.DeserializeObject<DocPassiveSkill.DashUp>(docPassiveSkill.Param);

                        csvWriter.WriteField(param.dashUp);
                        csvWriter.WriteField("");
                        csvWriter.WriteField("");
                    }
                    else if (passiveSkillEffectTypeCode == PassiveSkillEffectTypeCode.GutsUp)
                    {
                        DocPassiveSkill.GutsUp param = JsonConvert.DeserializeObject<DocPassiveSkill.GutsUp>(docPassiveSkill.Param);

                        csvWriter.WriteField(param.gutsUp);
                        // GutsUp puts the effect range code, as an integer, in the second
                        // parameter column.
                        csvWriter.WriteField((int)param.passiveSkillEffectRangeCode);
                        csvWriter.WriteField("");
                    }
                    else if (passiveSkillEffectTypeCode == PassiveSkillEffectTypeCode.QuickBraking)
                    {
                        DocPassiveSkill.QuickBraking param = JsonConvert.DeserializeObject<DocPassiveSkill.QuickBraking>(docPassiveSkill.Param);

                        csvWriter.WriteField(param.calm);
                        csvWriter.WriteField("");
                        csvWriter.WriteField("");
                    }
                    else if (passiveSkillEffectTypeCode == PassiveSkillEffectTypeCode.SkillGaugeRecovery)
                    {
                        DocPassiveSkill.SkillGaugeRecovery param = JsonConvert.DeserializeObject<DocPassiveSkill.SkillGaugeRecovery>(docPassiveSkill.Param);

                        csvWriter.WriteField(param.skillGaugeRecovery);
                        // SkillGaugeRecovery puts its attribute codes as one space-separated field
                        // in the second parameter column, for example "1 3" for codes with those
                        // integer values.
                        WriteAttributeList(csvWriter, param.attributeTypeCodeList);
                        csvWriter.WriteField("");
                    }
                    else if (passiveSkillEffectTypeCode == PassiveSkillEffectTypeCode.AntiNotSwitch)
                    {
                        // 未使用
                        DocPassiveSkill.AntiNotSwitch param = JsonConvert.DeserializeObject<DocPassiveSkill.AntiNotSwitch>(docPassiveSkill.Param);

                        // Param is still deserialized for this type, so malformed JSON throws
                        // here, but all three parameter columns are left empty.
                        csvWriter.WriteField("");
                        csvWriter.WriteField("");
                        csvWriter.WriteField("");
                    }
                    else if (passiveSkillEffectTypeCode == PassiveSkillEffectTypeCode.AntiNotUseSkill)
                    {
                        // 未使用
                        DocPassiveSkill.AntiNotUseSkill param = JsonConvert.DeserializeObject<DocPassiveSkill.AntiNotUseSkill>(docPassiveSkill.Param);

                        csvWriter.WriteField("");
                        csvWriter.WriteField("");
                        csvWriter.WriteField("");
                    }
                    else if (passiveSkillEffectTypeCode == PassiveSkillEffectTypeCode.AntiSpeedDown)
                    {
                        DocPassiveSkill.AntiSpeedDown param = JsonConvert.DeserializeObject<DocPassiveSkill.AntiSpeedDown>(docPassiveSkill.Param);

                        csvWriter.WriteField(param.antiSpeedDownRate);
                        csvWriter.WriteField("");
                        csvWriter.WriteField("");
                    }
                    else if (passiveSkillEffectTypeCode == PassiveSkillEffectTypeCode.AntiAttributeMatchDown)
                    {
                        DocPassiveSkill.AntiAttributeMatchDown param = JsonConvert.DeserializeObject<DocPassiveSkill.AntiAttributeMatchDown>(docPassiveSkill.Param);

                        // AntiAttributeMatchDown has no numeric value, so its attribute list takes
                        // the first parameter column.
                        WriteAttributeList(csvWriter, param.attributeTypeCodeList);
                        csvWriter.WriteField("");
                        csvWriter.WriteField("");
                    }
                    else if (passiveSkillEffectTypeCode == PassiveSkillEffectTypeCode.AntiStaminaDown)
                    {
                        DocPassiveSkill.AntiStaminaDown param = JsonConvert.DeserializeObject<DocPassiveSkill.AntiStaminaDown>(docPassiveSkill.Param);

                        csvWriter.WriteField(param.antiStaminaDownRate);
                        csvWriter.WriteField("");
                        csvWriter.WriteField("");
                    }
                    else if (passiveSkillEffectTypeCode == PassiveSkillEffectTypeCode.AntiStaminaDownFloor)
                    {
                        DocPassiveSkill.AntiStaminaDownFloor param = JsonConvert.DeserializeObject<DocPassiveSkill.AntiStaminaDownFloor>(docPassiveSkill.Param);

                        csvWriter.WriteField(param.antiStaminaDownFloorRate);
                        csvWriter.WriteField("");
                        csvWriter.WriteField("");
                    }
                    else if (passiveSkillEffectTypeCode == PassiveSkillEffectTypeCode.AntiShield)
                    {
                        // 未使用
                        DocPassiveSkill.AntiShield param = JsonConvert.DeserializeObject<DocPassiveSkill.AntiShield>(docPassiveSkill.Param);

                        csvWriter.WriteField("");
                        csvWriter.WriteField("");
                        csvWriter.WriteField("");
                    }
                    else if (passiveSkillEffectTypeCode == PassiveSkillEffectTypeCode.AntiSlipFloor)
                    {
                        DocPassiveSkill.AntiSlipFloor param = JsonConvert.DeserializeObject<DocPassiveSkill.AntiSlipFloor>(docPassiveSkill.Param);

                        csvWriter.WriteField(param.antiSlipFloorRate);
                        csvWriter.WriteField("");
                        csvWriter.WriteField("");
                    }
                    else if (passiveSkillEffectTypeCode == PassiveSkillEffectTypeCode.AntiDamageFloor)
                    {
                        DocPassiveSkill.AntiDamageFloor param = JsonConvert.DeserializeObject<DocPassiveSkill.AntiDamageFloor>(docPassiveSkill.Param);

                        // The rate is read from the field damageFlooorRate, spelled as it stands
                        // in the parameter class.
                        csvWriter.WriteField(param.damageFlooorRate);
                        csvWriter.WriteField("");
                        csvWriter.WriteField("");
                    }
                    else if (passiveSkillEffectTypeCode == PassiveSkillEffectTypeCode.SpeedUp)
                    {
                        DocPassiveSkill.SpeedUp param = JsonConvert.DeserializeObject<DocPassiveSkill.SpeedUp>(docPassiveSkill.Param);

                        // SpeedUp is one of the branches that uses all three columns: its rate,
                        // its range code as an integer, and its space-separated attribute list.
                        csvWriter.WriteField(param.speedUpRate);
                        csvWriter.WriteField((int)param.passiveSkillEffectRangeCode);
                        WriteAttributeList(csvWriter, param.attributeTypeCodeList);
                    }
                    else if (passiveSkillEffectTypeCode == PassiveSkillEffectTypeCode.StaminaCostDown)
                    {
                        DocPassiveSkill.StaminaCostDown param = JsonConvert.DeserializeObject<DocPassiveSkill.StaminaCostDown>(docPassiveSkill.Param);

                        csvWriter.WriteField(param.staminaCostDownRate);
                        // StaminaCostDown and AntiSpeedDownAtLowStamina share a layout: a value,
                        // then the attribute list, then one empty field.
                        WriteAttributeList(csvWriter, param.attributeTypeCodeList);
                        csvWriter.WriteField("");
                    }
                    else if (passiveSkillEffectTypeCode == PassiveSkillEffectTypeCode.AntiSpeedDownAtLowStamina)
                    {
                        DocPassiveSkill.AntiSpeedDownAtLowStamina param = JsonConvert.DeserializeObject<DocPassiveSkill.AntiSpeedDownAtLowStamina>(docPassiveSkill.Param);

                        csvWriter.WriteField(param.speedDownReduce);
                        WriteAttributeList(csvWriter, param.attributeTypeCodeList);
                        csvWriter.WriteField("");
                    }
                    else if (passiveSkillEffectTypeCode == PassiveSkillEffectTypeCode.ExpUp)
                    {
                        DocPassiveSkill.ExpUp param = JsonConvert.DeserializeObject<DocPassiveSkill.ExpUp>(docPassiveSkill.Param);

                        csvWriter.WriteField(param.expUpRate);
                        csvWriter.WriteField("");
                        csvWriter.WriteField("");
                    }
                    else if (passiveSkillEffectTypeCode == PassiveSkillEffectTypeCode.GoldUp)
                    {
                        DocPassiveSkill.GoldUp param = JsonConvert.DeserializeObject<DocPassiveSkill.GoldUp>(docPassiveSkill.Param);

                        csvWriter.WriteField(param.goldUpRate);
                        csvWriter.WriteField("");
                        csvWriter.WriteField("");
                    }
                    else if (passiveSkillEffectTypeCode == PassiveSkillEffectTypeCode.HonorPointUp)
                    {
                        DocPassiveSkill.HonorPointUp param = JsonConvert.DeserializeObject<DocPassiveSkill.HonorPointUp>(docPassiveSkill.Param);

                        csvWriter.WriteField(param.honorPointUpRate);
                        csvWriter.WriteField("");
                        csvWriter.WriteField("");
                    }
                    else if (passiveSkillEffectTypeCode == PassiveSkillEffectTypeCode.RewardBoxDropRateUp)
                    {
                        DocPassiveSkill.RewardBoxDropRateUp param = JsonConvert.DeserializeObject<DocPassiveSkill.RewardBoxDropRateUp>(docPassiveSkill.Param);

                        csvWriter.WriteField(param.rewardBoxDropRateUpRate);
                        csvWriter.WriteField("");
                        csvWriter.WriteField("");
                    }
                    else if (passiveSkillEffectTypeCode == PassiveSkillEffectTypeCode.StartDashUp)
                    {
                        DocPassiveSkill.StartDashUp param = JsonConvert.DeserializeObject<DocPassiveSkill.StartDashUp>(docPassiveSkill.Param);

                        // StartDashUp fills the first two columns with its effect rate and its
                        // range rate.
                        csvWriter.WriteField(param.startDashEffectUpRate);
                        csvWriter.WriteField(param.startDashEffectRangeUpRate);
                        csvWriter.WriteField("");
                    }
                    else
                    {
                        // An unrecognised effect type shows a message box for that row and writes
                        // no parameter fields, so that row carries five fields instead of eight.
                        // The loop carries on with the next entity.
                        MessageBox.Show("error", ToolDataContainer.ToolName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }

                    // The description is always written last and force-quoted, like the name.
                    csvWriter.WriteField(docPassiveSkillEntity.Desc, true);

                    // Closes the record. If an exception escapes the lambda, the using blocks
                    // still dispose both writers, so the file keeps whatever rows were written
                    // before it.
                    csvWriter.NextRecord();
                });
            }
        }
    }
}
