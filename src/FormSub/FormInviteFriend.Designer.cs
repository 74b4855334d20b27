using Gallerex.Sdk.Forms;
using Gallerex.Sdk.Util;
using Gallerex.MonsterDash.Documents;
using Gallerex.MonsterDash.MonsterDashUtil;
namespace Gallerex.MonsterDash.FormSub
{
    partial class FormInviteFriend
    {
        private IdProperty                            inviteFriendId;
        private DataStatusCodeProperty                dataStatusCode;
        private TextProperty inviteFriendName;
        private TextProperty                          url;
        private TextProperty                          description;
        private TextProperty                          memo;
        private MailComboBoxProperty                  inviteTargetMailId;

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows フォーム デザイナで生成されたコード

        private void InitializeComponent()
        {
            this.comboBox_DataStatusCode = new System.Windows.Forms.ComboBox();
            this.numericUpDown_InviteFriendId = new System.Windows.Forms.NumericUpDown();
            this.label_InviteFriendId = new System.Windows.Forms.Label();
            this.groupBox_Parameter = new System.Windows.Forms.GroupBox();
            this.label_Url = new System.Windows.Forms.Label();
            this.textBox_Url = new System.Windows.Forms.TextBox();
            this.textBox_InviteFriendName = new System.Windows.Forms.TextBox();
            this.label_InviteFriendName = new System.Windows.Forms.Label();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.button_Ok = new System.Windows.Forms.Button();
            this.groupBox_Memo = new System.Windows.Forms.GroupBox();
            this.textBox_Memo = new System.Windows.Forms.TextBox();
            this.groupBox_Desc = new System.Windows.Forms.GroupBox();
            this.textBox_Description = new System.Windows.Forms.TextBox();
            this.groupBox_InviteFriendReward = new System.Windows.Forms.GroupBox();
            this.button_RemoveItemShopGoods = new System.Windows.Forms.Button();
            this.button_AddItemShopGoods = new System.Windows.Forms.Button();
            this.listView_InviteFriendReward = new System.Windows.Forms.ListView();
            this.columnHeader_SlotId = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_MinInviteFriend = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_MaxInviteFriend = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_Reward = new System.Windows.Forms.ColumnHeader();
            this.groupBox_InviteTargetReward = new System.Windows.Forms.GroupBox();
            this.label_InviteTargetReward = new System.Windows.Forms.Label();
            this.comboBox_InviteTargetMailId = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_InviteFriendId)).BeginInit();
            this.groupBox_Parameter.SuspendLayout();
            this.groupBox_Memo.SuspendLayout();
            this.groupBox_Desc.SuspendLayout();
            this.groupBox_InviteFriendReward.SuspendLayout();
            this.groupBox_InviteTargetReward.SuspendLayout();
            this.SuspendLayout();
            // 
            // comboBox_DataStatusCode
            // 
            this.comboBox_DataStatusCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DataStatusCode.FormattingEnabled = true;
            this.comboBox_DataStatusCode.Location = new System.Drawing.Point( 481, 7 );
            this.comboBox_DataStatusCode.Name = "comboBox_DataStatusCode";
            this.comboBox_DataStatusCode.Size = new System.Drawing.Size( 110, 20 );
            this.comboBox_DataStatusCode.TabIndex = 5;
            // 
            // numericUpDown_InviteFriendId
            // 
            this.numericUpDown_InviteFriendId.Enabled = false;
            this.numericUpDown_InviteFriendId.Location = new System.Drawing.Point( 36, 12 );
            this.numericUpDown_InviteFriendId.Maximum = new decimal( new int[] {
            2147483647,
            0,
            0,
            0} );
            this.numericUpDown_InviteFriendId.Name = "numericUpDown_InviteFriendId";
            this.numericUpDown_InviteFriendId.ReadOnly = true;
            this.numericUpDown_InviteFriendId.Size = new System.Drawing.Size( 86, 19 );
            this.numericUpDown_InviteFriendId.TabIndex = 4;
            this.numericUpDown_InviteFriendId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label_InviteFriendId
            // 
            this.label_InviteFriendId.AutoSize = true;
            this.label_InviteFriendId.Location = new System.Drawing.Point( 12, 15 );
            this.label_InviteFriendId.Name = "label_InviteFriendId";
            this.label_InviteFriendId.Size = new System.Drawing.Size( 18, 12 );
            this.label_InviteFriendId.TabIndex = 3;
            this.label_InviteFriendId.Text = "ID:";
            // 
            // groupBox_Parameter
            // 
            this.groupBox_Parameter.Controls.Add( this.label_Url );
            this.groupBox_Parameter.Controls.Add( this.textBox_Url );
            this.groupBox_Parameter.Controls.Add( this.textBox_InviteFriendName );
            this.groupBox_Parameter.Controls.Add( this.label_InviteFriendName );
            this.groupBox_Parameter.Location = new System.Drawing.Point( 12, 38 );
            this.groupBox_Parameter.Name = "groupBox_Parameter";
            this.groupBox_Parameter.Size = new System.Drawing.Size( 589, 67 );
            this.groupBox_Parameter.TabIndex = 0;
            this.groupBox_Parameter.TabStop = false;
            // 
            // label_Url
            // 
            this.label_Url.AutoSize = true;
            this.label_Url.Location = new System.Drawing.Point( 6, 46 );
            this.label_Url.Name = "label_Url";
            this.label_Url.Size = new System.Drawing.Size( 63, 12 );
            this.label_Url.TabIndex = 7;
            this.label_Url.Text = "招待用URL";
            // 
            // textBox_Url
            // 
            this.textBox_Url.Location = new System.Drawing.Point( 75, 43 );
            this.textBox_Url.Name = "textBox_Url";
            this.textBox_Url.Size = new System.Drawing.Size( 505, 19 );
            this.textBox_Url.TabIndex = 6;
            // 
            // textBox_InviteFriendName
            // 
            this.textBox_InviteFriendName.Location = new System.Drawing.Point( 75, 18 );
            this.textBox_InviteFriendName.Name = "textBox_InviteFriendName";
            this.textBox_InviteFriendName.Size = new System.Drawing.Size( 505, 19 );
            this.textBox_InviteFriendName.TabIndex = 0;
            // 
            // label_InviteFriendName
            // 
            this.label_InviteFriendName.AutoSize = true;
            this.label_InviteFriendName.Location = new System.Drawing.Point( 6, 21 );
            this.label_InviteFriendName.Name = "label_InviteFriendName";
            this.label_InviteFriendName.Size = new System.Drawing.Size( 65, 12 );
            this.label_InviteFriendName.TabIndex = 5;
            this.label_InviteFriendName.Text = "友達招待名";
            // 
            // button_Cancel
            // 
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Cancel.Location = new System.Drawing.Point( 311, 604 );
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size( 75, 23 );
            this.button_Cancel.TabIndex = 4;
            this.button_Cancel.Text = "Cancel";
            this.button_Cancel.UseVisualStyleBackColor = true;
            // 
            // button_Ok
            // 
            this.button_Ok.Location = new System.Drawing.Point( 230, 604 );
            this.button_Ok.Name = "button_Ok";
            this.button_Ok.Size = new System.Drawing.Size( 75, 23 );
            this.button_Ok.TabIndex = 3;
            this.button_Ok.Text = "OK";
            this.button_Ok.UseVisualStyleBackColor = true;
            this.button_Ok.Click += new System.EventHandler( this.button_Ok_Click );
            // 
            // groupBox_Memo
            // 
            this.groupBox_Memo.Controls.Add( this.textBox_Memo );
            this.groupBox_Memo.Location = new System.Drawing.Point( 12, 494 );
            this.groupBox_Memo.Name = "groupBox_Memo";
            this.groupBox_Memo.Size = new System.Drawing.Size( 589, 104 );
            this.groupBox_Memo.TabIndex = 2;
            this.groupBox_Memo.TabStop = false;
            this.groupBox_Memo.Text = "メモ";
            // 
            // textBox_Memo
            // 
            this.textBox_Memo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_Memo.Location = new System.Drawing.Point( 3, 15 );
            this.textBox_Memo.Multiline = true;
            this.textBox_Memo.Name = "textBox_Memo";
            this.textBox_Memo.Size = new System.Drawing.Size( 583, 86 );
            this.textBox_Memo.TabIndex = 5;
            // 
            // groupBox_Desc
            // 
            this.groupBox_Desc.Controls.Add( this.textBox_Description );
            this.groupBox_Desc.Location = new System.Drawing.Point( 12, 398 );
            this.groupBox_Desc.Name = "groupBox_Desc";
            this.groupBox_Desc.Size = new System.Drawing.Size( 589, 90 );
            this.groupBox_Desc.TabIndex = 1;
            this.groupBox_Desc.TabStop = false;
            this.groupBox_Desc.Text = "説明";
            // 
            // textBox_Description
            // 
            this.textBox_Description.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_Description.Location = new System.Drawing.Point( 3, 15 );
            this.textBox_Description.Multiline = true;
            this.textBox_Description.Name = "textBox_Description";
            this.textBox_Description.Size = new System.Drawing.Size( 583, 72 );
            this.textBox_Description.TabIndex = 5;
            // 
            // groupBox_InviteFriendReward
            // 
            this.groupBox_InviteFriendReward.Controls.Add( this.button_RemoveItemShopGoods );
            this.groupBox_InviteFriendReward.Controls.Add( this.button_AddItemShopGoods );
            this.groupBox_InviteFriendReward.Controls.Add( this.listView_InviteFriendReward );
            this.groupBox_InviteFriendReward.Location = new System.Drawing.Point( 12, 111 );
            this.groupBox_InviteFriendReward.Name = "groupBox_InviteFriendReward";
            this.groupBox_InviteFriendReward.Size = new System.Drawing.Size( 589, 225 );
            this.groupBox_InviteFriendReward.TabIndex = 7;
            this.groupBox_InviteFriendReward.TabStop = false;
            this.groupBox_InviteFriendReward.Text = "報酬";
            // 
            // button_RemoveItemShopGoods
            // 
            this.button_RemoveItemShopGoods.Location = new System.Drawing.Point( 299, 193 );
            this.button_RemoveItemShopGoods.Name = "button_RemoveItemShopGoods";
            this.button_RemoveItemShopGoods.Size = new System.Drawing.Size( 75, 23 );
            this.button_RemoveItemShopGoods.TabIndex = 7;
            this.button_RemoveItemShopGoods.Text = "削除";
            this.button_RemoveItemShopGoods.UseVisualStyleBackColor = true;
            this.button_RemoveItemShopGoods.Click += new System.EventHandler( this.button_RemoveInviteFriendReward_Click );
            // 
            // button_AddItemShopGoods
            // 
            this.button_AddItemShopGoods.Location = new System.Drawing.Point( 218, 193 );
            this.button_AddItemShopGoods.Name = "button_AddItemShopGoods";
            this.button_AddItemShopGoods.Size = new System.Drawing.Size( 75, 23 );
            this.button_AddItemShopGoods.TabIndex = 7;
            this.button_AddItemShopGoods.Text = "追加";
            this.button_AddItemShopGoods.UseVisualStyleBackColor = true;
            this.button_AddItemShopGoods.Click += new System.EventHandler( this.button_AddInviteFriendReward_Click );
            // 
            // listView_InviteFriendReward
            // 
            this.listView_InviteFriendReward.Columns.AddRange( new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_SlotId,
            this.columnHeader_MinInviteFriend,
            this.columnHeader_MaxInviteFriend,
            this.columnHeader_Reward} );
            this.listView_InviteFriendReward.Dock = System.Windows.Forms.DockStyle.Top;
            this.listView_InviteFriendReward.FullRowSelect = true;
            this.listView_InviteFriendReward.GridLines = true;
            this.listView_InviteFriendReward.Location = new System.Drawing.Point( 3, 15 );
            this.listView_InviteFriendReward.MultiSelect = false;
            this.listView_InviteFriendReward.Name = "listView_InviteFriendReward";
            this.listView_InviteFriendReward.Size = new System.Drawing.Size( 583, 172 );
            this.listView_InviteFriendReward.TabIndex = 0;
            this.listView_InviteFriendReward.UseCompatibleStateImageBehavior = false;
            this.listView_InviteFriendReward.View = System.Windows.Forms.View.Details;
            this.listView_InviteFriendReward.VirtualMode = true;
            this.listView_InviteFriendReward.RetrieveVirtualItem += new System.Windows.Forms.RetrieveVirtualItemEventHandler( this.listView_InviteFriendReward_RetrieveVirtualItem );
            this.listView_InviteFriendReward.DoubleClick += new System.EventHandler( this.listView_InviteFriendReward_DoubleClick );
            // 
            // columnHeader_SlotId
            // 
            this.columnHeader_SlotId.Text = "";
            // 
            // columnHeader_MinInviteFriend
            // 
            this.columnHeader_MinInviteFriend.Text = "招待人数(開始)";
            this.columnHeader_MinInviteFriend.Width = 100;
            // 
            // columnHeader_MaxInviteFriend
            // 
            this.columnHeader_MaxInviteFriend.Text = "招待人数(終了)";
            this.columnHeader_MaxInviteFriend.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader_MaxInviteFriend.Width = 100;
            // 
            // columnHeader_Reward
            // 
            this.columnHeader_Reward.Text = "報酬";
            this.columnHeader_Reward.Width = 300;
            // 
            // groupBox_InviteTargetReward
            // 
            this.groupBox_InviteTargetReward.Controls.Add( this.comboBox_InviteTargetMailId );
            this.groupBox_InviteTargetReward.Controls.Add( this.label_InviteTargetReward );
            this.groupBox_InviteTargetReward.Location = new System.Drawing.Point( 12, 342 );
            this.groupBox_InviteTargetReward.Name = "groupBox_InviteTargetReward";
            this.groupBox_InviteTargetReward.Size = new System.Drawing.Size( 589, 50 );
            this.groupBox_InviteTargetReward.TabIndex = 8;
            this.groupBox_InviteTargetReward.TabStop = false;
            this.groupBox_InviteTargetReward.Text = "被招待者報酬";
            // 
            // label_InviteTargetReward
            // 
            this.label_InviteTargetReward.AutoSize = true;
            this.label_InviteTargetReward.Location = new System.Drawing.Point( 6, 24 );
            this.label_InviteTargetReward.Name = "label_InviteTargetReward";
            this.label_InviteTargetReward.Size = new System.Drawing.Size( 29, 12 );
            this.label_InviteTargetReward.TabIndex = 8;
            this.label_InviteTargetReward.Text = "報酬";
            // 
            // comboBox_InviteTargetMailId
            // 
            this.comboBox_InviteTargetMailId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_InviteTargetMailId.FormattingEnabled = true;
            this.comboBox_InviteTargetMailId.Location = new System.Drawing.Point( 75, 21 );
            this.comboBox_InviteTargetMailId.Name = "comboBox_InviteTargetMailId";
            this.comboBox_InviteTargetMailId.Size = new System.Drawing.Size( 161, 20 );
            this.comboBox_InviteTargetMailId.TabIndex = 9;
            // 
            // FormInviteFriend
            // 
            this.AcceptButton = this.button_Ok;
            this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 12F );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_Cancel;
            this.ClientSize = new System.Drawing.Size( 608, 635 );
            this.Controls.Add( this.groupBox_InviteTargetReward );
            this.Controls.Add( this.groupBox_InviteFriendReward );
            this.Controls.Add( this.groupBox_Desc );
            this.Controls.Add( this.groupBox_Memo );
            this.Controls.Add( this.button_Cancel );
            this.Controls.Add( this.button_Ok );
            this.Controls.Add( this.groupBox_Parameter );
            this.Controls.Add( this.comboBox_DataStatusCode );
            this.Controls.Add( this.numericUpDown_InviteFriendId );
            this.Controls.Add( this.label_InviteFriendId );
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormInviteFriend";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "友達招待";
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_InviteFriendId)).EndInit();
            this.groupBox_Parameter.ResumeLayout( false );
            this.groupBox_Parameter.PerformLayout();
            this.groupBox_Memo.ResumeLayout( false );
            this.groupBox_Memo.PerformLayout();
            this.groupBox_Desc.ResumeLayout( false );
            this.groupBox_Desc.PerformLayout();
            this.groupBox_InviteFriendReward.ResumeLayout( false );
            this.groupBox_InviteTargetReward.ResumeLayout( false );
            this.groupBox_InviteTargetReward.PerformLayout();
            this.ResumeLayout( false );
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ComboBox comboBox_DataStatusCode;
        private System.Windows.Forms.NumericUpDown numericUpDown_InviteFriendId;
        private System.Windows.Forms.Label label_InviteFriendId;
        private System.Windows.Forms.GroupBox groupBox_Parameter;
        private System.Windows.Forms.TextBox textBox_InviteFriendName;
        private System.Windows.Forms.Label label_InviteFriendName;
        private System.Windows.Forms.Button button_Cancel;
        private System.Windows.Forms.Button button_Ok;
        private System.Windows.Forms.GroupBox groupBox_Memo;
        private System.Windows.Forms.TextBox textBox_Memo;
        private System.Windows.Forms.GroupBox groupBox_Desc;
        private System.Windows.Forms.TextBox textBox_Description;
        private System.Windows.Forms.GroupBox groupBox_InviteFriendReward;
        private System.Windows.Forms.Button button_RemoveItemShopGoods;
        private System.Windows.Forms.Button button_AddItemShopGoods;
        private System.Windows.Forms.ListView listView_InviteFriendReward;
        private System.Windows.Forms.ColumnHeader columnHeader_SlotId;
        private System.Windows.Forms.ColumnHeader columnHeader_MinInviteFriend;
        private System.Windows.Forms.ColumnHeader columnHeader_MaxInviteFriend;
        private System.Windows.Forms.ColumnHeader columnHeader_Reward;
        private System.Windows.Forms.TextBox textBox_Url;
        private System.Windows.Forms.Label label_Url;
        private System.Windows.Forms.GroupBox groupBox_InviteTargetReward;
        private System.Windows.Forms.Label label_InviteTargetReward;
        private System.Windows.Forms.ComboBox comboBox_InviteTargetMailId;
    }
}
