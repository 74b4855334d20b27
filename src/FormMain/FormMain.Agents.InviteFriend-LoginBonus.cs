/*
 * Supplies one pair of nested helpers for each of seven record kinds: invite friends, multi-match
 * designs, multi-play win bonus rewards, matching designs, serial codes, banners and login
 * bonuses. Each comparator reads the entity stored in a list-view row's Tag and maps the clicked
 * column index to a sort key of that kind's comparator, passing along the current sort order and
 * ToolDataContainer.LanguageCode. Each agent turns an entity into row text and opens that kind's
 * edit dialog. Agents that create or remove entities change the matching list held by
 * DocMonsterDash.Instance, and editing copies the dialog's result back into the same entity
 * instance. For some kinds, creating, copying, importing or removing is turned off by returning
 * null, an empty list or false.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Gallerex.Sdk;
using Gallerex.Sdk.Forms;
using Gallerex.MonsterDash.Documents;
using Gallerex.Sdk.Documents;
using Gallerex.MonsterDash.FormSub;

namespace Gallerex.MonsterDash.FormMain
{
	public partial class FormMain : Form
	{

        #region class DocInviteFriendEntityListViewItemComparator

        /// <summary>
        /// Orders invite-friend rows by the column reported in Column, in the direction given by
        /// SortOrder, and leaves the actual comparison to DocInviteFriendEntityComparator.
        /// </summary>
        class DocInviteFriendEntityListViewItemComparator : ListViewItemComparator
        {
            /// <summary>
            /// Maps each list-view column index to a sort key, and must stay aligned with the
            /// sub-item order in MakeListViewSubItem: for example, column 3 shows the Url and also
            /// sorts by Url. If Column holds an index that has no entry here, the dictionary
            /// indexer throws KeyNotFoundException.
            /// </summary>
            private static Dictionary<int, DocInviteFriendEntityComparator.Sort> sortDictionary
                = new Dictionary<int, DocInviteFriendEntityComparator.Sort>
            {
                {
                    0,
                    DocInviteFriendEntityComparator.Sort.Id
                },
                {
                    1,
                    DocInviteFriendEntityComparator.Sort.DataStatus
                },
                {
                    2,
                    DocInviteFriendEntityComparator.Sort.InviteFriendName
                },
                {
                    3,
                    DocInviteFriendEntityComparator.Sort.Url
                },
            };

            #region public methods

            public override int Compare(ListViewItem x, ListViewItem y)
            {
                // The as casts give null instead of throwing when a Tag holds some other type, and
                // both values are then handed to the shared comparator unchanged.
                DocInviteFriendEntity _docInviteFriendEntityX = x.Tag as DocInviteFriendEntity;
                DocInviteFriendEntity _docInviteFriendEntityY = y.Tag as DocInviteFriendEntity;

                return DocInviteFriendEntityComparator.Compare(
                    _docInviteFriendEntityX,
                    _docInviteFriendEntityY, 
                    sortDictionary[Column], 
                    SortOrder,
                    ToolDataContainer.LanguageCode
                );
            }

            #endregion
        }

        #endregion

        #region class DocInviteFriendEntityListViewAgent

        /// <summary>
        /// Links the invite-friend list view to DocMonsterDash.Instance.DocInviteFriendEntityList.
        /// New entities are added to that list and removed ones are taken out of it, edits change
        /// the existing instance, and copy and import produce nothing.
        /// </summary>
        class DocInviteFriendEntityListViewAgent : ListViewAgent<DocInviteFriendEntity>
        {
            public DocInviteFriendEntityListViewAgent(
                ListView listView,
                ListViewItemComparator listViewItemComparator
            ) : base(
                listView,
                listViewItemComparator
            ) { }

            /// <summary>
            /// Row text goes in column order: Id, status short name, invite-friend name and Url.
            /// The Url is read from the inner DocInviteFriend rather than from the entity itself.
            /// </summary>
            protected override string[] MakeListViewSubItem(DocInviteFriendEntity docInviteFriendEntity)
            {
                DocInviteFriend _docInviteFriend = docInviteFriendEntity.DocInviteFriend;
                string[] _subItem = new string[]
                {
                    docInviteFriendEntity.Id.ToString(),
                    docInviteFriendEntity.DataStatusCodeShortName,
                    docInviteFriendEntity.InviteFriendName,
                    _docInviteFriend.Url,
                };

                return _subItem;
            }
            protected override DocInviteFriendEntity NewDocument(object argument)
            {
                // The singleton builds a fresh entity that only seeds the dialog, and nothing is
                // added to the list at this point. As a result, a cancelled dialog leaves
                // DocInviteFriendEntityList unchanged.
                DocInviteFriendEntity _docInviteFriendEntity = DocMonsterDash.Instance.CreateNewDocInviteFriendEntity();

                FormInviteFriend _formInviteFriend = new FormInviteFriend(_docInviteFriendEntity);

                if (_formInviteFriend.ShowDialog() == DialogResult.OK)
                {
                    // The entity stored in the shared list and returned is the one read back from
                    // the dialog's DocInviteFriendEntity property after OK.
                    DocInviteFriendEntity _newDocInviteFriendEntity = _formInviteFriend.DocInviteFriendEntity;
                    DocMonsterDash.Instance.DocInviteFriendEntityList.Add(_newDocInviteFriendEntity);
                    return _newDocInviteFriendEntity;
                }

                // Null means the dialog was cancelled and nothing was added.
                return null;

            }

            protected override DocInviteFriendEntity CopyDocument(DocInviteFriendEntity document)
            {
                // Returns null for any document, so no copy is ever produced for invite friends.
                return null;
            }

            protected override List<DocInviteFriendEntity> ImportDocument(string filename, string worksheetName)
            {
                // Returns an empty list whatever file name or worksheet name is given, so an
                // import adds no invite-friend entities.
                return new List<DocInviteFriendEntity>();
            }

            protected override bool EditDocument(DocInviteFriendEntity docInviteFriendEntity)
            {
                // The dialog opens on the existing entity. Only after OK is its result copied back
                // with Copy into that same instance, so the row's Tag keeps pointing at the
                // updated object.
                FormInviteFriend _formInviteFriend = new FormInviteFriend(docInviteFriendEntity);

                if (_formInviteFriend.ShowDialog() == DialogResult.OK)
                {
                    docInviteFriendEntity.Copy(_formInviteFriend.DocInviteFriendEntity);
                    return true;
                }

                // False means the user cancelled and Copy was never called.
                return false;

            }

            protected override void RemoveDocument(DocInviteFriendEntity docInviteFriendEntity)
            {
                // Takes the entity out of the shared singleton list that NewDocument adds to.
                DocMonsterDash.Instance.DocInviteFriendEntityList.Remove(docInviteFriendEntity);
            }
            
        }

        #endregion

        #region class DocMultiMatchDesignEntityListViewItemComparator

        /// <summary>
        /// Uses the same column-to-key scheme as the invite-friend comparator, with three columns:
        /// 0 sorts by Id, 1 by data status and 2 by design name.
        /// </summary>
        class DocMultiMatchDesignEntityListViewItemComparator : ListViewItemComparator
        {
            private static Dictionary<int, DocMultiMatchDesignEntityComparator.Sort> sortDictionary
                = new Dictionary<int, DocMultiMatchDesignEntityComparator.Sort>
            {
                {
                    0,
                    DocMultiMatchDesignEntityComparator.Sort.Id
                },
                {
                    1,
                    DocMultiMatchDesignEntityComparator.Sort.DataStatus
                },
                {
                    2,
                    DocMultiMatchDesignEntityComparator.Sort.MultiMatchDesignName
                },
            };

            #region public methods

            public override int Compare(ListViewItem x, ListViewItem y)
            {
                // As with the other comparators, a Tag of some other type becomes null here rather
                // than throwing.
                DocMultiMatchDesignEntity _docMultiMatchDesignEntityX = x.Tag as DocMultiMatchDesignEntity;
                DocMultiMatchDesignEntity _docMultiMatchDesignEntityY = y.Tag as DocMultiMatchDesignEntity;

                return DocMultiMatchDesignEntityComparator.Compare(
                    _docMultiMatchDesignEntityX,
                    _docMultiMatchDesignEntityY, 
                    sortDictionary[Column], 
                    SortOrder,
                    ToolDataContainer.LanguageCode
                );
            }

            #endregion
        }

        #endregion

        #region class DocMultiMatchDesignEntityListViewAgent

        /// <summary>
        /// Agent for multi-match designs that only supports editing. NewDocument and CopyDocument
        /// return null, import returns an empty list, and isRemovable reports false.
        /// </summary>
        class DocMultiMatchDesignEntityListViewAgent : ListViewAgent<DocMultiMatchDesignEntity>
        {
            public DocMultiMatchDesignEntityListViewAgent(
                ListView listView,
                ListViewItemComparator listViewItemComparator
            ) : base(
                listView,
                listViewItemComparator
            ) { }

            /// <summary>
            /// Builds three columns in the same order as comparator keys 0 to 2.
            /// </summary>
            protected override string[] MakeListViewSubItem(DocMultiMatchDesignEntity docMultiMatchDesignEntity)
            {
                DocMultiMatchDesign _docMultiMatchDesign = docMultiMatchDesignEntity.DocMultiMatchDesign;
                string[] _subItem = new string[]
                {
                    docMultiMatchDesignEntity.Id.ToString(),
                    docMultiMatchDesignEntity.DataStatusCodeShortName,
                    docMultiMatchDesignEntity.MultiMatchDesignName,
                };

                return _subItem;
            }
            protected override DocMultiMatchDesignEntity NewDocument(object argument)
            {
            
                // Returns null for any argument, so no new multi-match design is created through
                // this agent.
                return null;

            }

            protected override DocMultiMatchDesignEntity CopyDocument(DocMultiMatchDesignEntity document)
            {

                // Returns null for any document, so no copy is produced.
                return null;
            }

            protected override List<DocMultiMatchDesignEntity> ImportDocument(string filename, string worksheetName)
            {
                return new List<DocMultiMatchDesignEntity>();
            }

            protected override bool EditDocument(DocMultiMatchDesignEntity docMultiMatchDesignEntity)
            {
                // Opens the design dialog on the existing entity, and after OK copies the result
                // back into it, following the same pattern as the other agents.
                FormMultiMatchDesign _formMultiMatchDesign = new FormMultiMatchDesign(docMultiMatchDesignEntity);

                if (_formMultiMatchDesign.ShowDialog() == DialogResult.OK)
                {
                    docMultiMatchDesignEntity.Copy(_formMultiMatchDesign.DocMultiMatchDesignEntity);
                    return true;
                }

                return false;

            }

            protected override void RemoveDocument(DocMultiMatchDesignEntity docMultiMatchDesignEntity)
            {
                DocMonsterDash.Instance.DocMultiMatchDesignEntityList.Remove(docMultiMatchDesignEntity);   //いらない。
            }

            public override bool isRemovable(DocMultiMatchDesignEntity docMultiMatchDesignEntity)
            {
                return false;   //いらないのでFalseで。
            }

        }

        #endregion

        #region class DocMultiPlayWinBonusRewardEntityListViewItemComparator

        /// <summary>
        /// Column 2 shows the reward list text but is mapped to Sort.Id, so sorting on it gives the
        /// same order as column 0.
        /// </summary>
        class DocMultiPlayWinBonusRewardEntityListViewItemComparator : ListViewItemComparator
        {
            private static Dictionary<int, DocMultiPlayWinBonusRewardEntityComparator.Sort> sortDictionary
                = new Dictionary<int, DocMultiPlayWinBonusRewardEntityComparator.Sort>
            {
                {
                    0,
                    DocMultiPlayWinBonusRewardEntityComparator.Sort.Id
                },
                {
                    1,
                    DocMultiPlayWinBonusRewardEntityComparator.Sort.DataStatus
                },
                {
                    2,
                    DocMultiPlayWinBonusRewardEntityComparator.Sort.Id
                },
            };

            #region public methods

            public override int Compare(ListViewItem x, ListViewItem y)
            {
                // A Tag that is not a DocMultiPlayWinBonusRewardEntity becomes null here rather
                // than throwing.
                DocMultiPlayWinBonusRewardEntity _docMultiPlayWinBonusRewardEntityX = x.Tag as DocMultiPlayWinBonusRewardEntity;
                DocMultiPlayWinBonusRewardEntity _docMultiPlayWinBonusRewardEntityY = y.Tag as DocMultiPlayWinBonusRewardEntity;

                return DocMultiPlayWinBonusRewardEntityComparator.Compare(
                    _docMultiPlayWinBonusRewardEntityX,
                    _docMultiPlayWinBonusRewardEntityY, 
                    sortDictionary[Column], 
                    SortOrder,
                    ToolDataContainer.LanguageCode
                );
            }

            #endregion
        }

        #endregion

        #region class DocMultiPlayWinBonusRewardEntityListViewAgent

        /// <summary>
        /// Agent for multi-play win bonus rewards. It can create entries, but only while the new
        /// entity's Id stays below 7. It can also edit and remove entries, but it never copies or
        /// imports them.
        /// </summary>
        class DocMultiPlayWinBonusRewardEntityListViewAgent : ListViewAgent<DocMultiPlayWinBonusRewardEntity>
        {
            public DocMultiPlayWinBonusRewardEntityListViewAgent(
                ListView listView,
                ListViewItemComparator listViewItemComparator
            ) : base(
                listView,
                listViewItemComparator
            ) { }

            /// <summary>
            /// The third column holds the text from MultiPlayRewardListString instead of a name
            /// field, which is why the comparator sorts that column by Id.
            /// </summary>
            protected override string[] MakeListViewSubItem(DocMultiPlayWinBonusRewardEntity docMultiPlayWinBonusRewardEntity)
            {
                DocMultiPlayWinBonusReward _docMultiPlayWinBonusReward = docMultiPlayWinBonusRewardEntity.DocMultiPlayWinBonusReward;
                string[] _subItem = new string[]
                {
                    docMultiPlayWinBonusRewardEntity.Id.ToString(),
                    docMultiPlayWinBonusRewardEntity.DataStatusCodeShortName,
                    docMultiPlayWinBonusRewardEntity.MultiPlayRewardListString(),
                };

                return _subItem;
            }
            protected override DocMultiPlayWinBonusRewardEntity NewDocument(object argument)
            {
                // The singleton creates the entity before the Id check, and the Id it assigns
                // decides whether the dialog appears at all.
                DocMultiPlayWinBonusRewardEntity _docMultiPlayWinBonusRewardEntity = DocMonsterDash.Instance.CreateNewDocMultiPlayWinBonusRewardEntity();
                // Only Ids below 7 open the dialog. For example, a new entity with Id 6 can be
                // edited and added, while one with Id 7 goes straight to return null with no
                // dialog.
                if (_docMultiPlayWinBonusRewardEntity.Id < 7){  //Nパターン

                    FormMultiPlayWinBonusReward _formMultiPlayWinBonusReward = new FormMultiPlayWinBonusReward(_docMultiPlayWinBonusRewardEntity);

                    if (_formMultiPlayWinBonusReward.ShowDialog() == DialogResult.OK)
                    {
                        DocMultiPlayWinBonusRewardEntity _newDocMultiPlayWinBonusRewardEntity = _formMultiPlayWinBonusReward.DocMultiPlayWinBonusRewardEntity;
                        // The reward is added to the shared list only after OK.
                        DocMonsterDash.Instance.DocMultiPlayWinBonusRewardEntityList.Add(_newDocMultiPlayWinBonusRewardEntity);
                        return _newDocMultiPlayWinBonusRewardEntity;
                    }
                }
                // This null is reached both when the Id is too high and when the dialog is
                // cancelled, and in neither case is anything added to
                // DocMultiPlayWinBonusRewardEntityList.
                return null; //6個以上は蹴る。
            }

            protected override DocMultiPlayWinBonusRewardEntity CopyDocument(DocMultiPlayWinBonusRewardEntity document)  //コピー実装しない。
            {
                return null;
            }

            protected override List<DocMultiPlayWinBonusRewardEntity> ImportDocument(string filename, string worksheetName)
            {
                // Returns an empty list for any file or worksheet, so importing adds no rewards.
                return new List<DocMultiPlayWinBonusRewardEntity>();
            }

            protected override bool EditDocument(DocMultiPlayWinBonusRewardEntity docMultiPlayWinBonusRewardEntity)
            {
                // The dialog edits the existing reward. The result is copied back into the same
                // instance only after OK, and false means it was cancelled without copying.
                FormMultiPlayWinBonusReward _formMultiPlayWinBonusReward = new FormMultiPlayWinBonusReward(docMultiPlayWinBonusRewardEntity);

                if (_formMultiPlayWinBonusReward.ShowDialog() == DialogResult.OK)
                {
                    docMultiPlayWinBonusRewardEntity.Copy(_formMultiPlayWinBonusReward.DocMultiPlayWinBonusRewardEntity);
                    return true;
                }

                return false;

            }

            protected override void RemoveDocument(DocMultiPlayWinBonusRewardEntity docMultiPlayWinBonusRewardEntity)
            {
                DocMonsterDash.Instance.DocMultiPlayWinBonusRewardEntityList.Remove(docMultiPlayWinBonusRewardEntity);  //いらない。
            }

        }

        #endregion
        
        #region class DocMatchingDesignEntityListViewItemComparator

        /// <summary>
        /// Maps three columns to sort keys: 0 to Id, 1 to data status and 2 to the matching-design
        /// name.
        /// </summary>
        class DocMatchingDesignEntityListViewItemComparator : ListViewItemComparator
        {
            private static Dictionary<int, DocMatchingDesignEntityComparator.Sort> sortDictionary
                = new Dictionary<int, DocMatchingDesignEntityComparator.Sort>
            {
                {
                    0,
                    DocMatchingDesignEntityComparator.Sort.Id
                },
                {
                    1,
                    DocMatchingDesignEntityComparator.Sort.DataStatus
                },
                {
                    2,
                    DocMatchingDesignEntityComparator.Sort.MatchingDesignName
                },
            };

            #region public methods

            public override int Compare(ListViewItem x, ListViewItem y)
            {
                DocMatchingDesignEntity _docMatchingDesignEntityX = x.Tag as DocMatchingDesignEntity;
                DocMatchingDesignEntity _docMatchingDesignEntityY = y.Tag as DocMatchingDesignEntity;

                return DocMatchingDesignEntityComparator.Compare(
                    _docMatchingDesignEntityX,
                    _docMatchingDesignEntityY, 
                    sortDictionary[Column], 
                    SortOrder,
                    ToolDataContainer.LanguageCode
                );
            }

            #endregion
        }

        #endregion

        #region class DocMatchingDesignEntityListViewAgent

        /// <summary>
        /// Agent for matching designs that only supports editing: it never creates, copies or
        /// imports anything, and isRemovable reports false for every entity.
        /// </summary>
        class DocMatchingDesignEntityListViewAgent : ListViewAgent<DocMatchingDesignEntity>
        {
            public DocMatchingDesignEntityListViewAgent(
                ListView listView,
                ListViewItemComparator listViewItemComparator
            ) : base(
                listView,
                listViewItemComparator
            ) { }

            /// <summary>
            /// Builds three columns in the same order as comparator keys 0 to 2.
            /// </summary>
            protected override string[] MakeListViewSubItem(DocMatchingDesignEntity docMatchingDesignEntity)
            {
                DocMatchingDesign _docMatchingDesign = docMatchingDesignEntity.DocMatchingDesign;
                string[] _subItem = new string[]
                {
                    docMatchingDesignEntity.Id.ToString(),
                    docMatchingDesignEntity.DataStatusCodeShortName,
                    docMatchingDesignEntity.MatchingDesignName,
                };

                return _subItem;
            }
            protected override DocMatchingDesignEntity NewDocument(object argument)
            {
            
                // Returns null for any argument, so no new matching design is created here.
                return null;

            }

            protected override DocMatchingDesignEntity CopyDocument(DocMatchingDesignEntity document)
            {

                return null;
            }

            protected override List<DocMatchingDesignEntity> ImportDocument(string filename, string worksheetName)
            {
                return new List<DocMatchingDesignEntity>();
            }

            protected override bool EditDocument(DocMatchingDesignEntity docMatchingDesignEntity)
            {
                // Opens the matching-design dialog on the existing entity and copies its result
                // back into that instance only after OK.
                FormMatchingDesign _formMatchingDesign = new FormMatchingDesign(docMatchingDesignEntity);

                if (_formMatchingDesign.ShowDialog() == DialogResult.OK)
                {
                    docMatchingDesignEntity.Copy(_formMatchingDesign.DocMatchingDesignEntity);
                    return true;
                }

                return false;

            }

            protected override void RemoveDocument(DocMatchingDesignEntity docMatchingDesignEntity)
            {
                DocMonsterDash.Instance.DocMatchingDesignEntityList.Remove(docMatchingDesignEntity);   //いらない。
            }

            public override bool isRemovable(DocMatchingDesignEntity docMatchingDesignEntity)
            {
                return false;   //いらないのでFalseで。
            }

        }

        #endregion

        #region class DocSerialCodeEntityListViewItemComparator

        /// <summary>
        /// Serial-code rows have five sortable columns. Keys 3 and 4 sort by event id and mail id,
        /// matching the fourth and fifth sub-items built by the agent.
        /// </summary>
        class DocSerialCodeEntityListViewItemComparator : ListViewItemComparator
        {
            private static Dictionary<int, DocSerialCodeEntityComparator.Sort> sortDictionary
                = new Dictionary<int, DocSerialCodeEntityComparator.Sort>
            {
                {
                    0,
                    DocSerialCodeEntityComparator.Sort.Id
                },
                {
                    1,
                    DocSerialCodeEntityComparator.Sort.DataStatus
                },
                {
                    2,
                    DocSerialCodeEntityComparator.Sort.SerialCodeName
                },
                {
                    3,
                    DocSerialCodeEntityComparator.Sort.EventId
                },
                {
                    4,
                    DocSerialCodeEntityComparator.Sort.MailId
                },
            };

            #region public methods

            public override int Compare(ListViewItem x, ListViewItem y)
            {
                // A Tag of some other type becomes null here rather than throwing.
                DocSerialCodeEntity _docSerialCodeEntityX = x.Tag as DocSerialCodeEntity;
                DocSerialCodeEntity _docSerialCodeEntityY = y.Tag as DocSerialCodeEntity;

                return DocSerialCodeEntityComparator.Compare(
                    _docSerialCodeEntityX,
                    _docSerialCodeEntityY, 
                    sortDictionary[Column], 
                    SortOrder,
                    ToolDataContainer.LanguageCode
                );
            }

            #endregion
        }

        #endregion

        #region class DocSerialCodeEntityListViewAgent

        /// <summary>
        /// Agent for serial codes that supports creating, editing and removing entries in
        /// DocMonsterDash.Instance.DocSerialCodeEntityList. Copy returns null and import returns an
        /// empty list.
        /// </summary>
        class DocSerialCodeEntityListViewAgent : ListViewAgent<DocSerialCodeEntity>
        {
            public DocSerialCodeEntityListViewAgent(
                ListView listView,
                ListViewItemComparator listViewItemComparator
            ) : base(
                listView,
                listViewItemComparator
            ) { }

            protected override string[] MakeListViewSubItem(DocSerialCodeEntity docSerialCodeEntity)
            {
                DocSerialCode _docSerialCode = docSerialCodeEntity.DocSerialCode;
                // Finds the mail entity in the shared mail list whose Id equals the serial code's
                // MailId, so the row shows that mail rather than the raw number.
                DocMailEntity _docMailEntity = DocMonsterDash.Instance.DocMailEntityList.Find(docMailEntity => docMailEntity.Id == _docSerialCode.MailId);
                // When no mail has that Id, the lookup gives null. Using DocMailEntity.INVALID
                // instead keeps the ToString call below from failing, so a serial code that points
                // to a missing mail still gets a row.
                if (_docMailEntity == null) {
                    _docMailEntity = DocMailEntity.INVALID;
                }
                // Fills the columns in comparator order: Id, status, name, event id and then the
                // mail entity's text.
                string[] _subItem = new string[]
                {
                    docSerialCodeEntity.Id.ToString(),
                    docSerialCodeEntity.DataStatusCodeShortName,
                    docSerialCodeEntity.SerialCodeName,
                    _docSerialCode.EventId.ToString(),
                    _docMailEntity.ToString()
                };

                return _subItem;
            }
            protected override DocSerialCodeEntity NewDocument(object argument)
            {
                // Seeds the dialog with a new serial code, and adds the one read back from the
                // dialog to the shared list only after OK; a cancel returns null.
                DocSerialCodeEntity _docSerialCodeEntity = DocMonsterDash.Instance.CreateNewDocSerialCodeEntity();

                FormSerialCode _formSerialCode = new FormSerialCode(_docSerialCodeEntity);

                if (_formSerialCode.ShowDialog() == DialogResult.OK)
                {
                    DocSerialCodeEntity _newDocSerialCodeEntity = _formSerialCode.DocSerialCodeEntity;
                    DocMonsterDash.Instance.DocSerialCodeEntityList.Add(_newDocSerialCodeEntity);
                    return _newDocSerialCodeEntity;
                }

                return null;

            }

            protected override DocSerialCodeEntity CopyDocument(DocSerialCodeEntity document)
            {
                return null;
            }

            protected override List<DocSerialCodeEntity> ImportDocument(string filename, string worksheetName)
            {
                // Returns an empty list for any file or worksheet, so no serial codes are
                // imported.
                return new List<DocSerialCodeEntity>();
            }

            protected override bool EditDocument(DocSerialCodeEntity docSerialCodeEntity)
            {
                // Edits the existing serial code in place: Copy runs only when the dialog closes
                // with OK.
                FormSerialCode _formSerialCode = new FormSerialCode(docSerialCodeEntity);

                if (_formSerialCode.ShowDialog() == DialogResult.OK)
                {
                    docSerialCodeEntity.Copy(_formSerialCode.DocSerialCodeEntity);
                    return true;
                }

                return false;

            }

            protected override void RemoveDocument(DocSerialCodeEntity docSerialCodeEntity)
            {
                // Removes the entity from the same shared list that NewDocument adds to.
                DocMonsterDash.Instance.DocSerialCodeEntityList.Remove(docSerialCodeEntity);
            }
            
        }

        #endregion

        #region class DocBannerEntityListViewItemComparator

        /// <summary>
        /// Banner rows have five sortable columns: Id, data status, name, display location code and
        /// user segment id.
        /// </summary>
        class DocBannerEntityListViewItemComparator : ListViewItemComparator
        {
            private static Dictionary<int, DocBannerEntityComparator.Sort> sortDictionary
                = new Dictionary<int, DocBannerEntityComparator.Sort>
            {
                {
                    0,
                    DocBannerEntityComparator.Sort.Id
                },
                {
                    1,
                    DocBannerEntityComparator.Sort.DataStatus
                },
                {
                    2,
                    DocBannerEntityComparator.Sort.BannerName
                },
                {
                    3,
                    DocBannerEntityComparator.Sort.DisplayLocationCode
                },
                {
                    4,
                    DocBannerEntityComparator.Sort.UserSegmentId
                }
            };

            #region public methods

            public override int Compare(ListViewItem x, ListViewItem y)
            {
                // A Tag that is not a DocBannerEntity becomes null here rather than throwing.
                DocBannerEntity _docBannerEntityX = x.Tag as DocBannerEntity;
                DocBannerEntity _docBannerEntityY = y.Tag as DocBannerEntity;

                return DocBannerEntityComparator.Compare(
                    _docBannerEntityX,
                    _docBannerEntityY, 
                    sortDictionary[Column], 
                    SortOrder,
                    ToolDataContainer.LanguageCode
                );
            }

            #endregion
        }

        #endregion

        #region class DocBannerEntityListViewAgent

        /// <summary>
        /// Agent for banners. It creates, edits and removes entries in
        /// DocMonsterDash.Instance.DocBannerEntityList, and never copies or imports.
        /// </summary>
        class DocBannerEntityListViewAgent : ListViewAgent<DocBannerEntity>
        {
            public DocBannerEntityListViewAgent(
                ListView listView,
                ListViewItemComparator listViewItemComparator
            ) : base(
                listView,
                listViewItemComparator
            ) { }

            protected override string[] MakeListViewSubItem(DocBannerEntity docBannerEntity)
            {
                DocBanner _docBanner = docBannerEntity.DocBanner;
                // The display location column shows DisplayLocationCodeName, and the last column
                // shows UserSegmentId as text, both read from the inner DocBanner.
                string[] _subItem = new string[]
                {
                    docBannerEntity.Id.ToString(),
                    docBannerEntity.DataStatusCodeShortName,
                    docBannerEntity.BannerName,
                    _docBanner.DisplayLocationCodeName,
					_docBanner.UserSegmentId.ToString()
                };

                return _subItem;
            }
            protected override DocBannerEntity NewDocument(object argument)
            {
                // Seeds the banner dialog with a new entity, and adds the dialog's entity to the
                // shared list only after OK; otherwise it returns null.
                DocBannerEntity _docBannerEntity = DocMonsterDash.Instance.CreateNewDocBannerEntity();

                FormBanner _formBanner = new FormBanner(_docBannerEntity);

                if (_formBanner.ShowDialog() == DialogResult.OK)
                {
                    DocBannerEntity _newDocBannerEntity = _formBanner.DocBannerEntity;
                    DocMonsterDash.Instance.DocBannerEntityList.Add(_newDocBannerEntity);
                    return _newDocBannerEntity;
                }

                return null;

            }

            protected override DocBannerEntity CopyDocument(DocBannerEntity document)
            {
                return null;
            }

            protected override List<DocBannerEntity> ImportDocument(string filename, string worksheetName)
            {
                return new List<DocBannerEntity>();
            }

            protected override bool EditDocument(DocBannerEntity docBannerEntity)
            {
                // Edits the existing banner in place, and copies the dialog's result back only
                // after OK.
                FormBanner _formBanner = new FormBanner(docBannerEntity);

                if (_formBanner.ShowDialog() == DialogResult.OK)
                {
                    docBannerEntity.Copy(_formBanner.DocBannerEntity);
                    return true;
                }

                return false;

            }

            protected override void RemoveDocument(DocBannerEntity docBannerEntity)
            {
                // Removes the banner from the shared list that NewDocument adds to.
                DocMonsterDash.Instance.DocBannerEntityList.Remove(docBannerEntity);
            }
        }

		#endregion

		#region class DocLoginBonusEntityListViewItemComparator
		
		/// <summary>
		/// Login-bonus rows have four sortable columns: Id, data status, name and model id. Any
		/// column index beyond 3 makes the dictionary lookup throw.
		/// </summary>
		class DocLoginBonusEntityListViewItemComparator : ListViewItemComparator
		{
			private static Dictionary<int, DocLoginBonusEntityComparator.Sort> sortDictionary
				= new Dictionary<int, DocLoginBonusEntityComparator.Sort>
			{
				{
					0,
					DocLoginBonusEntityComparator.Sort.Id
				},
				{
					1,
					DocLoginBonusEntityComparator.Sort.DataStatus
				},
				{
					2,
					DocLoginBonusEntityComparator.Sort.LoginBonusName
				},
				{
					3,
					DocLoginBonusEntityComparator.Sort.ModelId
				}
			};

			#region public methods

			public override int Compare(ListViewItem x, ListViewItem y)
			{
				// A Tag that is not a DocLoginBonusEntity becomes null here rather than throwing.
				DocLoginBonusEntity _docLoginBonusEntityX = x.Tag as DocLoginBonusEntity;
				DocLoginBonusEntity _docLoginBonusEntityY = y.Tag as DocLoginBonusEntity;

				return DocLoginBonusEntityComparator.Compare(
					_docLoginBonusEntityX,
					_docLoginBonusEntityY, 
					sortDictionary[Column], 
					SortOrder,
					ToolDataContainer.LanguageCode
				);
			}

			#endregion
		}

		#endregion

		#region class DocLoginBonusEntityListViewAgent

		partial class DocLoginBonusEntityListViewAgent : ListViewAgent<DocLoginBonusEntity>
		{
			public DocLoginBonusEntityListViewAgent(
				ListView listView,
				ListViewItemComparator listViewItemComparator
			) : base(
				listView,
				listViewItemComparator
			) { }

			/// <summary>
			/// Fills the columns in the same order as the comparator keys. The model id comes from
			/// the inner DocLoginBonus and is shown as text.
			/// </summary>
			protected override string[] MakeListViewSubItem(DocLoginBonusEntity docLoginBonusEntity)
			{
				DocLoginBonus _docLoginBonus = docLoginBonusEntity.DocLoginBonus;
				string[] _subItem = new string[]
				{
					docLoginBonusEntity.Id.ToString(),
					docLoginBonusEntity.DataStatusCodeShortName,
					docLoginBonusEntity.LoginBonusName,
					_docLoginBonus.ModelId.ToString()
				};

				return _subItem;
			}

			protected override bool EditDocument(DocLoginBonusEntity docLoginBonusEntity)
			{
				// Opens the login-bonus dialog on the existing entity. After OK, Copy writes the
				// result back into that same instance and the method returns true; a cancel
				// returns false without copying.
				FormLoginBonus _formLoginBonus = new FormLoginBonus(docLoginBonusEntity);

				if (_formLoginBonus.ShowDialog() == DialogResult.OK)
				{
					docLoginBonusEntity.Copy(_formLoginBonus.DocLoginBonusEntity);
					return true;
				}

				return false;

			}

		}

		#endregion

	}
}
