using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Gallerex.MonsterDash.Codes;
using Gallerex.MonsterDash.Documents;
using Gallerex.Sdk;
using Xunit;

namespace MonsterDash.Tests
{
    /// <summary>
    /// The 報酬, ショップ, システム, ミッション and メール tabs: each list's job through its FormMain agent
    /// (new with the dialog, edit by double-click, remove after the confirmation), the row dialogs
    /// inside those dialogs, the mission CSV export and a saved document opened again.
    /// </summary>
    public class RewardShopMailTests
    {
        const string New = "toolStripButton_NewEntity", Remove = "toolStripButton_RemoveEntity";

        #region helpers

        /// <summary>
        /// First throws when no control has the name, and the cast throws when the control is of
        /// another type, so a renamed or retyped control fails here.
        /// </summary>
        static T C<T>(Control root, string name) where T : Control => (T)Ui.Controls(root).First(c => c.Name == name);
        static void Text(Control root, string name, string text) => C<Control>(root, name).Text = text;
        static void Num(Control root, string name, decimal value) => C<NumericUpDown>(root, name).Value = value;

        /// <summary>Selects the combo box item whose code (DocCode) or entity Id equals value.</summary>
        static void Pick(Control root, string name, object value)
        {
            var comboBox = C<ComboBox>(root, name);
            // Items carrying a code field match on its value, all others on their Id property; a
            // code field holding null also falls through to Id. Equals needs value of the same
            // boxed type, so an int Id never matches a long or an enum. First throws when nothing
            // matches.
            comboBox.SelectedItem = comboBox.Items.Cast<object>().First(item =>
                Equals(item.GetType().GetField("code")?.GetValue(item) ?? item.GetType().GetProperty("Id").GetValue(item), value));
        }

        /// <summary>Like Ui.Ok, but a refused OK (the dialog's error message box) fails with that message instead of hanging.</summary>
        static Action<Form> Ok(Action<Form> fill = null) => f =>
        {
            fill?.Invoke(f);
            // Forms already open before the click are recorded so the tick only closes boxes the
            // click itself opened, never the dialog under test or its owners.
            var seen = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            string shown = null;
            // A Windows Forms timer ticks on the UI thread, so its ticks run inside the message
            // loop of any message box the OK click opens; that is how a refused OK gets closed
            // instead of blocking the test forever.
            var timer = new Timer { Interval = 30 };
            timer.Tick += (s, e) =>
            {
                // The newest visible modal form that was not open before is taken as the box; each
                // one found is added to seen so a later tick never handles it twice.
                var box = Application.OpenForms.Cast<Form>().LastOrDefault(x => x.Visible && x.Modal && !seen.Contains(x));
                if (box == null) return;
                seen.Add(box);
                // The box's private msgbox_text field is used when it has one, else its caption;
                // only the last box's text is kept for the failure message.
                shown = box.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)?.GetValue(box) as string ?? box.Text;
                // Setting DialogResult on a modal form closes it and returns control to the
                // dialog's OK handler.
                box.DialogResult = DialogResult.Cancel;
            };
            timer.Start();
            // The finally block stops and disposes the timer even when the click throws, so no
            // tick fires into a later test.
            try { Ui.OkButton(f).PerformClick(); }
            finally { timer.Stop(); timer.Dispose(); }
            // A dialog that keeps itself open leaves DialogResult other than OK; that is reported
            // here with the text of the box it showed.
            if (f.DialogResult != DialogResult.OK) throw new Exception(f.Name + " refused OK: " + shown);
        };

        /// <summary>Presses a button of a dialog, answering the dialogs it opens.</summary>
        static void Click(Control root, string button, params Action<Form>[] answers) =>
            Ui.Modal(() => C<Button>(root, button).PerformClick(), answers);

        /// <summary>Double-clicks a row of a list view (raising its DoubleClick event), answering the dialogs it opens.</summary>
        static void Open(ListView listView, int row, params Action<Form>[] answers)
        {
            // Clearing first leaves exactly one selected row, which the DoubleClick handlers read
            // as the row to open.
            listView.SelectedIndices.Clear();
            listView.SelectedIndices.Add(row);
            Ui.Modal(() => Ui.Call(listView, "OnDoubleClick", EventArgs.Empty), answers);
        }

        static string Cell(ListView listView, int row, int column) => listView.Items[row].SubItems[column].Text;

        /// <summary>
        /// fill runs at once, so locals set inside it are ready before the window is built.
        /// </summary>
        static DocMonsterDash Doc(Action<DocMonsterDash> fill)
        {
            var doc = DocMonsterDash.CreateNewDocument();
            fill(doc);
            return doc;
        }

        static DocRewardEntity AddReward(DocMonsterDash doc, string name)
        {
            var reward = doc.CreateNewDocRewardEntity();
            // The name goes into the entry for ToolDataContainer.LanguageCode, which is the text
            // the lists and combo boxes show.
            reward.DocRewardTextDictionary[ToolDataContainer.LanguageCode].RewardName = name;
            doc.DocRewardEntityList.Add(reward);
            return reward;
        }

        static DocMailEntity AddMail(DocMonsterDash doc, string name)
        {
            var mail = doc.CreateNewDocMailEntity();
            // The category decides which mail tab lists the mail; Other is used so it shows in
            // listView_Mail_Other.
            mail.DocMail.MailEditorCategoryCode = MailEditorCategoryCode.Other;
            mail.DocMailTextDictionary[ToolDataContainer.LanguageCode].MailName = name;
            doc.DocMailEntityList.Add(mail);
            return mail;
        }

        /// <summary>Renames the listed entry through its dialog, then removes it after the confirmation.</summary>
        static void EditThenRemove(MainWindow w, string listView, string nameBox, string newName, Func<IList> list)
        {
            // The agent acts on the selected row, so the row is selected before both the
            // double-click and the removal.
            w.Select(listView, 0);
            w.DoubleClick(listView, Ok(f => Text(f, nameBox, newName)));
            // Column 2 holds the name in these lists.
            Assert.Equal(newName, w.Cell(listView, 0, 2));
            w.Select(listView, 0);
            w.Press(Remove, Ui.Answer(DialogResult.Yes));
            Assert.Empty(list());
            // The virtual list size follows the document list, so it drops to zero once the entry
            // is removed.
            Assert.Equal(0, w.List(listView).VirtualListSize);
        }

        #endregion

        [Fact]
        public void RewardTabCreatesEditsAndRemovesRewards()
        {
            var doc = Doc(d =>
            {
                foreach (var name in new[] { "回復薬", "上級回復薬" })
                {
                    var item = d.CreateNewDocItemEntity();
                    item.DocItemTextDictionary[ToolDataContainer.LanguageCode].ItemName = name;
                    d.DocItemEntityList.Add(item);
                }
            });
            using (var w = new MainWindow(doc))
            {
                w.Tabs("tabPage_Reward", "tabPage_RewardItem");
                w.Press(New, Ok(f =>
                {
                    Text(f, "textBox_RewardName", "ゴールド袋");
                    Pick(f, "comboBox_RewardTypeCode", RewardTypeCode.GOLD);
                    // The amount box sits inside rewardInt1Control, so it is searched under that
                    // control rather than the whole dialog.
                    Num(C<Control>(f, "rewardInt1Control"), "numericUpDown_Int1", 500);
                }));
                Assert.Single(MainWindow.Doc.DocRewardEntityList);
                Assert.Equal("ゴールド袋", w.Cell("listView_Reward", 0, 2));
                // Column 4 shows the reward's parameters as JSON.
                Assert.Equal("{\"gold\":500}", w.Cell("listView_Reward", 0, 4));
                // 取り込み asks for this tab's Excel file
                w.Press("toolStripButton_Import", Ui.Answer(DialogResult.Cancel));

                EditThenRemove(w, "listView_Reward", "textBox_RewardName", "ゴールド大袋", () => MainWindow.Doc.DocRewardEntityList);

                // an item reward keeps its item and count in the dialog, through 保存 and 開く, and in the CSV export
                w.Press(New, Ok(f =>
                {
                    Text(f, "textBox_RewardName", "回復薬セット");
                    Pick(f, "comboBox_RewardTypeCode", RewardTypeCode.ITEM);
                    // Id 2 is the second item added, 上級回復薬, as the check after reopening shows.
                    Pick(C<Control>(f, "rewardItemControl"), "comboBox_ItemId", 2);
                    Num(C<Control>(f, "rewardItemControl"), "numericUpDown_NumItem", 3);
                }));
                string dir = Ui.TempDir(), path = Path.Combine(dir, "reward.xml"), csv = Path.Combine(dir, "reward.csv");
                // Saving shows a message that is answered with OK.
                Ui.Modal(() => w.Form.Save(path), Ui.Answer(DialogResult.OK));
                // Opening the saved file replaces MainWindow.Doc, so the row is selected again
                // before it is opened.
                w.Press("toolStripButton_OpenDocument", Ui.FileName(path));
                w.Select("listView_Reward", 0);
                w.DoubleClick("listView_Reward", Ok(f =>
                {
                    var item = C<Control>(f, "rewardItemControl");
                    Assert.Equal(("2:上級回復薬", 3m), (C<ComboBox>(item, "comboBox_ItemId").Text, C<NumericUpDown>(item, "numericUpDown_NumItem").Value));
                }));
                w.Press("ToolStripMenuItem_Export_Reward", Ui.FileName(csv));
                // Only the item reward is left after the earlier removal, so the file holds a
                // single row; fields five to seven are the item id, the count and an empty field.
                Assert.Equal(new[] { "2", "3", "" }, File.ReadAllLines(csv, Encoding.GetEncoding("Shift_JIS")).Single().Split(',').Skip(4).Take(3));

                // a monster reward read from a sheet is exported with its parameters in the sheet's columns (stamina before speed)
                w.Import("toolStripButton_Import", Ui.Xlsx("報酬", new object[] { "報酬ID" }, new object[] { 9, 10, "モンスター報酬", 6, 1, 5, 2.5, 1.5, 1, 0, 1, 0 }));
                w.Press("ToolStripMenuItem_Export_Reward", Ui.FileName(csv = Path.Combine(dir, "reward2.csv")));
                // The row is found by its leading Id, and its parameters come out in the sheet's
                // own column order.
                Assert.Equal("1,5,2.5,1.5,1,0,1", string.Join(",", File.ReadAllLines(csv, Encoding.GetEncoding("Shift_JIS")).Single(l => l.StartsWith("9,")).Split(',').Skip(4).Take(7)));
            }
        }

        [Fact]
        public void RewardBoxTabCreatesBoxesWithTheirPieces()
        {
            DocRewardEntity reward = null;
            using (var w = new MainWindow(Doc(d => reward = AddReward(d, "クリスタル"))))
            {
                w.Tabs("tabPage_Reward", "tabPage_RewardBox");
                w.Press(New, Ok(f =>
                {
                    Text(f, "textBox_RewardBoxName", "初心者箱");
                    Pick(f, "comboBox_RewardBoxTypeCode", RewardBoxTypeCode.NORMAL);
                    // The piece dialog opens modally inside the box dialog and is answered by the
                    // nested Ok before the box dialog's OK is pressed.
                    Click(f, "button_AddPiece", Ok(p =>
                    {
                        Pick(p, "comboBox_RewardId", reward.Id);
                        Num(p, "numericUpDown_Rate", 100);
                    }));
                    Assert.Equal("クリスタル", Cell(C<ListView>(f, "listView_RewardBoxPiece"), 0, 1));
                }));
                var piece = Assert.Single(Assert.Single(MainWindow.Doc.DocRewardBoxEntityList).DocRewardBox.RewardBoxPieceList);
                Assert.Equal(reward.Id, piece.RewardId);
                // The rate is stored as a float.
                Assert.Equal(100f, piece.Rate);
                Assert.Equal("初心者箱", w.Cell("listView_RewardBox", 0, 2));

                EditThenRemove(w, "listView_RewardBox", "textBox_RewardBoxName", "上級者箱", () => MainWindow.Doc.DocRewardBoxEntityList);
            }
        }

        [Fact]
        public void ItemShopTabCreatesShopsWithTheirGoods()
        {
            int itemId = -1;
            using (var w = new MainWindow(Doc(d =>
            {
                var item = d.CreateNewDocItemEntity();
                item.DocItemTextDictionary[ToolDataContainer.LanguageCode].ItemName = "スタミナ薬";
                d.DocItemEntityList.Add(item);
                itemId = item.Id;
            })))
            {
                w.Tabs("tabPage_Shop", "tabPage_ItemShop");
                w.Press(New, Ok(f =>
                {
                    Text(f, "textBox_ItemShopName", "よろず屋");
                    Click(f, "button_AddItemShopGoods", Ok(g =>
                    {
                        Pick(g, "comboBox_ItemId", itemId);
                        Num(g, "numericUpDown_NumItem", 3);
                        Num(g, "numericUpDown_Gold", 50);
                    }));
                    Assert.Equal("スタミナ薬", Cell(C<ListView>(f, "listView_ItemShopGoods"), 0, 1));
                }));
                var goods = Assert.Single(Assert.Single(MainWindow.Doc.DocItemShopEntityList).DocItemShop.ItemShopGoodsList);
                Assert.Equal(new[] { itemId, 3, 50 }, new[] { goods.ItemId, goods.NumItem, goods.Gold });
                Assert.Equal("よろず屋", w.Cell("listView_ItemShop", 0, 2));

                EditThenRemove(w, "listView_ItemShop", "textBox_ItemShopName", "なんでも屋", () => MainWindow.Doc.DocItemShopEntityList);
            }
        }

        /// <summary>
        /// The medal shop has one tab and list view per item type, built by FormMain.MedalShopItem.cs;
        /// its own handlers find the agent through the list view's Tag.
        /// </summary>
        [Fact]
        public void MedalShopTabCreatesEditsAndRemovesItemsOfItsType()
        {
            using (var w = new MainWindow())
            {
                w.Tabs("tabPage_Shop", "tabPage_MedalShopItem");
                // The medal shop tabs are built in code, so the tab control is read from the
                // form's field and the tab chosen directly rather than through Tabs.
                var tabs = Ui.Field<TabControl>(w.Form, "tabControl_MedalShopItem");
                tabs.SelectedTab = tabs.TabPages["tabPage_MedalShopItem_MonsterBox"];
                var list = C<ListView>(tabs.SelectedTab, "listView_MedalShopItem_MonsterBox");

                w.Press(New, Ok(f =>
                {
                    Text(f, "textBox_MedalShopItemName", "ボックス拡張");
                    Num(f, "numericUpDown_Medal", 30);
                    Num(f, "numericUpDown_Extension", 10);
                }));
                var entity = Assert.Single(MainWindow.Doc.DocMedalShopItemEntityList);
                // The new item takes its type from the selected medal tab.
                Assert.Equal(MedalShopItemTypeCode.MonsterBox, entity.DocMedalShopItem.MedalShopItemTypeCode);
                Assert.Equal(new[] { "ボックス拡張", "1", "30", "10" }, new[] { Cell(list, 0, 2), Cell(list, 0, 3), Cell(list, 0, 4), Cell(list, 0, 5) });

                // the next item takes the next level and starts above the level below it
                w.Press(New, Ok(f => Text(f, "textBox_MedalShopItemName", "ボックス再拡張")));
                var next = MainWindow.Doc.DocMedalShopItemEntityList[1].DocMedalShopItem;
                // The second item gets level 2 and an extension of 11, one above the first item's
                // 10.
                Assert.Equal(new[] { 2, 11 }, new[] { next.ExtensionLevel, next.Extension });
                list.SelectedIndices.Add(1);
                // The second item is removed before the first is edited, leaving one row.
                w.Press(Remove, Ui.Answer(DialogResult.Yes));

                Open(list, 0, Ok(f => Text(f, "textBox_MedalShopItemName", "ボックス大拡張")));
                Assert.Equal("ボックス大拡張", Cell(list, 0, 2));

                list.SelectedIndices.Add(0);
                w.Press(Remove, Ui.Answer(DialogResult.Yes));
                Assert.Empty(MainWindow.Doc.DocMedalShopItemEntityList);
                Assert.Equal(0, list.VirtualListSize);
            }
        }

        /// <summary>Clicking a list's name column sorts its rows by name, a second click the other way.</summary>
        [Theory]
        [InlineData("Reward", 2, "tabPage_Reward/tabPage_RewardItem")]
        [InlineData("RewardBox", 2, "tabPage_Reward/tabPage_RewardBox")]
        [InlineData("ItemShop", 1, "tabPage_Shop/tabPage_ItemShop")]
        [InlineData("LoginBonus", 2, "tabPage_System/tabPage_LoginBonus")]
        [InlineData("Campaign", 2, "tabPage_System/tabPage_Campaign")]
        [InlineData("UserSegment", 2, "tabPage_System/tabPage_UserSegment")]
        [InlineData("Marquee", 1, "tabPage_System/tabPage_Marquee")]
        [InlineData("SerialCode", 2, "tabPage_System/tabPage_SerialCode")]
        [InlineData("InviteFriend", 2, "tabPage_System/tabPage_InviteFriend")]
        [InlineData("Mission", 2, "tabPage_Mission")]
        [InlineData("Mail", 1, "tabPage_Mail/tabPage_Mail_Other")]
        public void NameColumnSortsTheListBothWays(string kind, int column, string tabs)
        {
            var doc = Doc(d =>
            {
                // B is added before A so that an unsorted list already fails the first check.
                foreach (var name in new[] { "B", "A" })
                {
                    // Entities are made, named and listed by reflection from kind; a creator
                    // taking one argument gets 7.
                    var create = typeof(DocMonsterDash).GetMethod("CreateNewDoc" + kind + "Entity");
                    object entity = create.Invoke(d, create.GetParameters().Length == 0 ? new object[0] : new object[] { 7 });
                    // The text dictionary is read through the non-generic IDictionary because its
                    // value type differs per kind.
                    var text = ((IDictionary)entity.GetType().GetProperty("Doc" + kind + "TextDictionary").GetValue(entity))[ToolDataContainer.LanguageCode];
                    text.GetType().GetProperty(kind + "Name").SetValue(text, name);
                    // A mail only shows in the Other tab when its category is Other.
                    if (entity is DocMailEntity mail) mail.DocMail.MailEditorCategoryCode = MailEditorCategoryCode.Other;
                    ((IList)typeof(DocMonsterDash).GetProperty("Doc" + kind + "EntityList").GetValue(d)).Add(entity);
                }
            });
            using (var w = new MainWindow(doc))
            {
                w.Tabs(tabs.Split('/'));
                // The mail list views are named by category, unlike the others.
                string listView = kind == "Mail" ? "listView_Mail_Other" : "listView_" + kind;
                // The first click must put A first and the second must put B first, checking both
                // sort directions.
                foreach (var first in new[] { "A", "B" })
                {
                    // The clicked column index differs per list, but the name is read from column
                    // 2 in every list.
                    Ui.Call(w.Form, listView + "_ColumnClick", w.List(listView), new ColumnClickEventArgs(column));
                    Assert.Equal(first, w.Cell(listView, 0, 2));
                }
            }
        }

        [Fact]
        public void LoginBonusTabCreatesBonusesWithDayRewards()
        {
            DocRewardEntity reward = null;
            using (var w = new MainWindow(Doc(d => reward = AddReward(d, "ガチャポイント"))))
            {
                w.Tabs("tabPage_System", "tabPage_LoginBonus");
                w.Press(New, Ok(f =>
                {
                    Text(f, "textBox_LoginBonusName", "週替わりボーナス");
                    // The day list already holds a row for each day when the dialog opens; only
                    // the first day gets a reward.
                    Open(C<ListView>(f, "listView_DayReward"), 0, Ok(day =>
                        Click(day, "button_AddReward", Ok(r => Pick(r, "comboBox_RewardId", reward.Id)))));
                }));
                var days = Assert.Single(MainWindow.Doc.DocLoginBonusEntityList).DocLoginBonus.LoginBonusRewardList;
                // A new bonus always has seven days, the others left without rewards.
                Assert.Equal(7, days.Count);
                Assert.Equal(new[] { reward.Id }, days[0].RewardIdList);
                Assert.Empty(days[1].RewardIdList);
                Assert.Equal("週替わりボーナス", w.Cell("listView_LoginBonus", 0, 2));

                EditThenRemove(w, "listView_LoginBonus", "textBox_LoginBonusName", "月替わりボーナス", () => MainWindow.Doc.DocLoginBonusEntityList);
            }
        }

        [Fact]
        public void CampaignTabCreatesEditsAndRemovesCampaigns()
        {
            using (var w = new MainWindow())
            {
                w.Tabs("tabPage_System", "tabPage_Campaign");
                w.Press(New, Ok(f =>
                {
                    Text(f, "textBox_CampaignName", "春のキャンペーン");
                    // a badge stage set chooses its stages in the stage list too
                    Pick(f, "comboBox_CampaignTypeCode", CampaignTypeCode.stage_badge);
                    // The stage list control is shown for stage_badge; the type is then changed,
                    // so the saved type is stage_event.
                    Assert.True(C<Control>(f, "campaignStageIdListControl").Visible);
                    Pick(f, "comboBox_CampaignTypeCode", CampaignTypeCode.stage_event);
                }));
                Assert.Equal(CampaignTypeCode.stage_event, Assert.Single(MainWindow.Doc.DocCampaignEntityList).DocCampaign.CampaignTypeCode);
                Assert.Equal("春のキャンペーン", w.Cell("listView_Campaign", 0, 2));

                EditThenRemove(w, "listView_Campaign", "textBox_CampaignName", "夏のキャンペーン", () => MainWindow.Doc.DocCampaignEntityList);
            }
        }

        [Fact]
        public void UserSegmentTabCreatesSegmentsWithTheirRanges()
        {
            using (var w = new MainWindow())
            {
                w.Tabs("tabPage_System", "tabPage_UserSegment");
                w.Press(New, Ok(f =>
                {
                    Text(f, "textBox_UserSegmentName", "中級者");
                    // The level range only applies with the check box ticked; the list then shows
                    // it as "3 -> 10" in column 5.
                    C<CheckBox>(f, "checkBox_PlayerLevel").Checked = true;
                    Num(f, "numericUpDown_MinPlayerLevel", 3);
                    Num(f, "numericUpDown_MaxPlayerLevel", 10);
                }));
                Assert.Single(MainWindow.Doc.DocUserSegmentEntityList);
                Assert.Equal("中級者", w.Cell("listView_UserSegment", 0, 2));
                Assert.Equal("3 -> 10", w.Cell("listView_UserSegment", 0, 5));

                EditThenRemove(w, "listView_UserSegment", "textBox_UserSegmentName", "上級者", () => MainWindow.Doc.DocUserSegmentEntityList);
            }
        }

        [Fact]
        public void MarqueeTabCreatesMarqueesForAUserSegment()
        {
            int segmentId = -1;
            using (var w = new MainWindow(Doc(d =>
            {
                var segment = d.CreateNewDocUserSegmentEntity();
                segment.DocUserSegmentTextDictionary[ToolDataContainer.LanguageCode].UserSegmentName = "新規ユーザー";
                d.DocUserSegmentEntityList.Add(segment);
                segmentId = segment.Id;
            })))
            {
                w.Tabs("tabPage_System", "tabPage_Marquee");
                w.Press(New, Ok(f =>
                {
                    Text(f, "textBox_MarqueeName", "メンテナンス告知");
                    Text(f, "textBox_Message", "明日メンテナンスがあります");
                    Pick(f, "comboBox_DisplayLocationType", DisplayLocationCode.HOME);
                    Pick(f, "comboBox_UserSegmentId", segmentId);
                }));
                Assert.Equal(segmentId, Assert.Single(MainWindow.Doc.DocMarqueeEntityList).DocMarquee.UserSegmentId);
                Assert.Equal(new[] { "メンテナンス告知", "新規ユーザー", "明日メンテナンスがあります" },
                    new[] { w.Cell("listView_Marquee", 0, 2), w.Cell("listView_Marquee", 0, 3), w.Cell("listView_Marquee", 0, 5) });

                EditThenRemove(w, "listView_Marquee", "textBox_MarqueeName", "障害告知", () => MainWindow.Doc.DocMarqueeEntityList);
            }
        }

        [Fact]
        public void SerialCodeTabCreatesCodesSendingAMail()
        {
            DocMailEntity mail = null;
            using (var w = new MainWindow(Doc(d => mail = AddMail(d, "記念品メール"))))
            {
                w.Tabs("tabPage_System", "tabPage_SerialCode");
                w.Press(New, Ok(f =>
                {
                    Text(f, "textBox_SerialCodeName", "雑誌付録コード");
                    Text(f, "textBox_EventId", "12");
                    Pick(f, "comboBox_MailId", mail.Id);
                }));
                Assert.Equal(mail.Id, Assert.Single(MainWindow.Doc.DocSerialCodeEntityList).DocSerialCode.MailId);
                // The mail column shows the mail as its Id, a colon and its name.
                Assert.Equal(new[] { "雑誌付録コード", "12", mail.Id + ":記念品メール" },
                    new[] { w.Cell("listView_SerialCode", 0, 2), w.Cell("listView_SerialCode", 0, 3), w.Cell("listView_SerialCode", 0, 4) });

                EditThenRemove(w, "listView_SerialCode", "textBox_SerialCodeName", "店頭配布コード", () => MainWindow.Doc.DocSerialCodeEntityList);
            }
        }

        [Fact]
        public void InviteFriendTabCreatesInvitationsWithRewardSets()
        {
            DocMailEntity mail = null;
            using (var w = new MainWindow(Doc(d => mail = AddMail(d, "招待お礼メール"))))
            {
                w.Tabs("tabPage_System", "tabPage_InviteFriend");
                w.Press(New, Ok(f =>
                {
                    Text(f, "textBox_InviteFriendName", "友達招待キャンペーン");
                    Text(f, "textBox_Url", "https://example.com/invite");
                    // In the invitation dialog the button named button_AddItemShopGoods adds a
                    // reward set.
                    Click(f, "button_AddItemShopGoods", Ok(r =>
                    {
                        Num(r, "numericUpDown_MinInviteFriend", 1);
                        Num(r, "numericUpDown_MaxInviteFriend", 3);
                        Pick(r, "comboBox_MailId", mail.Id);
                    }));
                }));
                var set = Assert.Single(Assert.Single(MainWindow.Doc.DocInviteFriendEntityList).DocInviteFriend.InviteFriendRewardList);
                Assert.Equal(new[] { 1, 3, mail.Id }, new[] { set.MinInviteFriend, set.MaxInviteFriend, set.MailId });
                Assert.Equal("https://example.com/invite", w.Cell("listView_InviteFriend", 0, 3));

                EditThenRemove(w, "listView_InviteFriend", "textBox_InviteFriendName", "紹介キャンペーン", () => MainWindow.Doc.DocInviteFriendEntityList);
            }
        }

        /// <summary>Seasons are created, edited and removed after the confirmation.</summary>
        [Fact]
        public void SeasonTabCreatesSeasonsWithRankRewards()
        {
            DocMailEntity mail = null;
            var start = new DateTime(2030, 4, 1);
            using (var w = new MainWindow(Doc(d => mail = AddMail(d, "シーズン報酬メール"))))
            {
                w.Tabs("tabPage_System", "tabPage_Season");
                w.Press(New, Ok(f =>
                {
                    C<DateTimePicker>(f, "dateTimePicker_StartDate").Value = start;
                    C<DateTimePicker>(f, "dateTimePicker_EndDate").Value = start.AddDays(30);
                    // The season reward list has rows from the start; row 0 is edited.
                    Open(C<ListView>(f, "listView_SeasonReward"), 0, Ok(r =>
                    {
                        Pick(r, "comboBox_MailId", mail.Id);
                        Num(r, "numericUpDown_HonorPointBonus", 50);
                    }));
                }));
                var season = Assert.Single(MainWindow.Doc.DocSeasonEntityList).DocSeason;
                var reward = season.SeasonRewardList.First();
                Assert.Equal(new[] { mail.Id, 50 }, new[] { reward.MailId, reward.HonorPointBonus });
                // Only the date is compared, as the picker may keep a time of day.
                Assert.Equal(start.AddDays(30).Date, season.EndDate.Date);
                // ToLongDateString uses the current culture, the same on both sides of the check.
                Assert.Equal(start.AddDays(30).ToLongDateString(), w.Cell("listView_Season", 0, 3));

                w.Select("listView_Season", 0);
                w.DoubleClick("listView_Season", Ok(f => C<DateTimePicker>(f, "dateTimePicker_EndDate").Value = start.AddDays(60)));
                Assert.Equal(start.AddDays(60).ToLongDateString(), w.Cell("listView_Season", 0, 3));
                // A change of the end date alone keeps the rank rewards as they were.
                Assert.Equal(50, MainWindow.Doc.DocSeasonEntityList[0].DocSeason.SeasonRewardList.First().HonorPointBonus);

                w.Select("listView_Season", 0);
                w.Press(Remove, Ui.Answer(DialogResult.Yes));
                Assert.Empty(MainWindow.Doc.DocSeasonEntityList);
                Assert.Equal(0, w.List("listView_Season").VirtualListSize);
            }
        }

        [Fact]
        public void MissionTabCreatesMissionsWithRewards()
        {
            DocRewardEntity reward = null;
            using (var w = new MainWindow(Doc(d => reward = AddReward(d, "レベル到達報酬"))))
            {
                w.Tabs("tabPage_Mission");
                w.Press(New, Ok(f =>
                {
                    Text(f, "textBox_MissionName", "レベル20到達");
                    Pick(f, "comboBox_MissionTypeCode", MissionTypeCode.NORMAL);
                    Pick(f, "comboBox_MissionKindCode", MissionKindCode.PLAYER_LEVEL);
                    Num(C<Control>(f, "missionInt1Control"), "numericUpDown_Int1", 20);
                    Click(f, "button_AddReward", Ok(r => Pick(r, "comboBox_RewardId", reward.Id)));
                }));
                var mission = Assert.Single(MainWindow.Doc.DocMissionEntityList).DocMission;
                Assert.Equal(reward.Id, Assert.Single(mission.MissionRewardList).RewardId);
                Assert.Equal("レベル20到達", w.Cell("listView_Mission", 0, 2));
                Assert.Equal("{\"playerLevel\":20}", w.Cell("listView_Mission", 0, 9));

                EditThenRemove(w, "listView_Mission", "textBox_MissionName", "レベル30到達", () => MainWindow.Doc.DocMissionEntityList);
            }
        }

        /// <summary>
        /// The mail list is one list shown in six tabs by category: a mail made in a tab shows in that
        /// tab only, also after the document is saved and opened again.
        /// </summary>
        [Fact]
        public void MailTabsEachShowTheirCategorysMailsAlsoAfterSaveAndReopen()
        {
            var categories = new[] { "System", "Campaign", "Apology", "InviteFriend", "SerialCode", "Other" };
            DocRewardEntity reward = null;
            string path = Path.Combine(Ui.TempDir(), "saved.xml");
            using (var w = new MainWindow(Doc(d => reward = AddReward(d, "お詫びクリスタル"))))
            {
                foreach (var category in categories)
                {
                    w.Tabs("tabPage_Mail", "tabPage_Mail_" + category);
                    w.Press(New, Ok(f =>
                    {
                        Text(f, "textBox_MailName", category + "のメール");
                        Text(f, "textBox_Title", "件名");
                        Text(f, "textBox_Message", "本文");
                        // Only the Apology mail gets a reward, which the removal check after
                        // reopening relies on.
                        if (category == "Apology")
                            Click(f, "button_AddReward", Ok(r => Pick(r, "comboBox_RewardId", reward.Id)));
                    }));
                }
                w.Select("listView_Mail_Other", 0);
                w.DoubleClick("listView_Mail_Other", Ok(f => Text(f, "textBox_MailName", "その他の連絡")));
                Assert.Equal(6, MainWindow.Doc.DocMailEntityList.Count);

                // The document is saved before the first window is disposed and read again with
                // Load, so the second window starts from the file alone.
                Ui.Modal(() => w.Form.Save(path), Ui.Answer(DialogResult.OK));
            }
            using (var w = new MainWindow(DocMonsterDash.Load(path)))
            {
                foreach (var category in categories)
                {
                    Assert.Equal(1, w.List("listView_Mail_" + category).VirtualListSize);
                    Assert.Equal(category == "Other" ? "その他の連絡" : category + "のメール", w.Cell("listView_Mail_" + category, 0, 2));
                }
                var apology = MainWindow.Doc.DocMailEntityList.Single(m => m.DocMail.MailEditorCategoryCode == MailEditorCategoryCode.Apology);
                Assert.Equal(reward.Id, Assert.Single(apology.DocMail.MailRewardList).RewardId);

                // a mail whose reward was removed still opens, that row without a reward name
                w.Tabs("tabPage_Reward", "tabPage_RewardItem");
                // The only reward is at row 0; removing it leaves the Apology mail pointing at a
                // missing reward.
                w.Select("listView_Reward", 0);
                w.Press(Remove, Ui.Answer(DialogResult.Yes));
                w.Tabs("tabPage_Mail", "tabPage_Mail_Apology");
                w.Select("listView_Mail_Apology", 0);
                w.DoubleClick("listView_Mail_Apology", f =>
                {
                    var row = new RetrieveVirtualItemEventArgs(0);
                    // The handler is called directly to build row 0 as the list would; sub-item 1
                    // holds the reward name, which is empty once the reward is gone.
                    Ui.Call(f, "listView_MailReward_RetrieveVirtualItem", C<ListView>(f, "listView_MailReward"), row);
                    Assert.Equal("", row.Item.SubItems[1].Text);
                    // Cancel closes the mail dialog without writing anything back to the mail.
                    f.DialogResult = DialogResult.Cancel;
                });
                // The Apology row is still selected from before the dialog opened, so that mail is
                // removed.
                w.Press(Remove, Ui.Answer(DialogResult.Yes));
                Assert.Equal(0, w.List("listView_Mail_Apology").VirtualListSize);
                Assert.Equal(5, MainWindow.Doc.DocMailEntityList.Count);
                // Removing the Apology mail leaves the other categories' lists as they were.
                Assert.Equal(1, w.List("listView_Mail_System").VirtualListSize);
            }
        }

        /// <summary>
        /// データ > エクスポート > ミッション writes one CSV row per listed mission. The save dialog is
        /// answered by typing the file name into Mono's file dialog and pressing its save button.
        /// </summary>
        [Fact]
        public void MissionExportWritesTheListedMissionsAsCsv()
        {
            var doc = Doc(d =>
            {
                var reward = AddReward(d, "報酬");
                // The second name contains a comma, so the export has to quote it; the expected
                // row below shows it inside quotes.
                foreach (var (name, kind, param) in new[] { ("ログイン10回", MissionKindCode.TOTAL_LOGIN_COUNT, "{\"totalLoginCount\":10}"), ("レビュー, 投稿", MissionKindCode.POST_REVIEW, "{}") })
                {
                    var mission = d.CreateNewDocMissionEntity();
                    mission.DocMissionTextDictionary[ToolDataContainer.LanguageCode].MissionName = name;
                    mission.DocMission.MissionTypeCode = MissionTypeCode.DAILY;
                    mission.DocMission.MissionKindCode = kind;
                    mission.DocMission.Param = param;
                    mission.DocMission.MissionRewardList.Add(new DocMission.MissionReward { SlotId = 0, RewardId = reward.Id });
                    d.DocMissionEntityList.Add(mission);
                }
            });
            string path = Path.Combine(Ui.TempDir(), "mission.csv");
            using (var w = new MainWindow(doc))
            {
                w.Tabs("tabPage_Mission");
                w.Press("ToolStripMenuItem_Export_Mission", f =>
                {
                    // The form shown is the save dialog's own form; its private owner field holds
                    // the dialog whose file name box is filled and whose save button is pressed.
                    var dialog = Ui.Field<CommonDialog>(f, "owner");
                    Ui.Field<ComboBox>(dialog, "fileNameComboBox").Text = path;
                    Ui.Field<Button>(dialog, "openSaveButton").PerformClick();
                });
                var lines = File.ReadAllLines(path, Encoding.GetEncoding("Shift_JIS"));
                Assert.Equal(2, lines.Length);
                for (int i = 0; i < 2; i++)
                {
                    // Every row starts with the list's column 0 and, quoted, its name column 2, so
                    // the export follows the listed order.
                    Assert.StartsWith(w.Cell("listView_Mission", i, 0) + ",0,\"" + w.Cell("listView_Mission", i, 2) + "\",2,", lines[i]);
                }
                var rewardId = MainWindow.Doc.DocRewardEntityList[0].Id;
                // The login count from Param appears as a bare 10; the second mission's empty
                // Param leaves that field empty.
                Assert.Equal("1,0,\"ログイン10回\",2,1,10,0,-1,0,-1,," + rewardId + ",,,\"\"", lines[0]);
                Assert.Equal("2,0,\"レビュー, 投稿\",2,16,,0,-1,0,-1,," + rewardId + ",,,\"\"", lines[1]);
            }
        }
    }
}
