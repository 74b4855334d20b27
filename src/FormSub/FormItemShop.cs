/*
 * Edits one item shop entity in a dialog. The constructor binds wrapper objects to the controls,
 * fills them from the entity's shop record and from the text entry for
 * ToolDataContainer.LanguageCode, then hands the goods list to a list view agent. The agent holds
 * the goods rows in virtual mode, and each row's Tag carries its goods object. Reading
 * DocItemShopEntity rebuilds a fresh shop record from the controls and those rows, and writes the
 * name and description into the current-language entry of the same dictionary. The OK handler sets
 * DialogResult only after the name check passes.
 */
#region Using Directives

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml.Serialization;

using Gallerex.Sdk;
using Gallerex.Sdk.Codes;
using Gallerex.Sdk.Documents;
using Gallerex.Sdk.Forms;
using Gallerex.Sdk.Util;

using Gallerex.MonsterDash;
using Gallerex.MonsterDash.Documents;
using Gallerex.MonsterDash.Message;
using Gallerex.MonsterDash.MonsterDashUtil;

#endregion

namespace Gallerex.MonsterDash.FormSub
{
	public partial class FormItemShop : Form
	{
        #region Property
        // ItemShopGoods ListViewエージェント.
        private ItemShopGoodsListViewAgent itemShopGoodsListViewAgent = null;
        #endregion	// Property


        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="docItemShopEntity">ドキュメント</param>
        public FormItemShop(DocItemShopEntity docItemShopEntity)
        {
            // 初期化
            this.InitializeComponent();

            // Setup
            this.SetupControl();

            // SetupControl must already have run, because the wrapper fields used below stay null
            // until it creates them.
            DocItemShop docItemShop = docItemShopEntity.DocItemShop;
            Dictionary<LanguageCode, DocItemShopText> docItemShopTextDictionary = docItemShopEntity.DocItemShopTextDictionary;

            // The Dictionary indexer throws KeyNotFoundException if the entity has no text for the
            // current tool language. No other language is read here.
            DocItemShopText docItemShopText = docItemShopTextDictionary[ToolDataContainer.LanguageCode];

            // DocItemShop
            this.ItemShopId.Id = docItemShop.ItemShopId;
            this.dataStatusCode.Code = docItemShop.DataStatusCode;

            this.memo.Value = docItemShop.Memo;

            // DocItemShopText
            this.DocItemShopTextDictionary = docItemShopTextDictionary;
            // Only the current language's name and description are shown. The other languages'
            // entries stay in the stored dictionary untouched and are passed back out by the
            // DocItemShopEntity getter.
            this.ItemShopName.Value = docItemShopText.ItemShopName;
            this.description.Value = docItemShopText.Description;

            // ListView設定
            this.SetupItemShopGoodsListView(docItemShop.ItemShopGoodsList);
            // The agent is created last. The add, remove, double-click and virtual item handlers
            // all call into it, and the goods getter reads its rows.
            return;
        }
        #endregion	// コンストラクタ

        #region プロパティ
        /// <summary>
        /// ID
        /// </summary>
        private IdProperty ItemShopId = null;

        /// <summary>
        /// データ状態コード
        /// </summary>
        private DataStatusCodeProperty dataStatusCode = null;

        /// <summary>
        /// アイテムショップ名
        /// </summary>
        private TextProperty ItemShopName = null;

        /// <summary>
        /// 説明
        /// </summary>
        private TextProperty description = null;

        /// <summary>
        /// メモ
        /// </summary>
        private TextProperty memo = null;
        #endregion  // プロパティ


        #region 内部属性
        /// <summary>
        /// アイテムショップテキスト辞書.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        private Dictionary<LanguageCode, DocItemShopText> DocItemShopTextDictionary
        {
            // Holds the dictionary instance the caller passed in, not a copy, so the getter below
            // reuses the caller's dictionary object.
            get;
            set;
        }

        /// <summary>
        /// アイテムショップドキュメント取得
        /// </summary>
        public DocItemShopEntity DocItemShopEntity
        {
            // Every read builds a new DocItemShop and a new goods list, so callers get a fresh
            // snapshot of the controls on each access.
            get
            {
                // ドキュメント作成.
                DocItemShop docItemShop = new DocItemShop()
                {
                    ItemShopId = this.ItemShopId.Id,
                    DataStatusCode = this.dataStatusCode.Code,

                    ItemShopGoodsList = this.ItemShopGoodsList,

                    Memo = this.memo.Value,
                };

                // 辞書内のテキスト情報を変更.
                Dictionary<LanguageCode, DocItemShopText> docItemShopTextDictionary = DocItemShopTextDictionary;
                // Uses the same language key as the constructor, so the entry updated here is the
                // one whose text was loaded into the controls.
                DocItemShopText docItemShopText = docItemShopTextDictionary[ToolDataContainer.LanguageCode];
                {
                    // 更新
                    docItemShopText.ItemShopName = this.ItemShopName.Value;
                    docItemShopText.Description = this.description.Value;
                }

                // The data status code goes into both the inner shop record and the wrapping
                // entity, taken from the same combo box.
                DocItemShopEntity docItemShopEntity = new DocItemShopEntity()
                {
                    DocItemShop = docItemShop,
                    DataStatusCode = this.dataStatusCode.Code,

                    DocItemShopTextDictionary = docItemShopTextDictionary,
                };

                return docItemShopEntity;
            }
        }

        // アイテムショップ商品リスト
        private List<DocItemShop.ItemShopGoods> ItemShopGoodsList
        {
            get
            {
                // Rows are copied in the order the agent keeps them. An empty list view yields an
                // empty list, not null.
                List<DocItemShop.ItemShopGoods> list = new List<DocItemShop.ItemShopGoods>();

                // ListViewItemからリストを作成.
                this.itemShopGoodsListViewAgent.BaseListViewItemList.ForEach(delegate(ListViewItem listViewItem)
                {
                    // The cast uses `as`, so a row whose Tag is not an ItemShopGoods adds a null
                    // entry.
                    DocItemShop.ItemShopGoods itemShopGoods = listViewItem.Tag as DocItemShop.ItemShopGoods;
                    list.Add(itemShopGoods);
                    return;
                });
                return list;
            }
        }
        #endregion	// 内部属性

        #region 内部メソッド
        /// <summary>
        /// コントロールセットアップ
        /// </summary>
        private void SetupControl()
        {
            // Each wrapper is tied to one designer control. Their Id, Code and Value members are
            // what the constructor and getter read and write.
            this.ItemShopId = new IdProperty(this.numericUpDown_ItemShopId);
            this.dataStatusCode
                = new DataStatusCodeProperty(this.comboBox_DataStatusCode);

            this.ItemShopName = new TextProperty(this.textBox_ItemShopName);
            this.description = new TextProperty(this.textBox_Description);
            this.memo = new TextProperty(this.textBox_Memo);
            return;
        }

        /// <summary>
        /// アイテムショップ商品ListViewセットアップ
        /// </summary>
        /// <param name="itemShopGoodsList">アイテムショップ商品リスト</param>
        private void SetupItemShopGoodsListView(List<DocItemShop.ItemShopGoods> itemShopGoodsList)
        {
            // No comparator is passed to the agent.
            this.itemShopGoodsListViewAgent = new ItemShopGoodsListViewAgent(this.listView_ItemShopGoods, null);
            this.itemShopGoodsListViewAgent.SetupListView(itemShopGoodsList);
            return;
        }
        #endregion  // 内部メソッド


        #region イベントハンドラ
        /// <summary>ListView仮想モード欲求</summary>
        private void listView_ItemShopGoods_RetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e)
        {
            // In virtual mode the list view asks for each row as it needs it, and the agent fills
            // in e.Item.
            this.itemShopGoodsListViewAgent.OnListViewRetrieveVirtualItem(e);
        }

        /// <summary>listView_ItemShopGoods.DoubleClick</summary>
        private void listView_ItemShopGoods_DoubleClick(object sender, EventArgs e)
        {
            // Modalビューを起動して編集を行います.
            this.itemShopGoodsListViewAgent.OnListViewDoubleClick();
            return;
        }
        
        /// <summary>空きIDを探す.</summary>
        private int GetEmptySlotId()
        {
            // One bit per possible slot ID 0–9999. BitArray.Set throws ArgumentOutOfRangeException
            // for a SlotId outside that range.
            BitArray bitArray = new BitArray(10000);

            // 使用済み印をつけます.
            foreach(ListViewItem listViewItem in this.itemShopGoodsListViewAgent.BaseListViewItemList)
            {
                DocItemShop.ItemShopGoods itemShopGoods = listViewItem.Tag as DocItemShop.ItemShopGoods;
                bitArray.Set(itemShopGoods.SlotId, true);
            }

            // Returns the lowest unused slot. For example, if slots 0, 1 and 3 are used, index 2
            // is the first clear bit and is returned.
            for (int index = 0; index < bitArray.Length; index++)
            {
                // 空いているところを見つけたら、そのIdを戻します.
                if (!bitArray.Get(index))
                {
                    return index;
                }
            }
            // Reached only when all 10000 slots are taken.
            return -1;
        }

        /// <summary>button_AddItemShopGoods.Click</summary>
        private void button_AddItemShopGoods_Click(object sender, EventArgs e)
        {
            // If every slot is used, the new goods get slot -1, because no check on the result is
            // made here.
            int slotId = GetEmptySlotId();
            // The template has no item chosen (ItemId -1) and zero quantity and prices. Medal is
            // not set, so it keeps whatever the type's constructor gives it.
            DocItemShop.ItemShopGoods itemShopGoods
                = new DocItemShop.ItemShopGoods()
            {
                SlotId = slotId,
                
                ItemId = -1,
                NumItem = 0,
                Gold = 0,
                Crystal = 0,
            };
            // The template is passed on as the agent's argument. NewDocument below receives it as
            // its argument and opens it in the goods dialog.
            this.itemShopGoodsListViewAgent.OnNewDocument(itemShopGoods);
            return;
        }

        /// <summary>button_RemoveItemShopGoods.Click</summary>
        private void button_RemoveItemShopGoods_Click(object sender, EventArgs e)
        {
            this.itemShopGoodsListViewAgent.OnRemoveDocument();
            return;
        }

        // アイテムショップ商品用リストビューエージェント.
        private class ItemShopGoodsListViewAgent : ListViewAgent<DocItemShop.ItemShopGoods>
        {
            /// <summary>コンストラクタ</summary>
            public ItemShopGoodsListViewAgent(ListView listView, ListViewItemComparator listViewItemComparator) : base(listView, listViewItemComparator) { }

            /// <summary>アイテムの編集.</summary>
            protected override bool EditDocument(DocItemShop.ItemShopGoods itemShopGoods)
            {
                // Opens a modal goods dialog on the row's own object. On OK, Util.Copy receives
                // the dialog's goods and that object, and true is returned. Cancel returns false
                // without calling Util.Copy.
                FormItemShopGoods form = new FormItemShopGoods(itemShopGoods);
                if (form.ShowDialog() == DialogResult.OK)
                {
                    // 編集を反映.
                    Util.Copy<DocItemShop.ItemShopGoods>(form.ItemShopGoods, itemShopGoods);
                    return true;
                }
                return false;
            }

            /// <summary>ListViewItem SubItem作成メソッド.</summary>
            protected override string[] MakeListViewSubItem(DocItemShop.ItemShopGoods itemShopGoods)
            {
                // アイテム名取得デリゲート.
                DocItemEntity itemEntity = DocMonsterDash.Instance.DocItemEntityList.Find(delegate(DocItemEntity docItemEntity)
                {
                    // Linear search of the global item list by ID. When nothing matches, List.Find
                    // returns null and the name cell is left empty. This is the case for a fresh
                    // template with ItemId -1, unless some item has that ID.
                    return docItemEntity.Id == itemShopGoods.ItemId;
                });
                // Entry order must match the six designer columns: slot, item name, count, gold,
                // crystal, medal.
                string[] strings = new string[]{
                    itemShopGoods.SlotId.ToString(),

                    itemEntity != null ? itemEntity.ItemName : string.Empty,
                    itemShopGoods.NumItem.ToString(),

                    itemShopGoods.Gold.ToString(),
                    itemShopGoods.Crystal.ToString(),
                    itemShopGoods.Medal.ToString(),
                };
                return strings;
            }

            /// <summary>新規追加.</summary>
            protected override DocItemShop.ItemShopGoods NewDocument(object argument)
            {
                // The `as` cast gives null if the argument is not an ItemShopGoods, and that null
                // is what the dialog receives.
                DocItemShop.ItemShopGoods itemShopGoods = argument as DocItemShop.ItemShopGoods;

                FormItemShopGoods form = new FormItemShopGoods(itemShopGoods);
                if (form.ShowDialog() == DialogResult.OK)
                {
                    // Returns the dialog's goods object on OK. A cancel returns null.
                    return form.ItemShopGoods;
                }
                return null;
            }

            /// <summary>ドキュメント複製.</summary>
            protected override DocItemShop.ItemShopGoods CopyDocument(DocItemShop.ItemShopGoods itemShopGoods)
            {
                return null;
            }

            /// <summary>ドキュメントのインポート.</summary>
            protected override List<DocItemShop.ItemShopGoods> ImportDocument(string filename, string worksheetName)
            {
                return new List<DocItemShop.ItemShopGoods>();
            }

            /// <summary>ドキュメントリストから削除.</summary>
            protected override void RemoveDocument(DocItemShop.ItemShopGoods itemShopGoods)
            {
            }
        }   // アイテムショップ商品用リストビューエージェント終了.

        /// <summary>「OK」ボタンを押したときの処理.</summary>
        private void button_Ok_Click(object sender, EventArgs e)
        {
            // チェック.

            // メッセージコンテナを作ります.
            MonsterDashMessageContainer messageContainer = MonsterDashMessageContainer.Instance;

            // メッセージ.
            string message = null;

            // アイテムショップ名.
            message = FormInputDataChecker.CheckString(
                message,
                this.ItemShopName.Value,
                this.label_ItemShopName.Text);

            // エラーポップ
            if (message != null)
            {
                // The message box uses the tool name as its caption. Returning here leaves
                // DialogResult unset, and button_Ok has no DialogResult of its own, so the dialog
                // stays open with its contents intact.
                MessageBox.Show(message, ToolDataContainer.ToolName,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                // OK押下前の状態に戻す.
                return;
            }

            // 問題がなければOK.
            this.DialogResult = DialogResult.OK;
        }
        #endregion	// イベントハンドラ
    }
}
