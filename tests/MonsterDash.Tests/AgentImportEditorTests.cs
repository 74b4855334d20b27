using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Gallerex.MonsterDash.Codes;
using Gallerex.MonsterDash.Documents;
using Gallerex.Sdk;
using Xunit;
using static MonsterDash.Tests.Ui;

namespace MonsterDash.Tests
{
    /// <summary>
    /// The SDK's list agent, Excel import and progress window and the program's property editors, as the
    /// landform tab of the main window joins them.
    /// </summary>
    public class AgentImportEditorTests
    {
        /// <summary>The landform sheet's header row (15 columns, as LandformExcelImportTask reads them).</summary>
        static readonly object[] Header = { "LandId", "データステータス", "ランド名", "属性", "モデル", "地形エフェクト種別", "地形パルスレート",
            "属性一致ボーナス", "パワー", "加速", "グリップ", "スタミナ減少時間", "スキル回復速度", "根性", "速さ" };

        /// <summary>A document holding landforms with these names and power rates (ids 1, 2, ...).</summary>
        static DocMonsterDash Landforms(params (string name, float power)[] rows)
        {
            var doc = DocMonsterDash.CreateNewDocument();
            foreach (var (name, power) in rows)
            {
                var e = doc.CreateNewDocLandformEntity();
                e.DocLandformTextDictionary[ToolDataContainer.LanguageCode].LandformName = name;
                e.DocLandform.PowerRate = power;
                doc.DocLandformEntityList.Add(e);
            }
            return doc;
        }

        /// <summary>Presses the import tool button on the landform tab (MainWindow.Import).</summary>
        static void Import(MainWindow w, string path, Action<Form> progress, Action<string> message = null)
        {
            w.Tabs("tabPage_Race", "tabPage_Landform");
            w.Import("toolStripButton_Import", path, progress, message);
        }

        [Fact]
        public void LandformListSortsOnColumnClickThroughItsComparatorAndRemoveAsksFirst()
        {
            using (var w = new MainWindow(Landforms(("砂地", 10), ("氷", 2), ("溶岩", 9))))
            {
                w.Tabs("tabPage_Race", "tabPage_Landform");
                var list = w.List("listView_Landform");
                Func<string> powers = () => string.Join(" ", Enumerable.Range(0, 3).Select(r => w.Cell("listView_Landform", r, 5)));
                // パワー係数の列: 文字列でなく数値で並ぶ (10 が 2 より後)、もう一度押すと逆順
                Ui.Call(w.Form, "listView_Landform_ColumnClick", list, new ColumnClickEventArgs(5));
                Assert.Equal("2.00 9.00 10.00", powers());
                Ui.Call(w.Form, "listView_Landform_ColumnClick", list, new ColumnClickEventArgs(5));
                Assert.Equal("10.00 9.00 2.00", powers());

                string question = null;
                w.Select("listView_Landform", 0);
                w.Press("toolStripButton_RemoveEntity", f => { question = MessageText(f); f.DialogResult = DialogResult.No; });
                Assert.Contains("削除", question);
                Assert.Equal(3, MainWindow.Doc.DocLandformEntityList.Count);
                Assert.Equal(3, list.VirtualListSize);
                Assert.Equal("10.00", w.Cell("listView_Landform", 0, 5));
            }
        }

        [Fact]
        public void RemoveKeepsAnEntryTheListSaysCannotGoAndSaysSo()
        {
            var doc = DocMonsterDash.CreateNewDocument();
            for (int i = 0; i < 2; i++) doc.DocGameBalanceEntityList.Add(doc.CreateNewDocGameBalanceEntity());
            using (var w = new MainWindow(doc))
            {
                // ゲームバランスは ID 0 を削除できない (この一覧は1行ずつ選ぶ)
                w.Tabs("tabPage_Game", "tabPage_GameBalance");
                string told = null;
                w.Select("listView_GameBalance", 0);
                w.Press("toolStripButton_RemoveEntity", Ui.Answer(DialogResult.Yes), f => { told = MessageText(f); f.DialogResult = DialogResult.OK; });
                Assert.Equal("削除できない項目があります。", told);
                Assert.Equal(new[] { 0, 1 }, MainWindow.Doc.DocGameBalanceEntityList.Select(e => e.Id));
                Assert.Equal("0", w.Cell("listView_GameBalance", 0, 0));
                Assert.Equal(2, w.List("listView_GameBalance").VirtualListSize);
            }
        }

        [Fact]
        public void LandformImportOfARealSheetPutsCodeColumnsOnTheirMembers()
        {
            using (var w = new MainWindow(Landforms(("旧い名前", 1), ("消える地形", 1))))
            {
                // 1 は上書き、2 は削除 (20)、9 は新規 (コードを文字列で書いたシート、空のセルは既定値)
                string path = Xlsx("地形", Header,
                    new object[] { 1, 10, "溶岩", 1, 4, 2, 3, 1.5, 2, 1, 1, 1, 1, 1, 1 },
                    new object[] { 2, 20 },
                    new object[] { 9, "status30", "泥", "3", 5, "5", "6" });
                string log = null;
                Import(w, path, f => { log = Control<TextBox>(f, "textBox_Log").Text; Ui.OkButton(f).PerformClick(); });

                var landforms = MainWindow.Doc.DocLandformEntityList;
                Assert.Equal(new[] { 1, 9 }, landforms.Select(e => e.Id));
                var lava = landforms[0].DocLandform;
                Assert.Equal("溶岩", landforms[0].LandformName);
                Assert.Equal((AttributeTypeCode.Fire, LandformEffectTypeCode.DAMAGE, LandformPulseRateCode.LARGE), (lava.AttributeTypeCode, lava.LandformEffectTypeCode, lava.LandformPulseRateCode));
                Assert.Equal((1.5F, 2F, 4), (lava.AttributeMatchRate, lava.PowerRate, lava.ModelId));
                var mud = landforms[1].DocLandform;
                Assert.Equal((AttributeTypeCode.Wood, LandformEffectTypeCode.SLIP, LandformPulseRateCode.SPECIAL2), (mud.AttributeTypeCode, mud.LandformEffectTypeCode, mud.LandformPulseRateCode));
                Assert.Equal((Gallerex.Sdk.Codes.DataStatusCode.INVALID, 1F), (mud.DataStatusCode, mud.SpeedRate));
                Assert.Equal(2, w.List("listView_Landform").VirtualListSize);
                Assert.Equal("木", w.Cell("listView_Landform", 1, 3));
                Assert.Contains("2 landformimport", log);
            }
        }

        [Fact]
        public void ImportStopsAtAnUnknownDataStatusAndTheProgressWindowWaitsForOk()
        {
            using (var w = new MainWindow(Landforms()))
            {
                string path = Xlsx("地形", Header,
                    new object[] { 5, 10, "草原" },
                    new object[] { 6, 99, "沼" },
                    new object[] { 7, 10, "岩場" });
                string error = null, status = null, log = null;
                bool open = false;
                Import(w, path, f =>
                {
                    open = f.Visible;
                    status = Control<Label>(f, "label_Message").Text;
                    log = Control<TextBox>(f, "textBox_Log").Text;
                    Ui.OkButton(f).PerformClick();
                }, m => error = m);

                Assert.Equal("地形ID=6 のデータステータス「99」が不正です", error);
                Assert.True(open);
                Assert.Equal("エラーが発生しました。", status);
                Assert.Contains("インポートを中止しました。", log);
                // 止まる前の行は取り込まれ、後の行は読まれない
                Assert.Equal(new[] { 5 }, MainWindow.Doc.DocLandformEntityList.Select(e => e.Id));
            }
        }

        /// <summary>Types text into a numeric field's edit box and moves on; returns the error the field then shows.</summary>
        static string TypeNumber(Form f, string field, string property, string text)
        {
            var number = Control<NumericUpDown>(f, field);
            number.Select();
            Ui.Field<TextBox>(number, "txtView").Text = text;
            Control<TextBox>(f, "textBox_LandformName").Select();
            Application.DoEvents();
            return Ui.Field<ErrorProvider>(Ui.Field<object>(f, property), "errorProvider").GetError(number);
        }

        [Fact]
        public void LandformDialogEditorsRoundTripValuesAndRefuseBadInput()
        {
            var doc = Landforms(("砂地", 1));
            doc.DocLandformEntityList[0].DocLandform.LandformEffectTypeCode = LandformEffectTypeCode.SLIP;
            doc.DocLandformEntityList[0].DocLandform.AttributeTypeCode = AttributeTypeCode.Earth;
            using (var w = new MainWindow(doc))
            {
                w.Tabs("tabPage_Race", "tabPage_Landform");
                string shown = null;
                w.Select("listView_Landform", 0);
                w.DoubleClick("listView_Landform", Ui.Ok(f =>
                {
                    var effect = Control<ComboBox>(f, "comboBox_LandformEffectType");
                    shown = effect.Text;
                    effect.SelectedIndex = effect.Items.Cast<object>().ToList().FindIndex(i => i.ToString() == "ダメージ");
                    Control<NumericUpDown>(f, "numericUpDown_PowerRate").Value = 2.5M;
                }));
                var landform = MainWindow.Doc.DocLandformEntityList[0].DocLandform;
                Assert.Equal("スリップ", shown);
                Assert.Equal((LandformEffectTypeCode.DAMAGE, 2.5F), (landform.LandformEffectTypeCode, landform.PowerRate));

                string notNumber = null, outOfRange = null, refusal = null;
                decimal kept = 0;
                bool stillOpen = false;
                w.Select("listView_Landform", 0);
                w.DoubleClick("listView_Landform", f =>
                {
                    notNumber = TypeNumber(f, "numericUpDown_PowerRate", "powerRate", "abc");
                    kept = Control<NumericUpDown>(f, "numericUpDown_PowerRate").Value;
                    outOfRange = TypeNumber(f, "numericUpDown_PowerRate", "powerRate", "500");
                    Control<TextBox>(f, "textBox_LandformName").Text = "";
                    var attribute = Control<ComboBox>(f, "comboBox_AttributeType");
                    attribute.SelectedIndex = attribute.Items.Cast<object>().ToList().FindIndex(i => i.ToString() == "未設定");
                    Ui.Modal(() => Ui.OkButton(f).PerformClick(), m => { refusal = MessageText(m); m.DialogResult = DialogResult.OK; });
                    stillOpen = f.Visible && f.DialogResult == DialogResult.None;
                    f.DialogResult = DialogResult.Cancel;
                });
                Assert.Equal(("数値を入力してください。", 2.5M), (notNumber, kept));
                Assert.Equal("0～100の範囲で入力してください。", outOfRange);
                Assert.Equal("地形名を入力してください。" + Environment.NewLine + "地形属性を入力してください。", refusal);
                Assert.True(stillOpen);
                landform = MainWindow.Doc.DocLandformEntityList[0].DocLandform;
                Assert.Equal(("砂地", 2.5F, AttributeTypeCode.Earth), (MainWindow.Doc.DocLandformEntityList[0].LandformName, landform.PowerRate, landform.AttributeTypeCode));
            }
        }
    }
}
