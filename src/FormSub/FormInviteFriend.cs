/*
 * Edits one invite-friend record in a modal dialog. The constructor wraps the designer controls in
 * property binders, fills them from the given entity, using the text entry for the tool's current
 * language, and hands the reward rows to a nested list-view agent. The OK handler validates the
 * name and checks that the reward invite-count ranges are ordered and do not overlap; only then
 * does it set DialogResult. The caller then reads DocInviteFriendEntity, which rebuilds a record
 * from the controls and the agent's rows.
 */
using System;
using System.Linq;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using Gallerex.Sdk;
using Gallerex.Sdk.Codes;
using Gallerex.Sdk.Forms;
using Gallerex.Sdk.Util;
using Gallerex.Sdk.Documents;
using Gallerex.MonsterDash.Documents;
using Gallerex.MonsterDash.MonsterDashUtil;
using Gallerex.MonsterDash.Message;

namespace Gallerex.MonsterDash.FormSub
{
    public partial class FormInviteFriend : Form
    {
        #region  制御用変数

        /// <summary>
        /// Owns the reward list view's rows. Each row's Tag holds its InviteFriendReward, which
        /// InviteFriendRewardList, GetEmptySlotId and the OK check all read back.
        /// </summary>
        private InviteFriendRewardListViewAgent    inviteFriendRewardListViewAgent;

        #endregion

        #region  コントロールバインディング用プロパティ

        /// <summary>
        /// Keeps the dictionary object passed to the constructor. The getter writes the edited name
        /// and description into its current-language entry and returns this same dictionary, so
        /// entries for other languages pass through as they were.
        /// </summary>
        [Browsable( false ), EditorBrowsable( EditorBrowsableState.Never )]
        Dictionary<LanguageCode, DocInviteFriendText> DocInviteFriendTextDictionary { set;get;}

        #endregion

        #region コンストラクタ

        public FormInviteFriend(DocInviteFriendEntity docInviteFriendEntity)
        {
            // InitializeComponent has to run first because SetupControl wraps the controls it
            // creates. SetupControl in turn has to run before the assignments below, or the binder
            // fields are still null.
            InitializeComponent();
            SetupControl();

            DocInviteFriend docInviteFriend = docInviteFriendEntity.DocInviteFriend;
            Dictionary<LanguageCode, DocInviteFriendText> docInviteFriendTextDictionary = docInviteFriendEntity.DocInviteFriendTextDictionary;
            // The dictionary indexer throws KeyNotFoundException when there is no entry for
            // ToolDataContainer.LanguageCode, so the entity must carry text for the current
            // language.
            DocInviteFriendText  docInviteFriendText = docInviteFriendTextDictionary[ToolDataContainer.LanguageCode];

            // コントロールに値 の反映
            inviteFriendId.Id             = docInviteFriend.InviteFriendId;
            dataStatusCode.Code           = docInviteFriend.DataStatusCode;
            url.Value                     = docInviteFriend.Url;
            inviteTargetMailId.Id         = docInviteFriend.InviteTargetMailId;
            memo.Value                    = docInviteFriend.Memo;
            DocInviteFriendTextDictionary = docInviteFriendTextDictionary;
            inviteFriendName.Value        = docInviteFriendText.InviteFriendName;
            description.Value             = docInviteFriendText.Description;

            // リストコントロールの設定
            SetupInviteFriendRewardListView( docInviteFriend.InviteFriendRewardList );
        }
        private void SetupControl()
        {
            inviteFriendId   = new IdProperty( numericUpDown_InviteFriendId );
            dataStatusCode   = new DataStatusCodeProperty( comboBox_DataStatusCode );
            inviteFriendName = new TextProperty( textBox_InviteFriendName );
            url              = new TextProperty( textBox_Url );
            inviteTargetMailId = new MailComboBoxProperty( comboBox_InviteTargetMailId );
            description      = new TextProperty( textBox_Description );
            memo             = new TextProperty( textBox_Memo );
        }
        private void SetupInviteFriendRewardListView( List<DocInviteFriend.InviteFriendReward> inviteFriendRewardList )
        {
            // The list view is in virtual mode, so rows reach the screen only through the
            // RetrieveVirtualItem handler, which forwards to this agent.
            inviteFriendRewardListViewAgent = new InviteFriendRewardListViewAgent( listView_InviteFriendReward, null );
            inviteFriendRewardListViewAgent.SetupListView( inviteFriendRewardList );
        }

        #endregion

        #region プロパティ

        /// <summary>
        /// 友達招待情報を取得する
        /// </summary>

        public DocInviteFriendEntity DocInviteFriendEntity
        {
            get
            {
                // Builds a new record from the controls on every read. InviteFriendRewardList is
                // also rebuilt from the current rows each time.
                DocInviteFriend docInviteFriend = new DocInviteFriend()
                {
                    InviteFriendId           = inviteFriendId.Id,
                    DataStatusCode           = dataStatusCode.Code,
                    InviteFriendRewardList   = InviteFriendRewardList,
                    Url = url.Value,
                    InviteTargetMailId = inviteTargetMailId.Id,
                    Memo = memo.Value
                };
                Dictionary<LanguageCode, DocInviteFriendText>
                       docInviteFriendTextDictionary = DocInviteFriendTextDictionary;
                // Looks up the same current-language entry the constructor displayed and
                // overwrites its name and description with the edited values.
                DocInviteFriendText  docInviteFriendText = docInviteFriendTextDictionary[ToolDataContainer.LanguageCode];
                docInviteFriendText.InviteFriendName  = inviteFriendName.Value;
                docInviteFriendText.Description = description.Value;

                // DataStatusCode is read from the same combo box for both the entity and the inner
                // record, so the two always agree.
                DocInviteFriendEntity docInviteFriendEntity = new DocInviteFriendEntity
                {
                    DocInviteFriend      = docInviteFriend,
                    DataStatusCode       = dataStatusCode.Code,
                    DocInviteFriendTextDictionary = docInviteFriendTextDictionary
                };

                return docInviteFriendEntity;
            }
        }

        private List<DocInviteFriend.InviteFriendReward> InviteFriendRewardList
        {
            get
            {
                List<DocInviteFriend.InviteFriendReward> inviteFriendRewardList = new List<DocInviteFriend.InviteFriendReward>();
                // Follows the agent's row order. The returned list is new on each read, but it
                // holds the same reward objects the rows are tagged with.
                inviteFriendRewardListViewAgent.BaseListViewItemList.ForEach( delegate( ListViewItem listViewItem )
                {
                    DocInviteFriend.InviteFriendReward inviteFriendReward = listViewItem.Tag as DocInviteFriend.InviteFriendReward;
                    inviteFriendRewardList.Add( inviteFriendReward );
                });
                return inviteFriendRewardList;
            }
        }

        #endregion

        #region Viewコントロールイベントハンドラ

        /// <summary>
        /// InviteFriendRewardリストビューの仮想アイテム取得
        /// </summary>
        private void listView_InviteFriendReward_RetrieveVirtualItem( object sender, RetrieveVirtualItemEventArgs e )
        {
            // In virtual mode the list view asks for every visible item through this event, and
            // the agent builds it from its row list.
            inviteFriendRewardListViewAgent.OnListViewRetrieveVirtualItem( e );
        }
        private void listView_InviteFriendReward_DoubleClick(object sender, EventArgs e)
        {
            inviteFriendRewardListViewAgent.OnListViewDoubleClick();
        }

        /// <summary>
        /// Marks every used SlotId in a 10000-bit array and returns the lowest unmarked index. For
        /// example, with slots 0, 1 and 3 used it returns 2. It returns -1 only when all of 0..9999
        /// are taken. Slot ids must lie in 0..9999, since BitArray.Set throws for any other index.
        /// </summary>
        private int GetEmptySlotId()
        {
            BitArray bitArray = new BitArray( 10000 );

            foreach( ListViewItem listViewItem in inviteFriendRewardListViewAgent.BaseListViewItemList )
            {
                DocInviteFriend.InviteFriendReward inviteFriendReward = listViewItem.Tag as DocInviteFriend.InviteFriendReward;
                bitArray.Set( inviteFriendReward.SlotId, true );
            }
            for( int i = 0; i < bitArray.Length; i++ )
            {
                if( ! bitArray.Get( i ) ) { return i; }
            }

            return -1;
        }
        /// <summary>
        /// InviteFriendRewardを追加する
        /// </summary>
        private void button_AddInviteFriendReward_Click( object sender, EventArgs e)
        {
            // The seed reward gets the lowest free slot, a range of 1..1 and MailId -1.
            // OnNewDocument passes it as the argument to NewDocument, which opens the edit dialog
            // with it.
            int emptySlotId = GetEmptySlotId();
            DocInviteFriend.InviteFriendReward inviteFriendReward = new DocInviteFriend.InviteFriendReward()
            { 
                SlotId = emptySlotId,
                MinInviteFriend = 1,
                MaxInviteFriend = 1,
                MailId = -1
                
            };
            inviteFriendRewardListViewAgent.OnNewDocument( inviteFriendReward );
        }
        /// <summary>
        /// InviteFriendRewardを削除する
        /// </summary>
        private void button_RemoveInviteFriendReward_Click(object sender, EventArgs e)
        {
            inviteFriendRewardListViewAgent.OnRemoveDocument();
        }

        private void button_Ok_Click(object sender, EventArgs e)
        {
            MonsterDashMessageContainer monsterDashMessageContainer = MonsterDashMessageContainer.Instance;

            // 入力値チェック
            String errorText = null;
            // errorText starts as null and stays null only while every check passes. The range
            // check below runs only when the name check passed.
            errorText = FormInputDataChecker.CheckString( errorText, inviteFriendName.Value, label_InviteFriendName.Text );

            // 友達招待報酬一覧入力チェック
            if( errorText == null )
            {
                List<DocInviteFriend.InviteFriendReward> inviteFriendRewardList = InviteFriendRewardList;
                // Collects every invite count covered by the rewards checked so far. If a count is
                // already in the set, two ranges overlap. For example, with rewards 1..3 and 3..5,
                // count 3 is found while checking the second reward, which gives the
                // duplicate-range error.
                HashSet<int> allInviteFriendSet = new HashSet<int>();
                foreach( DocInviteFriend.InviteFriendReward _inviteFriendReward in inviteFriendRewardList )
                {
                    // A reversed range such as 5..2 is reported before any of its counts are added
                    // to the set.
                    if( _inviteFriendReward.MinInviteFriend > _inviteFriendReward.MaxInviteFriend ) { errorText = monsterDashMessageContainer.GetMessage(MonsterDashMessageCode.MSG_ERR_INVITE_FRIEND_ILLEGAL_INVITE_FRIEND ); break; }
                    for( int inviteFriend = _inviteFriendReward.MinInviteFriend; inviteFriend <= _inviteFriendReward.MaxInviteFriend; inviteFriend++ )
                    {
                         if( allInviteFriendSet.Contains( inviteFriend )){ errorText = monsterDashMessageContainer.GetMessage(MonsterDashMessageCode.MSG_ERR_INVITE_FRIEND_DUPLICATE_INVITE_FRIEND_RANGE ); break; }
                         allInviteFriendSet.Add( inviteFriend );
                    }
                    // The break inside the inner loop leaves only that loop, so this line also
                    // stops the outer loop once an error is set.
                    if( errorText != null ) { break; }
                 }
            }

            // 入力値エラーダイアログ表示
            if( errorText != null )
            {
                // Shows only the first error found and returns without setting DialogResult, so
                // the dialog stays open for correction.
                MessageBox.Show( errorText, ToolDataContainer.ToolName, MessageBoxButtons.OK, MessageBoxIcon.Error );
                return;
            }

            // button_Ok has no DialogResult in the designer, so this assignment is the only path
            // that closes the dialog with OK, and it is reached only after validation passes.
            this.DialogResult = DialogResult.OK;
        }


        #endregion

        #region ListViewAgent

        private class InviteFriendRewardListViewAgent : ListViewAgent<DocInviteFriend.InviteFriendReward>
        {
            public InviteFriendRewardListViewAgent(ListView listView, ListViewItemComparator listViewItemComparator) : base(listView, listViewItemComparator)
            {}
            /// <summary>
            /// Opens the reward dialog on the row's existing object. On OK it calls Util.Copy with
            /// the dialog's InviteFriendReward and the row's object, then returns true. On Cancel
            /// it returns false and skips that copy.
            /// </summary>
            protected override bool EditDocument(DocInviteFriend.InviteFriendReward inviteFriendReward)
            {
                FormInviteFriendRewardSet formInviteFriendRewardSet = new FormInviteFriendRewardSet( inviteFriendReward );
                if( formInviteFriendRewardSet.ShowDialog() == DialogResult.OK ) 
                {
                    Util.Copy<DocInviteFriend.InviteFriendReward>( formInviteFriendRewardSet.InviteFriendReward, inviteFriendReward );
                    return true;
                }
                return false;
            }
            /// <summary>
            /// Builds the row cells: slot, minimum count, maximum count, and the title of the mail
            /// whose Id equals MailId. The mail list is searched each time a row is built. When no
            /// mail matches, as with the seed value -1, the title comes from DocMailEntity.INVALID.
            /// </summary>
            protected override string[] MakeListViewSubItem(DocInviteFriend.InviteFriendReward inviteFriendReward)
            {
                List<DocMailEntity> docMailEntityList = DocMonsterDash.Instance.DocMailEntityList;

                DocMailEntity docMailEntity = docMailEntityList.Find(
                    ( DocMailEntity _docMailEntity ) => 
                    {
                        return _docMailEntity.Id == inviteFriendReward.MailId;
                    }
                );
                if( docMailEntity == null ){ docMailEntity = DocMailEntity.INVALID; }

                return new string[]
                {
                    inviteFriendReward.SlotId.ToString(),
                    inviteFriendReward.MinInviteFriend.ToString(),
                    inviteFriendReward.MaxInviteFriend.ToString(),
                    docMailEntity.MailTitle,
                };
            }         
            /// <summary>
            /// The argument is the seed reward from the add button. On OK this returns the dialog's
            /// reward; on Cancel it returns null.
            /// </summary>
            protected override DocInviteFriend.InviteFriendReward NewDocument( object argument )
            {
                DocInviteFriend.InviteFriendReward firstInviteFriendReward = argument as DocInviteFriend.InviteFriendReward;
                FormInviteFriendRewardSet formInviteFriendRewardSet = new FormInviteFriendRewardSet( firstInviteFriendReward );
                if( formInviteFriendRewardSet.ShowDialog() == DialogResult.OK ) 
                {
                    return formInviteFriendRewardSet.InviteFriendReward;
                }
                return null;
            }
            protected override DocInviteFriend.InviteFriendReward CopyDocument(DocInviteFriend.InviteFriendReward InviteFriendReward)
            {
                return null;
            }
            protected override List<DocInviteFriend.InviteFriendReward> ImportDocument(string filename, string worksheetName)
            {
                return new List<DocInviteFriend.InviteFriendReward>();
            }
            protected override void RemoveDocument(DocInviteFriend.InviteFriendReward InviteFriendReward)
            {
            }

        }
        #endregion
    }
}
