/*
 * Drives the race and game tabs of the editor window the way a user would, and checks both the
 * document and the views afterwards. Each test builds a document in code, opens a MainWindow on it
 * and selects the outer and then the inner tab. It then works tool strip buttons, tree context
 * menus, list double-clicks and dialogs through the Ui helpers, which reach private controls and
 * handlers by name. Every action is paired with a list of answers (Action<Form>) for the dialogs
 * it opens. The results are read back from the static MainWindow.Doc and from the tree or list
 * views.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Gallerex.MonsterDash.Codes;
using Gallerex.MonsterDash.Documents;
using Gallerex.Sdk;
using Xunit;
using static MonsterDash.Tests.Ui;

namespace MonsterDash.Tests
{
    /// <summary>
    /// Each test owns its window in a using block. Assertions read MainWindow.Doc rather than the
    /// local document, because a window opened empty or from a file holds a document the test never
    /// built. Lists captured from it keep showing later changes, because the same list object is
    /// edited in place.
    /// </summary>
    public class RaceTabTests
    {
        /// <summary>
        /// Builds an answer for dialogs that close through their own named button rather than OK,
        /// such as the play-type chooser opened before the stage dialog.
        /// </summary>
        static Action<Form> Click(string button) => f => Control<Button>(f, button).PerformClick();

        /// <summary>
        /// The stage tree shows stages at the top level, their race series as children and each
        /// series' races as grandchildren, as the tests below rely on.
        /// </summary>
        static TreeView Tree(MainWindow w) => Ui.Field<TreeView>(w.Form, "treeView_Stage");

        /// <summary>Selects a tree node, opens the context menu (its Opening handler) and runs an item by field name, answering its dialogs.</summary>
        static void Menu(MainWindow w, TreeNode node, string item, params Action<Form>[] answers)
        {
            // Selection must come first: the Opening handler decides from the selected node which
            // items are enabled, for example multi-only series items on a multi stage.
            Tree(w).SelectedNode = node;
            // Calling the Opening handler directly, with a null sender, stands in for showing the
            // menu on screen.
            Ui.Call(w.Form, "contextMenuStrip_Stage_Opening", null, new System.ComponentModel.CancelEventArgs());
            // A disabled item's PerformClick does nothing, so asking for a disabled item opens no
            // dialog and uses none of the answers.
            Ui.Modal(() => Ui.Field<ToolStripItem>(w.Form, item).PerformClick(), answers);
        }

        /// <summary>
        /// Joins the node texts with single spaces, for example "RS1 RS2 RS3". An empty collection
        /// gives an empty string.
        /// </summary>
        static string Names(TreeNodeCollection nodes) => string.Join(" ", nodes.Cast<TreeNode>().Select(n => n.Text));

        [Fact]
        public void StageTreeCreatesEditsAndRemovesStagesRaceSeriesAndRaces()
        {
            // The reward box and rival get names here so that Choose can later pick them in combo
            // boxes by part of their text.
            var doc = DocMonsterDash.CreateNewDocument();
            var box = doc.CreateNewDocRewardBoxEntity();
            box.DocRewardBoxTextDictionary[ToolDataContainer.LanguageCode].RewardBoxName = "金の箱";
            doc.DocRewardBoxEntityList.Add(box);
            var rival = doc.CreateNewDocRivalEntity();
            rival.DocRivalTextDictionary[ToolDataContainer.LanguageCode].RivalName = "黒き騎手";
            doc.DocRivalEntityList.Add(rival);
            using (var w = new MainWindow(doc))
            {
                // Tabs selects the outer page and then the inner one, which brings the stage tree
                // and its tool strip into play.
                w.Tabs("tabPage_Race", "tabPage_Stage");
                var tree = Tree(w);
                // 何も選ばれていないツリーでツールバーの削除は何もしない
                w.Press("toolStripButton_RemoveEntity");
                // ツールバーの新規: 遊び方を選んでからステージのダイアログ
                w.Press("toolStripButton_NewEntity", Click("button_MultiStage"), Ui.Ok(f => Control<TextBox>(f, "textBox_StageName").Text = "対戦広場"));
                // Assert.Single both checks that only one stage exists and returns it for the
                // checks that follow.
                var stage = Assert.Single(MainWindow.Doc.DocStageEntityList);
                Assert.Equal(PlayTypeCode.Multi, stage.DocStage.PlayTypeCode);
                Assert.Equal("対戦広場", tree.Nodes[0].Text);

                // マルチのステージにはマルチ用の大会だけが出る
                Menu(w, tree.Nodes[0], "toolStripMenuItem_Stage_NewSingleRaceSeries");
                // The earlier Menu call for the single series item clicked a disabled item, so
                // nothing was added. These two checks show which items the Opening handler enabled
                // for a multi stage.
                Assert.False(Ui.Field<ToolStripItem>(w.Form, "toolStripMenuItem_Stage_NewSingleRaceSeries").Enabled);
                Assert.True(Ui.Field<ToolStripItem>(w.Form, "toolStripMenuItem_Stage_NewMultiRaceSeries").Enabled);

                // Series rounds are numbered per stage in order of creation, so the two series get
                // Round 0 and 1.
                foreach (var name in new[] { "第1大会", "第2大会" })
                    Menu(w, tree.Nodes[0], "toolStripMenuItem_Stage_NewMultiRaceSeries", Ui.Ok(f => Control<TextBox>(f, "textBox_RaceSeriesName").Text = name));
                var series = MainWindow.Doc.DocRaceSeriesEntityList;
                Assert.Equal(new[] { (stage.Id, 0), (stage.Id, 1) }, series.Select(s => (s.DocRaceSeries.StageId, s.DocRaceSeries.Round)));
                Assert.Equal("第1大会 第2大会", Names(tree.Nodes[0].Nodes));

                // レースには出走するライバルを行のダイアログで足す
                Menu(w, tree.Nodes[0].Nodes[1], "toolStripMenuItem_Stage_NewMultiRace", Ui.Ok(f =>
                {
                    Control<TextBox>(f, "textBox_RaceName").Text = "予選";
                    // The rival row dialog is a second modal opened from inside the race dialog's
                    // answer, so it needs its own Ui.Modal and answer.
                    Ui.Modal(() => Control<Button>(f, "button_Rival_Add").PerformClick(), Ui.Ok(g => Choose(g, "comboBox_RivalId", "黒き騎手")));
                }));
                var race = Assert.Single(MainWindow.Doc.DocRaceEntityList);
                // The race hangs under the second series, series[1], and as the first race there
                // it gets Round 0.
                Assert.Equal((series[1].Id, 0), (race.DocRace.RaceSeriesId, race.DocRace.Round));
                var entry = Assert.Single(race.DocRaceRivalList);
                // The first entry of a race gets EntryId 0 and points back at the race's own Id.
                Assert.Equal((race.Id, 0, rival.Id), (entry.RaceId, entry.EntryId, entry.RivalId));
                // A new multi race starts with exactly four ranking reward rows, even though none
                // were entered.
                Assert.Equal(4, race.DocRace.RaceRankingRewardList.Count);

                // 編集はダイアログの値をノードとドキュメントに写す; Cancel では変わらない
                Menu(w, tree.Nodes[0].Nodes[1].Nodes[0], "toolStripMenuItem_Stage_Edit", Ui.Ok(f => Control<TextBox>(f, "textBox_RaceName").Text = "決勝"));
                // An edit must reach both the entity's name and the node text, so the two are
                // checked together.
                Assert.Equal(("決勝", "決勝"), (race.RaceName, tree.Nodes[0].Nodes[1].Nodes[0].Text));
                // 選んだノードの内容は左のプロパティ表示に出る
                var view = Ui.Field<Control>(w.Form, "raceControl");
                // The property view on the left is the raceControl. Its name box must match the
                // edited race, which shows it follows the selected node.
                Assert.Equal((true, "決勝"), (view.Visible, Ui.Controls(view).Single(c => c.Name == "textBox_RaceName").Text));
                // This answer changes the text and then sets Cancel without any OK. The stage name
                // must stay as it was, because nothing from a cancelled dialog is copied back.
                Menu(w, tree.Nodes[0], "toolStripMenuItem_Stage_Edit", f => { Control<TextBox>(f, "textBox_StageName").Text = "x"; f.DialogResult = DialogResult.Cancel; });
                Assert.Equal("対戦広場", stage.StageName);
                // マルチの大会は順位別の報酬だけを持ち、行のダイアログで報酬箱を選ぶ
                Menu(w, tree.Nodes[0].Nodes[0], "toolStripMenuItem_Stage_Edit", Ui.Ok(f =>
                {
                    var ranking = Control<ListView>(f, "listView_RankingReward");
                    ranking.SelectedIndices.Add(0);
                    // The double-click handler for the ranking list belongs to the nested
                    // raceSeriesControl rather than to the form, so it is called on that control
                    // with the row already selected.
                    Ui.Modal(() => Ui.Call(Control<Control>(f, "raceSeriesControl"), "listView_RankingReward_DoubleClick", ranking, EventArgs.Empty),
                        Ui.Ok(g => Choose(g, "comboBox_RewardBoxId", "金の箱")));
                }));
                // A multi series keeps only ranking rewards, so its trophy list stays empty after
                // the edit.
                Assert.Empty(series[0].DocRaceSeries.RaceSeriesTrophyRewardList);
                Assert.Equal((RaceResultCode.Rank1, box.Id), (series[0].DocRaceSeries.RaceSeriesRankingRewardList[0].RaceResultCode, series[0].DocRaceSeries.RaceSeriesRankingRewardList[0].RewardBoxId));

                // 大会の削除で残りの Round が詰まる
                Menu(w, tree.Nodes[0].Nodes[0], "toolStripMenuItem_Stage_Remove", Ui.Answer(DialogResult.Yes));
                // `series` is the document's own list, so it shows the removal without being
                // fetched again.
                Assert.Equal(0, Assert.Single(series).DocRaceSeries.Round);
                Assert.Single(MainWindow.Doc.DocRaceEntityList);

                // ステージの削除は配下の大会とレースごと
                Menu(w, tree.Nodes[0], "toolStripMenuItem_Stage_Remove", Ui.Answer(DialogResult.Yes));
                Assert.Empty(MainWindow.Doc.DocStageEntityList);
                Assert.Empty(series);
                Assert.Empty(MainWindow.Doc.DocRaceEntityList);
                Assert.Empty(tree.Nodes);
            }
        }

        /// <summary>
        /// Drags src over dst and drops it there, as the tree sees a mouse drag: DragOver then DragDrop
        /// with a DragEventArgs carrying the node and the screen point of dst. Returns the effect shown.
        /// </summary>
        static DragDropEffects Drag(MainWindow w, TreeNode src, TreeNode dst)
        {
            // Every node is expanded and pending messages are handled so that dst.Bounds is laid
            // out; a collapsed node has no usable bounds.
            var tree = Tree(w);
            tree.ExpandAll();
            Application.DoEvents();
            // The point sits 2 px inside the left edge of dst and halfway down it. It is turned
            // into screen coordinates, because DragEventArgs carries screen coordinates.
            var p = tree.PointToScreen(new Point(dst.Bounds.X + 2, dst.Bounds.Y + dst.Bounds.Height / 2));
            // The drag allows Move and starts with Effect None. DragOver is expected to set Effect
            // when it accepts the drop.
            var e = new DragEventArgs(new DataObject(src), 0, p.X, p.Y, DragDropEffects.Move, DragDropEffects.None);
            Ui.Call(w.Form, "treeView_Stage_DragOver", tree, e);
            // The effect is read before the drop, and the same args go to DragDrop, so the drop
            // sees the effect DragOver decided. A refused drag returns None.
            var shown = e.Effect;
            Ui.Call(w.Form, "treeView_Stage_DragDrop", tree, e);
            return shown;
        }

        /// <summary>Two single stages: 1 holds series 1, 2, 3 (races 1, 2 in series 1), 2 holds series 4 (race 3).</summary>
        static DocMonsterDash StageDoc()
        {
            // Both stages are single-play, and IDs come from the Create methods in creation order.
            // That gives stages 1 and 2, series 1 to 4 and races 1 to 3, which the tuples below
            // refer to.
            var doc = DocMonsterDash.CreateNewDocument();
            var lang = ToolDataContainer.LanguageCode;
            for (int i = 1; i <= 2; i++)
            {
                var stage = doc.CreateNewDocStageEntity(PlayTypeCode.Single);
                stage.DocStageTextDictionary[lang].StageName = "S" + i;
                doc.DocStageEntityList.Add(stage);
            }
            // Each tuple is (StageId, Round). Rounds start at 0 within each stage.
            foreach (var (stage, round) in new[] { (1, 0), (1, 1), (1, 2), (2, 0) })
            {
                var series = doc.CreateNewDocRaceSeriesEntity(PlayTypeCode.Single);
                series.DocRaceSeries.StageId = stage;
                series.DocRaceSeries.Round = round;
                series.DocRaceSeriesTextDictionary[lang].RaceSeriesName = "RS" + series.Id;
                doc.DocRaceSeriesEntityList.Add(series);
            }
            // Each tuple is (RaceSeriesId, Round). Races 1 and 2 belong to series 1 and race 3
            // belongs to series 4.
            foreach (var (seriesId, round) in new[] { (1, 0), (1, 1), (4, 0) })
            {
                var race = doc.CreateNewDocRaceEntity(PlayTypeCode.Single);
                race.DocRace.RaceSeriesId = seriesId;
                race.DocRace.Round = round;
                race.DocRaceTextDictionary[lang].RaceName = "R" + race.Id;
                doc.DocRaceEntityList.Add(race);
            }
            return doc;
        }

        [Fact]
        public void StageTreeDragReordersWithinItsParentRenumbersRoundsRefusesOtherDropsAndTheSavedDocumentReopens()
        {
            string path = Path.Combine(Ui.TempDir(), "stage.xml");
            var doc = StageDoc();
            // One entity is added to each of ten other lists, so that after the save and reload
            // each list tab must show exactly one row.
            doc.DocCourseEntityList.Add(doc.CreateNewDocCourseEntity());
            doc.DocLandformEntityList.Add(doc.CreateNewDocLandformEntity());
            doc.DocCheckPointEntityList.Add(doc.CreateNewDocCheckPointEntity());
            doc.DocCheckPointItemEntityList.Add(doc.CreateNewDocCheckPointItemEntity());
            doc.DocRivalEntityList.Add(doc.CreateNewDocRivalEntity());
            doc.DocEntryRuleEntityList.Add(doc.CreateNewDocEntryRuleEntity());
            doc.DocAiTableEntityList.Add(doc.CreateNewDocAiTableEntity());
            doc.DocMultiPlayWinBonusRewardEntityList.Add(doc.CreateNewDocMultiPlayWinBonusRewardEntity());
            doc.DocGameBalanceEntityList.Add(doc.CreateNewDocGameBalanceEntity());
            doc.DocGameDesignEntityList.Add(doc.CreateNewDocGameDesignEntity());
            using (var w = new MainWindow(doc))
            {
                w.Tabs("tabPage_Race", "tabPage_Stage");
                var s1 = Tree(w).Nodes[0];
                var s2 = Tree(w).Nodes[1];
                Assert.Equal("RS1 RS2 RS3", Names(s1.Nodes));

                // 同じステージの大会の上に落とすと末尾へ移り、Round が振り直される
                Assert.Equal(DragDropEffects.Move, Drag(w, s1.Nodes[0], s1.Nodes[2]));
                Assert.Equal("RS2 RS3 RS1", Names(s1.Nodes));
                Assert.Equal(new[] { 2, 0, 1, 0 }, MainWindow.Doc.DocRaceSeriesEntityList.Select(s => s.DocRaceSeries.Round));
                // This is taken after the move, because Nodes[2] is now RS1.
                var rs1 = s1.Nodes[2];
                Assert.Equal("R1 R2", Names(rs1.Nodes));
                Assert.Equal(DragDropEffects.Move, Drag(w, rs1.Nodes[0], rs1.Nodes[1]));
                Assert.Equal("R2 R1", Names(rs1.Nodes));
                // Dropping R1 onto R2 gives R2 R1, so R1 gets Round 1 and R2 gets Round 0. R3 in
                // series 4 keeps 0.
                Assert.Equal(new[] { 1, 0, 0 }, MainWindow.Doc.DocRaceEntityList.Select(r => r.DocRace.Round));

                // 断る落とし先: 別ステージの大会、ステージそのもの、別の大会のレース、大会の上のレース
                foreach (var (src, dst) in new[] { (s1.Nodes[0], s2.Nodes[0]), (s1.Nodes[0], s2), (rs1.Nodes[0], s2.Nodes[0].Nodes[0]), (rs1.Nodes[0], s1.Nodes[0]) })
                    Assert.Equal(DragDropEffects.None, Drag(w, src, dst));
                Assert.Equal(("RS2 RS3 RS1", "RS4", "R2 R1", "R3"), (Names(s1.Nodes), Names(s2.Nodes), Names(rs1.Nodes), Names(s2.Nodes[0].Nodes)));
                Assert.Equal(new[] { 1, 1, 1, 2 }, MainWindow.Doc.DocRaceSeriesEntityList.Select(s => s.DocRaceSeries.StageId));
                Assert.Equal(new[] { 1, 1, 4 }, MainWindow.Doc.DocRaceEntityList.Select(r => r.DocRace.RaceSeriesId));

                // Saving shows a message box, which is answered OK.
                Ui.Modal(() => w.Form.Save(path), Ui.Answer(DialogResult.OK));
            }
            // 保存した文書を開き直すと、並べ替えた順のままツリーに出て、各一覧にも項目が残る
            using (var w = new MainWindow(DocMonsterDash.Load(path)))
            {
                w.Tabs("tabPage_Race", "tabPage_Stage");
                var s1 = Tree(w).Nodes[0];
                Assert.Equal(("S1", "RS2 RS3 RS1", "R2 R1"), (s1.Text, Names(s1.Nodes), Names(s1.Nodes[2].Nodes)));
                foreach (var list in new[] { "Course", "Landform", "CheckPoint", "CheckPointItem", "Rival", "EntryRule", "AiTable", "MultiPlayWinBonusReward", "GameBalance", "GameDesign" })
                    Assert.Equal((list, 1), (list, w.List("listView_" + list).VirtualListSize));
            }
        }

        /// <summary>A header row of n columns (the import skips it: its id cell is not a number).</summary>
        static object[] Header(int n) => Enumerable.Range(1, n).Select(i => (object)("列" + i)).ToArray();

        /// <summary>
        /// Runs an import menu item: in FormExcelImport chooses the file with 参照 (the open dialog typed into) and
        /// takes the worksheet it offers, then waits for the progress window, collects the error boxes the import
        /// shows meanwhile and presses its OK.
        /// </summary>
        static void Import(MainWindow w, string item, string path, string sheet, List<string> errors)
        {
            // There are two answers: the first handles the import dialog, and the second handles
            // the progress window that opens after it.
            Ui.Modal(() => Ui.Field<ToolStripItem>(w.Form, item).PerformClick(),
                Ui.Ok(f =>
                {
                    // Browse opens the file dialog, which TypeFile answers. The check after it
                    // makes sure both the path and the offered worksheet name reached the dialog.
                    Ui.Modal(() => Control<Button>(f, "button_Browse").PerformClick(), TypeFile(path));
                    Assert.Equal((path, sheet), (Control<TextBox>(f, "textBox_FilePath").Text, Control<ComboBox>(f, "comboBox_WorksheetName").Text));
                }),
                f =>
                {
                    var ok = Ui.OkButton(f);
                    // Messages keep being processed until the progress window's OK is enabled or
                    // the window has closed itself. Error boxes raised meanwhile are caught in
                    // this loop.
                    while (!ok.Enabled && f.Visible)
                    {
                        Application.DoEvents();
                        // Error boxes are found by their form type name among the open forms. Each
                        // text is added to `errors`, which builds up across every import in a
                        // test, and each box is closed by setting its DialogResult.
                        var box = Application.OpenForms.Cast<Form>().FirstOrDefault(b => b.GetType().Name == "MessageBoxForm" && b.Visible);
                        if (box != null)
                        {
                            errors.Add(Ui.Field<string>(box, "msgbox_text"));
                            box.DialogResult = DialogResult.OK;
                        }
                    }
                    // If the window closed on its own there is nothing left to press.
                    if (f.Visible) ok.PerformClick();
                });
        }

        [Fact]
        public void StageRaceSeriesAndRaceImportsFillTheStageTree()
        {
            // A stage with ID 3 exists before the import. The stage sheet's row for ID 3 carries
            // status 20, which removes it, so the IDs after the import are 1, 2, 4.
            var doc = DocMonsterDash.CreateNewDocument();
            doc.DocStageEntityList.Add(doc.CreateNewDocStageEntity());
            doc.DocStageEntityList[0].DocStage.StageId = 3;
            doc.DocStageEntityList[0].DocStageTextDictionary[ToolDataContainer.LanguageCode].StageName = "消える";
            using (var w = new MainWindow(doc))
            {
                w.Tabs("tabPage_Race", "tabPage_Stage");
                // ファイルを選ばないうちは OK を断る
                string refusal = null;
                Ui.Modal(() => Ui.Field<ToolStripItem>(w.Form, "ToolStripMenuItem_Import_Stage").PerformClick(), f =>
                {
                    // OK with no file chosen raises a message. Its text is kept and the message is
                    // closed, and then the dialog is cancelled.
                    Ui.Modal(() => Ui.OkButton(f).PerformClick(), m => { refusal = Ui.Field<string>(m, "msgbox_text"); m.DialogResult = DialogResult.OK; });
                    f.DialogResult = DialogResult.Cancel;
                });
                Assert.Contains("を入力してください。", refusal);
                // The refused dialog must leave the document untouched.
                Assert.Single(MainWindow.Doc.DocStageEntityList);

                var errors = new List<string>();
                Import(w, "ToolStripMenuItem_Import_Stage", Xlsx("ステージ", Header(16),
                    new object[] { 1, 10, "草原", 1, null, null, null, 2, 2, 1, 0, 0, 1, null, null, "広い草原" },
                    new object[] { 2, 10, "砂漠", 2, 1, null, null, 1, 1, 1, 0, 1, 0 },
                    new object[] { 3, 20 },
                    new object[] { 4, 30, "氷原", 1 }), "ステージ", errors);
                // Series row 2 names stage 9, which does not exist, so it is reported and left
                // out. The race import below reports its row 2 the same way, for series 7.
                Import(w, "ToolStripMenuItem_Import_RaceSeries", Xlsx("大会", Header(21),
                    new object[] { 1, 10, "春大会", 1, null, 0, 5 },
                    new object[] { 2, 10, "幻の大会", 9, null, 1, 5 },
                    new object[] { 3, 30, "秋大会", 1, null, 0, 5 }), "大会", errors);
                Import(w, "ToolStripMenuItem_Import_Race", Xlsx("レース", Header(23),
                    new object[] { 1, 10, "予選", 1, 0 },
                    new object[] { 2, 10, "迷子", 7, 0 },
                    new object[] { 3, 30, "決勝", 1, 1 }), "レース", errors);

                // Exactly these two errors appear, in the order the imports ran, and the stage
                // import reports none.
                Assert.Equal(new[] { "レースシリーズシートに指定したステージID=9 がステージシートに存在しません",
                    "レースシートに指定したレースシリーズID=7 がレースシリーズシートに存在しません" }, errors);
                var stages = MainWindow.Doc.DocStageEntityList;
                Assert.Equal(new[] { 1, 2, 4 }, stages.Select(e => e.Id));
                Assert.Equal((PlayTypeCode.Multi, true, false, "広い草原"), (stages[0].DocStage.PlayTypeCode, stages[0].DocStage.Friend, stages[0].DocStage.OneTime, stages[0].DocStage.Description));
                // The second stage shows a key stage reference of 1, single play and the one-time
                // flag read from its row.
                Assert.Equal((1, PlayTypeCode.Single, true), (stages[1].DocStage.KeyStageId, stages[1].DocStage.PlayTypeCode, stages[1].DocStage.OneTime));
                var series = MainWindow.Doc.DocRaceSeriesEntityList;
                Assert.Equal((1, 5), (series[0].DocRaceSeries.StageId, series[0].DocRaceSeries.StaminaCost));
                var races = MainWindow.Doc.DocRaceEntityList;
                Assert.Equal((1, "予選"), (races[0].DocRace.RaceSeriesId, races[0].RaceName));
                // status 10 comes in valid (0), 30 invalid (1)
                Assert.Equal("0 0 1 | 0 1 | 0 1", string.Join(" | ", new[] {
                    stages.Select(e => e.DataStatusCode), series.Select(e => e.DataStatusCode), races.Select(e => e.DataStatusCode) }.Select(l => string.Join(" ", l.Cast<int>()))));
                var tree = Tree(w);
                Assert.Equal("草原 砂漠 氷原", Names(tree.Nodes));
                // the tree greys the invalid ones
                Func<TreeNodeCollection, IEnumerable<TreeNode>> all = null;
                all = nodes => nodes.Cast<TreeNode>().SelectMany(n => new[] { n }.Concat(all(n.Nodes)));
                // In pre-order the grey nodes come out as 決勝 (a race under 春大会), then 秋大会, then
                // the stage 氷原. Their status was 30, and status 10 nodes keep the normal colour.
                Assert.Equal("決勝 秋大会 氷原", string.Join(" ", all(tree.Nodes).Where(n => n.ForeColor == System.Drawing.Color.LightGray).Select(n => n.Text)));
                Assert.Equal(("春大会", "予選"), (tree.Nodes[0].Nodes[0].Text, tree.Nodes[0].Nodes[0].Nodes[0].Text));

                // status 20 removes that race series only, not the others of its stage
                Import(w, "ToolStripMenuItem_Import_RaceSeries", Xlsx("大会", Header(21), new object[] { 3, 20, "秋大会", 1, null, 0, 5 }), "大会", errors);
                Assert.Equal(new[] { 1 }, series.Select(e => e.DocRaceSeries.RaceSeriesId));

                // blank one-time and friend cells read as false, and the rows after them still come in
                Import(w, "ToolStripMenuItem_Import_Stage", Xlsx("ステージ", Header(16), new object[] { 5, 10, "火山", 1 }, new object[] { 6, 10, "火口", 1 }), "ステージ", errors);
                Assert.Equal(new[] { 1, 2, 4, 5, 6 }, stages.Select(e => e.Id));
                // stages[3] is the newly imported stage 5, after 1, 2 and 4.
                Assert.Equal((false, false), (stages[3].DocStage.OneTime, stages[3].DocStage.Friend));
            }
        }

        /// <summary>
        /// New, edit and remove through a list tab's tool strip buttons and double-click: the dialog's name
        /// (and the code combo boxes it requires, given their first real entry) reach the document and the row.
        /// </summary>
        [Theory]
        [InlineData("tabPage_Race", "tabPage_Landform", "listView_Landform", "DocLandformEntityList", "textBox_LandformName", "comboBox_AttributeType comboBox_LandformEffectType comboBox_LandformPulseRate")]
        [InlineData("tabPage_Race", "tabPage_CheckPointItem", "listView_CheckPointItem", "DocCheckPointItemEntityList", "textBox_CheckPointItemName", "comboBox_CheckPointItemEffectTypeCode")]
        [InlineData("tabPage_Race", "tabPage_EntryRule", "listView_EntryRule", "DocEntryRuleEntityList", "textBox_EntryRuleName", "")]
        [InlineData("tabPage_Race", "tabPage_AiTable", "listView_AiTable", "DocAiTableEntityList", "textBox_AiTableName", "comboBox_ActionSkillEffectTypeCode")]
        public void ListTabCreatesEditsAndRemovesEntries(string outer, string inner, string list, string docList, string nameBox, string combos)
        {
            // The window opens on a new empty document, so every list starts with no entries.
            using (var w = new MainWindow())
            {
                w.Tabs(outer, inner);
                // The document list is looked up by property name on every call, so it always
                // reads the document the window currently holds.
                System.Collections.IList entries() => (System.Collections.IList)typeof(DocMonsterDash).GetProperty(docList).GetValue(MainWindow.Doc);
                w.Press("toolStripButton_NewEntity", Ui.Ok(f =>
                {
                    Control<TextBox>(f, nameBox).Text = "一つ目";
                    // An empty `combos` string splits into nothing, so dialogs with no required
                    // code combo boxes only get a name.
                    foreach (var c in combos.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
                        Control<ComboBox>(f, c).SelectedIndex = 1;
                }));
                Assert.Single(entries());
                // Column 2 of the row holds the name.
                Assert.Equal("一つ目", w.Cell(list, 0, 2));

                w.Select(list, 0);
                w.DoubleClick(list, Ui.Ok(f => Control<TextBox>(f, nameBox).Text = "二つ目"));
                Assert.Equal("二つ目", w.Cell(list, 0, 2));

                w.Select(list, 0);
                w.Press("toolStripButton_RemoveEntity", Ui.Answer(DialogResult.Yes));
                Assert.Empty(entries());
                // After removal the list view's virtual size must drop to 0 as well, not just the
                // document list.
                Assert.Equal(0, w.List(list).VirtualListSize);
            }
        }

        /// <summary>Moves the mouse over course tip index (the hover the tip editor acts on).</summary>
        static void Hover(Gallerex.MonsterDash.Controls.CourseControl course, int index)
        {
            // Tips are 32 px apart and the point lands 5 px inside the tip. For example, index 3
            // gives x = 3*32+5 = 101. Mouse-move handling is what sets the tip the editor will act
            // on.
            Ui.Call(course, "pictureBox_TipLayer_MouseMove", null, new MouseEventArgs(MouseButtons.None, 0, index * 32 + 5, 40, 0));
        }

        /// <summary>Opens the tip editor's context menu over tip index and runs one of its items.</summary>
        static void TipMenu(Gallerex.MonsterDash.Controls.CourseControl course, int index, string item, params Action<Form>[] answers)
        {
            // The hover must come before the Opening handler, because the menu acts on the hovered
            // tip.
            Hover(course, index);
            Ui.Call(course, "contextMenuStrip_Opening", null, new System.ComponentModel.CancelEventArgs());
            Ui.Modal(() => Ui.Field<ToolStripItem>(course, item).PerformClick(), answers);
        }

        [Fact]
        public void CourseTabCreatesACourseWithTheTipEditorEditsAndRemovesIt()
        {
            // The two landforms get IDs 1 and 2. The palette click below picks ID 2.
            var doc = DocMonsterDash.CreateNewDocument();
            doc.DocLandformEntityList.Add(doc.CreateNewDocLandformEntity());
            doc.DocLandformEntityList.Add(doc.CreateNewDocLandformEntity());
            var checkPoint = doc.CreateNewDocCheckPointEntity();
            checkPoint.DocCheckPoint.CheckPointName = "中間地点";
            doc.DocCheckPointEntityList.Add(checkPoint);
            // 地形チップの絵はプログラムの横の landform/landformNNN.png から読まれる
            string dir = Path.Combine(Gallerex.MonsterDash.Program.StartUpPath, "landform");
            // `made` and `pngs` record only what the test creates, so the finally block removes
            // just those files and the folder only if it was not there before.
            bool made = !Directory.Exists(dir);
            Directory.CreateDirectory(dir);
            // The name pattern formats the ID to three digits, for example ID 2 gives
            // landform002.png.
            var pngs = new[] { 1, 2 }.Select(id => Path.Combine(dir, string.Format("landform{0:D3}.png", id))).Where(png => !File.Exists(png)).ToList();
            foreach (var png in pngs)
                using (var b = new Bitmap(32, 32)) b.Save(png, System.Drawing.Imaging.ImageFormat.Png);
            try
            {
                using (var w = new MainWindow(doc))
                {
                    w.Tabs("tabPage_Race", "tabPage_Course");
                    // 新規: デバッグ用 (10 マス) を選び、地形 2 を 3 番のマスに塗り、5 番にチェックポイントを置き、8 マスに縮める
                    w.Press("toolStripButton_NewEntity", Ui.Answer(DialogResult.Yes), Ui.Ok(f =>
                    {
                        var course = Control<Gallerex.MonsterDash.Controls.CourseControl>(f, "courseControl");
                        var palette = Ui.Controls(Control<Control>(f, "courseTipContainerControl")).OfType<Gallerex.MonsterDash.Controls.CourseTipControl>();
                        // Clicking a palette tip selects that landform as the paint. The hover and
                        // click on the tip layer then paint tip 3 with it.
                        Ui.Call(palette.Single(t => t.DocLandformEntity.Id == 2), "pictureBox_Tip_MouseClick", null, null);
                        Hover(course, 3);
                        Ui.Call(course, "pictureBox_TipLayer_MouseClick", null, null);
                        // The check point chooser's first row is the only check point, so
                        // selecting it places 中間地点 on tip 5.
                        TipMenu(course, 5, "ToolStripMenuItem_AddCheckPoint", Ui.Ok(g => Control<ListView>(g, "listView_CheckPoint").Items[0].Selected = true));
                        // Shrinking from 10 tips to 8 still ends on a goal, as the check on
                        // tips[7] shows.
                        Control<NumericUpDown>(f, "numericUpDown_Size").Value = 8;
                        // The debug course comes with its own name, which the test reads before
                        // replacing it.
                        Assert.Equal("デバッグ用コース", Control<TextBox>(f, "textBox_CourseName").Text);
                        Control<TextBox>(f, "textBox_CourseName").Text = "第一コース";
                    }));
                    var entity = Assert.Single(MainWindow.Doc.DocCourseEntityList);
                    var tips = entity.DocCourse.CourseTipList;
                    Assert.Equal(8, tips.Count);
                    Assert.Equal((DocCourse.TipType.START, DocCourse.TipType.GOAL), (tips[0].TipType, tips[7].TipType));
                    // Tip 3 holds landform 2, while its unpainted neighbour shows -1 for no
                    // landform.
                    Assert.Equal((2, -1), (tips[3].LandformId, tips[4].LandformId));
                    Assert.Equal((DocCourse.TipType.CHECK_POINT, checkPoint.Id), (tips[5].TipType, tips[5].CheckPointId));
                    Assert.Equal("第一コース", w.Cell("listView_Course", 0, 2));

                    // スタートをチェックポイントより後ろに置くと OK を断り、直せば通る
                    string refusal = null;
                    w.Select("listView_Course", 0);
                    // This answer presses OK itself rather than using Ui.Ok, so it can first see
                    // the refusal and then correct the layout.
                    w.DoubleClick("listView_Course", f =>
                    {
                        var course = Control<Gallerex.MonsterDash.Controls.CourseControl>(f, "courseControl");
                        // A start at tip 6 lies after the check point on tip 5, so OK is refused
                        // with the message checked below.
                        TipMenu(course, 6, "ToolStripMenuItem_SetStartPosition");
                        Ui.Modal(() => Ui.OkButton(f).PerformClick(), m => { refusal = Ui.Field<string>(m, "msgbox_text"); m.DialogResult = DialogResult.OK; });
                        // Moving the start back to tip 0 makes the layout valid again, and the
                        // renamed course is accepted.
                        TipMenu(course, 0, "ToolStripMenuItem_SetStartPosition");
                        Control<TextBox>(f, "textBox_CourseName").Text = "改修コース";
                        Ui.OkButton(f).PerformClick();
                    });
                    Assert.Equal("コースの配置が正しくありません。", refusal);
                    Assert.Equal(("改修コース", DocCourse.TipType.START), (w.Cell("listView_Course", 0, 2), MainWindow.Doc.DocCourseEntityList[0].DocCourse.CourseTipList[0].TipType));

                    w.Select("listView_Course", 0);
                    w.Press("toolStripButton_RemoveEntity", Ui.Answer(DialogResult.Yes));
                    Assert.Empty(MainWindow.Doc.DocCourseEntityList);
                    Assert.Equal(0, w.List("listView_Course").VirtualListSize);
                }
            }
            finally
            {
                pngs.ForEach(File.Delete);
                // Directory.Delete here is not recursive, so it only succeeds if the folder holds
                // nothing more.
                if (made) Directory.Delete(dir);
            }
        }

        /// <summary>Selects the combo box entry whose text contains part.</summary>
        static void Choose(Form f, string combo, string part)
        {
            var box = Control<ComboBox>(f, combo);
            // If no entry contains `part`, FindIndex returns -1, which leaves the combo box with
            // no selection.
            box.SelectedIndex = box.Items.Cast<object>().ToList().FindIndex(i => i.ToString().Contains(part));
        }

        [Fact]
        public void CheckPointTabCreatesACheckPointWithAPieceEditsAndRemovesIt()
        {
            var doc = DocMonsterDash.CreateNewDocument();
            var item = doc.CreateNewDocCheckPointItemEntity();
            item.DocCheckPointItemTextDictionary[ToolDataContainer.LanguageCode].CheckPointItemName = "ボム";
            doc.DocCheckPointItemEntityList.Add(item);
            using (var w = new MainWindow(doc))
            {
                w.Tabs("tabPage_Race", "tabPage_CheckPoint");
                string pieceRow = null;
                w.Press("toolStripButton_NewEntity", Ui.Ok(f =>
                {
                    Control<TextBox>(f, "textBox_CheckPointName").Text = "第1関門";
                    // The piece dialog is a nested modal opened from the check point dialog. Its
                    // first rate is set to 40.
                    Ui.Modal(() => Control<Button>(f, "button_AddPiece").PerformClick(), Ui.Ok(g =>
                    {
                        Choose(g, "comboBox_CheckPointItemId", "ボム");
                        Control<NumericUpDown>(g, "numericUpDown_Rate1St").Value = 40;
                    }));
                    var pieces = Control<ListView>(f, "listView_CheckPointPiece");
                    // The piece list is virtual, so its row is built by calling the
                    // RetrieveVirtualItem handler for index 0. Only the first three columns are
                    // read.
                    var e = new RetrieveVirtualItemEventArgs(0);
                    Ui.Call(f, "listView_CheckPointPiece_RetrieveVirtualItem", pieces, e);
                    pieceRow = string.Join(" ", e.Item.SubItems.Cast<ListViewItem.ListViewSubItem>().Take(3).Select(x => x.Text));
                }));
                // The rate of 40 is shown with three decimals and a percent sign.
                Assert.Equal("0 ボム 40.000%", pieceRow);
                var checkPoint = Assert.Single(MainWindow.Doc.DocCheckPointEntityList);
                var piece = Assert.Single(checkPoint.DocCheckPointPieceList);
                // The stored rate is 40, not 0.4. The piece points at both the new check point and
                // the chosen item.
                Assert.Equal((checkPoint.Id, item.Id, 40F), (piece.CheckPointId, piece.CheckPointItemId, piece.ItemRateList[0].Rate));
                Assert.Equal("第1関門", w.Cell("listView_CheckPoint", 0, 2));

                w.Select("listView_CheckPoint", 0);
                w.DoubleClick("listView_CheckPoint", Ui.Ok(f => Control<TextBox>(f, "textBox_CheckPointName").Text = "最終関門"));
                // Editing only the name must keep the existing piece.
                Assert.Equal(("最終関門", 1), (w.Cell("listView_CheckPoint", 0, 2), MainWindow.Doc.DocCheckPointEntityList[0].DocCheckPointPieceList.Count));

                w.Select("listView_CheckPoint", 0);
                w.Press("toolStripButton_RemoveEntity", Ui.Answer(DialogResult.Yes));
                Assert.Empty(MainWindow.Doc.DocCheckPointEntityList);
            }
        }

        /// <summary>A document holding one monster (スライム, max level 30).</summary>
        static DocMonsterDash MonsterDoc()
        {
            var doc = DocMonsterDash.CreateNewDocument();
            var monster = doc.CreateNewDocMonsterEntity();
            monster.DocMonsterTextDictionary[ToolDataContainer.LanguageCode].MonsterName = "スライム";
            // MaxLevel 30 is what the LevelMax button should fill in for the leader.
            monster.DocMonster.MaxLevel = 30;
            doc.DocMonsterEntityList.Add(monster);
            return doc;
        }

        [Fact]
        public void RivalTabCreatesARivalWhoseTeamNeedsMonstersEditsAndRemovesIt()
        {
            using (var w = new MainWindow(MonsterDoc()))
            {
                w.Tabs("tabPage_Race", "tabPage_Rival");
                string refusal = null;
                w.Press("toolStripButton_NewEntity", f =>
                {
                    Control<TextBox>(f, "textBox_RivalName").Text = "黒き騎手";
                    // ペットにモンスターがいないうちは OK を断る
                    Ui.Modal(() => Ui.OkButton(f).PerformClick(), m => { refusal = Ui.Field<string>(m, "msgbox_text"); m.DialogResult = DialogResult.OK; });
                    var team = Control<ListView>(f, "listView_Monster");
                    // Every team row is selected alone and opened through the double-click
                    // handler. Only row 0, the leader, presses LevelMax.
                    for (int i = 0; i < team.VirtualListSize; i++)
                    {
                        team.SelectedIndices.Clear();
                        team.SelectedIndices.Add(i);
                        Ui.Modal(() => Ui.Call(f, "listView_Monster_DoubleClick", team, EventArgs.Empty), Ui.Ok(g =>
                        {
                            Choose(g, "comboBox_MonsterId", "スライム");
                            if (i == 0) Control<Button>(g, "button_LevelMax").PerformClick();
                        }));
                    }
                    Ui.OkButton(f).PerformClick();
                });
                Assert.Equal("モンスターが設定されていないメンバーがいます。", refusal);
                var rival = Assert.Single(MainWindow.Doc.DocRivalEntityList);
                int slime = MainWindow.Doc.DocMonsterEntityList[0].Id;
                Assert.Equal(new[] { TeamMemberCode.LEADER, TeamMemberCode.PETS, TeamMemberCode.PETS, TeamMemberCode.PETS, TeamMemberCode.PETS }, rival.DocRivalMonsterList.Select(m => m.TeamMemberCode).ToArray());
                Assert.All(rival.DocRivalMonsterList, m => Assert.Equal(slime, m.MonsterId));
                // Only the leader got LevelMax, so its level equals the monster's MaxLevel of 30.
                Assert.Equal(30, rival.DocRivalMonsterList[0].MonsterLevel);
                Assert.Equal("黒き騎手", w.Cell("listView_Rival", 0, 2));

                w.Select("listView_Rival", 0);
                w.DoubleClick("listView_Rival", Ui.Ok(f => Control<TextBox>(f, "textBox_RivalName").Text = "白き騎手"));
                Assert.Equal("白き騎手", w.Cell("listView_Rival", 0, 2));

                w.Select("listView_Rival", 0);
                w.Press("toolStripButton_RemoveEntity", Ui.Answer(DialogResult.Yes));
                Assert.Empty(MainWindow.Doc.DocRivalEntityList);
            }
        }

        [Fact]
        public void RivalExportWritesOneCsvRowPerTeamMember()
        {
            var doc = MonsterDoc();
            var rival = doc.CreateNewDocRivalEntity();
            rival.DocRivalTextDictionary[ToolDataContainer.LanguageCode].RivalName = "黒き騎手";
            rival.DocRival.DataStatusCode = Gallerex.Sdk.Codes.DataStatusCode.INVALID;
            // Removing three members leaves a leader and one pet, so the rival yields two rows.
            rival.DocRivalMonsterList.RemoveRange(2, 3);
            rival.DocRivalMonsterList[0].MonsterId = 1;
            rival.DocRivalMonsterList[0].MonsterLevel = 30;
            rival.DocRivalMonsterList[0].SpeedBonusRate = 1.5F;
            rival.DocRivalMonsterList[1].ActionSkillLevel = 3;
            doc.DocRivalEntityList.Add(rival);
            var empty = doc.CreateNewDocRivalEntity();
            // A rival with an empty team gives no rows, so only two lines are expected in the
            // file.
            empty.DocRivalMonsterList.Clear();
            doc.DocRivalEntityList.Add(empty);
            string path = Path.Combine(Ui.TempDir(), "rival.csv");
            using (var w = new MainWindow(doc))
            {
                // Export asks for a path through the save dialog, which TypeFile answers.
                w.Press("ToolStripMenuItem_Export_Rival", TypeFile(path));
            }
            // The CSV is read back as Shift_JIS.
            var lines = File.ReadAllLines(path, Encoding.GetEncoding("Shift_JIS"));
            // The name is quoted and the team member kind is written as text. The second row
            // carries the pet's ActionSkillLevel of 3.
            Assert.Equal(new[] { "1,1,\"黒き騎手\",リーダー,1,30,1.5,0,1", "1,1,\"黒き騎手\",ペット,-1,1,0,0,3" }, lines);
        }

        /// <summary>Presses the remove button with Yes and returns the message that follows (the refusal), or null.</summary>
        static string RemoveRefused(MainWindow w, string list)
        {
            string refusal = null;
            w.Select(list, 0);
            // The first answer confirms the removal with Yes. The second records the message that
            // follows and closes it.
            w.Press("toolStripButton_RemoveEntity", Ui.Answer(DialogResult.Yes), m => { refusal = Ui.Field<string>(m, "msgbox_text"); m.DialogResult = DialogResult.OK; });
            return refusal;
        }

        [Fact]
        public void MultiPlayWinBonusRewardTabCreatesUpToSixEntriesAndEditsThem()
        {
            var doc = DocMonsterDash.CreateNewDocument();
            foreach (var name in new[] { "金貨", "銀貨" })
            {
                var reward = doc.CreateNewDocRewardEntity();
                reward.DocRewardTextDictionary[ToolDataContainer.LanguageCode].RewardName = name;
                doc.DocRewardEntityList.Add(reward);
            }
            using (var w = new MainWindow(doc))
            {
                w.Tabs("tabPage_Race", "tabPage_MultiPlayWinBonusReward");
                string refusal = null;
                // Picks a reward in the combo box and presses add, so each call adds one reward
                // row to the open dialog.
                Action<Form> add(string reward) => f => { Choose(f, "comboBox_RewardId", reward); Control<Button>(f, "button_AddReward").PerformClick(); };
                // 報酬のないまま OK は断る
                w.Press("toolStripButton_NewEntity", f =>
                {
                    // OK is refused while the reward list is empty. The same dialog then gets two
                    // rewards and is accepted.
                    Ui.Modal(() => Ui.OkButton(f).PerformClick(), m => { refusal = Ui.Field<string>(m, "msgbox_text"); m.DialogResult = DialogResult.OK; });
                    add("金貨")(f);
                    add("銀貨")(f);
                    Ui.OkButton(f).PerformClick();
                });
                Assert.Contains("を入力してください。", refusal);
                var list = MainWindow.Doc.DocMultiPlayWinBonusRewardEntityList;
                // Reward IDs 1 and 2 are the two rewards created above, kept in the order they
                // were added.
                Assert.Equal(new[] { 1, 2 }, Assert.Single(list).DocMultiPlayWinBonusReward.MultiPlayRewardList.Select(r => r.RewardId));
                // The row shows all rewards joined with ", ".
                Assert.Equal("金貨, 銀貨", w.Cell("listView_MultiPlayWinBonusReward", 0, 2));

                w.Select("listView_MultiPlayWinBonusReward", 0);
                w.DoubleClick("listView_MultiPlayWinBonusReward", Ui.Ok(f =>
                {
                    Control<ListView>(f, "listView_Reward").Items[0].Selected = true;
                    Control<Button>(f, "button_RemoveReward").PerformClick();
                }));
                // Removing the first reward row leaves only 銀貨 in the row text.
                Assert.Equal("銀貨", w.Cell("listView_MultiPlayWinBonusReward", 0, 2));

                // 6 件あれば新規のダイアログは開かない
                for (int i = 0; i < 5; i++) w.Press("toolStripButton_NewEntity", Ui.Ok(add("金貨")));
                // With six entries no dialog opens, so no answers are given and the count stays at
                // six.
                w.Press("toolStripButton_NewEntity");
                Assert.Equal(6, list.Count);
                Assert.Equal(6, w.List("listView_MultiPlayWinBonusReward").VirtualListSize);
            }
        }

        /// <summary>
        /// Answers Mono's Open/Save file dialog (a DialogForm): types the path into its file name box and presses Open/Save.
        /// Mono's dialog opens in the folder it remembers (~/.mono/mwf_config, shared by every run) and stops on a warning
        /// when that folder is gone, so the file's folder is remembered first (MWFConfig, Mono's own settings store).
        /// </summary>
        static Action<Form> TypeFile(string path)
        {
            // This runs when TypeFile is called, before the action that opens the dialog, so the
            // folder is already stored when the dialog reads it.
            typeof(Form).Assembly.GetType("System.Windows.Forms.MWFConfig").GetMethod("SetValue", new[] { typeof(string), typeof(string), typeof(object) })
                .Invoke(null, new object[] { "FileDialog", "LastFolder", Path.GetDirectoryName(path) });
            return f =>
            {
                // The answered form is the dialog's window. Its `owner` field holds the
                // CommonDialog whose controls are filled in.
                var dialog = Ui.Field<CommonDialog>(f, "owner");
                Ui.Field<ComboBox>(dialog, "fileNameComboBox").Text = path;
                // The same button serves as Open or Save, whichever dialog is showing.
                Ui.Field<Button>(dialog, "openSaveButton").PerformClick();
            };
        }

        /// <summary>
        /// The design lists that only edit: race design and game design come from a loaded file (opened here through
        /// the File > Open menu), matching and multi match design get their first entry when the list is empty.
        /// New adds nothing, double-click edits (the memo, and the name where the dialog has one), remove keeps the entry.
        /// </summary>
        [Theory]
        [InlineData("tabPage_Race", "tabPage_RaceDesign", "listView_RaceDesign", "DocRaceDesign", null, "削除できない項目があります。", null)]
        [InlineData("tabPage_Race", "tabPage_MatchingDesign", "listView_MatchingDesign", "DocMatchingDesign", "textBox_MatchingDesignName", null, "dataGridView_HonorPoint")]
        [InlineData("tabPage_Race", "tabPage_MultiMatchDesign", "listView_MultiMatchDesign", "DocMultiMatchDesign", "textBox_MultiMatchDesignName", null, null)]
        [InlineData("tabPage_Game", "tabPage_GameDesign", "listView_GameDesign", "DocGameDesign", "textBox_GameDesignName", null, "dataGridView_dashLevel")]
        public void DesignTabEditsTheLoadedOrFirstEntryAndKeepsIt(string outer, string inner, string list, string member, string nameBox, string refusal, string grid)
        {
            var doc = DocMonsterDash.CreateNewDocument();
            // The race design entity is built by hand rather than through a Create method. Its
            // text entry is set directly, together with the name.
            var race = new DocRaceDesignEntity { DocRaceDesign = new DocRaceDesign() };
            race.DocRaceDesignTextDictionary[ToolDataContainer.LanguageCode] = new DocRaceDesignText { RaceDesignName = "標準" };
            doc.DocRaceDesignEntityList.Add(race);
            var game = doc.CreateNewDocGameDesignEntity();
            game.DocGameDesignTextDictionary[ToolDataContainer.LanguageCode].GameDesignName = "基本";
            doc.DocGameDesignEntityList.Add(game);
            string path = Path.Combine(Ui.TempDir(), "design.xml");
            // The document is written to disk and then opened through the menu, so the design
            // lists come from a loaded file.
            doc.Save<DocMonsterDash>(path);
            using (var w = new MainWindow())
            {
                w.Press("ToolStripMenuItem_OpenDocument", TypeFile(path));
                w.Tabs(outer, inner);
                // The list and the memo are reached by property name, built from `member`, so one
                // test covers all four design types.
                var entries = (System.Collections.IList)typeof(DocMonsterDash).GetProperty(member + "EntityList").GetValue(MainWindow.Doc);
                Func<string> memo = () =>
                {
                    var document = entries[0].GetType().GetProperty(member).GetValue(entries[0]);
                    return (string)document.GetType().GetProperty("Memo").GetValue(document);
                };
                Assert.Single(entries);
                Assert.Equal(1, w.List(list).VirtualListSize);

                // New must add nothing to these lists, and no dialog is answered.
                w.Press("toolStripButton_NewEntity");
                Assert.Single(entries);

                w.Select(list, 0);
                w.DoubleClick(list, Ui.Ok(f =>
                {
                    Control<TextBox>(f, "textBox_Memo").Text = "調整済み";
                    // Some dialogs have no name box. For those only the memo is edited and the row
                    // text is not checked.
                    if (nameBox != null) Control<TextBox>(f, nameBox).Text = "本番用";
                }));
                Assert.Equal("調整済み", memo());
                if (nameBox != null) Assert.Equal("本番用", w.Cell(list, 0, 2));

                if (grid != null)
                {
                    // a grid cell that is not a number keeps the dialog open with a message
                    string shown = null;
                    w.Select(list, 0);
                    w.DoubleClick(list, f =>
                    {
                        // Row 0, cell 1 gets text that is not a number. The OK press then shows a
                        // message instead of closing, and the dialog is cancelled afterwards.
                        Control<DataGridView>(f, grid).Rows[0].Cells[1].Value = "多め";
                        Ui.Modal(() => Ui.OkButton(f).PerformClick(), m => { shown = Ui.MessageText(m); m.DialogResult = DialogResult.OK; });
                        f.DialogResult = DialogResult.Cancel;
                    });
                    Assert.Equal("数値を入力してください。", shown);
                }

                // Race design refuses removal with a message. The others go through Remove with no
                // answers, and in every case the entry stays.
                if (refusal != null) Assert.Equal(refusal, RemoveRefused(w, list));
                else w.Press("toolStripButton_RemoveEntity");
                Assert.Single(entries);
                Assert.Equal(1, w.List(list).VirtualListSize);
            }
        }

        [Fact]
        public void GameBalanceTabCreatesEntriesFromIdZeroAndKeepsTheFirst()
        {
            using (var w = new MainWindow())
            {
                w.Tabs("tabPage_Game", "tabPage_GameBalance");
                foreach (var name in new[] { "標準", "イベント" })
                    w.Press("toolStripButton_NewEntity", Ui.Ok(f => Control<TextBox>(f, "textBox_GameBalanceName").Text = name));
                var list = MainWindow.Doc.DocGameBalanceEntityList;
                // Game balance IDs start at 0, not 1, so the first two entries get 0 and 1.
                Assert.Equal(new[] { 0, 1 }, list.Select(e => e.Id));

                w.Select("listView_GameBalance", 1);
                // The numeric box takes a decimal, 0.5M, which is stored as the float 0.5.
                w.DoubleClick("listView_GameBalance", Ui.Ok(f => Control<NumericUpDown>(f, "numericUpDown_PowerUpCostRate").Value = 0.5M));
                Assert.Equal(0.5F, list[1].DocGameBalance.PowerUpCostRate);

                // ID 0 の係数は消せない; ほかは消せる
                Assert.Equal("削除できない項目があります。", RemoveRefused(w, "listView_GameBalance"));
                w.Select("listView_GameBalance", 1);
                w.Press("toolStripButton_RemoveEntity", Ui.Answer(DialogResult.Yes));
                // Only the first entry, 標準, remains, and the list view shows one row.
                Assert.Equal(("標準", 1), (Assert.Single(list).GameBalanceName, w.List("listView_GameBalance").VirtualListSize));
            }
        }
    }
}
