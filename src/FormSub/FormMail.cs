/*
 * A modal Windows Forms dialog edits one mail entity: its id, status, type, category and memo, its
 * texts in the tool's current language, and its list of reward slots. The constructor builds the
 * controls, wraps each in a property object, fills them from the entity, and hands the reward list
 * to a nested list-view agent. Adding or double-clicking a reward opens a reward sub-dialog
 * through that agent. OK checks the required fields before setting DialogResult, and the caller
 * then reads DocMailEntity, which rebuilds the mail from the controls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using Gallerex.Sdk;
using Gallerex.Sdk.Codes;
using Gallerex.Sdk.Forms;
using Gallerex.Sdk.Util;

using Gallerex.MonsterDash.Codes;
using Gallerex.MonsterDash.Documents;
using Gallerex.MonsterDash.FormMain;
using Gallerex.MonsterDash.Message;
using Gallerex.MonsterDash.MonsterDashUtil;

namespace Gallerex.MonsterDash.FormSub
{
    public class FormMail : Form
    {
        /// <summary>
        /// Connects the reward list view to DocMail.MailReward rows; the base agent calls these
        /// overrides for edit, display, create and import.
        /// </summary>
        private class MailRewardListViewAgent : ListViewAgent<DocMail.MailReward>
        {
            public MailRewardListViewAgent( ListView listView, ListViewItemComparator listViewItemComparator ) :
                base( listView, listViewItemComparator )
            {
            }

            /// <summary>
            /// Edits in place: on OK the dialog's values are copied into the existing reward, so
            /// the object held in the row's Tag stays the same. The result says whether the dialog
            /// was accepted.
            /// </summary>
            protected override bool EditDocument( DocMail.MailReward mailReward )
            {
                FormMailReward formMailReward = new FormMailReward( mailReward );
                if( formMailReward.ShowDialog() == DialogResult.OK )
                {
                    Gallerex.Sdk.Util.Util.Copy( formMailReward.MailReward, mailReward );
                    return true;
                }

                return false;
            }

            /// <summary>
            /// The second column shows the name of the reward whose Id matches RewardId. When none
            /// matches, for example a new row still holding RewardId -1 with no entry of Id -1, it
            /// is left empty.
            /// </summary>
            protected override string[] MakeListViewSubItem( DocMail.MailReward mailReward )
            {
                DocRewardEntity docRewardEntity = DocMonsterDash.Instance.DocRewardEntityList.Find(
                        ( DocRewardEntity _docRewardEntity ) => _docRewardEntity.Id == mailReward.RewardId );
                string[] strArray = 
                {
                    mailReward.SlotId.ToString(),
                    docRewardEntity != null ? docRewardEntity.RewardName : string.Empty,
                };
                return strArray;
            }

            /// <summary>
            /// The argument is cast with as, so anything that is not a MailReward reaches the
            /// dialog as null. Cancel returns null rather than a reward.
            /// </summary>
            protected override DocMail.MailReward NewDocument( object argument )
            {
                DocMail.MailReward mailReward = argument as DocMail.MailReward;
                FormMailReward formMailReward = new FormMailReward( mailReward );
                if( formMailReward.ShowDialog() == DialogResult.OK )
                {
                    return formMailReward.MailReward;
                }

                return null;
            }

            protected override DocMail.MailReward CopyDocument( DocMail.MailReward mailReward )
            {
                return null;
            }

            protected override List<DocMail.MailReward> ImportDocument( string filename, string worksheetName )
            {
                return new List<DocMail.MailReward>();
            }

            protected override void RemoveDocument( DocMail.MailReward mailReward )
            {
            }

        }

        /// <summary>
        /// The property wrappers are created in SetupControl and must exist before the constructor
        /// writes the entity's values into them.
        /// </summary>
        private MailRewardListViewAgent mailRewardListViewAgent;
        private IdProperty mailId;
        private DataStatusCodeProperty dataStatusCode;
        private TextProperty mailName;
        private MailTypeCodeProperty mailTypeCode;
        private MailEditorCategoryCodeProperty mailCategoryCode;
        private TextProperty title;
        private TextProperty message;
        private TextProperty description;
        private TextProperty memo;

        public FormMail( DocMailEntity docMailEntity )
        {
            // The order matters: InitializeComponent creates the controls that SetupControl wraps,
            // and the wrappers must exist before the values below are assigned.
            InitializeComponent();

            SetupControl();

            DocMail docMail = docMailEntity.DocMail;
            Dictionary<LanguageCode, DocMailText> docMailTextDictionary = docMailEntity.DocMailTextDictionary;
            // The dictionary indexer throws KeyNotFoundException when the entity has no text for
            // the tool's current language.
            DocMailText docMailText = docMailTextDictionary[ ToolDataContainer.LanguageCode ];

            this.mailId.Id = docMail.MailId;
            this.dataStatusCode.Code = docMail.DataStatusCode;
            this.mailTypeCode.Code = docMail.MailTypeCode;
            this.mailCategoryCode.Code = docMail.MailEditorCategoryCode;
            this.memo.Value = docMail.Memo;
            // Keeps the caller's dictionary itself, not a copy, so DocMailEntity later writes into
            // these same objects.
            this.DocMailTextDictionary = docMailTextDictionary;

            this.mailName.Value = docMailText.MailName;
            this.title.Value = docMailText.Title;
            this.message.Value = docMailText.Message;
            this.description.Value = docMailText.Description;

            SetupListViewPiece( docMail.MailRewardList );
        }

        private void SetupControl()
        {
            this.mailId = new IdProperty( this.numericUpDown_MailId );
            this.dataStatusCode = new DataStatusCodeProperty( this.comboBox_DataStatusCode );
            this.mailName = new TextProperty( this.textBox_MailName );
            this.mailTypeCode = new MailTypeCodeProperty( this.comboBox_MailType );
            this.mailCategoryCode = new MailEditorCategoryCodeProperty( this.comboBox_MailCategory );
            this.title = new TextProperty( this.textBox_Title );
            this.message = new TextProperty( this.textBox_Message );
            this.description = new TextProperty( this.textBox_Description );
            this.memo = new TextProperty( this.textBox_Memo );
        }

        /// <summary>
        /// The agent exists only after this call, and the list-view event handlers and
        /// GetEmptySlotId all dereference it.
        /// </summary>
        private void SetupListViewPiece( List<DocMail.MailReward> mailRewardList )
        {
            this.mailRewardListViewAgent = new MailRewardListViewAgent( this.listView_MailReward, null );
            this.mailRewardListViewAgent.SetupListView( mailRewardList );
        }

        /// <summary>
        /// Hidden from the designer and from IntelliSense. It holds the text dictionary from the
        /// constructor so the DocMailEntity getter can write back into it.
        /// </summary>
        [Browsable( false )]
        [EditorBrowsable( EditorBrowsableState.Never )]
        private Dictionary<LanguageCode, DocMailText> DocMailTextDictionary { get; set; }

        /// <summary>
        /// Each read builds a new DocMail from the controls. The text fields, however, are written
        /// into the existing DocMailText of the current language, so reading this property changes
        /// the dictionary passed to the constructor. DataStatusCode is set on both the mail and the
        /// entity.
        /// </summary>
        public DocMailEntity DocMailEntity
        {
            get
            {
                DocMail docMail = new DocMail
                {
                    MailId = this.mailId.Id,
                    DataStatusCode = this.dataStatusCode.Code,
                    MailTypeCode = this.mailTypeCode.Code,
                    MailEditorCategoryCode = this.mailCategoryCode.Code,
                    MailRewardList = this.MailRewardList,
                    Memo = this.memo.Value,
                };

                Dictionary<LanguageCode, DocMailText> docMailTextDictionary = this.DocMailTextDictionary;
                DocMailText docMailText = docMailTextDictionary[ ToolDataContainer.LanguageCode ];
                docMailText.MailName = this.mailName.Value;
                docMailText.Title = this.title.Value;
                docMailText.Message = this.message.Value;
                docMailText.Description = this.description.Value;

                DocMailEntity docMailEntity = new DocMailEntity
                {
                    DocMail = docMail,
                    DataStatusCode = this.dataStatusCode.Code,
                    DocMailTextDictionary = docMailTextDictionary,
                };

                return docMailEntity;
            }
        }

        /// <summary>
        /// Returns a new list, but it holds the same reward objects stored in the rows' Tags, in
        /// list-view order.
        /// </summary>
        private List<DocMail.MailReward> MailRewardList
        {
            get
            {
                List<DocMail.MailReward> mailRewardList = new List<DocMail.MailReward>();
                this.mailRewardListViewAgent.BaseListViewItemList.ForEach(
                        delegate( ListViewItem listViewItem )
                        {
                            DocMail.MailReward mailReward = listViewItem.Tag as DocMail.MailReward;
                            mailRewardList.Add( mailReward );
                        } );
                return mailRewardList;
            }
        }

        private void listView_MailReward_RetrieveVirtualItem( object sender, RetrieveVirtualItemEventArgs e )
        {
            this.mailRewardListViewAgent.OnListViewRetrieveVirtualItem( e );
        }

        private void listView_MailReward_DoubleClick( object sender, EventArgs e )
        {
            this.mailRewardListViewAgent.OnListViewDoubleClick();
        }

        /// <summary>
        /// Marks each used SlotId in a 10000-bit array and returns the lowest index left unmarked.
        /// For example, slots 0, 1 and 3 give 2. It returns -1 when every slot from 0 to 9999 is
        /// taken. A SlotId outside that range makes BitArray.Set throw ArgumentOutOfRangeException.
        /// </summary>
        private int GetEmptySlotId()
        {
            BitArray bitArray = new BitArray( 10000 );
            foreach( ListViewItem listViewItem in this.mailRewardListViewAgent.BaseListViewItemList )
            {
                DocMail.MailReward mailReward = listViewItem.Tag as DocMail.MailReward;
                bitArray.Set( mailReward.SlotId, true );
            }

            for( int i = 0; i < bitArray.Length; i++ )
            {
                if( bitArray.Get( i ) == false )
                {
                    return i;
                }
            }

            return -1;
        }

        private void button_AddReward_Click( object sender, EventArgs e )
        {
            int slotId = this.GetEmptySlotId();
            // The new reward starts with the lowest free slot and RewardId -1 before it goes to
            // the agent's OnNewDocument.
            DocMail.MailReward mailReward = new DocMail.MailReward { SlotId = slotId, RewardId = -1 };
            this.mailRewardListViewAgent.OnNewDocument( mailReward );
        }

        private void button_RemoveReward_Click( object sender, EventArgs e )
        {
            this.mailRewardListViewAgent.OnRemoveDocument();
        }

        /// <summary>
        /// The message is passed through each check in turn, and it stays null only if no check
        /// adds to it. The label and group-box captions name the fields in the error text. Mail
        /// type and category fail when they are still Unknown.
        /// </summary>
        private void button_Ok_Click( object sender, EventArgs e )
        {
            MonsterDashMessageContainer _ = MonsterDashMessageContainer.Instance;
            string message = null;
            message = FormInputDataChecker.CheckString( message, this.mailName.Value, this.label_MailName.Text );
            message = FormInputDataChecker.CheckString( message, this.title.Value, this.label_Title.Text );
            message = FormInputDataChecker.CheckString( message, this.message.Value, this.groupBox_Message.Text );
            message = FormInputDataChecker.CheckCode<MailTypeCode>( message, this.mailTypeCode.Code, MailTypeCode.Unknown, this.label_MailType.Text );
            message = FormInputDataChecker.CheckCode<MailEditorCategoryCode>( message, this.mailCategoryCode.Code, MailEditorCategoryCode.Unknown, this.label_MailCategory.Text );

            // Returning here without a DialogResult keeps the modal dialog open for correction.
            if( message != null )
            {
                MessageBox.Show( message, ToolDataContainer.ToolName, MessageBoxButtons.OK, MessageBoxIcon.Error );
                return;
            }
            // Setting DialogResult closes the modal dialog. button_Ok has no DialogResult of its
            // own, unlike button_Cancel, so the form only closes with OK after the checks pass.
            this.DialogResult = DialogResult.OK;
        }

        private IContainer components = null;
        private ComboBox comboBox_DataStatusCode;
        private NumericUpDown numericUpDown_MailId;
        private Label label_MailId;
        private GroupBox groupBox_Parameter;
        private TextBox textBox_MailName;
        private Label label_MailName;
        private Button button_Cancel;
        private Button button_Ok;
        private GroupBox groupBox_Memo;
        private TextBox textBox_Memo;
        private GroupBox groupBox_Desc;
        private TextBox textBox_Description;
        private GroupBox groupBox_Message;
        private TextBox textBox_Message;
        private TextBox textBox_Title;
        private Label label_Title;
        private Label label_MailType;
        private ComboBox comboBox_MailType;
        private GroupBox groupBox_mail;
        private GroupBox groupBox_Reward;
        private Button button_RemoveReward;
        private Button button_AddReward;
        private ListView listView_MailReward;
        private ColumnHeader columnHeader_SlotId;
        private ColumnHeader columnHeader_RewardId;
        private Label label_MailCategory;
        private ComboBox comboBox_MailCategory;

        /// <summary>
        /// Disposes the designer component container, if one was created, and then lets the base
        /// form dispose its controls.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing && ( this.components != null ) )
            {
                this.components.Dispose();
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// Lays out the form's controls. The reward list view runs in VirtualMode, so it holds no
        /// items itself and asks for each row through RetrieveVirtualItem, which the handler
        /// forwards to the agent. The mail id box is disabled and read-only, and the mail type
        /// combo is disabled, so the user cannot change those values here.
        /// </summary>
        private void InitializeComponent()
        {
            this.comboBox_DataStatusCode = new ComboBox();
            this.numericUpDown_MailId = new NumericUpDown();
            this.label_MailId = new Label();
            this.groupBox_Parameter = new GroupBox();
            this.label_MailType = new Label();
            this.comboBox_MailType = new ComboBox();
            this.groupBox_mail = new GroupBox();
            this.textBox_Title = new TextBox();
            this.label_Title = new Label();
            this.groupBox_Message = new GroupBox();
            this.textBox_Message = new TextBox();
            this.textBox_MailName = new TextBox();
            this.label_MailName = new Label();
            this.button_Cancel = new Button();
            this.button_Ok = new Button();
            this.groupBox_Memo = new GroupBox();
            this.textBox_Memo = new TextBox();
            this.groupBox_Desc = new GroupBox();
            this.textBox_Description = new TextBox();
            this.groupBox_Reward = new GroupBox();
            this.button_RemoveReward = new Button();
            this.button_AddReward = new Button();
            this.listView_MailReward = new ListView();
            this.columnHeader_SlotId = new ColumnHeader();
            this.columnHeader_RewardId = new ColumnHeader();
            this.label_MailCategory = new Label();
            this.comboBox_MailCategory = new ComboBox();
            ( ( ISupportInitialize )( this.numericUpDown_MailId ) ).BeginInit();
            this.groupBox_Parameter.SuspendLayout();
            this.groupBox_mail.SuspendLayout();
            this.groupBox_Message.SuspendLayout();
            this.groupBox_Memo.SuspendLayout();
            this.groupBox_Desc.SuspendLayout();
            this.groupBox_Reward.SuspendLayout();
            this.SuspendLayout();
            // 
            // comboBox_DataStatusCode
            // 
            this.comboBox_DataStatusCode.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_DataStatusCode.FormattingEnabled = true;
            this.comboBox_DataStatusCode.Location = new System.Drawing.Point( 575, 11 );
            this.comboBox_DataStatusCode.Name = "comboBox_DataStatusCode";
            this.comboBox_DataStatusCode.Size = new System.Drawing.Size( 110, 20 );
            this.comboBox_DataStatusCode.TabIndex = 5;
            // 
            // numericUpDown_MailId
            // 
            this.numericUpDown_MailId.Enabled = false;
            this.numericUpDown_MailId.Location = new System.Drawing.Point( 36, 12 );
            this.numericUpDown_MailId.Maximum = new decimal( new int[] { 2147483647, 0, 0, 0 } );
            this.numericUpDown_MailId.Name = "numericUpDown_MailId";
            this.numericUpDown_MailId.ReadOnly = true;
            this.numericUpDown_MailId.Size = new System.Drawing.Size( 86, 19 );
            this.numericUpDown_MailId.TabIndex = 4;
            this.numericUpDown_MailId.TextAlign = HorizontalAlignment.Right;
            // 
            // label_MailId
            // 
            this.label_MailId.AutoSize = true;
            this.label_MailId.Location = new System.Drawing.Point( 12, 15 );
            this.label_MailId.Name = "label_MailId";
            this.label_MailId.Size = new System.Drawing.Size( 18, 12 );
            this.label_MailId.TabIndex = 3;
            this.label_MailId.Text = "ID:";
            // 
            // groupBox_Parameter
            // 
            this.groupBox_Parameter.Controls.Add( this.label_MailCategory );
            this.groupBox_Parameter.Controls.Add( this.comboBox_MailCategory );
            this.groupBox_Parameter.Controls.Add( this.label_MailType );
            this.groupBox_Parameter.Controls.Add( this.comboBox_MailType );
            this.groupBox_Parameter.Controls.Add( this.groupBox_mail );
            this.groupBox_Parameter.Controls.Add( this.textBox_MailName );
            this.groupBox_Parameter.Controls.Add( this.label_MailName );
            this.groupBox_Parameter.Location = new System.Drawing.Point( 12, 38 );
            this.groupBox_Parameter.Name = "groupBox_Parameter";
            this.groupBox_Parameter.Size = new System.Drawing.Size( 337, 333 );
            this.groupBox_Parameter.TabIndex = 0;
            this.groupBox_Parameter.TabStop = false;
            // 
            // label_MailType
            // 
            this.label_MailType.AutoSize = true;
            this.label_MailType.Location = new System.Drawing.Point( 6, 46 );
            this.label_MailType.Name = "label_MailType";
            this.label_MailType.Size = new System.Drawing.Size( 59, 12 );
            this.label_MailType.TabIndex = 13;
            this.label_MailType.Text = "メールタイプ";
            // 
            // comboBox_MailType
            // 
            this.comboBox_MailType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_MailType.Enabled = false;
            this.comboBox_MailType.FormattingEnabled = true;
            this.comboBox_MailType.Location = new System.Drawing.Point( 99, 43 );
            this.comboBox_MailType.Name = "comboBox_MailType";
            this.comboBox_MailType.Size = new System.Drawing.Size( 226, 20 );
            this.comboBox_MailType.TabIndex = 12;
            // 
            // groupBox_mail
            // 
            this.groupBox_mail.Controls.Add( this.textBox_Title );
            this.groupBox_mail.Controls.Add( this.label_Title );
            this.groupBox_mail.Controls.Add( this.groupBox_Message );
            this.groupBox_mail.Location = new System.Drawing.Point( 6, 95 );
            this.groupBox_mail.Name = "groupBox_mail";
            this.groupBox_mail.Size = new System.Drawing.Size( 319, 232 );
            this.groupBox_mail.TabIndex = 11;
            this.groupBox_mail.TabStop = false;
            this.groupBox_mail.Text = "メール";
            // 
            // textBox_Title
            // 
            this.textBox_Title.Location = new System.Drawing.Point( 52, 18 );
            this.textBox_Title.Name = "textBox_Title";
            this.textBox_Title.Size = new System.Drawing.Size( 261, 19 );
            this.textBox_Title.TabIndex = 7;
            // 
            // label_Title
            // 
            this.label_Title.AutoSize = true;
            this.label_Title.Location = new System.Drawing.Point( 6, 21 );
            this.label_Title.Name = "label_Title";
            this.label_Title.Size = new System.Drawing.Size( 40, 12 );
            this.label_Title.TabIndex = 6;
            this.label_Title.Text = "タイトル";
            // 
            // groupBox_Message
            // 
            this.groupBox_Message.Controls.Add( this.textBox_Message );
            this.groupBox_Message.Location = new System.Drawing.Point( 6, 43 );
            this.groupBox_Message.Name = "groupBox_Message";
            this.groupBox_Message.Size = new System.Drawing.Size( 307, 183 );
            this.groupBox_Message.TabIndex = 8;
            this.groupBox_Message.TabStop = false;
            this.groupBox_Message.Text = "メッセージ";
            // 
            // textBox_Message
            // 
            this.textBox_Message.Dock = DockStyle.Fill;
            this.textBox_Message.Location = new System.Drawing.Point( 3, 15 );
            this.textBox_Message.Multiline = true;
            this.textBox_Message.Name = "textBox_Message";
            this.textBox_Message.Size = new System.Drawing.Size( 301, 165 );
            this.textBox_Message.TabIndex = 5;
            // 
            // textBox_MailName
            // 
            this.textBox_MailName.Location = new System.Drawing.Point( 99, 18 );
            this.textBox_MailName.Name = "textBox_MailName";
            this.textBox_MailName.Size = new System.Drawing.Size( 226, 19 );
            this.textBox_MailName.TabIndex = 0;
            // 
            // label_MailName
            // 
            this.label_MailName.AutoSize = true;
            this.label_MailName.Location = new System.Drawing.Point( 6, 21 );
            this.label_MailName.Name = "label_MailName";
            this.label_MailName.Size = new System.Drawing.Size( 45, 12 );
            this.label_MailName.TabIndex = 5;
            this.label_MailName.Text = "メール名";
            // 
            // button_Cancel
            // 
            this.button_Cancel.DialogResult = DialogResult.Cancel;
            this.button_Cancel.Location = new System.Drawing.Point( 358, 377 );
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size( 75, 23 );
            this.button_Cancel.TabIndex = 4;
            this.button_Cancel.Text = "Cancel";
            this.button_Cancel.UseVisualStyleBackColor = true;
            // 
            // button_Ok
            // 
            this.button_Ok.Location = new System.Drawing.Point( 277, 377 );
            this.button_Ok.Name = "button_Ok";
            this.button_Ok.Size = new System.Drawing.Size( 75, 23 );
            this.button_Ok.TabIndex = 3;
            this.button_Ok.Text = "OK";
            this.button_Ok.UseVisualStyleBackColor = true;
            this.button_Ok.Click += new EventHandler( this.button_Ok_Click );
            // 
            // groupBox_Memo
            // 
            this.groupBox_Memo.Controls.Add( this.textBox_Memo );
            this.groupBox_Memo.Location = new System.Drawing.Point( 355, 287 );
            this.groupBox_Memo.Name = "groupBox_Memo";
            this.groupBox_Memo.Size = new System.Drawing.Size( 337, 84 );
            this.groupBox_Memo.TabIndex = 2;
            this.groupBox_Memo.TabStop = false;
            this.groupBox_Memo.Text = "メモ";
            // 
            // textBox_Memo
            // 
            this.textBox_Memo.Dock = DockStyle.Fill;
            this.textBox_Memo.Location = new System.Drawing.Point( 3, 15 );
            this.textBox_Memo.Multiline = true;
            this.textBox_Memo.Name = "textBox_Memo";
            this.textBox_Memo.Size = new System.Drawing.Size( 331, 66 );
            this.textBox_Memo.TabIndex = 5;
            // 
            // groupBox_Desc
            // 
            this.groupBox_Desc.Controls.Add( this.textBox_Description );
            this.groupBox_Desc.Location = new System.Drawing.Point( 355, 197 );
            this.groupBox_Desc.Name = "groupBox_Desc";
            this.groupBox_Desc.Size = new System.Drawing.Size( 337, 84 );
            this.groupBox_Desc.TabIndex = 1;
            this.groupBox_Desc.TabStop = false;
            this.groupBox_Desc.Text = "説明";
            // 
            // textBox_Description
            // 
            this.textBox_Description.Dock = DockStyle.Fill;
            this.textBox_Description.Location = new System.Drawing.Point( 3, 15 );
            this.textBox_Description.Multiline = true;
            this.textBox_Description.Name = "textBox_Description";
            this.textBox_Description.Size = new System.Drawing.Size( 331, 66 );
            this.textBox_Description.TabIndex = 5;
            // 
            // groupBox_Reward
            // 
            this.groupBox_Reward.Controls.Add( this.button_RemoveReward );
            this.groupBox_Reward.Controls.Add( this.button_AddReward );
            this.groupBox_Reward.Controls.Add( this.listView_MailReward );
            this.groupBox_Reward.Location = new System.Drawing.Point( 355, 38 );
            this.groupBox_Reward.Name = "groupBox_Reward";
            this.groupBox_Reward.Size = new System.Drawing.Size( 337, 153 );
            this.groupBox_Reward.TabIndex = 7;
            this.groupBox_Reward.TabStop = false;
            this.groupBox_Reward.Text = "報酬";
            // 
            // button_RemoveReward
            // 
            this.button_RemoveReward.Location = new System.Drawing.Point( 166, 124 );
            this.button_RemoveReward.Name = "button_RemoveReward";
            this.button_RemoveReward.Size = new System.Drawing.Size( 75, 23 );
            this.button_RemoveReward.TabIndex = 7;
            this.button_RemoveReward.Text = "削除";
            this.button_RemoveReward.UseVisualStyleBackColor = true;
            this.button_RemoveReward.Click += new EventHandler( this.button_RemoveReward_Click );
            // 
            // button_AddReward
            // 
            this.button_AddReward.Location = new System.Drawing.Point( 85, 124 );
            this.button_AddReward.Name = "button_AddReward";
            this.button_AddReward.Size = new System.Drawing.Size( 75, 23 );
            this.button_AddReward.TabIndex = 7;
            this.button_AddReward.Text = "追加";
            this.button_AddReward.UseVisualStyleBackColor = true;
            this.button_AddReward.Click += new EventHandler( this.button_AddReward_Click );
            // 
            // listView_MailReward
            // 
            this.listView_MailReward.Columns.AddRange( new ColumnHeader[] {
                this.columnHeader_SlotId,
                this.columnHeader_RewardId } );
            this.listView_MailReward.Dock = DockStyle.Top;
            this.listView_MailReward.FullRowSelect = true;
            this.listView_MailReward.GridLines = true;
            this.listView_MailReward.Location = new System.Drawing.Point( 3, 15 );
            this.listView_MailReward.MultiSelect = false;
            this.listView_MailReward.Name = "listView_MailReward";
            this.listView_MailReward.Size = new System.Drawing.Size( 331, 107 );
            this.listView_MailReward.TabIndex = 0;
            this.listView_MailReward.UseCompatibleStateImageBehavior = false;
            this.listView_MailReward.View = View.Details;
            this.listView_MailReward.VirtualMode = true;
            this.listView_MailReward.RetrieveVirtualItem += new RetrieveVirtualItemEventHandler( this.listView_MailReward_RetrieveVirtualItem );
            this.listView_MailReward.DoubleClick += new EventHandler( this.listView_MailReward_DoubleClick );
            // 
            // columnHeader_SlotId
            // 
            this.columnHeader_SlotId.Text = "";
            // 
            // columnHeader_RewardId
            // 
            this.columnHeader_RewardId.Text = "報酬";
            this.columnHeader_RewardId.Width = 200;
            // 
            // label_MailCategory
            // 
            this.label_MailCategory.AutoSize = true;
            this.label_MailCategory.Location = new System.Drawing.Point( 6, 72 );
            this.label_MailCategory.Name = "label_MailCategory";
            this.label_MailCategory.Size = new System.Drawing.Size( 67, 12 );
            this.label_MailCategory.TabIndex = 15;
            this.label_MailCategory.Text = "メールカテゴリ";
            // 
            // comboBox_MailCategory
            // 
            this.comboBox_MailCategory.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_MailCategory.FormattingEnabled = true;
            this.comboBox_MailCategory.Location = new System.Drawing.Point( 99, 69 );
            this.comboBox_MailCategory.Name = "comboBox_MailCategory";
            this.comboBox_MailCategory.Size = new System.Drawing.Size( 226, 20 );
            this.comboBox_MailCategory.TabIndex = 14;
            // 
            // FormMail
            // 
            this.AcceptButton = this.button_Ok;
            this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 12F );
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.button_Cancel;
            this.ClientSize = new System.Drawing.Size( 697, 406 );
            this.Controls.Add( this.groupBox_Reward );
            this.Controls.Add( this.groupBox_Desc );
            this.Controls.Add( this.groupBox_Memo );
            this.Controls.Add( this.button_Cancel );
            this.Controls.Add( this.button_Ok );
            this.Controls.Add( this.groupBox_Parameter );
            this.Controls.Add( this.comboBox_DataStatusCode );
            this.Controls.Add( this.numericUpDown_MailId );
            this.Controls.Add( this.label_MailId );
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Name = "FormMail";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "メール";
            ( ( ISupportInitialize )( this.numericUpDown_MailId ) ).EndInit();
            this.groupBox_Parameter.ResumeLayout( false );
            this.groupBox_Parameter.PerformLayout();
            this.groupBox_mail.ResumeLayout( false );
            this.groupBox_mail.PerformLayout();
            this.groupBox_Message.ResumeLayout( false );
            this.groupBox_Message.PerformLayout();
            this.groupBox_Memo.ResumeLayout( false );
            this.groupBox_Memo.PerformLayout();
            this.groupBox_Desc.ResumeLayout( false );
            this.groupBox_Desc.PerformLayout();
            this.groupBox_Reward.ResumeLayout( false );
            this.ResumeLayout( false );
            this.PerformLayout();
        }

    }
}
