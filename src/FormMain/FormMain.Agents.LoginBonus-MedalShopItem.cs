/*
 * Supplies the main form's list-view agents and column comparators for login bonuses, marquees,
 * race designs, item shops, items, mails and medal shop items. An agent turns an entity into its
 * row's column strings and opens a modal edit dialog. On OK it either copies the dialog's result
 * into the existing entity or appends the new entity to the matching list on the DocMonsterDash
 * singleton; removal deletes from that same list. A comparator maps the clicked column index to a
 * sort key and passes it to the entity's comparator, together with the base class's SortOrder and
 * ToolDataContainer.LanguageCode. The medal shop agent also works out, from the other rows'
 * extension levels, the Extension range it hands to its dialog.
 */
using Gallerex.MonsterDash.Codes;
using Gallerex.MonsterDash.Documents;
using Gallerex.MonsterDash.FormSub;
using Gallerex.Sdk;
using Gallerex.Sdk.Documents;
using Gallerex.Sdk.Forms;
using System.Collections.Generic;
using System.Windows.Forms;
using static Gallerex.MonsterDash.Documents.DocMarqueeEntityComparator;

namespace Gallerex.MonsterDash.FormMain
{
    /**
     * メインフォーム画面クラス
     * 
     * このクラスは編集ツールのメインフォーム内の機能（データ編集関連）とuiの制御を行います。
     * 各種画面への変更があったデータのattachを行い編集ツールとdbとの整合性を保つ。
     */
    public partial class FormMain : Form
    {
        #region - メンバ変数定義 -

        /// <summary>編集ツール用 ログインボーナス用のリストビューの色々を管理。配列の最後の文字列を入力値が不正どうかの判定に使用している</summary>
        private partial class DocLoginBonusEntityListViewAgent : ListViewAgent<DocLoginBonusEntity>
        {
            /// <summary>
            /// Creates a blank login bonus and shows FormLoginBonus modally. Only on OK is the
            /// entity read back from the dialog appended to the singleton's DocLoginBonusEntityList
            /// and returned. On any other result nothing is added and null is returned, so the
            /// caller gets no new row.
            /// </summary>
            protected override DocLoginBonusEntity NewDocument(object argument)
            {
                // Every new login bonus gets the same fixed id, 7; it is not worked out from the
                // existing rows.
                var id = 7; //7を決めうちでどうぞ

                var newDocLoginBonusEntity = DocMonsterDash.Instance.CreateNewDocLoginBonusEntity(id);

                var f = new FormLoginBonus(newDocLoginBonusEntity);
                if (f.ShowDialog() == DialogResult.OK)
                {
                    // The entity stored is the one the dialog exposes after closing, not the local
                    // blank passed into its constructor.
                    var docLoginBonusEntityList = DocMonsterDash.Instance.DocLoginBonusEntityList;
                    var docLoginBonusEntity = f.DocLoginBonusEntity;
                    docLoginBonusEntityList.Add(docLoginBonusEntity);
                    return docLoginBonusEntity;
                }

                return null;
            }

            protected override DocLoginBonusEntity CopyDocument(DocLoginBonusEntity document)
            {
                return null;
            }

            protected override List<DocLoginBonusEntity> ImportDocument(string filename, string worksheetName)
            {
                return new List<DocLoginBonusEntity>();
            }

            /// <summary>
            /// Deletes the entity from the same singleton list that NewDocument appends to.
            /// </summary>
            protected override void RemoveDocument(DocLoginBonusEntity docLoginBonusEntity)
            {
                DocMonsterDash.Instance.DocLoginBonusEntityList.Remove(docLoginBonusEntity);
            }
        }

        /// <summary>
        /// Sorts marquee rows by the clicked column, using the keys held in sortDictionary.
        /// </summary>
        private class DocMarqueeEntityListViewItemComparator : ListViewItemComparator
        {
            /// <summary>
            /// Maps a list-view column index to a marquee sort key; Sort resolves through the
            /// static using of DocMarqueeEntityComparator. Column must be 0 to 5, because the
            /// Dictionary indexer throws KeyNotFoundException for any other index, such as 6.
            /// </summary>
            private static Dictionary<int, DocMarqueeEntityComparator.Sort> sortDictionary = new Dictionary<int, DocMarqueeEntityComparator.Sort>
            {
                { 0, Sort.ID           },
                { 1, Sort.MARQUEE_NAME },
                { 2, Sort.TITLE        },
                { 3, Sort.USER_SEGMENT },
                { 4, Sort.CREATED_AT   },
                { 5, Sort.UPDATED_AT   }
            };

            /// <summary>
            /// Reads each row's entity from its Tag. The as-cast yields null for a Tag of another
            /// type, and that null is handed on unchanged. Column and SortOrder come from the base
            /// comparator. The current tool language is passed along with them.
            /// </summary>
            public override int Compare(ListViewItem x, ListViewItem y)
            {
                var docMarqueeEntity1 = x.Tag as DocMarqueeEntity;
                var docMarqueeEntity2 = y.Tag as DocMarqueeEntity;

                var sortX = sortDictionary[Column];

                return DocMarqueeEntityComparator.Compare(docMarqueeEntity1, docMarqueeEntity2, sortX, SortOrder, ToolDataContainer.LanguageCode);
            }
        }

        /// <summary>編集ツール用 お知らせ用のリストビューの色々を管理。配列の最後の文字列を入力値が不正どうかの判定に使用している</summary>
        private class DocMarqueeEntityListViewAgent : ListViewAgent<DocMarqueeEntity>
        {
            #region - コンストラクタ -
            /**
             * コンストラクタ
             */
            public DocMarqueeEntityListViewAgent(
                ListView listView,
                ListViewItemComparator listViewItemComparator
            ) : base(listView, listViewItemComparator)
            {
            }

            #endregion

            #region - 抽象メソッド（実装）定義 -

            /// <summary>
            /// The dialog opens on the entity already in the list. On OK its result is copied into
            /// that same object with Copy, so the row's Tag and the singleton list keep the same
            /// instance, and true reports the change. On cancel nothing is copied and false is
            /// returned.
            /// </summary>
            protected override bool EditDocument(DocMarqueeEntity docMarqueeEntity)
            {
                var f = new FormMarquee(docMarqueeEntity);
                if (f.ShowDialog() == DialogResult.OK)
                {
                    docMarqueeEntity.Copy(f.DocMarqueeEntity);
                    return true;
                }

                return false;
            }

            /// <summary>
            /// Builds the marquee row's six column strings. The text record is picked from
            /// DocMarqueeTextDictionary by the current language code, so switching language changes
            /// the name and message shown.
            /// </summary>
            protected override string[] MakeListViewSubItem(DocMarqueeEntity docMarqueeEntity)
            {
                var docMarquee = docMarqueeEntity.DocMarquee;
                var docMarqueeText = docMarqueeEntity.DocMarqueeTextDictionary[ToolDataContainer.LanguageCode];

                // Finds the user segment whose Id equals the marquee's UserSegmentId in the
                // singleton's segment list.
                DocUserSegmentEntity docUserSegmentEntity = DocMonsterDash.Instance.DocUserSegmentEntityList.Find(_docUserSegmentEntity => _docUserSegmentEntity.Id == docMarquee.UserSegmentId);
                // When no segment matches, the INVALID placeholder stands in, so the segment
                // column still reads a name instead of failing on null.
                if (docUserSegmentEntity == null)
                {
                    docUserSegmentEntity = DocUserSegmentEntity.INVALID;
                }

                // Column order is id, status short name, marquee name, segment name, display
                // location name, message.
                var array = new string[]
                {
                    docMarqueeEntity.Id.ToString(),
                    docMarqueeEntity.DataStatusCodeShortName,
                    docMarqueeText.MarqueeName,
                    docUserSegmentEntity.UserSegmentName,
                    docMarquee.DisplayLocationCodeName,
                    docMarqueeText.Message
                };
                return array;
            }

            /// <summary>
            /// Same flow as the login bonus, except the factory takes no id. A blank is shown in
            /// FormMarquee, and only an OK result is appended to DocMarqueeEntityList and returned.
            /// Otherwise the result is null.
            /// </summary>
            protected override DocMarqueeEntity NewDocument(object argument)
            {
                var newDocMarqueeEntity = DocMonsterDash.Instance.CreateNewDocMarqueeEntity();
                var f = new FormMarquee(newDocMarqueeEntity);
                if (f.ShowDialog() == DialogResult.OK)
                {
                    var docMarqueeEntityList = DocMonsterDash.Instance.DocMarqueeEntityList;
                    var docMarqueeEntity = f.DocMarqueeEntity;
                    docMarqueeEntityList.Add(docMarqueeEntity);
                    return docMarqueeEntity;
                }

                return null;
            }

            protected override DocMarqueeEntity CopyDocument(DocMarqueeEntity document)
            {
                return null;
            }

            protected override List<DocMarqueeEntity> ImportDocument(string filename, string worksheetName)
            {
                return new List<DocMarqueeEntity>();
            }

            /// <summary>
            /// Deletes the entity from the singleton's marquee list, the list NewDocument appends
            /// to.
            /// </summary>
            protected override void RemoveDocument(DocMarqueeEntity docMarqueeEntity)
            {
                DocMonsterDash.Instance.DocMarqueeEntityList.Remove(docMarqueeEntity);
            }
            #endregion
        }
        
        /// <summary>
        /// Sorts race design rows. Only columns 0 to 2 have sort keys (id, name, default-select
        /// flag); any other column index throws in the Dictionary lookup.
        /// </summary>
        private class DocRaceDesignEntityListViewItemComparator : ListViewItemComparator
        {
            private static Dictionary<int, DocRaceDesignEntityComparator.Sort> sortDictionary = new Dictionary<int, DocRaceDesignEntityComparator.Sort>
            {
                {0, DocRaceDesignEntityComparator.Sort.ID                },
                {1, DocRaceDesignEntityComparator.Sort.RACE_DESIGN_NAME  },
                {2, DocRaceDesignEntityComparator.Sort.IS_DEFAULT_SELECT },

            };

            /// <summary>
            /// Same pattern as the marquee comparator: Tag entities, the mapped key, the base
            /// SortOrder and the current language are passed to DocRaceDesignEntityComparator.
            /// </summary>
            public override int Compare(ListViewItem x, ListViewItem y)
            {
                var docRaceDesignEntity1 = x.Tag as DocRaceDesignEntity;
                var docRaceDesignEntity2 = y.Tag as DocRaceDesignEntity;

                var sortX = sortDictionary[Column];

                return DocRaceDesignEntityComparator.Compare(docRaceDesignEntity1, docRaceDesignEntity2, sortX, SortOrder, ToolDataContainer.LanguageCode);
            }
        }

        /// <summary>
        /// 編集ツール用 レース設定用のリストビューの色々を管理。配列の最後の文字列を入力値が不正どうかの判定に使用している
        /// </summary>
        private class DocRaceDesignEntityListViewAgent : ListViewAgent<DocRaceDesignEntity>
        {
            #region - コンストラクタ -
            /**
             * コンストラクタ
             */
            public DocRaceDesignEntityListViewAgent(
                ListView listView,
                ListViewItemComparator listViewItemComparator
            ) : base(listView, listViewItemComparator)
            {
            }

            #endregion

            #region - 抽象メソッド（実装）定義 -

            /// <summary>
            /// On OK the dialog's values are copied into the existing race design with Copy,
            /// keeping its identity in the list, and true is returned. On cancel nothing is copied
            /// and false is returned.
            /// </summary>
            protected override bool EditDocument(DocRaceDesignEntity docRaceDesignEntity)
            {
                var f = new FormRaceDesign(docRaceDesignEntity);
                if (f.ShowDialog() == DialogResult.OK)
                {
                    docRaceDesignEntity.Copy(f.DocRaceDesignEntity);
                    return true;
                }

                return false;
            }

            /// <summary>
            /// Three columns: id, status short name and race design name.
            /// </summary>
            protected override string[] MakeListViewSubItem(DocRaceDesignEntity docRaceDesignEntity)
            {
                var docRaceDesign = docRaceDesignEntity.DocRaceDesign;

                var array = new string[]
                {
                    docRaceDesignEntity.Id.ToString(),
                    docRaceDesignEntity.DataStatusCodeShortName,
                    docRaceDesignEntity.RaceDesignName
                };
                return array;
            }

            protected override DocRaceDesignEntity NewDocument(object argument)
            {
                return null;
            }

            protected override DocRaceDesignEntity CopyDocument(DocRaceDesignEntity document)
            {
                return null;
            }

            protected override List<DocRaceDesignEntity> ImportDocument(string filename, string worksheetName)
            {
                return new List<DocRaceDesignEntity>();
            }

            /// <summary>
            /// Deletes the entity from the singleton's race design list.
            /// </summary>
            protected override void RemoveDocument(DocRaceDesignEntity docRaceDesignEntity)
            {
                DocMonsterDash.Instance.DocRaceDesignEntityList.Remove(docRaceDesignEntity);
            }
            #endregion
            /// <summary>
            /// Answers false for every race design entity, whatever its contents.
            /// </summary>
            public override bool isRemovable(DocRaceDesignEntity docRaceDesignEntity)
            {
                return false;
            }
        }
        
        /// <summary>
        /// Sorts item shop rows. Column 0 maps to id, 1 to name and 2 to sort index; any other
        /// index throws KeyNotFoundException.
        /// </summary>
        private class DocItemShopEntityListViewItemComparator : ListViewItemComparator
        {
            private static Dictionary<int, DocItemShopEntityComparator.Sort> sortDictionary = new Dictionary<int, DocItemShopEntityComparator.Sort>
            {
                {0, DocItemShopEntityComparator.Sort.ID        },
                {1, DocItemShopEntityComparator.Sort.NAME      },
                {2, DocItemShopEntityComparator.Sort.SORT_INDEX},
                
            };

            /// <summary>
            /// Takes the entities from the rows' Tags and passes them, with the mapped key,
            /// SortOrder and current language, to DocItemShopEntityComparator.
            /// </summary>
            public override int Compare(ListViewItem x, ListViewItem y)
            {
                var docItemShopEntity1 = x.Tag as DocItemShopEntity;
                var docItemShopEntity2 = y.Tag as DocItemShopEntity;

                var sortX = sortDictionary[Column];

                return DocItemShopEntityComparator.Compare(docItemShopEntity1, docItemShopEntity2, sortX, SortOrder, ToolDataContainer.LanguageCode);
            }
        }

        /// <summary>
        /// 編集ツール用 アイテム設定用のリストビューの色々を管理。配列の最後の文字列を入力値が不正どうかの判定に使用している
        /// </summary>
        private class DocItemShopEntityListViewAgent : ListViewAgent<DocItemShopEntity>
        {
            #region - コンストラクタ -
            /**
             * コンストラクタ
             */
            public DocItemShopEntityListViewAgent(
                ListView listView,
                ListViewItemComparator listViewItemComparator
            ) : base(listView, listViewItemComparator)
            {
            }

            #endregion

            #region - 抽象メソッド（実装）定義 -

            /// <summary>
            /// On OK, copies the FormItemShop result into the existing entity and returns true. On
            /// cancel it returns false and nothing is copied.
            /// </summary>
            protected override bool EditDocument(DocItemShopEntity docItemShopEntity)
            {
                var f = new FormItemShop(docItemShopEntity);
                if (f.ShowDialog() == DialogResult.OK)
                {
                    docItemShopEntity.Copy(f.DocItemShopEntity);
                    return true;
                }

                return false;
            }

            /// <summary>
            /// Three columns: id, status short name and item shop name.
            /// </summary>
            protected override string[] MakeListViewSubItem(DocItemShopEntity docItemShopEntity)
            {
                var docItemShop = docItemShopEntity.DocItemShop;

                var array = new string[]
                {
                    docItemShopEntity.Id.ToString(),
                    docItemShopEntity.DataStatusCodeShortName,
                    docItemShopEntity.ItemShopName
                };
                return array;
            }

            /// <summary>
            /// Shows a fresh item shop entity in FormItemShop. Only on OK is the dialog's entity
            /// appended to DocItemShopEntityList and returned; otherwise null comes back and the
            /// list is unchanged.
            /// </summary>
            protected override DocItemShopEntity NewDocument(object argument)
            {
                var newDocItemShopEntity = DocMonsterDash.Instance.CreateNewDocItemShopEntity();
                var f = new FormItemShop(newDocItemShopEntity);
                if (f.ShowDialog() == DialogResult.OK)
                {
                    var docItemShopEntityList = DocMonsterDash.Instance.DocItemShopEntityList;
                    var docItemShopEntity = f.DocItemShopEntity;

                    docItemShopEntityList.Add(docItemShopEntity);

                    return docItemShopEntity;
                }

                return null;
            }

            protected override DocItemShopEntity CopyDocument(DocItemShopEntity document)
            {
                return null;
            }

            protected override List<DocItemShopEntity> ImportDocument(string filename, string worksheetName)
            {
                return new List<DocItemShopEntity>();
            }

            /// <summary>
            /// Deletes the entity from the singleton's item shop list.
            /// </summary>
            protected override void RemoveDocument(DocItemShopEntity docItemShopEntity)
            {
                DocMonsterDash.Instance.DocItemShopEntityList.Remove(docItemShopEntity);
            }
            #endregion
        }

        /// <summary>
        /// Sorts item rows. Column 0 maps to id, 1 to name and 2 to item type; other indexes throw
        /// in the Dictionary lookup.
        /// </summary>
        private class DocItemEntityListViewItemComparator : ListViewItemComparator
        {
            private static Dictionary<int, DocItemEntityComparator.Sort> sortDictionary = new Dictionary<int, DocItemEntityComparator.Sort>
            {
                {0, DocItemEntityComparator.Sort.ID        },
                {1, DocItemEntityComparator.Sort.NAME      },
                {2, DocItemEntityComparator.Sort.ITEM_TYPE },
                
            };

            /// <summary>
            /// Passes the Tag entities, the mapped key, SortOrder and current language to
            /// DocItemEntityComparator.
            /// </summary>
            public override int Compare(ListViewItem x, ListViewItem y)
            {
                var docItemEntity1 = x.Tag as DocItemEntity;
                var docItemEntity2 = y.Tag as DocItemEntity;

                var sortX = sortDictionary[Column];

                return DocItemEntityComparator.Compare(docItemEntity1, docItemEntity2, sortX, SortOrder, ToolDataContainer.LanguageCode);
            }
        }

        /// <summary>
        /// 編集ツール用 アイテム設定用のリストビューの色々を管理。配列の最後の文字列を入力値が不正どうかの判定に使用している
        /// </summary>
        private class DocItemEntityListViewAgent : ListViewAgent<DocItemEntity>
        {
            #region - コンストラクタ -
            /**
             * コンストラクタ
             */
            public DocItemEntityListViewAgent(
                ListView listView,
                ListViewItemComparator listViewItemComparator
            ) : base(listView, listViewItemComparator)
            {
            }

            #endregion

            #region - 抽象メソッド（実装）定義 -

            /// <summary>
            /// On OK, copies the FormItem result into the existing item with Copy and returns true.
            /// On cancel it returns false.
            /// </summary>
            protected override bool EditDocument(DocItemEntity docItemEntity)
            {
                var f = new FormItem(docItemEntity);
                if (f.ShowDialog() == DialogResult.OK)
                {
                    docItemEntity.Copy(f.DocItemEntity);
                    return true;
                }

                return false;
            }

            /// <summary>
            /// Three columns: id, status short name and item name.
            /// </summary>
            protected override string[] MakeListViewSubItem(DocItemEntity docItemEntity)
            {
                var docItem = docItemEntity.DocItem;

                var array = new string[]
                {
                    docItemEntity.Id.ToString(),
                    docItemEntity.DataStatusCodeShortName,
                    docItemEntity.ItemName
                };
                return array;
            }

            /// <summary>
            /// Shows a fresh item in FormItem. Only an OK result is appended to DocItemEntityList
            /// and returned; any other result returns null.
            /// </summary>
            protected override DocItemEntity NewDocument(object argument)
            {
                var newDocItemEntity = DocMonsterDash.Instance.CreateNewDocItemEntity();
                var f = new FormItem(newDocItemEntity);
                if (f.ShowDialog() == DialogResult.OK)
                {
                    var docItemEntityList = DocMonsterDash.Instance.DocItemEntityList;
                    var docItemEntity = f.DocItemEntity;

                    docItemEntityList.Add(docItemEntity);

                    return docItemEntity;
                }

                return null;
            }

            protected override DocItemEntity CopyDocument(DocItemEntity document)
            {
                return null;
            }

            protected override List<DocItemEntity> ImportDocument(string filename, string worksheetName)
            {
                return new List<DocItemEntity>();
            }

            protected override void RemoveDocument(DocItemEntity docItemEntity)
            {
                // Deletes the entity from the singleton's item list.
                DocMonsterDash.Instance.DocItemEntityList.Remove(docItemEntity);
            }
            #endregion
        }
        
        /// <summary>
        /// Sorts mail rows. Columns 0 to 5 map to id, mail name, editor category, title, message
        /// and expiry date; any other index throws.
        /// </summary>
        private class DocMailEntityListViewItemComparator : ListViewItemComparator
        {
            private static Dictionary<int, DocMailEntityComparator.Sort> sortDictionary = new Dictionary<int, DocMailEntityComparator.Sort>
            {
                { 0, DocMailEntityComparator.Sort.ID                      },
                { 1, DocMailEntityComparator.Sort.MAIL_NAME               },
                { 2, DocMailEntityComparator.Sort.MAIL_EDITOR_CATEGORY    },
                { 3, DocMailEntityComparator.Sort.TITLE                   },
                { 4, DocMailEntityComparator.Sort.MESSAGE                 },
                { 5, DocMailEntityComparator.Sort.EXPIRE_DATE             }
            };

            /// <summary>
            /// Passes the Tag entities, the mapped key, SortOrder and current language to
            /// DocMailEntityComparator.
            /// </summary>
            public override int Compare(ListViewItem x, ListViewItem y)
            {
                var docMailEntity1 = x.Tag as DocMailEntity;
                var docMailEntity2 = y.Tag as DocMailEntity;

                var sortX = sortDictionary[Column];

                return DocMailEntityComparator.Compare(docMailEntity1, docMailEntity2, sortX, SortOrder, ToolDataContainer.LanguageCode);
            }
        }

        /// <summary>編集ツール用 プレゼント管理用のリストビューの色々を管理。配列の最後の文字列を入力値が不正どうかの判定に使用している</summary>
        private class DocMailEntityListViewAgent : ListViewAgent<DocMailEntity>
        {
            /// <summary>
            /// Fixed at construction and stamped onto each mail this agent creates. Two agents
            /// built with different categories therefore produce mails that differ by this code.
            /// </summary>
            private MailEditorCategoryCode mailEditorCategoryCode;

            #region - コンストラクタ -
            /**
             * コンストラクタ
             */
            public DocMailEntityListViewAgent(
                ListView listView,
                ListViewItemComparator listViewItemComparator,
                MailEditorCategoryCode mailEditorCategoryCode
            ) : base(listView, listViewItemComparator)
            {
                this.mailEditorCategoryCode = mailEditorCategoryCode;
            }

            #endregion

            #region - 抽象メソッド（実装）定義 -

            /// <summary>
            /// On OK, copies the FormMail result into the existing mail and returns true. On cancel
            /// it returns false.
            /// </summary>
            protected override bool EditDocument(DocMailEntity docMailEntity)
            {
                var f = new FormMail(docMailEntity);
                if (f.ShowDialog() == DialogResult.OK)
                {
                    docMailEntity.Copy(f.DocMailEntity);
                    return true;
                }

                return false;
            }

            /// <summary>
            /// Builds six columns from the mail and from its text record for the current language
            /// code: id, status short name, mail name, editor category name, title and message.
            /// </summary>
            protected override string[] MakeListViewSubItem(DocMailEntity docMailEntity)
            {
                DocMail docMail = docMailEntity.DocMail;
                DocMailText docMailText = docMailEntity.DocMailTextDictionary[ToolDataContainer.LanguageCode];

                var array = new string[]
                {
                    docMailEntity.Id.ToString(),
                    docMailEntity.DataStatusCodeShortName,
                    docMailText.MailName,
                    docMail.MailEditorCategoryCodeName,
                    docMailText.Title,
                    docMailText.Message
                };
                return array;
            }

            /// <summary>
            /// Presets the blank mail before the dialog opens, so FormMail starts with a system
            /// mail type and this agent's category. Only on OK is the dialog's mail appended to
            /// DocMailEntityList and returned; otherwise null comes back.
            /// </summary>
            protected override DocMailEntity NewDocument(object argument)
            {
                var newDocMailEntity = DocMonsterDash.Instance.CreateNewDocMailEntity();

                //必要な初期値の設定
                newDocMailEntity.DocMail.MailTypeCode = MailTypeCode.MAIL_TYPE_SYSTEM;
                newDocMailEntity.DocMail.MailEditorCategoryCode = mailEditorCategoryCode; //プレゼントかどうかを保存

                var f = new FormMail(newDocMailEntity);
                if (f.ShowDialog() == DialogResult.OK)
                {
                    var docMailEntityList = DocMonsterDash.Instance.DocMailEntityList;
                    var docMailEntity = f.DocMailEntity;
                    docMailEntityList.Add(docMailEntity);
                    return docMailEntity;
                }

                return null;
            }

            protected override DocMailEntity CopyDocument(DocMailEntity document)
            {
                return null;
            }

            protected override List<DocMailEntity> ImportDocument(string filename, string worksheetName)
            {
                return new List<DocMailEntity>();
            }

            /// <summary>
            /// Deletes the entity from the singleton's mail list.
            /// </summary>
            protected override void RemoveDocument(DocMailEntity docMailEntity)
            {
                DocMonsterDash.Instance.DocMailEntityList.Remove(docMailEntity);
            }
            #endregion
        }
        
        /// <summary>
        /// Sorts medal shop rows. Columns 0 to 6 map to id, name, extension, medal, model id,
        /// created time and updated time; any other index throws KeyNotFoundException.
        /// </summary>
        private class DocMedalShopItemEntityListViewItemComparator : ListViewItemComparator
        {
            private static Dictionary<int, DocMedalShopItemEntityComparator.Sort> sortDictionary = new Dictionary<int, DocMedalShopItemEntityComparator.Sort>
            {
                { 0, DocMedalShopItemEntityComparator.Sort.ID                  },
                { 1, DocMedalShopItemEntityComparator.Sort.MEDAL_SHOP_ITEM_NAME},
                { 2, DocMedalShopItemEntityComparator.Sort.EXTENSION           },
                { 3, DocMedalShopItemEntityComparator.Sort.MEDAL               },
                { 4, DocMedalShopItemEntityComparator.Sort.MODEL_ID            },
                { 5, DocMedalShopItemEntityComparator.Sort.CREATED_AT          },
                { 6, DocMedalShopItemEntityComparator.Sort.UPDATED_AT          }
            };

            /// <summary>
            /// Passes the Tag entities, the mapped key, SortOrder and current language to
            /// DocMedalShopItemEntityComparator.
            /// </summary>
            public override int Compare(ListViewItem x, ListViewItem y)
            {
                var docMedalShopItemEntity1 = x.Tag as DocMedalShopItemEntity;
                var docMedalShopItemEntity2 = y.Tag as DocMedalShopItemEntity;

                var sortX = sortDictionary[Column];

                return DocMedalShopItemEntityComparator.Compare(docMedalShopItemEntity1, docMedalShopItemEntity2, sortX, SortOrder, ToolDataContainer.LanguageCode);
            }
        }

        /// <summary>編集ツール用 メダルショップ管理用のリストビューの色々を管理。配列の最後の文字列を入力値が不正どうかの判定に使用している</summary>
        private partial class DocMedalShopItemEntityListViewAgent : ListViewAgent<DocMedalShopItemEntity>
        {
            /// <summary>
            /// Set once from the constructor argument and kept for the agent's lifetime.
            /// </summary>
            private MedalShopItemTypeCode medalShopItemTypeCode;

            #region - コンストラクタ -
            /**
             * コンストラクタ
             */
            public DocMedalShopItemEntityListViewAgent(
                ListView listView,
                ListViewItemComparator listViewItemComparator,
                MedalShopItemTypeCode medalShopItemTypeCode
            ) : base(listView, listViewItemComparator)
            {
                this.medalShopItemTypeCode = medalShopItemTypeCode;
            }

            #endregion

            /// <summary>
            /// Returns the Extension bounds for an entity, starting from 1 to 99. The bounds come
            /// from the nearest rows by ExtensionLevel, but use those rows' Extension values.
            /// Example: our level 3, with rows (level 1, Extension 10), (2, 20), (5, 50), (4, 40).
            /// Min goes 11 then 21; max goes 49 then 39, giving 21 to 39. With no lower row min
            /// stays 1, and with no higher row max stays 99.
            /// </summary>
            private ExtensionLevelRange GetExtensionLevelRange(DocMedalShopItemEntity docMedalShopItemEntity)
            {
                var docMedalShopItem = docMedalShopItemEntity.DocMedalShopItem;
                var extensionLevelRange = new ExtensionLevelRange { minExtensionLevel = 1, maxExtensionLevel = 99 };

                // Rows are visited in list order. Only the nearest lower level and the nearest
                // higher level set the bounds. Rows with the same extension level change neither
                // bound.
                int nearestLowerLevel = int.MinValue;
                // The MinValue and MaxValue starting points stand for "no neighbour seen yet", so
                // the first lower or higher row always sets its bound. A later row replaces it
                // only if it lies closer.
                int nearestUpperLevel = int.MaxValue;
                // Walks every row held by the base agent, including the entity's own row.
                // Returning from the lambda only moves on to the next row.
                base.BaseListViewItemList.ForEach(listViewItem =>
                {
                    var otherDocMedalShopItemEntity = listViewItem.Tag as DocMedalShopItemEntity;
                    // The entity's own row is skipped by object identity, not by id or value, so
                    // another row with equal values is still counted as a neighbour.
                    if (ReferenceEquals(docMedalShopItemEntity, otherDocMedalShopItemEntity))
                    {
                        return;
                    }

                    // Each row's Tag is expected to hold a DocMedalShopItemEntity here, because
                    // its DocMedalShopItem is read without a null check.
                    var otherDocMedalShopItem = otherDocMedalShopItemEntity.DocMedalShopItem;
                    if (otherDocMedalShopItem.ExtensionLevel < docMedalShopItem.ExtensionLevel)
                    {
                        if (nearestLowerLevel < otherDocMedalShopItem.ExtensionLevel)
                        {
                            nearestLowerLevel = otherDocMedalShopItem.ExtensionLevel;
                            // Min is set one above the neighbour's Extension, so the edited value
                            // has to be strictly greater than the closest lower level's Extension.
                            extensionLevelRange.minExtensionLevel = otherDocMedalShopItem.Extension + 1;
                        }
                        return;
                    }

                    if (docMedalShopItem.ExtensionLevel < otherDocMedalShopItem.ExtensionLevel)
                    {
                        if (otherDocMedalShopItem.ExtensionLevel < nearestUpperLevel)
                        {
                            nearestUpperLevel = otherDocMedalShopItem.ExtensionLevel;
                            // Max is set one below the neighbour's Extension, so the edited value
                            // has to be strictly less than the closest higher level's Extension.
                            extensionLevelRange.maxExtensionLevel = otherDocMedalShopItem.Extension - 1;
                        }
                    }
                });

                return extensionLevelRange;
            }

            #region - 抽象メソッド（実装）定義 -

            /// <summary>
            /// The range is computed from the current rows before the dialog opens, and
            /// FormMedalShopItem receives its min and max. On OK the result is copied into the
            /// existing entity and true is returned; on cancel it returns false.
            /// </summary>
            protected override bool EditDocument(DocMedalShopItemEntity docMedalShopItemEntity)
            {
                ExtensionLevelRange extensionLevelRange = GetExtensionLevelRange(docMedalShopItemEntity);

                var f = new FormMedalShopItem(docMedalShopItemEntity, extensionLevelRange.minExtensionLevel, extensionLevelRange.maxExtensionLevel);
                if (f.ShowDialog() == DialogResult.OK)
                {
                    docMedalShopItemEntity.Copy(f.DocMedalShopItemEntity);
                    return true;
                }

                return false;
            }

            /// <summary>
            /// Seven columns in this order: id, status short name, name, extension level, medal,
            /// extension and model id.
            /// </summary>
            protected override string[] MakeListViewSubItem(DocMedalShopItemEntity docMedalShopItemEntity)
            {
                DocMedalShopItem docMedalShopItem = docMedalShopItemEntity.DocMedalShopItem;

                var array = new string[]
                {
                    docMedalShopItemEntity.Id.ToString(),
                    docMedalShopItemEntity.DataStatusCodeShortName,
                    docMedalShopItemEntity.MedalShopItemName,
                    docMedalShopItem.ExtensionLevel.ToString(),
                    docMedalShopItem.Medal.ToString(),
                    docMedalShopItem.Extension.ToString(),
                    docMedalShopItem.ModelId.ToString()
                };
                return array;
            }
            #endregion

            /// <summary>
            /// Returns one more than the highest ExtensionLevel among the rows, or 1 when there are
            /// no rows or every level is below 1. Example: levels 1, 3, 2 give 2, then 4, then stay
            /// at 4, so the result is 4. Each row's Tag has to be a DocMedalShopItemEntity, because
            /// its DocMedalShopItem is read without a null check.
            /// </summary>
            private int getNextExtensionLevel()
            {
                int extensionLevel = 1;
                foreach (ListViewItem item in base.BaseListViewItemList)
                {
                    DocMedalShopItemEntity docMedalShopItemEntity = item.Tag as DocMedalShopItemEntity;
                    if (extensionLevel <= docMedalShopItemEntity.DocMedalShopItem.ExtensionLevel)
                    {
                        extensionLevel = docMedalShopItemEntity.DocMedalShopItem.ExtensionLevel + 1;
                    }
                }
                return extensionLevel;
            }
        }

        #endregion
    }
}
