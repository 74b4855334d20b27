/*
 * Exercises the monster, EXP, skill, evolution, gacha and item tabs through the main window's own
 * handlers. Each test builds or opens a document and presses tool strip or menu items, passing
 * Action<Form> handlers that fill and confirm whichever dialog opens. It then checks both
 * MainWindow.Doc and the cells of the virtual list views. FullDocument links one entry of every
 * kind, so one document serves the save/open round trip and the CSV exports. Helpers cover the
 * repeated steps: Pick and PickLast choose combo items, SetNumber reaches a NumericUpDown inside a
 * parameter panel, and Edit and Remove act on a list's first row. Ui.Call invokes private handlers
 * by name where a test needs an event that a real click would raise.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Gallerex.MonsterDash.Codes;
using Gallerex.MonsterDash.Documents;
using Gallerex.Sdk.Codes;
using Newtonsoft.Json;
using Xunit;
using static MonsterDash.Tests.Ui;

namespace MonsterDash.Tests
{
    /// <summary>
    /// The monster, EXP, skill, evolution, gacha and item tabs: their dialogs, the
    /// document's save and open, and the CSV exports.
    /// </summary>
    public class MonsterTabTests
    {
        /// <summary>
        /// Every name in these tests is written and read under the Japanese entry of the entities'
        /// text dictionaries.
        /// </summary>
        const LanguageCode Ja = LanguageCode.Japanese;

        /// <summary>Selects the combo box item whose code (DocCode.code) is the given one.</summary>
        static void Pick(Form f, string name, object code)
        {
            var c = Control<ComboBox>(f, name);
            // Items are compared through their public field "code", read by reflection, so any
            // code item type works. Enum values compare equal after boxing. First throws when no
            // item holds the code.
            c.SelectedItem = c.Items.Cast<object>().First(i => code.Equals(i.GetType().GetField("code").GetValue(i)));
        }

        /// <summary>
        /// The NumericUpDown is searched for inside the named panel because several parameter
        /// panels reuse control names such as numericUpDown_Float1.
        /// </summary>
        static void SetNumber(Control root, string panel, string numericUpDown, decimal value) => Control<NumericUpDown>(Control<Control>(root, panel), numericUpDown).Value = value;

        /// <summary>
        /// Exported CSV files are read back as Shift_JIS, one string per row.
        /// </summary>
        static string[] ReadCsv(string path) => File.ReadAllLines(path, System.Text.Encoding.GetEncoding("Shift_JIS"));

        /// <summary>Edits the first row of a list by double-click, answering its dialog with fill and OK.</summary>
        static void Edit(MainWindow w, string listView, Action<Form> fill)
        {
            // Row 0 is selected before the double-click so the edit handler has a selected row to
            // open.
            w.Select(listView, 0);
            w.DoubleClick(listView, Ui.Ok(fill));
        }

        /// <summary>Removes the first row of the list of the selected tab, answering Yes.</summary>
        static void Remove(MainWindow w, string listView)
        {
            w.Select(listView, 0);
            // Answers the confirmation with Yes. The assertion that follows means the list must
            // have held exactly one row.
            w.Press("toolStripButton_RemoveEntity", Ui.Answer(DialogResult.Yes));
            Assert.Equal(0, w.List(listView).VirtualListSize);
        }

        /// <summary>
        /// Adds a second entry whose name sorts before the first one's, checks that the name header puts it
        /// (id 2) first, and removes it again.
        /// </summary>
        static void NameHeaderPutsANewEntryFirst(MainWindow w, string listView, Action<Form> fill)
        {
            // The fill handler names the new entry so that it sorts before the first one; for
            // example, 回復の号令 sorts before 大回復の号令.
            w.Press("toolStripButton_NewEntity", Ui.Ok(fill));
            // Column 2 is the name column, the same cell the tests read names from; calling the
            // handler directly sorts as a header click would.
            Ui.Call(w.Form, listView + "_ColumnClick", w.List(listView), new ColumnClickEventArgs(2));
            // Column 0 holds the id: after sorting, the new entry (id 2) is on top and the first
            // entry (id 1) is below it.
            Assert.Equal(("2", "1"), (w.Cell(listView, 0, 0), w.Cell(listView, 1, 0)));
            // The top row is now the new entry, so removing the selection leaves the first entry
            // for the test's own Remove.
            w.Select(listView, 0);
            w.Press("toolStripButton_RemoveEntity", Ui.Answer(DialogResult.Yes));
        }

        /// <summary>Selects the last item of a combo box (a real code, never the "unset" one).</summary>
        static void PickLast(Form f, string name)
        {
            var c = Control<ComboBox>(f, name);
            // For example, in a passive skill combo listing a single skill, the last item is that
            // skill.
            c.SelectedIndex = c.Items.Count - 1;
        }

        /// <summary>A document with one entry of each kind on those tabs, all linked together.</summary>
        static DocMonsterDash FullDocument()
        {
            // Each entity is the first of its kind, so every id here is 1 and the links below all
            // point at id 1.
            var doc = DocMonsterDash.CreateNewDocument();
            var passive = doc.CreateNewDocPassiveSkillEntity();
            passive.DocPassiveSkillTextDictionary[Ja].PassiveSkillName = "加速";
            passive.DocPassiveSkill.PassiveSkillEffectTypeCode = PassiveSkillEffectTypeCode.SpeedUp;
            // Param holds the effect's parameter object as JSON; the passive CSV export later
            // reads it back.
            passive.DocPassiveSkill.Param = JsonConvert.SerializeObject(new DocPassiveSkill.SpeedUp { speedUpRate = 0.3f, attributeTypeCodeList = new List<AttributeTypeCode> { AttributeTypeCode.Fire, AttributeTypeCode.Wood } });
            doc.DocPassiveSkillEntityList.Add(passive);

            var leader = doc.CreateNewDocLeaderSkillEntity();
            leader.DocLeaderSkillTextDictionary[Ja].LeaderSkillName = "回復";
            leader.DocLeaderSkill.LeaderSkillEffectTypeCode = LeaderSkillEffectTypeCode.StaminaRecoveryUp;
            leader.DocLeaderSkill.LeaderSkillEffectTargetCode = LeaderSkillEffectTargetCode.LEADER;
            leader.DocLeaderSkill.Param = JsonConvert.SerializeObject(new DocLeaderSkill.StaminaRecoveryUp { staminaRecoveryUpRate = 1.2f });
            doc.DocLeaderSkillEntityList.Add(leader);

            var action = doc.CreateNewDocActionSkillEntity();
            action.DocActionSkillTextDictionary[Ja].ActionSkillName = "突進";
            action.DocActionSkill.Param = JsonConvert.SerializeObject(new DocActionSkill.SpeedUp { effectDuration = 3f, speedUpRate = 1.2f });
            doc.DocActionSkillEntityList.Add(action);

            var exp = doc.CreateNewDocExpTableEntity();
            exp.DocExpTable.ExpTableName = "標準";
            // Index 1 is level 2 (the EXP tab edits that row as "level 2"), set to a total of 100.
            exp.DocExpTableLevelList[1].Exp = 100;
            doc.DocExpTableEntityList.Add(exp);

            var monster = doc.CreateNewDocMonsterEntity();
            monster.DocMonsterTextDictionary[Ja].MonsterName = "ドラゴン";
            monster.DocMonster.LeaderSkillId = leader.Id;
            monster.DocMonster.ActionSkillId = action.Id;
            monster.DocMonster.PowerUpExpId = exp.Id;
            // Only passive slot 0 is filled, at level 3; the other four slots keep PassiveSkillId
            // -1, as the round-trip test shows.
            monster.DocMonster.PassiveSkillList[0].PassiveSkillId = passive.Id;
            monster.DocMonster.PassiveSkillList[0].Level = 3;
            // Index 1 of AttributeMatchList is the water match; after opening, the test looks it
            // up by AttributeTypeCode.Water.
            monster.DocMonster.AttributeMatchList[1].AttributeMatchCode = AttributeMatchCode.Weak;
            doc.DocMonsterEntityList.Add(monster);

            var line = doc.CreateNewDocEvolutionLineEntity(AttributeTypeCode.Fire);
            line.DocEvolutionLineTextDictionary[Ja].EvolutionLineName = "炎の系統";
            doc.DocEvolutionLineEntityList.Add(line);
            // The monster is linked after the line exists; the monster list's column 14 then shows
            // the line name.
            monster.DocMonster.EvolutionLineId = line.Id;

            var goods = doc.CreateNewDocEvolutionGoodsEntity();
            goods.DocEvolutionGoodsTextDictionary[Ja].EvolutionGoodsName = "進化の石";
            doc.DocEvolutionGoodsEntityList.Add(goods);

            // The branch belongs to the line; it goes from the monster to itself and costs 500
            // gold plus four evolution goods, and these values reappear in the evolution line CSV.
            var branch = doc.CreateNewDocEvolutionBranchEntity(line.Id);
            branch.DocEvolutionBranchTextDictionary[Ja].EvolutionBranchName = "成体へ";
            branch.DocEvolutionBranch.FromMonsterId = monster.Id;
            branch.DocEvolutionBranch.ToMonsterId = monster.Id;
            branch.DocEvolutionBranch.GoldCost = 500;
            branch.DocEvolutionBranch.EvolutionMaterialTypeCode = EvolutionMaterialTypeCode.EvolutionGoods;
            branch.DocEvolutionBranch.EvolutionBranchMaterialList.Add(new DocEvolutionBranch.EvolutionBranchMaterial { SlotId = 0, MaterialId = goods.Id, NumMaterial = 4 });
            doc.DocEvolutionBranchEntityList.Add(branch);

            var gacha = doc.CreateNewDocGachaEntity();
            gacha.DocGachaTextDictionary[Ja].GachaName = "新春ガチャ";
            gacha.DocGacha.GachaTypeCode = GachaTypeCode.NORMAL;
            // The group starts with no monsters; the monster and a single rate of 0.25 are added
            // to it next.
            var group = DocGachaMonsterGroup.Create(gacha.Id, 1, "当たり");
            group.MonsterIdList.Add(monster.Id);
            group.SingleRate = 0.25f;
            gacha.DocGachaMonsterGroupList.Add(group);
            doc.DocGachaEntityList.Add(gacha);

            var item = doc.CreateNewDocItemEntity();
            item.DocItemTextDictionary[Ja].ItemName = "回復薬";
            doc.DocItemEntityList.Add(item);
            return doc;
        }

        /// <summary>
        /// FormMain.Save writes the document, and a main window that opens the file with 開く holds
        /// the same entries; saving it again writes the same XML.
        /// </summary>
        [Fact]
        public void SavedDocumentOpensAgainWithTheSameEntries()
        {
            // first and second let the XML from two separate saves be compared.
            string dir = Ui.TempDir(), first = Path.Combine(dir, "first.xml"), second = Path.Combine(dir, "second.xml");
            using (var w = new MainWindow(FullDocument()))
            {
                // Save shows a message box, so it runs through Ui.Modal and the box is answered
                // with OK.
                Ui.Modal(() => w.Form.Save(first), Ui.Answer(DialogResult.OK));
            }
            using (var w = new MainWindow())
            {
                // FileName answers the open dialog with the saved path.
                w.Press("toolStripButton_OpenDocument", FileName(first));
                var d = MainWindow.Doc;
                var monster = d.DocMonsterEntityList.Single();
                Assert.Equal("ドラゴン", monster.MonsterName);
                // Only slot 0 holds a skill; the other four slots stay -1 through save and open.
                Assert.Equal(new[] { d.DocPassiveSkillEntityList.Single().Id, -1, -1, -1, -1 }, monster.DocMonster.PassiveSkillList.Select(p => p.PassiveSkillId));
                Assert.Equal(3, monster.DocMonster.PassiveSkillList[0].Level);
                Assert.Equal(AttributeMatchCode.Weak, monster.DocMonster.AttributeMatchList.Single(a => a.AttributeTypeCode == AttributeTypeCode.Water).AttributeMatchCode);
                Assert.Equal(100, d.DocExpTableEntityList.Single().DocExpTableLevelList[1].Exp);
                Assert.Equal(1.2f, JsonConvert.DeserializeObject<DocActionSkill.SpeedUp>(d.DocActionSkillEntityList.Single().DocActionSkill.Param).speedUpRate);
                Assert.Equal(1.2f, JsonConvert.DeserializeObject<DocLeaderSkill.StaminaRecoveryUp>(d.DocLeaderSkillEntityList.Single().DocLeaderSkill.Param).staminaRecoveryUpRate);
                Assert.Equal("加速", d.DocPassiveSkillEntityList.Single().PassiveSkillName);
                Assert.Equal("炎の系統", d.DocEvolutionLineEntityList.Single().EvolutionLineName);
                var material = d.DocEvolutionBranchEntityList.Single().DocEvolutionBranch.EvolutionBranchMaterialList.Single();
                Assert.Equal(4, material.NumMaterial);
                Assert.Equal("進化の石", d.DocEvolutionGoodsEntityList.Single().EvolutionGoodsName);
                var group = d.DocGachaEntityList.Single().DocGachaMonsterGroupList.Single();
                Assert.Equal(new[] { monster.Id }, group.MonsterIdList);
                Assert.Equal(0.25f, group.SingleRate);
                Assert.Equal("回復薬", d.DocItemEntityList.Single().ItemName);
                // the tabs list the opened entries
                Assert.Equal(1, w.List("listView_Monster").VirtualListSize);
                // Column 14 of the monster list shows the evolution line name that the opened
                // document links to.
                Assert.Equal("炎の系統", w.Cell("listView_Monster", 0, 14));
                Assert.Equal(1, w.List("listView_Gacha").VirtualListSize);
                // The Fire line tab is rebuilt from the opened document.
                Assert.Equal("炎の系統", Ui.Field<TabControl>(w.Form, "tabControl_EvolutionLine_Fire").TabPages[0].Text);
                // A document that has just been opened counts as unchanged.
                Assert.False(d.Modified);
                Ui.Modal(() => w.Form.Save(second), Ui.Answer(DialogResult.OK));
            }
            // Saving an opened document gives the same XML text as the first save.
            Assert.Equal(File.ReadAllText(first), File.ReadAllText(second));
        }

        /// <summary>A file that can't be read leaves the open document as it was (MessageE003).</summary>
        [Fact]
        public void OpeningAnUnreadableFileKeepsTheDocument()
        {
            string bad = Path.Combine(Ui.TempDir(), "broken.xml");
            // The XML is cut off after its opening tags, so it cannot be read.
            File.WriteAllText(bad, "<DocMonsterDash><DocItemEntityList>");
            using (var w = new MainWindow(FullDocument()))
            {
                // LoadDocumentDoWork: the worker that 開く runs behind its progress window
                Ui.Modal(() => Ui.Call(w.Form, "LoadDocumentDoWork", null, new System.ComponentModel.DoWorkEventArgs(bad)), Ui.Answer(DialogResult.OK));
                // The window still shows the entries of the document from before the failed open.
                Assert.Equal("ドラゴン", MainWindow.Doc.DocMonsterEntityList.Single().MonsterName);
                Assert.Equal(1, w.List("listView_Monster").VirtualListSize);
                // 上書き保存 still goes to the document shown, not over the unreadable file
                Assert.Equal(Path.Combine(Gallerex.MonsterDash.Program.StartUpPath, "monster-dash.xml"), Ui.Field<string>(w.Form, "documentFilePath"));
            }
        }

        /// <summary>新規 asks first when the document has changed since it was saved, then empties every tab.</summary>
        [Fact]
        public void NewDocumentAsksAboutChangesAndEmptiesTheTabs()
        {
            using (var w = new MainWindow(FullDocument()))
            {
                // Saving clears Modified, so the later prompt is caused only by the item added
                // below.
                Ui.Modal(() => w.Form.Save(Path.Combine(Ui.TempDir(), "saved.xml")), Ui.Answer(DialogResult.OK));
                Assert.False(MainWindow.Doc.Modified);
                w.Tabs("tabPage_Item");
                w.Press("toolStripButton_NewEntity", Ui.Ok(f => Control<TextBox>(f, "textBox_ItemName").Text = "エリクサー"));
                // Adding an entry through the tab marks the document as modified.
                Assert.True(MainWindow.Doc.Modified);
                // The change prompt is answered with No, and the document is still replaced by an
                // empty one.
                w.Press("toolStripButton_NewDocument", Ui.Answer(DialogResult.No));
                Assert.Empty(MainWindow.Doc.DocItemEntityList);
                Assert.Empty(MainWindow.Doc.DocMonsterEntityList);
                Assert.Equal(0, w.List("listView_Item").VirtualListSize);
                // The Fire line tabs of the FullDocument line are removed along with the document.
                Assert.Empty(Ui.Field<TabControl>(w.Form, "tabControl_EvolutionLine_Fire").TabPages);
                // the new document has no file yet: 上書き保存 asks for one instead of writing over saved.xml
                Assert.Empty(Ui.Field<string>(w.Form, "documentFilePath"));
            }
        }

        /// <summary>A new entry takes the id after the highest one, not after the count.</summary>
        [Fact]
        public void NewEntriesTakeTheIdAfterTheHighest()
        {
            var doc = DocMonsterDash.CreateNewDocument();
            var item = doc.CreateNewDocItemEntity();
            // The only item has id 7, so a count-based id would give 2.
            item.DocItem.ItemId = 7;
            doc.DocItemEntityList.Add(item);
            using (var w = new MainWindow(doc))
            {
                w.Tabs("tabPage_Item");
                w.Press("toolStripButton_NewEntity", Ui.Ok(f => Control<TextBox>(f, "textBox_ItemName").Text = "エリクサー"));
                // The new item takes 8, one more than the highest id.
                Assert.Equal(new[] { 7, 8 }, MainWindow.Doc.DocItemEntityList.Select(x => x.Id));
                Assert.Equal("8", w.Cell("listView_Item", 1, 0));
            }
        }

        [Fact]
        public void MonsterTabCreatesEditsAndRemovesMonsters()
        {
            var doc = DocMonsterDash.CreateNewDocument();
            var passive = doc.CreateNewDocPassiveSkillEntity();
            passive.DocPassiveSkillTextDictionary[Ja].PassiveSkillName = "加速";
            doc.DocPassiveSkillEntityList.Add(passive);
            using (var w = new MainWindow(doc))
            {
                w.Tabs("tabPage_Monster");
                w.Press("toolStripButton_NewEntity", Ui.Ok(f =>
                {
                    Control<TextBox>(f, "textBox_MonsterName").Text = "スライム";
                    // PickLast sets every code combo to a real code, so the dialog can accept the
                    // new monster.
                    foreach (var c in new[] { "comboBox_RareCode", "comboBox_MonsterFamilyCode", "comboBox_MonsterCategoryCode", "comboBox_MonsterTypeCode", "comboBox_MonsterPowerUpTypeCode", "comboBox_AttributeTypeCode" })
                        PickLast(f, c);
                }));
                var monster = MainWindow.Doc.DocMonsterEntityList.Single();
                Assert.Equal("スライム", w.Cell("listView_Monster", 0, 2));
                // A new monster has five passive skill slots and seven attribute matches, all
                // filled in before any edit.
                Assert.Equal(5, monster.DocMonster.PassiveSkillList.Count);
                Assert.Equal(7, monster.DocMonster.AttributeMatchList.Count);

                // edit: name, the water match (each choice listed once, by its own name) and passive skill slot 1 (its own dialog)
                w.Select("listView_Monster", 0);
                w.DoubleClick("listView_Monster", Ui.Ok(f =>
                {
                    Control<TextBox>(f, "textBox_MonsterName").Text = "キングスライム";
                    var matches = Control<DataGridView>(f, "dataGridView_AttributeMatch");
                    // The match column lists each choice once, under its own name.
                    Assert.Equal("TripleSet DoubleSet Advantage Disadvantage Strong Weak", string.Join(" ", ((DataGridViewComboBoxColumn)matches.Columns[1]).Items.Cast<string>()));
                    // The grid stores the name string; row 0 is the water match, as the assertion
                    // after OK confirms.
                    matches.Rows[0].Cells[1].Value = AttributeMatchCode.Weak.ToString();
                    var slots = Control<ListView>(f, "listView_PassiveSkill");
                    // the slot list has no comparator: a header click sorts nothing
                    Ui.Call(f, "listView_PassiveSkill_ColumnClick", slots, new ColumnClickEventArgs(1));
                    slots.SelectedIndices.Add(0);
                    // Double-clicking the selected slot opens the slot dialog on top of the
                    // monster dialog, so Ui.Modal answers it first.
                    Ui.Modal(() => Ui.Call(f, "listView_PassiveSkill_DoubleClick", slots, System.EventArgs.Empty), Ui.Ok(g =>
                    {
                        // The document has one passive skill, so the last item is 加速.
                        PickLast(g, "comboBox_PassiveSkillId");
                        Control<NumericUpDown>(g, "numericUpDown_Level").Value = 4;
                    }));
                }));
                monster = MainWindow.Doc.DocMonsterEntityList.Single();
                Assert.Equal("キングスライム", w.Cell("listView_Monster", 0, 2));
                Assert.Equal(AttributeMatchCode.Weak, monster.DocMonster.AttributeMatchList.Single(a => a.AttributeTypeCode == AttributeTypeCode.Water).AttributeMatchCode);
                Assert.Equal(passive.Id, monster.DocMonster.PassiveSkillList[0].PassiveSkillId);
                Assert.Equal(4, monster.DocMonster.PassiveSkillList[0].Level);

                // saved and opened again, the dialog shows the match under its name
                string path = Path.Combine(Ui.TempDir(), "monster.xml");
                // Saving and opening again reloads the dialog from the XML rather than from the
                // edited objects.
                Ui.Modal(() => w.Form.Save(path), Ui.Answer(DialogResult.OK));
                w.Press("toolStripButton_OpenDocument", FileName(path));
                w.Select("listView_Monster", 0);
                // The reopened dialog shows the match under its name, "Weak".
                w.DoubleClick("listView_Monster", Ui.Ok(f => Assert.Equal("Weak", Control<DataGridView>(f, "dataGridView_AttributeMatch").Rows[0].Cells[1].Value)));

                // an invalid monster imported again with data status 10 is valid
                MainWindow.Doc.DocMonsterEntityList.Single().DataStatusCode = DataStatusCode.INVALID;
                // Xlsx builds a sheet named モンスター with one header row and one data row: id 1, data
                // status 10 and a new name.
                w.Import("toolStripButton_Import", Xlsx("モンスター", new object[] { "モンスターID" }, new object[] { 1, 10, "メタルスライム" }));
                monster = MainWindow.Doc.DocMonsterEntityList.Single();
                // The import replaces the name and sets the status back to VALID.
                Assert.Equal(("メタルスライム", DataStatusCode.VALID), (monster.MonsterName, monster.DataStatusCode));

                w.Select("listView_Monster", 0);
                w.Press("toolStripButton_RemoveEntity", Ui.Answer(DialogResult.Yes));
                Assert.Empty(MainWindow.Doc.DocMonsterEntityList);
                Assert.Equal(0, w.List("listView_Monster").VirtualListSize);
            }
        }

        [Fact]
        public void ExpTabCreatesEditsAndRemovesTables()
        {
            using (var w = new MainWindow())
            {
                w.Tabs("tabPage_Exp");
                w.Press("toolStripButton_NewEntity", Ui.Ok(f => Control<TextBox>(f, "textBox_ExpName").Text = "標準"));
                var table = MainWindow.Doc.DocExpTableEntityList.Single();
                // A new EXP table starts with 99 levels.
                Assert.Equal(99, table.DocExpTableLevelList.Count);
                Assert.Equal("標準", w.Cell("listView_Exp", 0, 2));

                // edit: the name and the total EXP of level 2, typed into the grid (a negative total is refused first)
                Edit(w, "listView_Exp", f =>
                {
                    Control<TextBox>(f, "textBox_ExpName").Text = "はやい";
                    var grid = Control<DataGridView>(f, "dataGridView_Exp");
                    // Row 1 is level 2 and column 1 is its total EXP.
                    grid.CurrentCell = grid.Rows[1].Cells[1];
                    grid.BeginEdit(true);
                    grid.EditingControl.Text = "-5";
                    grid.EndEdit();
                    // The negative total is refused with a row error, and the cell stays in edit
                    // mode, so the next value can be typed into the same editor.
                    Assert.Equal("0～2147483647の範囲で入力してください。", grid.Rows[1].ErrorText);
                    grid.EditingControl.Text = "150";
                    grid.EndEdit();
                });
                table = MainWindow.Doc.DocExpTableEntityList.Single();
                Assert.Equal("はやい", w.Cell("listView_Exp", 0, 2));
                Assert.Equal(150, table.DocExpTableLevelList[1].Exp);

                // the name header sorts by name
                w.Press("toolStripButton_NewEntity", Ui.Ok(f => Control<TextBox>(f, "textBox_ExpName").Text = "おそい"));
                // The new table おそい sorts before はやい by name, so id 2 comes first.
                Ui.Call(w.Form, "listView_Exp_ColumnClick", w.List("listView_Exp"), new ColumnClickEventArgs(2));
                Assert.Equal(("2", "1"), (w.Cell("listView_Exp", 0, 0), w.Cell("listView_Exp", 1, 0)));
                w.Select("listView_Exp", 0);
                // Removes the top row, おそい, which leaves one table for Remove.
                w.Press("toolStripButton_RemoveEntity", Ui.Answer(DialogResult.Yes));
                Remove(w, "listView_Exp");
                Assert.Empty(MainWindow.Doc.DocExpTableEntityList);
            }
        }

        [Fact]
        public void ActionSkillTabCreatesEditsAndRemovesSkillsWithTheirParam()
        {
            using (var w = new MainWindow())
            {
                // The action skill tab sits inside the skill tab, so both tabs are selected in
                // order.
                w.Tabs("tabPage_Skill", "tabPage_ActionSkill");
                w.Press("toolStripButton_NewEntity", Ui.Ok(f =>
                {
                    Control<TextBox>(f, "textBox_ActionSkillName").Text = "突進";
                    Pick(f, "comboBox_ActionSkillEffectTypeCode", ActionSkillEffectTypeCode.SPEED_UP);
                    PickLast(f, "comboBox_ActionSkillEffectTargetCode");
                    // Float2 of this panel holds speedUpRate, as the assertion on the stored Param
                    // shows.
                    SetNumber(f, "actionSkillFloat3Control", "numericUpDown_Float2", 1.5m);
                }));
                var skill = MainWindow.Doc.DocActionSkillEntityList.Single();
                Assert.Equal(1.5f, JsonConvert.DeserializeObject<DocActionSkill.SpeedUp>(skill.DocActionSkill.Param).speedUpRate);
                Assert.Equal("突進", w.Cell("listView_ActionSkill", 0, 2));

                // the dialog shows the stored Param again; only the name changes
                Edit(w, "listView_ActionSkill", f => Control<TextBox>(f, "textBox_ActionSkillName").Text = "猛突進");
                skill = MainWindow.Doc.DocActionSkillEntityList.Single();
                Assert.Equal("猛突進", w.Cell("listView_ActionSkill", 0, 2));
                Assert.Equal(1.5f, JsonConvert.DeserializeObject<DocActionSkill.SpeedUp>(skill.DocActionSkill.Param).speedUpRate);

                Remove(w, "listView_ActionSkill");
                Assert.Empty(MainWindow.Doc.DocActionSkillEntityList);
            }
        }

        [Fact]
        public void LeaderSkillTabCreatesEditsAndRemovesSkillsWithTheirParam()
        {
            using (var w = new MainWindow())
            {
                w.Tabs("tabPage_Skill", "tabPage_LeaderSkill");
                w.Press("toolStripButton_NewEntity", Ui.Ok(f =>
                {
                    // The leader skill dialog keeps its name in a box called textBox_MonsterName.
                    Control<TextBox>(f, "textBox_MonsterName").Text = "回復の号令";
                    Pick(f, "comboBox_LeaderSkillEffectTypeCode", LeaderSkillEffectTypeCode.STAMINA_RECOVERY_UP);
                    SetNumber(f, "leaderSkillFloat1Control", "numericUpDown_Float1", 2.5m);
                }));
                var skill = MainWindow.Doc.DocLeaderSkillEntityList.Single();
                Assert.Equal(2.5f, JsonConvert.DeserializeObject<DocLeaderSkill.StaminaRecoveryUp>(skill.DocLeaderSkill.Param).staminaRecoveryUpRate);
                Assert.Equal("回復の号令", w.Cell("listView_LeaderSkill", 0, 2));

                Edit(w, "listView_LeaderSkill", f =>
                {
                    // The dialog reloads the rate of 2.5 from Param before the value is changed.
                    Assert.Equal(2.5m, Control<NumericUpDown>(Control<Control>(f, "leaderSkillFloat1Control"), "numericUpDown_Float1").Value);
                    Control<TextBox>(f, "textBox_MonsterName").Text = "大回復の号令";
                    SetNumber(f, "leaderSkillFloat1Control", "numericUpDown_Float1", 3m);
                });
                skill = MainWindow.Doc.DocLeaderSkillEntityList.Single();
                Assert.Equal("大回復の号令", w.Cell("listView_LeaderSkill", 0, 2));
                // The new rate is written back into the Param JSON.
                Assert.Equal(3f, JsonConvert.DeserializeObject<DocLeaderSkill.StaminaRecoveryUp>(skill.DocLeaderSkill.Param).staminaRecoveryUpRate);

                // the name header sorts by name
                NameHeaderPutsANewEntryFirst(w, "listView_LeaderSkill", f =>
                {
                    Control<TextBox>(f, "textBox_MonsterName").Text = "回復の号令";
                    Pick(f, "comboBox_LeaderSkillEffectTypeCode", LeaderSkillEffectTypeCode.STAMINA_RECOVERY_UP);
                });

                Remove(w, "listView_LeaderSkill");
                Assert.Empty(MainWindow.Doc.DocLeaderSkillEntityList);
            }
        }

        [Fact]
        public void PassiveSkillTabCreatesEditsAndRemovesSkillsWithTheirParam()
        {
            using (var w = new MainWindow())
            {
                w.Tabs("tabPage_Skill", "tabPage_PassiveSkill");
                w.Press("toolStripButton_NewEntity", Ui.Ok(f =>
                {
                    Control<TextBox>(f, "textBox_PassiveSkillName").Text = "体力回復";
                    Pick(f, "comboBox_PassiveSkillEffectTypeCode", PassiveSkillEffectTypeCode.STAMINA_RECOVERY);
                    SetNumber(f, "passiveSkillFloat1Control", "numericUpDown_Float1", 1.25m);
                }));
                var skill = MainWindow.Doc.DocPassiveSkillEntityList.Single();
                // The STAMINA_RECOVERY panel's Float1 becomes staminaRecoveryRate in Param.
                Assert.Equal(1.25f, JsonConvert.DeserializeObject<DocPassiveSkill.StaminaRecovery>(skill.DocPassiveSkill.Param).staminaRecoveryRate);
                Assert.Equal("体力回復", w.Cell("listView_PassiveSkill", 0, 2));

                Edit(w, "listView_PassiveSkill", f =>
                {
                    Control<TextBox>(f, "textBox_PassiveSkillName").Text = "体力大回復";
                    SetNumber(f, "passiveSkillFloat1Control", "numericUpDown_Float1", 2m);
                });
                skill = MainWindow.Doc.DocPassiveSkillEntityList.Single();
                Assert.Equal("体力大回復", w.Cell("listView_PassiveSkill", 0, 2));
                // Editing the value rewrites Param, and the new rate of 2 is read back from the
                // JSON.
                Assert.Equal(2f, JsonConvert.DeserializeObject<DocPassiveSkill.StaminaRecovery>(skill.DocPassiveSkill.Param).staminaRecoveryRate);

                // the name header sorts by name
                NameHeaderPutsANewEntryFirst(w, "listView_PassiveSkill", f =>
                {
                    Control<TextBox>(f, "textBox_PassiveSkillName").Text = "体力回復";
                    Pick(f, "comboBox_PassiveSkillEffectTypeCode", PassiveSkillEffectTypeCode.STAMINA_RECOVERY);
                });

                Remove(w, "listView_PassiveSkill");
                Assert.Empty(MainWindow.Doc.DocPassiveSkillEntityList);
            }
        }

        /// <summary>
        /// 進化 > 進化系統: a new line (named through FormText) gets a tab in its element's tabs; its
        /// context menu renames it and creates, edits and removes branches with materials; the tool
        /// strip removes the line.
        /// </summary>
        [Fact]
        public void EvolutionLineTabCreatesLinesAndTheirBranches()
        {
            var doc = DocMonsterDash.CreateNewDocument();
            foreach (var name in new[] { "ヒナ", "フェニックス" })
            {
                var m = doc.CreateNewDocMonsterEntity();
                m.DocMonsterTextDictionary[Ja].MonsterName = name;
                // Both monsters are fire monsters, with ids 1 and 2; the branch dialog picks them
                // by index below.
                m.DocMonster.AttributeTypeCode = AttributeTypeCode.Fire;
                doc.DocMonsterEntityList.Add(m);
            }
            var goods = doc.CreateNewDocEvolutionGoodsEntity();
            goods.DocEvolutionGoodsTextDictionary[Ja].EvolutionGoodsName = "炎の石";
            doc.DocEvolutionGoodsEntityList.Add(goods);
            using (var w = new MainWindow(doc))
            {
                w.Tabs("tabPage_Evolution", "tabPage_EvolutionLine", "tabPage_EvolutionAttributeType_Fire");
                // With the Fire element tab selected, the new line gets AttributeTypeCode.Fire and
                // a tab of its own under tabControl_EvolutionLine_Fire.
                w.Press("toolStripButton_NewEntity", Ui.Ok(f => Control<TextBox>(f, "textBox_Text").Text = "炎の系統"));
                var line = MainWindow.Doc.DocEvolutionLineEntityList.Single();
                Assert.Equal(AttributeTypeCode.Fire, line.DocEvolutionLine.AttributeTypeCode);
                var page = Ui.Field<TabControl>(w.Form, "tabControl_EvolutionLine_Fire").TabPages.Cast<TabPage>().Single();
                Assert.Equal("炎の系統", page.Text);

                w.Press("ToolStripMenuItem_EvolutionLine_RenameEvolutionLine", Ui.Ok(f => Control<TextBox>(f, "textBox_Text").Text = "不死鳥の系統"));
                Assert.Equal("不死鳥の系統", MainWindow.Doc.DocEvolutionLineEntityList.Single().EvolutionLineName);
                // The rename also updates the tab's text.
                Assert.Equal("不死鳥の系統", page.Text);

                // a branch: ヒナ -> フェニックス for two 炎の石 (material added in its own dialog)
                w.Press("ToolStripMenuItem_EvolutionLine_NewEvolutionBranch", Ui.Ok(f =>
                {
                    Control<TextBox>(f, "textBox_EvolutionBranchName").Text = "成鳥へ";
                    // Indexes 1 and 2 select monsters 1 and 2, as the ids asserted after OK
                    // confirm.
                    Control<ComboBox>(f, "comboBox_FromMonsterId").SelectedIndex = 1;
                    Control<ComboBox>(f, "comboBox_ToMonsterId").SelectedIndex = 2;
                    Pick(f, "comboBox_EvolutionMaterialType", EvolutionMaterialTypeCode.EvolutionGoods);
                    // button_AddMaterial opens the material dialog on top of the branch dialog.
                    Ui.Modal(() => Control<Button>(f, "button_AddMaterial").PerformClick(), Ui.Ok(g =>
                    {
                        // The only evolution goods item is 炎の石, so the last item is that material.
                        PickLast(g, "comboBox_MaterialId");
                        Control<NumericUpDown>(g, "numericUpDown_NumMaterial").Value = 2;
                    }));
                }));
                var branch = MainWindow.Doc.DocEvolutionBranchEntityList.Single().DocEvolutionBranch;
                Assert.Equal(line.Id, branch.EvolutionLineId);
                Assert.Equal(new[] { 1, 2 }, new[] { branch.FromMonsterId, branch.ToMonsterId });
                var material = branch.EvolutionBranchMaterialList.Single();
                Assert.Equal(goods.Id, material.MaterialId);
                Assert.Equal(2, material.NumMaterial);
                // Each line tab holds a virtual ListView as its first control.
                var list = (ListView)page.Controls[0];
                Assert.Equal(1, list.VirtualListSize);
                var row = new RetrieveVirtualItemEventArgs(0);
                // Calling the RetrieveVirtualItem handler builds the row the list would show.
                // Sub-items 2 to 5 are the branch, the line and the from and to monster names.
                Ui.Call(w.Form, "listView_DummyEvolutionLine_RetrieveVirtualItem", list, row);
                Assert.Equal(new[] { "成鳥へ", "不死鳥の系統", "ヒナ", "フェニックス" }, row.Item.SubItems.Cast<ListViewItem.ListViewSubItem>().Skip(2).Take(4).Select(c => c.Text));

                list.SelectedIndices.Add(0);
                // Double-clicking the selected branch opens its dialog; only the gold cost
                // changes.
                Ui.Modal(() => Ui.Call(w.Form, "listView_DummyEvolutionLine_DoubleClick", list, EventArgs.Empty), Ui.Ok(f => Control<NumericUpDown>(f, "numericUpDown_GoldCost").Value = 300));
                Assert.Equal(300, MainWindow.Doc.DocEvolutionBranchEntityList.Single().DocEvolutionBranch.GoldCost);
                // The edit keeps the material that the branch was created with.
                Assert.Single(MainWindow.Doc.DocEvolutionBranchEntityList.Single().DocEvolutionBranch.EvolutionBranchMaterialList);

                list.SelectedIndices.Add(0);
                // The branch's context menu removes the selected branch after Yes.
                w.Press("toolStripMenuItem_EvolutionLine_RemoveEvolutionBranch", Ui.Answer(DialogResult.Yes));
                Assert.Empty(MainWindow.Doc.DocEvolutionBranchEntityList);
                Assert.Equal(0, list.VirtualListSize);

                // The tool strip removes the line itself, and its tab goes with it.
                w.Press("toolStripButton_RemoveEntity", Ui.Answer(DialogResult.Yes));
                Assert.Empty(MainWindow.Doc.DocEvolutionLineEntityList);
                Assert.Empty(Ui.Field<TabControl>(w.Form, "tabControl_EvolutionLine_Fire").TabPages);
            }
        }

        /// <summary>The branch names that the list of each line tab of an element shows, tab by tab ("a b | c").</summary>
        static string Branches(MainWindow w, string element) => string.Join(" | ", Ui.Field<TabControl>(w.Form, "tabControl_EvolutionLine_" + element).TabPages.Cast<TabPage>()
            .Select(page => (ListView)page.Controls[0])
            .Select(list => string.Join(" ", Enumerable.Range(0, list.VirtualListSize).Select(i =>
            {
                var row = new RetrieveVirtualItemEventArgs(i);
                Ui.Call(w.Form, "listView_DummyEvolutionLine_RetrieveVirtualItem", list, row);
                // Sub-item 2 of a row is the branch name.
                return row.Item.SubItems[2].Text;
            }))));

        /// <summary>
        /// Lines with branches on two elements: 開く, an evolution-line import while lines are shown and the
        /// removal of a line with branches run through, and each line's tab lists its own branches.
        /// </summary>
        [Fact]
        public void EvolutionLinesWithBranchesOpenImportAndRemove()
        {
            var doc = DocMonsterDash.CreateNewDocument();
            var monster = doc.CreateNewDocMonsterEntity();
            doc.DocMonsterEntityList.Add(monster);
            // The fire line gets id 1 and the water line id 2, each with one branch named after it
            // plus "1".
            foreach (var (element, name) in new[] { (AttributeTypeCode.Fire, "炎"), (AttributeTypeCode.Water, "水") })
            {
                var line = doc.CreateNewDocEvolutionLineEntity(element);
                line.DocEvolutionLineTextDictionary[Ja].EvolutionLineName = name;
                doc.DocEvolutionLineEntityList.Add(line);
                var branch = doc.CreateNewDocEvolutionBranchEntity(line.Id);
                branch.DocEvolutionBranchTextDictionary[Ja].EvolutionBranchName = name + "1";
                branch.DocEvolutionBranch.FromMonsterId = branch.DocEvolutionBranch.ToMonsterId = monster.Id;
                branch.DocEvolutionBranch.GoldCost = 100;
                doc.DocEvolutionBranchEntityList.Add(branch);
            }
            string path = Path.Combine(Ui.TempDir(), "lines.xml");
            using (var w = new MainWindow(doc))
            {
                // The document is saved so that 開く can be tested with lines that are already
                // shown.
                Ui.Modal(() => w.Form.Save(path), Ui.Answer(DialogResult.OK));
                w.Tabs("tabPage_Evolution", "tabPage_EvolutionLine", "tabPage_EvolutionAttributeType_Fire");
                w.Press("toolStripButton_OpenDocument", FileName(path));
                // After opening, each tab lists only its own line's branch.
                Assert.Equal(("炎1", "水1"), (Branches(w, "Fire"), Branches(w, "Water")));

                // Only the data row matters; the twenty headers are placeholder names. The import
                // adds the branch 水2 to the water line.
                w.Import("ToolStripMenuItem_Import_EvolutionLine", Xlsx("進化系統", Enumerable.Range(1, 20).Select(i => (object)("列" + i)).ToArray(),
                    new object[] { 3, 2, "水", "水", "水2", 1, 1, 1 }));
                Assert.Equal(("炎1", "水1 水2"), (Branches(w, "Fire"), Branches(w, "Water")));

                // The Fire tab is still selected, so the fire line and its branch 炎1 are removed.
                w.Press("toolStripButton_RemoveEntity", Ui.Answer(DialogResult.Yes));
                // DoEvents lets queued UI work finish before the lists are read.
                Application.DoEvents();
                Assert.Equal(("", "水1 水2"), (Branches(w, "Fire"), Branches(w, "Water")));
                Assert.Equal(new[] { 2, 2 }, MainWindow.Doc.DocEvolutionBranchEntityList.Select(b => b.DocEvolutionBranch.EvolutionLineId));

                // the gold cost header sorts by cost
                var water = (ListView)Ui.Field<TabControl>(w.Form, "tabControl_EvolutionLine_Water").TabPages[0].Controls[0];
                // Column 6 is the gold cost; after sorting, 水2 is listed before 水1.
                Ui.Call(w.Form, "listView_DummyEvolutionLine_ColumnClick", water, new ColumnClickEventArgs(6));
                Assert.Equal("水2 水1", Branches(w, "Water"));
            }
        }

        [Fact]
        public void EvolutionGoodsTabCreatesEditsAndRemovesGoods()
        {
            using (var w = new MainWindow())
            {
                w.Tabs("tabPage_Evolution", "tabPage_EvolutionGoods");
                w.Press("toolStripButton_NewEntity", Ui.Ok(f => Control<TextBox>(f, "textBox_EvolutionGoodsName").Text = "炎の石"));
                Assert.Single(MainWindow.Doc.DocEvolutionGoodsEntityList);
                // Column 2 of the goods list shows the name.
                Assert.Equal("炎の石", w.Cell("listView_EvolutionGoods", 0, 2));

                // The edited name is stored in the document and shown in the list.
                Edit(w, "listView_EvolutionGoods", f => Control<TextBox>(f, "textBox_EvolutionGoodsName").Text = "業火の石");
                Assert.Equal("業火の石", MainWindow.Doc.DocEvolutionGoodsEntityList.Single().EvolutionGoodsName);
                Assert.Equal("業火の石", w.Cell("listView_EvolutionGoods", 0, 2));

                Remove(w, "listView_EvolutionGoods");
                Assert.Empty(MainWindow.Doc.DocEvolutionGoodsEntityList);
            }
        }

        /// <summary>
        /// ガチャ: a new gacha gets a monster group (named through FormText) and the one monster is
        /// moved into it from "others"; editing keeps the group.
        /// </summary>
        [Fact]
        public void GachaTabCreatesGachasWithMonsterGroups()
        {
            var doc = DocMonsterDash.CreateNewDocument();
            var monster = doc.CreateNewDocMonsterEntity();
            monster.DocMonsterTextDictionary[Ja].MonsterName = "スライム";
            doc.DocMonsterEntityList.Add(monster);
            using (var w = new MainWindow(doc))
            {
                w.Tabs("tabPage_Gacha");
                w.Press("toolStripButton_NewEntity", Ui.Ok(f =>
                {
                    Control<TextBox>(f, "textBox_GachaName").Text = "新春ガチャ";
                    Pick(f, "comboBox_GachaTypeCode", GachaTypeCode.NORMAL);
                    var tabs = Control<TabControl>(f, "tabControl");
                    // The tab selected when the dialog opens is the "others" tab, which holds the
                    // monsters not yet placed in a group.
                    var others = tabs.SelectedTab;
                    // Adding a group asks for its name through FormText and then selects the
                    // group's new tab.
                    Ui.Modal(() => Ui.Field<ToolStripButton>(f, "toolStripButton_AddMonsterGroup").PerformClick(), Ui.Ok(g => Control<TextBox>(g, "textBox_Text").Text = "当たり"));
                    var group = tabs.SelectedTab;
                    Assert.Equal("当たり", group.Text);
                    // others -> unplaced list -> the new group
                    tabs.SelectedTab = others;
                    Control<ListView>(others, "listView").SelectedIndices.Add(0);
                    // button_Remove moves the selected monster out of "others" into the unplaced
                    // list inside monsterListControl.
                    Control<Button>(f, "button_Remove").PerformClick();
                    tabs.SelectedTab = group;
                    Control<ListView>(Control<Control>(f, "monsterListControl"), "listView").SelectedIndices.Add(0);
                    // With the group tab selected, button_AddMonster moves the selected unplaced
                    // monster into that group.
                    Control<Button>(f, "button_AddMonster").PerformClick();
                    Control<NumericUpDown>(group, "numericUpDown_SingleRate").Value = 0.5m;
                }));
                var gacha = MainWindow.Doc.DocGachaEntityList.Single();
                var monsterGroup = gacha.DocGachaMonsterGroupList.Single();
                Assert.Equal(("当たり", 0.5f), (monsterGroup.MonsterGroupName, monsterGroup.SingleRate));
                Assert.Equal(new[] { monster.Id }, monsterGroup.MonsterIdList);
                Assert.Equal("新春ガチャ", w.Cell("listView_Gacha", 0, 2));

                Edit(w, "listView_Gacha", f =>
                {
                    // The edit dialog shows the "others" tab plus the one group.
                    Assert.Equal(2, Control<TabControl>(f, "tabControl").TabCount);
                    Control<TextBox>(f, "textBox_GachaName").Text = "夏ガチャ";
                });
                gacha = MainWindow.Doc.DocGachaEntityList.Single();
                Assert.Equal("夏ガチャ", w.Cell("listView_Gacha", 0, 2));
                // Renaming the gacha keeps its group and the group's monster.
                Assert.Equal(new[] { monster.Id }, gacha.DocGachaMonsterGroupList.Single().MonsterIdList);

                Remove(w, "listView_Gacha");
                Assert.Empty(MainWindow.Doc.DocGachaEntityList);
            }
        }

        [Fact]
        public void ItemTabCreatesEditsAndRemovesItems()
        {
            using (var w = new MainWindow())
            {
                w.Tabs("tabPage_Item");
                w.Press("toolStripButton_NewEntity", Ui.Ok(f => Control<TextBox>(f, "textBox_ItemName").Text = "回復薬"));
                Assert.Single(MainWindow.Doc.DocItemEntityList);
                Assert.Equal("回復薬", w.Cell("listView_Item", 0, 2));

                // The edited name is stored in the document and shown in the list.
                Edit(w, "listView_Item", f => Control<TextBox>(f, "textBox_ItemName").Text = "上級回復薬");
                Assert.Equal("上級回復薬", MainWindow.Doc.DocItemEntityList.Single().ItemName);
                Assert.Equal("上級回復薬", w.Cell("listView_Item", 0, 2));

                Remove(w, "listView_Item");
                Assert.Empty(MainWindow.Doc.DocItemEntityList);
            }
        }

        /// <summary>
        /// データ > エクスポート: the leader skill, passive skill and evolution line CSVs hold one
        /// row per entry (per branch for the evolution line), in the column order the files use.
        /// </summary>
        [Fact]
        public void ExportsWriteTheLeaderPassiveAndEvolutionLineCsv()
        {
            string dir = Ui.TempDir();
            var doc = FullDocument();
            // The FullDocument action skill gets the SpeedUp effect that its Param was written
            // for.
            doc.DocActionSkillEntityList[0].DocActionSkill.ActionSkillEffectTypeCode = ActionSkillEffectTypeCode.SpeedUp;
            var rocket = doc.CreateNewDocActionSkillEntity();
            rocket.DocActionSkill.ActionSkillEffectTypeCode = ActionSkillEffectTypeCode.Rocket;
            // A rocket skill with one boost, exported as the second row of action.csv.
            rocket.DocActionSkill.Param = JsonConvert.SerializeObject(new DocActionSkill.Rocket { rocketBoostList = { new DocActionSkill.RocketBoost { speedUpRate = 2f, effectDuration = 1f } } });
            doc.DocActionSkillEntityList.Add(rocket);
            using (var w = new MainWindow(doc))
            {
                w.Press("ToolStripMenuItem_Export_ActionSkill", FileName(Path.Combine(dir, "action.csv")));
                w.Press("ToolStripMenuItem_Export_LeaderSkill", FileName(Path.Combine(dir, "leader.csv")));
                w.Press("ToolStripMenuItem_Export_PassiveSkill", FileName(Path.Combine(dir, "passive.csv")));
                w.Press("ToolStripMenuItem_Export_EvolutionLine", FileName(Path.Combine(dir, "line.csv")));
            }
            // a rocket with one boost fills its six parameter columns too, so the description stays in column 19
            Assert.Equal(new[] { 19, 19 }, ReadCsv(Path.Combine(dir, "action.csv")).Select(row => row.Split(',').Length));
            // One row per leader skill: plain values separated by commas, with text fields in
            // quotes.
            Assert.Equal(new[] { "1,0,\"回復\",2,1,1.2,,\"\"" }, ReadCsv(Path.Combine(dir, "leader.csv")));
            // One row per passive skill, in the same comma-separated layout.
            Assert.Equal(new[] { "1,0,\"加速\",16,0.3,0,1 3,\"\"" }, ReadCsv(Path.Combine(dir, "passive.csv")));
            // One row per branch; in this file the names are written without quotes.
            Assert.Equal(new[] { "1,1,炎の系統,火,成体へ,1,1,1,1,4,,,,,,,,,500," }, ReadCsv(Path.Combine(dir, "line.csv")));
        }
    }
}
