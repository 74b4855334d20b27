/*
 * Runs the main window's database jobs against a live MariaDB schema and checks the results by
 * querying the tables directly through MySqlConnector. Each test builds a document, usually with
 * Sound and AddStage, so that every row linked to stage n also has id n. It opens a MainWindow on
 * that document and presses menu items, passing one Action<Form> handler for each dialog in the
 * order the dialogs appear: the connection form, the table picker, then the progress form or a
 * message box. Query turns each result set into a single string, so expected table contents can be
 * written as literals. The reverse-engineering output is compiled in memory and compared with the
 * program's own Data classes.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Gallerex.MonsterDash.Codes;
using Gallerex.MonsterDash.Data;
using Gallerex.MonsterDash.Documents;
using Gallerex.Sdk.Codes;
using Gallerex.Sdk.Rdb;
using MySqlConnector;
using Xunit;
using FormMain = Gallerex.MonsterDash.FormMain.FormMain;

namespace MonsterDash.Tests
{
    /// <summary>
    /// The DB jobs against md_master_db in MariaDB (sql/setup-db.sh): データ > DB更新, the stage tree's DB更新 and
    /// DBからリバースエンジニアリング. Each test starts and ends with the schema's tables empty.
    /// </summary>
    public class DatabaseTests : IDisposable
    {
        /// <summary>
        /// utf8mb4 lets the connection carry full Unicode, so Japanese names written by the update
        /// read back equal to the literals they are compared with.
        /// </summary>
        const string Connection = "Server=127.0.0.1;User ID=md;Password=md;Database=md_master_db;Character Set=utf8mb4";

        /// <summary>
        /// xUnit creates a new instance for each test, so Clean runs before every test here and
        /// again from Dispose after it.
        /// </summary>
        public DatabaseTests() { Clean(); }

        public void Dispose() { Clean(); }

        static void Clean()
        {
            // The table list comes from the program's own mapping config, so every table the
            // update can write is emptied; a table missing from TableDictionary would keep its
            // rows between tests.
            foreach (var table in new MonsterDashTableMappingConfig().TableDictionary.Values)
                Query("DELETE FROM `" + table + "`");
        }

        /// <summary>The rows a query returns, columns joined by ',' and rows by ';'.</summary>
        static string Query(string sql)
        {
            // Each call opens and disposes its own connection, so no connection or reader state is
            // shared between queries.
            using (var connection = new MySqlConnection(Connection))
            using (var command = new MySqlCommand(sql, connection))
            {
                connection.Open();
                using (var reader = command.ExecuteReader())
                {
                    var rows = new System.Collections.Generic.List<string>();
                    while (reader.Read())
                        rows.Add(string.Join(",", Enumerable.Range(0, reader.FieldCount).Select(i => Convert.ToString(reader.GetValue(i)))));
                    // An empty result set gives "", which the tests use to assert that a table has
                    // no rows.
                    return string.Join(";", rows);
                }
            }
        }

        /// <summary>
        /// Adds a stage whose one race series, race, course, rival, reward box and reward all take the next id
        /// (so stage n's are all n): the series is the stage's, its gold trophy gives the box, the box holds
        /// the reward, the race runs on the course against the rival.
        /// </summary>
        static void AddStage(DocMonsterDash doc)
        {
            // The CreateNew methods give each entity the id after the highest one of its kind,
            // which is why a stage's linked rows share its number.
            var stage = doc.CreateNewDocStageEntity();
            stage.DocStageTextDictionary[LanguageCode.Japanese].StageName = "ステージ" + stage.Id;
            doc.DocStageEntityList.Add(stage);
            var reward = doc.CreateNewDocRewardEntity();
            // Reward n gets the param {"gold":n*100}, so reward 1 is written as {"gold":100}.
            reward.DocReward.Param = "{\"gold\":" + reward.Id * 100 + "}";
            doc.DocRewardEntityList.Add(reward);
            var box = doc.CreateNewDocRewardBoxEntity();
            // One slot (0) holding the reward at rate 100 becomes the single reward_box_piece row
            // that the tests expect.
            box.DocRewardBox.RewardBoxPieceList.Add(new DocRewardBox.RewardBoxPiece { SlotId = 0, RewardId = reward.Id, Rate = 100 });
            doc.DocRewardBoxEntityList.Add(box);
            var course = doc.CreateNewDocCourseEntity();
            doc.DocCourseEntityList.Add(course);
            var rival = doc.CreateNewDocRivalEntity();
            doc.DocRivalEntityList.Add(rival);
            var series = doc.CreateNewDocRaceSeriesEntity(PlayTypeCode.SINGLE);
            series.DocRaceSeries.StageId = stage.Id;
            // Only the first trophy entry gets the box; the other trophy rows keep reward_box_id
            // -1, as the update test asserts.
            series.DocRaceSeries.RaceSeriesTrophyRewardList[0].RewardBoxId = box.Id;
            doc.DocRaceSeriesEntityList.Add(series);
            var race = doc.CreateNewDocRaceEntity(PlayTypeCode.SINGLE);
            race.DocRace.RaceSeriesId = series.Id;
            race.DocRace.CourseId = course.Id;
            // The rival fills entry 0 of the race; this becomes the race_rival row
            // race_id,0,rival_id.
            race.DocRaceRivalList.Add(new DocRaceRival { RaceId = race.Id, EntryId = 0, RivalId = rival.Id });
            doc.DocRaceEntityList.Add(race);
        }

        /// <summary>
        /// Builds a fresh document with the given number of linked stages; stage i (counting from
        /// 1) and all of its rows have id i.
        /// </summary>
        static DocMonsterDash Sound(int stages)
        {
            var doc = DocMonsterDash.CreateNewDocument();
            for (int i = 0; i < stages; i++) AddStage(doc);
            return doc;
        }

        /// <summary>FormDBConnection: types the test server's values and presses OK.</summary>
        static Action<Form> Connect(string password = "md") => Ui.Ok(f =>
        {
            // Fails the test if the form does not suggest md_master_db. The password parameter
            // lets a test send a wrong password to force an access error.
            var connection = (FormDBConnection)f;
            Assert.Equal("md_master_db", connection.DatabaseName);
            connection.Server = "127.0.0.1";
            connection.User = "md";
            connection.Password = password;
        });

        /// <summary>FormUpdateDB / FormStageUpdateDB: ticks the tables by their data names (none = all) and presses OK.</summary>
        static Action<Form> Tables(params string[] dataNames) => Tables(false, dataNames);

        /// <summary>
        /// The form's single CheckBox is set to removeRecord; with true, earlier rows disappear
        /// from the ticked tables, as the stage row 99 does in the first test. Items are matched by
        /// their display names, and an empty name list ticks every item.
        /// </summary>
        static Action<Form> Tables(bool removeRecord, params string[] dataNames) => Ui.Ok(f =>
        {
            Ui.Controls(f).OfType<CheckBox>().Single().Checked = removeRecord;
            var list = Ui.Controls(f).OfType<CheckedListBox>().Single();
            for (int i = 0; i < list.Items.Count; i++)
                list.SetItemChecked(i, dataNames.Length == 0 || dataNames.Contains((string)list.Items[i]));
        });

        /// <summary>FormProgress: waits for the work to end, keeps its message and log, presses OK.</summary>
        static Action<Form> Progress(Action<string> result) => f =>
        {
            // The OK button becomes enabled when the work ends. DoEvents keeps the form's message
            // loop running while waiting, for at most 60 seconds.
            var ok = Ui.OkButton(f);
            var watch = Stopwatch.StartNew();
            while (!ok.Enabled && watch.Elapsed < TimeSpan.FromSeconds(60)) Application.DoEvents();
            // Label texts come first and TextBox texts after, joined by newlines, so StartsWith
            // checks the status label and Contains searches the log as well.
            result(string.Join("\n", Ui.Controls(f).OfType<Label>().Concat<Control>(Ui.Controls(f).OfType<TextBox>()).Select(c => c.Text)));
            ok.PerformClick();
        };

        /// <summary>A message box: keeps its caption and text, closes it.</summary>
        static Action<Form> Message(Action<string> result) => f =>
        {
            // The caption and the private msgbox_text field are joined by ": ", and tests strip
            // the caption by cutting at the first ": ".
            result(f.Text + ": " + Ui.Field<string>(f, "msgbox_text"));
            f.DialogResult = DialogResult.OK;
        };

        /// <summary>
        /// A type's name followed by each public property's type and name, in the order
        /// GetProperties returns them. Two equal strings mean the same properties with the same
        /// types.
        /// </summary>
        static string Columns(Type type) => type.Name + ": " + string.Join(", ", type.GetProperties().Select(p => p.PropertyType.Name + " " + p.Name));

        [Fact]
        public void UpdateDBWritesTheChosenTables()
        {
            string progress = null;
            // 前回の行: 選んだ表からは消え、選ばなかった表には残る
            Query("INSERT INTO stage VALUES (99, 0, -1, -1, -1, 0, 0, 0, 0, 0, 0, 0, 0)");
            Query("INSERT INTO race_text VALUES (99, 0, '古いレース', '')");
            using (var w = new MainWindow(Sound(1)))
            {
                w.Press("ToolStripMenuItem_UpdateDB", Connect(),
                    Tables(true, "ステージ", "ステージテキスト", "レースシリーズ", "レースシリーズトロフィー報酬", "レース", "レースライバル",
                        "コース", "ライバル", "ライバルモンスター", "報酬", "報酬ボックス", "報酬ボックス中身"),
                    Progress(s => progress = s));
            }
            Assert.StartsWith("完了しました。", progress);
            Assert.Equal("1,0", Query("SELECT stage_id, data_status_code FROM stage"));
            Assert.Equal("1,0,ステージ1", Query("SELECT stage_id, language_code, stage_name FROM stage_text"));
            Assert.Equal("1,1", Query("SELECT race_series_id, stage_id FROM race_series"));
            // ORDER BY 2 sorts by trophy code: code 1 carries box 1, and codes 2 and 3 stay at -1.
            Assert.Equal("1,1,1;1,2,-1;1,3,-1", Query("SELECT race_series_id, race_series_trophy_code, reward_box_id FROM race_series_trophy_reward ORDER BY 2"));
            Assert.Equal("1,1,1", Query("SELECT race_id, race_series_id, course_id FROM race"));
            Assert.Equal("1,0,1", Query("SELECT race_id, entry_id, rival_id FROM race_rival"));
            Assert.Equal("1", Query("SELECT course_id FROM course"));
            Assert.Equal("1", Query("SELECT rival_id FROM rival"));
            // A rival comes with five monster slots (0 to 4), and all five are written even though
            // AddStage sets none of them.
            Assert.Equal("0;1;2;3;4", Query("SELECT slot_id FROM rival_monster WHERE rival_id = 1 ORDER BY 1"));
            Assert.Equal("1,{\"gold\":100}", Query("SELECT reward_id, param FROM reward"));
            Assert.Equal("1", Query("SELECT reward_box_id FROM reward_box"));
            Assert.Equal("1,0,1,100", Query("SELECT reward_box_id, slot_id, reward_id, rate FROM reward_box_piece"));
            // 選ばなかった表には書かない
            Assert.Equal("99,0,古いレース,", Query("SELECT * FROM race_text UNION ALL SELECT * FROM course_text"));
            Assert.Equal("", Query("SELECT * FROM race_series_ranking_reward"));
        }

        [Fact]
        public void UploadsAreRefusedBeforeAnythingIsWritten()
        {
            var doc = Sound(1);
            var twin = doc.CreateNewDocRewardEntity();
            // Giving the extra reward id 1 makes two rewards share the id of the reward from
            // Sound(1).
            twin.DocReward.RewardId = 1;
            doc.DocRewardEntityList.Add(twin);
            string message = null, stageMessage = null, progress = null;
            using (var w = new MainWindow(doc))
            {
                // ID が重複したドキュメント: 接続画面も開かずに断る
                w.Press("ToolStripMenuItem_UpdateDB", Message(s => message = s));
                var tree = Ui.Field<TreeView>(w.Form, "treeView_Stage");
                // A stage must be selected in the tree, otherwise the stage update stops at its
                // "no stage selected" message before reaching validation.
                tree.SelectedNode = tree.Nodes[0];
                w.Press("toolStripMenuItem_Stage_DBUpdate", Message(s => stageMessage = s));
            }
            Assert.Equal("データがおかしい: ダメ", message);
            // Only the text after the caption is compared.
            Assert.Equal("不正なデータがあるため、DBを更新できません。", stageMessage.Substring(stageMessage.IndexOf(": ") + 2));

            // 接続できないときは進捗画面がエラーを示し、何も書かない
            using (var w = new MainWindow(Sound(1)))
                w.Press("ToolStripMenuItem_UpdateDB", Connect("wrong"), Tables(), Progress(s => progress = s));
            // A failed connection reaches the progress form as an error status with the server's
            // own message in the log, and no table receives a row.
            Assert.StartsWith("エラーが発生しました。", progress);
            Assert.Contains("Access denied", progress);
            Assert.Equal("", Query("SELECT stage_id FROM stage UNION ALL SELECT reward_id FROM reward"));
        }

        [Fact]
        public void StageDBUpdateWritesTheSelectedStagesRows()
        {
            string refusal = null, progress = null;
            var doc = Sound(2);
            // a second race of stage 2 on the same course
            var race = doc.CreateNewDocRaceEntity(PlayTypeCode.SINGLE);
            // Chained assignment: the new race (id 3) joins series 2 and runs on course 2.
            race.DocRace.RaceSeriesId = race.DocRace.CourseId = 2;
            doc.DocRaceEntityList.Add(race);
            using (var w = new MainWindow(doc))
            {
                var tree = Ui.Field<TreeView>(w.Form, "treeView_Stage");
                // With no node selected, the stage update shows its refusal message and opens no
                // connection form.
                tree.SelectedNode = null;
                w.Press("toolStripMenuItem_Stage_DBUpdate", Message(s => refusal = s));
                // Nodes carry their DocStageEntity in Tag, which is how the node for stage 2 is
                // found.
                tree.SelectedNode = tree.Nodes.Cast<TreeNode>().Single(n => ((DocStageEntity)n.Tag).Id == 2);
                w.Press("toolStripMenuItem_Stage_DBUpdate", Connect(), Tables(), Progress(s => progress = s));
            }
            Assert.EndsWith("ステージが選択されていません。", refusal);
            Assert.StartsWith("完了しました。", progress);
            // The table name is added to both sides so that a failing assertion shows which table
            // held rows other than stage 2's.
            foreach (var table in new[] { "stage", "race_series", "course", "rival", "reward", "reward_box" })
                Assert.Equal(table + ":2", table + ":" + Query("SELECT " + table + "_id FROM " + table));
            // Both races of stage 2 are written, but their shared course appears only once, which
            // the progress log reports as 1件.
            Assert.Equal("2,2,2;3,2,2", Query("SELECT race_id, race_series_id, course_id FROM race ORDER BY 1"));
            Assert.Contains("コース (course) : 1件", progress);
            Assert.Equal("2,0,2", Query("SELECT race_id, entry_id, rival_id FROM race_rival"));
            Assert.Equal("2", Query("SELECT DISTINCT rival_id FROM rival_text"));
            Assert.Equal("2,0,2", Query("SELECT reward_box_id, slot_id, reward_id FROM reward_box_piece"));
            Assert.Equal("2,0,ステージ2", Query("SELECT stage_id, language_code, stage_name FROM stage_text"));
        }

        [Fact]
        public void ReverseEngineeringWritesMappingClassesThatCompile()
        {
            string dir = Ui.TempDir();
            using (var w = new MainWindow())
            {
                // 接続先は DB更新の接続画面で入れた値 (FormMain.Server/User/Password) を使う
                FormMain.Server = "127.0.0.1";
                FormMain.User = "md";
                FormMain.Password = "md";
                // Cleared so the assertion below shows that the folder chosen in the dialog was
                // stored.
                w.Form.ReverseEngineeringExportPath = null;
                // 出力先はフォルダ選択画面 (Mono の DialogForm) の持ち主 FolderBrowserDialog に入れて OK で閉じる
                w.Press("ToolStripMenuItem_ReverseEngineering", f =>
                {
                    ((FolderBrowserDialog)Ui.Field<CommonDialog>(f, "owner")).SelectedPath = dir;
                    // Setting DialogResult closes the folder form as if OK had been pressed.
                    f.DialogResult = DialogResult.OK;
                });
                Assert.Equal(dir, w.Form.ReverseEngineeringExportPath);
            }
            // Lists the schema's tables, one name per ';'-separated entry.
            var tables = Query("SELECT table_name FROM information_schema.tables WHERE table_schema = 'md_master_db'").Split(';');
            var files = Directory.GetFiles(dir, "*.cs");
            // One class per table plus one more file, the MonsterDashTableMappingConfig that is
            // looked up after compiling.
            Assert.Equal(tables.Length + 1, files.Length);
            Assert.Contains(Path.Combine(dir, "DataRaceSeriesTrophyReward.cs"), files);
            Assert.Contains("public const string DATA_NAME = \"レースシリーズトロフィー報酬\";", File.ReadAllText(Path.Combine(dir, "DataRaceSeriesTrophyReward.cs")));

            // Only System.dll and the assembly that defines TableMappingConfig are referenced, so
            // the generated files must compile against those alone.
            var parameters = new CompilerParameters { GenerateInMemory = true };
            parameters.ReferencedAssemblies.Add("System.dll");
            parameters.ReferencedAssemblies.Add(typeof(TableMappingConfig).Assembly.Location);
            var results = new Microsoft.CSharp.CSharpCodeProvider().CompileAssemblyFromFile(parameters, files);
            // Only errors are counted, so warnings do not fail the test; "" means none.
            Assert.Equal("", string.Join("\n", results.Errors.Cast<CompilerError>().Where(e => !e.IsWarning)));
            // The generated config is instantiated from the compiled assembly so that its
            // dictionaries can be compared with the program's.
            var config = (TableMappingConfig)Activator.CreateInstance(results.CompiledAssembly.GetType("Gallerex.MonsterDash.Data.MonsterDashTableMappingConfig"));
            Assert.Equal(new MonsterDashTableMappingConfig().DataNameDictionary.Values.OrderBy(s => s), config.DataNameDictionary.Values.OrderBy(s => s));
            // 出力はプログラムの Data クラスと同じ列を持つ (スキーマと Data クラスがずれていない)
            foreach (var type in config.TableDictionary.Keys)
                Assert.Equal(Columns(type), Columns(typeof(DataStage).Assembly.GetType(type.FullName, true)));
            // Reached only when every assertion passes; a failing run leaves the folder in place.
            Directory.Delete(dir, true);
        }
    }
}
