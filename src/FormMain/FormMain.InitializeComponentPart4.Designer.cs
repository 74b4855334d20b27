using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Gallerex.MonsterDash;
using Gallerex.MonsterDash.Data;
using Gallerex.MonsterDash.Properties;

namespace Gallerex.MonsterDash.FormMain
{
    public partial class FormMain : Form
    {
        
        /// <summary>
        /// InitializeComponentPart4()
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));

            this.columnHeader_Mail_MailCategory.Width = 100;
            this.columnHeader_Mail_Title.Text = "タイトル";
            this.columnHeader_Mail_Title.Width = 140;
            this.columnHeader_Mail_Message.Text = "メッセージ";
            this.columnHeader_Mail_Message.Width = 300;
            this.tabPage_Mail_SerialCode.Controls.Add(this.listView_Mail_SerialCode);
            this.tabPage_Mail_SerialCode.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Mail_SerialCode.Name = "tabPage_Mail_SerialCode";
            this.tabPage_Mail_SerialCode.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Mail_SerialCode.Size = new System.Drawing.Size(711, 469);
            this.tabPage_Mail_SerialCode.TabIndex = 1;
            this.tabPage_Mail_SerialCode.Text = "シリアルコード";
            this.tabPage_Mail_SerialCode.UseVisualStyleBackColor = true;
            this.listView_Mail_SerialCode.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader56,
            this.columnHeader57,
            this.columnHeader58,
            this.columnHeader59,
            this.columnHeader60,
            this.columnHeader61});
            this.listView_Mail_SerialCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView_Mail_SerialCode.FullRowSelect = true;
            this.listView_Mail_SerialCode.GridLines = true;
            this.listView_Mail_SerialCode.Location = new System.Drawing.Point(3, 3);
            this.listView_Mail_SerialCode.MultiSelect = false;
            this.listView_Mail_SerialCode.Name = "listView_Mail_SerialCode";
            this.listView_Mail_SerialCode.Size = new System.Drawing.Size(705, 463);
            this.listView_Mail_SerialCode.TabIndex = 8;
            this.listView_Mail_SerialCode.UseCompatibleStateImageBehavior = false;
            this.listView_Mail_SerialCode.View = System.Windows.Forms.View.Details;
            this.listView_Mail_SerialCode.VirtualMode = true;
            this.listView_Mail_SerialCode.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listView_Mail_SerialCode_ColumnClick);
            this.listView_Mail_SerialCode.RetrieveVirtualItem += new System.Windows.Forms.RetrieveVirtualItemEventHandler(this.listView_Mail_SerialCode_RetrieveVirtualItem);
            this.listView_Mail_SerialCode.DoubleClick += new System.EventHandler(this.listView_Mail_SerialCode_DoubleClick);
            // 
            // columnHeader56
            // 
            this.columnHeader56.Text = "No.";
            this.columnHeader56.Width = 40;
            // 
            // columnHeader57
            // 
            this.columnHeader57.Text = "";
            this.columnHeader57.Width = 40;
            // 
            // columnHeader58
            // 
            this.columnHeader58.Text = "メール名";
            this.columnHeader58.Width = 200;
            // 
            // columnHeader59
            // 
            this.columnHeader59.Text = "カテゴリ";
            this.columnHeader59.Width = 100;
            // 
            // columnHeader60
            // 
            this.columnHeader60.Text = "タイトル";
            this.columnHeader60.Width = 140;
            // 
            // columnHeader61
            // 
            this.columnHeader61.Text = "メッセージ";
            this.columnHeader61.Width = 300;
            // 
            // tabPage_Mail_InviteFriend
            // 
            this.tabPage_Mail_InviteFriend.Controls.Add(this.listView_Mail_InviteFriend);
            this.tabPage_Mail_InviteFriend.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Mail_InviteFriend.Name = "tabPage_Mail_InviteFriend";
            this.tabPage_Mail_InviteFriend.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Mail_InviteFriend.Size = new System.Drawing.Size(711, 469);
            this.tabPage_Mail_InviteFriend.TabIndex = 2;
            this.tabPage_Mail_InviteFriend.Text = "友達招待";
            this.tabPage_Mail_InviteFriend.UseVisualStyleBackColor = true;
            this.listView_Mail_InviteFriend.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader62,
            this.columnHeader63,
            this.columnHeader64,
            this.columnHeader65,
            this.columnHeader66,
            this.columnHeader67});
            this.listView_Mail_InviteFriend.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView_Mail_InviteFriend.FullRowSelect = true;
            this.listView_Mail_InviteFriend.GridLines = true;
            this.listView_Mail_InviteFriend.Location = new System.Drawing.Point(3, 3);
            this.listView_Mail_InviteFriend.MultiSelect = false;
            this.listView_Mail_InviteFriend.Name = "listView_Mail_InviteFriend";
            this.listView_Mail_InviteFriend.Size = new System.Drawing.Size(705, 463);
            this.listView_Mail_InviteFriend.TabIndex = 8;
            this.listView_Mail_InviteFriend.UseCompatibleStateImageBehavior = false;
            this.listView_Mail_InviteFriend.View = System.Windows.Forms.View.Details;
            this.listView_Mail_InviteFriend.VirtualMode = true;
            this.listView_Mail_InviteFriend.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listView_Mail_InviteFriend_ColumnClick);
            this.listView_Mail_InviteFriend.RetrieveVirtualItem += new System.Windows.Forms.RetrieveVirtualItemEventHandler(this.listView_Mail_InviteFriend_RetrieveVirtualItem);
            this.listView_Mail_InviteFriend.DoubleClick += new System.EventHandler(this.listView_Mail_InviteFriend_DoubleClick);
            // 
            // columnHeader62
            // 
            this.columnHeader62.Text = "No.";
            this.columnHeader62.Width = 40;
            // 
            // columnHeader63
            // 
            this.columnHeader63.Text = "";
            this.columnHeader63.Width = 40;
            // 
            // columnHeader64
            // 
            this.columnHeader64.Text = "メール名";
            this.columnHeader64.Width = 200;
            // 
            // columnHeader65
            // 
            this.columnHeader65.Text = "カテゴリ";
            this.columnHeader65.Width = 100;
            // 
            // columnHeader66
            // 
            this.columnHeader66.Text = "タイトル";
            this.columnHeader66.Width = 140;
            // 
            // columnHeader67
            // 
            this.columnHeader67.Text = "メッセージ";
            this.columnHeader67.Width = 300;
            // 
            // tabPage_Mail_Campaign
            // 
            this.tabPage_Mail_Campaign.Controls.Add(this.listView_Mail_Campaign);
            this.tabPage_Mail_Campaign.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Mail_Campaign.Name = "tabPage_Mail_Campaign";
            this.tabPage_Mail_Campaign.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Mail_Campaign.Size = new System.Drawing.Size(711, 469);
            this.tabPage_Mail_Campaign.TabIndex = 3;
            this.tabPage_Mail_Campaign.Text = "キャンペーン";
            this.tabPage_Mail_Campaign.UseVisualStyleBackColor = true;
            this.listView_Mail_Campaign.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader68,
            this.columnHeader69,
            this.columnHeader70,
            this.columnHeader71,
            this.columnHeader72,
            this.columnHeader73});
            this.listView_Mail_Campaign.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView_Mail_Campaign.FullRowSelect = true;
            this.listView_Mail_Campaign.GridLines = true;
            this.listView_Mail_Campaign.Location = new System.Drawing.Point(3, 3);
            this.listView_Mail_Campaign.MultiSelect = false;
            this.listView_Mail_Campaign.Name = "listView_Mail_Campaign";
            this.listView_Mail_Campaign.Size = new System.Drawing.Size(705, 463);
            this.listView_Mail_Campaign.TabIndex = 8;
            this.listView_Mail_Campaign.UseCompatibleStateImageBehavior = false;
            this.listView_Mail_Campaign.View = System.Windows.Forms.View.Details;
            this.listView_Mail_Campaign.VirtualMode = true;
            this.listView_Mail_Campaign.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listView_Mail_Campaign_ColumnClick);
            this.listView_Mail_Campaign.RetrieveVirtualItem += new System.Windows.Forms.RetrieveVirtualItemEventHandler(this.listView_Mail_Campaign_RetrieveVirtualItem);
            this.listView_Mail_Campaign.DoubleClick += new System.EventHandler(this.listView_Mail_Campaign_DoubleClick);
            // 
            // columnHeader68
            // 
            this.columnHeader68.Text = "No.";
            this.columnHeader68.Width = 40;
            // 
            // columnHeader69
            // 
            this.columnHeader69.Text = "";
            this.columnHeader69.Width = 40;
            // 
            // columnHeader70
            // 
            this.columnHeader70.Text = "メール名";
            this.columnHeader70.Width = 200;
            // 
            // columnHeader71
            // 
            this.columnHeader71.Text = "カテゴリ";
            this.columnHeader71.Width = 100;
            // 
            // columnHeader72
            // 
            this.columnHeader72.Text = "タイトル";
            this.columnHeader72.Width = 140;
            // 
            // columnHeader73
            // 
            this.columnHeader73.Text = "メッセージ";
            this.columnHeader73.Width = 300;
            // 
            // tabPage_Mail_Apology
            // 
            this.tabPage_Mail_Apology.Controls.Add(this.listView_Mail_Apology);
            this.tabPage_Mail_Apology.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Mail_Apology.Name = "tabPage_Mail_Apology";
            this.tabPage_Mail_Apology.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Mail_Apology.Size = new System.Drawing.Size(711, 469);
            this.tabPage_Mail_Apology.TabIndex = 4;
            this.tabPage_Mail_Apology.Text = "お詫び";
            this.tabPage_Mail_Apology.UseVisualStyleBackColor = true;
            this.listView_Mail_Apology.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader74,
            this.columnHeader75,
            this.columnHeader76,
            this.columnHeader77,
            this.columnHeader78,
            this.columnHeader79});
            this.listView_Mail_Apology.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView_Mail_Apology.FullRowSelect = true;
            this.listView_Mail_Apology.GridLines = true;
            this.listView_Mail_Apology.Location = new System.Drawing.Point(3, 3);
            this.listView_Mail_Apology.MultiSelect = false;
            this.listView_Mail_Apology.Name = "listView_Mail_Apology";
            this.listView_Mail_Apology.Size = new System.Drawing.Size(705, 463);
            this.listView_Mail_Apology.TabIndex = 8;
            this.listView_Mail_Apology.UseCompatibleStateImageBehavior = false;
            this.listView_Mail_Apology.View = System.Windows.Forms.View.Details;
            this.listView_Mail_Apology.VirtualMode = true;
            this.listView_Mail_Apology.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listView_Mail_Apology_ColumnClick);
            this.listView_Mail_Apology.RetrieveVirtualItem += new System.Windows.Forms.RetrieveVirtualItemEventHandler(this.listView_Mail_Apology_RetrieveVirtualItem);
            this.listView_Mail_Apology.DoubleClick += new System.EventHandler(this.listView_Mail_Apology_DoubleClick);
            // 
            // columnHeader74
            // 
            this.columnHeader74.Text = "No.";
            this.columnHeader74.Width = 40;
            // 
            // columnHeader75
            // 
            this.columnHeader75.Text = "";
            this.columnHeader75.Width = 40;
            // 
            // columnHeader76
            // 
            this.columnHeader76.Text = "メール名";
            this.columnHeader76.Width = 200;
            // 
            // columnHeader77
            // 
            this.columnHeader77.Text = "カテゴリ";
            this.columnHeader77.Width = 100;
            // 
            // columnHeader78
            // 
            this.columnHeader78.Text = "タイトル";
            this.columnHeader78.Width = 140;
            // 
            // columnHeader79
            // 
            this.columnHeader79.Text = "メッセージ";
            this.columnHeader79.Width = 300;
            // 
            // tabPage_Mail_Other
            // 
            this.tabPage_Mail_Other.Controls.Add(this.listView_Mail_Other);
            this.tabPage_Mail_Other.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Mail_Other.Name = "tabPage_Mail_Other";
            this.tabPage_Mail_Other.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Mail_Other.Size = new System.Drawing.Size(711, 469);
            this.tabPage_Mail_Other.TabIndex = 5;
            this.tabPage_Mail_Other.Text = "その他";
            this.tabPage_Mail_Other.UseVisualStyleBackColor = true;
            this.listView_Mail_Other.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader80,
            this.columnHeader81,
            this.columnHeader82,
            this.columnHeader83,
            this.columnHeader84,
            this.columnHeader85});
            this.listView_Mail_Other.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView_Mail_Other.FullRowSelect = true;
            this.listView_Mail_Other.GridLines = true;
            this.listView_Mail_Other.Location = new System.Drawing.Point(3, 3);
            this.listView_Mail_Other.MultiSelect = false;
            this.listView_Mail_Other.Name = "listView_Mail_Other";
            this.listView_Mail_Other.Size = new System.Drawing.Size(705, 463);
            this.listView_Mail_Other.TabIndex = 8;
            this.listView_Mail_Other.UseCompatibleStateImageBehavior = false;
            this.listView_Mail_Other.View = System.Windows.Forms.View.Details;
            this.listView_Mail_Other.VirtualMode = true;
            this.listView_Mail_Other.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listView_Mail_Other_ColumnClick);
            this.listView_Mail_Other.RetrieveVirtualItem += new System.Windows.Forms.RetrieveVirtualItemEventHandler(this.listView_Mail_Other_RetrieveVirtualItem);
            this.listView_Mail_Other.DoubleClick += new System.EventHandler(this.listView_Mail_Other_DoubleClick);
            // 
            // columnHeader80
            // 
            this.columnHeader80.Text = "No.";
            this.columnHeader80.Width = 40;
            // 
            // columnHeader81
            // 
            this.columnHeader81.Text = "";
            this.columnHeader81.Width = 40;
            // 
            // columnHeader82
            // 
            this.columnHeader82.Text = "メール名";
            this.columnHeader82.Width = 200;
            // 
            // columnHeader83
            // 
            this.columnHeader83.Text = "カテゴリ";
            this.columnHeader83.Width = 100;
            // 
            // columnHeader84
            // 
            this.columnHeader84.Text = "タイトル";
            this.columnHeader84.Width = 140;
            // 
            // columnHeader85
            // 
            this.columnHeader85.Text = "メッセージ";
            this.columnHeader85.Width = 300;
            // 
            // tabPage_Game
            // 
            this.tabPage_Game.Controls.Add(this.tabControl_Game);
            this.tabPage_Game.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Game.Name = "tabPage_Game";
            this.tabPage_Game.Size = new System.Drawing.Size(725, 501);
            this.tabPage_Game.TabIndex = 29;
            this.tabPage_Game.Text = "ゲーム";
            this.tabPage_Game.UseVisualStyleBackColor = true;
            this.tabControl_Game.Controls.Add(this.tabPage_GameDesign);
            this.tabControl_Game.Controls.Add(this.tabPage_GameBalance);
            this.tabControl_Game.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl_Game.Location = new System.Drawing.Point(0, 0);
            this.tabControl_Game.Name = "tabControl_Game";
            this.tabControl_Game.SelectedIndex = 0;
            this.tabControl_Game.Size = new System.Drawing.Size(725, 501);
            this.tabControl_Game.TabIndex = 0;
            this.tabPage_GameDesign.Controls.Add(this.listView_GameDesign);
            this.tabPage_GameDesign.Location = new System.Drawing.Point(4, 22);
            this.tabPage_GameDesign.Name = "tabPage_GameDesign";
            this.tabPage_GameDesign.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_GameDesign.Size = new System.Drawing.Size(717, 475);
            this.tabPage_GameDesign.TabIndex = 0;
            this.tabPage_GameDesign.Text = "ゲームデザイン";
            this.tabPage_GameDesign.UseVisualStyleBackColor = true;
            this.listView_GameDesign.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_GameDesign_Id,
            this.columnHeader_GameDesign_DataStatus,
            this.columnHeader_GameDesign_Name});
            this.listView_GameDesign.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView_GameDesign.FullRowSelect = true;
            this.listView_GameDesign.GridLines = true;
            this.listView_GameDesign.Location = new System.Drawing.Point(3, 3);
            this.listView_GameDesign.MultiSelect = false;
            this.listView_GameDesign.Name = "listView_GameDesign";
            this.listView_GameDesign.Size = new System.Drawing.Size(711, 469);
            this.listView_GameDesign.TabIndex = 4;
            this.listView_GameDesign.UseCompatibleStateImageBehavior = false;
            this.listView_GameDesign.View = System.Windows.Forms.View.Details;
            this.listView_GameDesign.VirtualMode = true;
            this.listView_GameDesign.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listView_GameDesign_ColumnClick);
            this.listView_GameDesign.RetrieveVirtualItem += new System.Windows.Forms.RetrieveVirtualItemEventHandler(this.listView_GameDesign_RetrieveVirtualItem);
            this.listView_GameDesign.DoubleClick += new System.EventHandler(this.listView_GameDesign_DoubleClick);
            // 
            // columnHeader_GameDesign_Id
            // 
            this.columnHeader_GameDesign_Id.Text = "No.";
            this.columnHeader_GameDesign_Id.Width = 40;
            // 
            // columnHeader_GameDesign_DataStatus
            // 
            this.columnHeader_GameDesign_DataStatus.Text = "";
            this.columnHeader_GameDesign_DataStatus.Width = 40;
            // 
            // columnHeader_GameDesign_Name
            // 
            this.columnHeader_GameDesign_Name.Text = "名前";
            this.columnHeader_GameDesign_Name.Width = 200;
            // 
            // tabPage_GameBalance
            // 
            this.tabPage_GameBalance.Controls.Add(this.listView_GameBalance);
            this.tabPage_GameBalance.Location = new System.Drawing.Point(4, 22);
            this.tabPage_GameBalance.Name = "tabPage_GameBalance";
            this.tabPage_GameBalance.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_GameBalance.Size = new System.Drawing.Size(717, 475);
            this.tabPage_GameBalance.TabIndex = 1;
            this.tabPage_GameBalance.Text = "ゲームバランス";
            this.tabPage_GameBalance.UseVisualStyleBackColor = true;
            this.listView_GameBalance.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_GameBalance_Id,
            this.columnHeader_GameBalance_DataStatus,
            this.columnHeader_GameBalance_Name});
            this.listView_GameBalance.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView_GameBalance.FullRowSelect = true;
            this.listView_GameBalance.GridLines = true;
            this.listView_GameBalance.Location = new System.Drawing.Point(3, 3);
            this.listView_GameBalance.MultiSelect = false;
            this.listView_GameBalance.Name = "listView_GameBalance";
            this.listView_GameBalance.Size = new System.Drawing.Size(711, 469);
            this.listView_GameBalance.TabIndex = 3;
            this.listView_GameBalance.UseCompatibleStateImageBehavior = false;
            this.listView_GameBalance.View = System.Windows.Forms.View.Details;
            this.listView_GameBalance.VirtualMode = true;
            this.listView_GameBalance.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listView_GameBalance_ColumnClick);
            this.listView_GameBalance.RetrieveVirtualItem += new System.Windows.Forms.RetrieveVirtualItemEventHandler(this.listView_GameBalance_RetrieveVirtualItem);
            this.listView_GameBalance.DoubleClick += new System.EventHandler(this.listView_GameBalance_DoubleClick);
            // 
            // columnHeader_GameBalance_Id
            // 
            this.columnHeader_GameBalance_Id.Text = "No.";
            this.columnHeader_GameBalance_Id.Width = 40;
            // 
            // columnHeader_GameBalance_DataStatus
            // 
            this.columnHeader_GameBalance_DataStatus.Text = "";
            this.columnHeader_GameBalance_DataStatus.Width = 40;
            // 
            // columnHeader_GameBalance_Name
            // 
            this.columnHeader_GameBalance_Name.Text = "名前";
            this.columnHeader_GameBalance_Name.Width = 200;
            // 
            // tabPage_System
            // 
            this.tabPage_System.Controls.Add(this.tabControl_System);
            this.tabPage_System.Location = new System.Drawing.Point(4, 22);
            this.tabPage_System.Name = "tabPage_System";
            this.tabPage_System.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_System.Size = new System.Drawing.Size(725, 501);
            this.tabPage_System.TabIndex = 34;
            this.tabPage_System.Text = "システム";
            this.tabPage_System.UseVisualStyleBackColor = true;
            this.tabControl_System.Controls.Add(this.tabPage_LoginBonus);
            this.tabControl_System.Controls.Add(this.tabPage_Campaign);
            this.tabControl_System.Controls.Add(this.tabPage_Banner);
            this.tabControl_System.Controls.Add(this.tabPage_Marquee);
            this.tabControl_System.Controls.Add(this.tabPage_UserSegment);
            this.tabControl_System.Controls.Add(this.tabPage_SerialCode);
            this.tabControl_System.Controls.Add(this.tabPage_InviteFriend);
            this.tabControl_System.Controls.Add(this.tabPage_Season);
            this.tabControl_System.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl_System.Location = new System.Drawing.Point(3, 3);
            this.tabControl_System.Name = "tabControl_System";
            this.tabControl_System.SelectedIndex = 0;
            this.tabControl_System.Size = new System.Drawing.Size(719, 495);
            this.tabControl_System.TabIndex = 0;
            this.tabPage_LoginBonus.Controls.Add(this.listView_LoginBonus);
            this.tabPage_LoginBonus.Location = new System.Drawing.Point(4, 22);
            this.tabPage_LoginBonus.Name = "tabPage_LoginBonus";
            this.tabPage_LoginBonus.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_LoginBonus.Size = new System.Drawing.Size(711, 469);
            this.tabPage_LoginBonus.TabIndex = 0;
            this.tabPage_LoginBonus.Text = "ログインボーナス";
            this.tabPage_LoginBonus.UseVisualStyleBackColor = true;
            this.listView_LoginBonus.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_LoginBonus_LoginBonusId,
            this.columnHeader_LoginBonus_DataStatus,
            this.columnHeader_LoginBonus_LoginBonusName,
            this.columnHeader_LoginBonus_ModelId});
            this.listView_LoginBonus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView_LoginBonus.FullRowSelect = true;
            this.listView_LoginBonus.GridLines = true;
            this.listView_LoginBonus.Location = new System.Drawing.Point(3, 3);
            this.listView_LoginBonus.MultiSelect = false;
            this.listView_LoginBonus.Name = "listView_LoginBonus";
            this.listView_LoginBonus.Size = new System.Drawing.Size(705, 463);
            this.listView_LoginBonus.TabIndex = 8;
            this.listView_LoginBonus.UseCompatibleStateImageBehavior = false;
            this.listView_LoginBonus.View = System.Windows.Forms.View.Details;
            this.listView_LoginBonus.VirtualMode = true;
            this.listView_LoginBonus.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listView_LoginBonus_ColumnClick);
            this.listView_LoginBonus.RetrieveVirtualItem += new System.Windows.Forms.RetrieveVirtualItemEventHandler(this.listView_LoginBonus_RetrieveVirtualItem);
            this.listView_LoginBonus.DoubleClick += new System.EventHandler(this.listView_LoginBonus_DoubleClick);
            // 
            // columnHeader_LoginBonus_LoginBonusId
            // 
            this.columnHeader_LoginBonus_LoginBonusId.Text = "No.";
            this.columnHeader_LoginBonus_LoginBonusId.Width = 40;
            // 
            // columnHeader_LoginBonus_DataStatus
            // 
            this.columnHeader_LoginBonus_DataStatus.Text = "";
            this.columnHeader_LoginBonus_DataStatus.Width = 40;
            // 
            // columnHeader_LoginBonus_LoginBonusName
            // 
            this.columnHeader_LoginBonus_LoginBonusName.Text = "ログインボーナス名";
            this.columnHeader_LoginBonus_LoginBonusName.Width = 200;
            // 
            // columnHeader_LoginBonus_ModelId
            // 
            this.columnHeader_LoginBonus_ModelId.Text = "画像ID";
            this.columnHeader_LoginBonus_ModelId.Width = 140;
            // 
            // tabPage_Campaign
            // 
            this.tabPage_Campaign.Controls.Add(this.listView_Campaign);
            this.tabPage_Campaign.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Campaign.Name = "tabPage_Campaign";
            this.tabPage_Campaign.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Campaign.Size = new System.Drawing.Size(711, 469);
            this.tabPage_Campaign.TabIndex = 1;
            this.tabPage_Campaign.Text = "キャンペーン";
            this.tabPage_Campaign.UseVisualStyleBackColor = true;
            this.listView_Campaign.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_Campaign_CampaignId,
            this.columnHeader_Campaign_DataStatus,
            this.columnHeader_Campaign_CampaignName,
            this.columnHeader_Campaign_CampaignType,
            this.columnHeader_Campaign_Param});
            this.listView_Campaign.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView_Campaign.FullRowSelect = true;
            this.listView_Campaign.GridLines = true;
            this.listView_Campaign.Location = new System.Drawing.Point(3, 3);
            this.listView_Campaign.MultiSelect = false;
            this.listView_Campaign.Name = "listView_Campaign";
            this.listView_Campaign.Size = new System.Drawing.Size(705, 463);
            this.listView_Campaign.TabIndex = 5;
            this.listView_Campaign.UseCompatibleStateImageBehavior = false;
            this.listView_Campaign.View = System.Windows.Forms.View.Details;
            this.listView_Campaign.VirtualMode = true;
            this.listView_Campaign.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listView_Campaign_ColumnClick);
            this.listView_Campaign.RetrieveVirtualItem += new System.Windows.Forms.RetrieveVirtualItemEventHandler(this.listView_Campaign_RetrieveVirtualItem);
            this.listView_Campaign.DoubleClick += new System.EventHandler(this.listView_Campaign_DoubleClick);
            // 
            // columnHeader_Campaign_CampaignId
            // 
            this.columnHeader_Campaign_CampaignId.Text = "No.";
            this.columnHeader_Campaign_CampaignId.Width = 40;
            // 
            // columnHeader_Campaign_DataStatus
            // 
            this.columnHeader_Campaign_DataStatus.Text = "";
            this.columnHeader_Campaign_DataStatus.Width = 40;
            // 
            // columnHeader_Campaign_CampaignName
            // 
            this.columnHeader_Campaign_CampaignName.Text = "キャンペーン名";
            this.columnHeader_Campaign_CampaignName.Width = 200;
            // 
            // columnHeader_Campaign_CampaignType
            // 
            this.columnHeader_Campaign_CampaignType.Text = "キャンペーンタイプ";
            this.columnHeader_Campaign_CampaignType.Width = 140;
            // 
            // columnHeader_Campaign_Param
            // 
            this.columnHeader_Campaign_Param.Text = "パラメータ";
            this.columnHeader_Campaign_Param.Width = 321;
            // 
            // tabPage_Banner
            // 
            this.tabPage_Banner.Controls.Add(this.listView_Banner);
            this.tabPage_Banner.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Banner.Name = "tabPage_Banner";
            this.tabPage_Banner.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Banner.Size = new System.Drawing.Size(711, 469);
            this.tabPage_Banner.TabIndex = 2;
            this.tabPage_Banner.Text = "バナー";
            this.tabPage_Banner.UseVisualStyleBackColor = true;
            this.listView_Banner.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_Banner_BannerId,
            this.columnHeader_Banner_DataStatus,
            this.columnHeader_Banner_BannerName,
            this.columnHeader_Banner_BannerSpot,
            this.columnHeader_Banner_UserSegmentId});
            this.listView_Banner.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView_Banner.FullRowSelect = true;
            this.listView_Banner.GridLines = true;
            this.listView_Banner.Location = new System.Drawing.Point(3, 3);
            this.listView_Banner.MultiSelect = false;
            this.listView_Banner.Name = "listView_Banner";
            this.listView_Banner.Size = new System.Drawing.Size(705, 463);
            this.listView_Banner.TabIndex = 6;
            this.listView_Banner.UseCompatibleStateImageBehavior = false;
            this.listView_Banner.View = System.Windows.Forms.View.Details;
            this.listView_Banner.VirtualMode = true;
            this.listView_Banner.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listView_Banner_ColumnClick);
            this.listView_Banner.RetrieveVirtualItem += new System.Windows.Forms.RetrieveVirtualItemEventHandler(this.listView_Banner_RetrieveVirtualItem);
            this.listView_Banner.DoubleClick += new System.EventHandler(this.listView_Banner_DoubleClick);
            // 
            // columnHeader_Banner_BannerId
            // 
            this.columnHeader_Banner_BannerId.Text = "No.";
            this.columnHeader_Banner_BannerId.Width = 40;
            // 
            // columnHeader_Banner_DataStatus
            // 
            this.columnHeader_Banner_DataStatus.Text = "";
            this.columnHeader_Banner_DataStatus.Width = 40;
            // 
            // columnHeader_Banner_BannerName
            // 
            this.columnHeader_Banner_BannerName.Text = "バナー名";
            this.columnHeader_Banner_BannerName.Width = 200;
            // 
            // columnHeader_Banner_BannerSpot
            // 
            this.columnHeader_Banner_BannerSpot.Text = "表示場所";
            this.columnHeader_Banner_BannerSpot.Width = 140;
            // 
            // columnHeader_Banner_UserSegmentId
            // 
            this.columnHeader_Banner_UserSegmentId.Text = "ユーザーセグメント";
            this.columnHeader_Banner_UserSegmentId.Width = 321;
            // 
            // tabPage_Marquee
            // 
            this.tabPage_Marquee.Controls.Add(this.listView_Marquee);
            this.tabPage_Marquee.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Marquee.Name = "tabPage_Marquee";
            this.tabPage_Marquee.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Marquee.Size = new System.Drawing.Size(711, 469);
            this.tabPage_Marquee.TabIndex = 4;
            this.tabPage_Marquee.Text = "告知";
            this.tabPage_Marquee.UseVisualStyleBackColor = true;
            this.listView_Marquee.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_Marquee_MarqueeId,
            this.columnHeader_Marquee_DataStatus,
            this.columnHeader_Marquee_MarqueeName,
            this.columnHeader_Marquee_UserSegment,
            this.columnHeader_Marquee_DisplayLocationCode,
            this.columnHeader_Marquee_Message});
            this.listView_Marquee.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView_Marquee.FullRowSelect = true;
            this.listView_Marquee.GridLines = true;
            this.listView_Marquee.Location = new System.Drawing.Point(3, 3);
            this.listView_Marquee.MultiSelect = false;
            this.listView_Marquee.Name = "listView_Marquee";
            this.listView_Marquee.Size = new System.Drawing.Size(705, 463);
            this.listView_Marquee.TabIndex = 7;
            this.listView_Marquee.UseCompatibleStateImageBehavior = false;
            this.listView_Marquee.View = System.Windows.Forms.View.Details;
            this.listView_Marquee.VirtualMode = true;
            this.listView_Marquee.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listView_Marquee_ColumnClick);
            this.listView_Marquee.RetrieveVirtualItem += new System.Windows.Forms.RetrieveVirtualItemEventHandler(this.listView_Marquee_RetrieveVirtualItem);
            this.listView_Marquee.DoubleClick += new System.EventHandler(this.listView_Marquee_DoubleClick);
            // 
            // columnHeader_Marquee_MarqueeId
            // 
            this.columnHeader_Marquee_MarqueeId.Text = "No.";
            this.columnHeader_Marquee_MarqueeId.Width = 40;
            // 
            // columnHeader_Marquee_DataStatus
            // 
            this.columnHeader_Marquee_DataStatus.Text = "";
            this.columnHeader_Marquee_DataStatus.Width = 40;
            // 
            // columnHeader_Marquee_MarqueeName
            // 
            this.columnHeader_Marquee_MarqueeName.Text = "ゲーム内告知名";
            this.columnHeader_Marquee_MarqueeName.Width = 150;
            // 
            // columnHeader_Marquee_UserSegment
            // 
            this.columnHeader_Marquee_UserSegment.Text = "ユーザーセグメント";
            this.columnHeader_Marquee_UserSegment.Width = 150;
            // 
            // columnHeader_Marquee_DisplayLocationCode
            // 
            this.columnHeader_Marquee_DisplayLocationCode.Text = "表示場所";
            this.columnHeader_Marquee_DisplayLocationCode.Width = 140;
            // 
            // columnHeader_Marquee_Message
            // 
            this.columnHeader_Marquee_Message.Text = "メッセージ";
            this.columnHeader_Marquee_Message.Width = 500;
            // 
            // tabPage_UserSegment
            // 
            this.tabPage_UserSegment.Controls.Add(this.listView_UserSegment);
            this.tabPage_UserSegment.Location = new System.Drawing.Point(4, 22);
            this.tabPage_UserSegment.Name = "tabPage_UserSegment";
            this.tabPage_UserSegment.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_UserSegment.Size = new System.Drawing.Size(711, 469);
            this.tabPage_UserSegment.TabIndex = 3;
            this.tabPage_UserSegment.Text = "ユーザーセグメント";
            this.tabPage_UserSegment.UseVisualStyleBackColor = true;
            this.listView_UserSegment.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_UserSegment_UserSegmentId,
            this.columnHeader_UserSegment_DataStatus,
            this.columnHeader_UserSegment_UserSegmentName,
            this.columnHeader_UserSegment_TotalLoginCount,
            this.columnHeader_UserSegment_ElapseDays,
            this.columnHeader_UserSegment_PlayerLevel,
            this.columnHeader_UserSegment_PlayRank,
            this.columnHeader_UserSegment_Platform});
            this.listView_UserSegment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView_UserSegment.FullRowSelect = true;
            this.listView_UserSegment.GridLines = true;
            this.listView_UserSegment.Location = new System.Drawing.Point(3, 3);
            this.listView_UserSegment.MultiSelect = false;
            this.listView_UserSegment.Name = "listView_UserSegment";
            this.listView_UserSegment.Size = new System.Drawing.Size(705, 463);
            this.listView_UserSegment.TabIndex = 7;
            this.listView_UserSegment.UseCompatibleStateImageBehavior = false;
            this.listView_UserSegment.View = System.Windows.Forms.View.Details;
            this.listView_UserSegment.VirtualMode = true;
            this.listView_UserSegment.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listView_UserSegment_ColumnClick);
            this.listView_UserSegment.RetrieveVirtualItem += new System.Windows.Forms.RetrieveVirtualItemEventHandler(this.listView_UserSegment_RetrieveVirtualItem);
            this.listView_UserSegment.DoubleClick += new System.EventHandler(this.listView_UserSegment_DoubleClick);
            // 
            // columnHeader_UserSegment_UserSegmentId
            // 
            this.columnHeader_UserSegment_UserSegmentId.Text = "No.";
            this.columnHeader_UserSegment_UserSegmentId.Width = 40;
            // 
            // columnHeader_UserSegment_DataStatus
            // 
            this.columnHeader_UserSegment_DataStatus.Text = "";
            this.columnHeader_UserSegment_DataStatus.Width = 40;
            // 
            // columnHeader_UserSegment_UserSegmentName
            // 
            this.columnHeader_UserSegment_UserSegmentName.Text = "名称";
            this.columnHeader_UserSegment_UserSegmentName.Width = 100;
            // 
            // columnHeader_UserSegment_TotalLoginCount
            // 
            this.columnHeader_UserSegment_TotalLoginCount.Text = "ログイン日数";
            this.columnHeader_UserSegment_TotalLoginCount.Width = 100;
            // 
            // columnHeader_UserSegment_ElapseDays
            // 
            this.columnHeader_UserSegment_ElapseDays.Text = "登録経過日数";
            this.columnHeader_UserSegment_ElapseDays.Width = 120;
            // 
            // columnHeader_UserSegment_PlayerLevel
            // 
            this.columnHeader_UserSegment_PlayerLevel.Text = "プレイヤーレベル";
            this.columnHeader_UserSegment_PlayerLevel.Width = 120;
            // 
            // columnHeader_UserSegment_PlayRank
            // 
            this.columnHeader_UserSegment_PlayRank.Text = "プレイヤーランク";
            this.columnHeader_UserSegment_PlayRank.Width = 120;
            // 
            // columnHeader_UserSegment_Platform
            // 
            this.columnHeader_UserSegment_Platform.Text = "プレットフォーム";
            this.columnHeader_UserSegment_Platform.Width = 100;
            // 
            // tabPage_SerialCode
            // 
            this.tabPage_SerialCode.Controls.Add(this.listView_SerialCode);
            this.tabPage_SerialCode.Location = new System.Drawing.Point(4, 22);
            this.tabPage_SerialCode.Name = "tabPage_SerialCode";
            this.tabPage_SerialCode.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_SerialCode.Size = new System.Drawing.Size(711, 469);
            this.tabPage_SerialCode.TabIndex = 5;
            this.tabPage_SerialCode.Text = "シリアルコード";
            this.tabPage_SerialCode.UseVisualStyleBackColor = true;
            this.listView_SerialCode.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_SerialCode_SerialCodeId,
            this.columnHeader_SerialCode_DataStatus,
            this.columnHeader_SerialCode_SerialCodeName,
            this.columnHeader_SerialCode_EventId,
            this.columnHeader_SerialCode_MailId});
            this.listView_SerialCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView_SerialCode.FullRowSelect = true;
            this.listView_SerialCode.GridLines = true;
            this.listView_SerialCode.Location = new System.Drawing.Point(3, 3);
            this.listView_SerialCode.MultiSelect = false;
            this.listView_SerialCode.Name = "listView_SerialCode";
            this.listView_SerialCode.Size = new System.Drawing.Size(705, 463);
            this.listView_SerialCode.TabIndex = 9;
            this.listView_SerialCode.UseCompatibleStateImageBehavior = false;
            this.listView_SerialCode.View = System.Windows.Forms.View.Details;
            this.listView_SerialCode.VirtualMode = true;
            this.listView_SerialCode.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listView_SerialCode_ColumnClick);
            this.listView_SerialCode.RetrieveVirtualItem += new System.Windows.Forms.RetrieveVirtualItemEventHandler(this.listView_SerialCode_RetrieveVirtualItem);
            this.listView_SerialCode.DoubleClick += new System.EventHandler(this.listView_SerialCode_DoubleClick);
            // 
            // columnHeader_SerialCode_SerialCodeId
            // 
            this.columnHeader_SerialCode_SerialCodeId.Text = "No.";
            this.columnHeader_SerialCode_SerialCodeId.Width = 40;
            // 
            // columnHeader_SerialCode_DataStatus
            // 
            this.columnHeader_SerialCode_DataStatus.Text = "";
            this.columnHeader_SerialCode_DataStatus.Width = 40;
            // 
            // columnHeader_SerialCode_SerialCodeName
            // 
            this.columnHeader_SerialCode_SerialCodeName.Text = "シリアルコード名";
            this.columnHeader_SerialCode_SerialCodeName.Width = 200;
            // 
            // columnHeader_SerialCode_EventId
            // 
            this.columnHeader_SerialCode_EventId.Text = "イベントID";
            this.columnHeader_SerialCode_EventId.Width = 200;
            // 
            // columnHeader_SerialCode_MailId
            // 
            this.columnHeader_SerialCode_MailId.Text = "メールID";
            this.columnHeader_SerialCode_MailId.Width = 200;
            // 
            // tabPage_InviteFriend
            // 
            this.tabPage_InviteFriend.Controls.Add(this.listView_InviteFriend);
            this.tabPage_InviteFriend.Location = new System.Drawing.Point(4, 22);
            this.tabPage_InviteFriend.Name = "tabPage_InviteFriend";
            this.tabPage_InviteFriend.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_InviteFriend.Size = new System.Drawing.Size(711, 469);
            this.tabPage_InviteFriend.TabIndex = 6;
            this.tabPage_InviteFriend.Text = "友達招待";
            this.tabPage_InviteFriend.UseVisualStyleBackColor = true;
            this.listView_InviteFriend.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_InviteFriend_InviteFriendId,
            this.columnHeader_InviteFriend_DataStatus,
            this.columnHeader_InviteFriend_InviteFriendName,
            this.columnHeader_InviteFriend_Url});
            this.listView_InviteFriend.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView_InviteFriend.FullRowSelect = true;
            this.listView_InviteFriend.GridLines = true;
            this.listView_InviteFriend.Location = new System.Drawing.Point(3, 3);
            this.listView_InviteFriend.MultiSelect = false;
            this.listView_InviteFriend.Name = "listView_InviteFriend";
            this.listView_InviteFriend.Size = new System.Drawing.Size(705, 463);
            this.listView_InviteFriend.TabIndex = 9;
            this.listView_InviteFriend.UseCompatibleStateImageBehavior = false;
            this.listView_InviteFriend.View = System.Windows.Forms.View.Details;
            this.listView_InviteFriend.VirtualMode = true;
            this.listView_InviteFriend.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listView_InviteFriend_ColumnClick);
            this.listView_InviteFriend.RetrieveVirtualItem += new System.Windows.Forms.RetrieveVirtualItemEventHandler(this.listView_InviteFriend_RetrieveVirtualItem);
            this.listView_InviteFriend.DoubleClick += new System.EventHandler(this.listView_InviteFriend_DoubleClick);
            // 
            // columnHeader_InviteFriend_InviteFriendId
            // 
            this.columnHeader_InviteFriend_InviteFriendId.Text = "No.";
            this.columnHeader_InviteFriend_InviteFriendId.Width = 40;
            // 
            // columnHeader_InviteFriend_DataStatus
            // 
            this.columnHeader_InviteFriend_DataStatus.Text = "";
            this.columnHeader_InviteFriend_DataStatus.Width = 40;
            // 
            // columnHeader_InviteFriend_InviteFriendName
            // 
            this.columnHeader_InviteFriend_InviteFriendName.Text = "友達招待名";
            this.columnHeader_InviteFriend_InviteFriendName.Width = 200;
            // 
            // columnHeader_InviteFriend_Url
            // 
            this.columnHeader_InviteFriend_Url.Text = "URL";
            this.columnHeader_InviteFriend_Url.Width = 400;
            this.listView_MedalShopItem.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_MedalShopItem_MedalShopItemId,
            this.columnHeader_MedalShopItem_DataStatus,
            this.columnHeader_MedalShopItem_MedalShopItemName,
            this.columnHeader_MedalShopItem_ExtensionLevel,
            this.columnHeader_MedalShopItem_Medal,
            this.columnHeader_MedalShopItem_Extension,
            this.columnHeader_MedalShopItem_ModelId});
            this.listView_MedalShopItem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView_MedalShopItem.FullRowSelect = true;
            this.listView_MedalShopItem.GridLines = true;
            this.listView_MedalShopItem.Location = new System.Drawing.Point(0, 0);
            this.listView_MedalShopItem.MultiSelect = false;
            this.listView_MedalShopItem.Name = "listView_MedalShopItem";
            this.listView_MedalShopItem.Size = new System.Drawing.Size(1157, 443);
            this.listView_MedalShopItem.TabIndex = 6;
            this.listView_MedalShopItem.UseCompatibleStateImageBehavior = false;
            this.listView_MedalShopItem.View = System.Windows.Forms.View.Details;
            this.listView_MedalShopItem.VirtualMode = true;
            this.listView_MedalShopItem.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listView_MedalShopItem_ColumnClick);
            this.listView_MedalShopItem.RetrieveVirtualItem += new System.Windows.Forms.RetrieveVirtualItemEventHandler(this.listView_MedalShopItem_RetrieveVirtualItem);
            this.listView_MedalShopItem.DoubleClick += new System.EventHandler(this.listView_MedalShopItem_DoubleClick);
            // 
            // columnHeader_MedalShopItem_MedalShopItemId
            // 
            this.columnHeader_MedalShopItem_MedalShopItemId.Text = "No.";
            this.columnHeader_MedalShopItem_MedalShopItemId.Width = 40;
            // 
            // columnHeader_MedalShopItem_DataStatus
            // 
            this.columnHeader_MedalShopItem_DataStatus.Text = "";
            this.columnHeader_MedalShopItem_DataStatus.Width = 40;
            // 
            // columnHeader_MedalShopItem_MedalShopItemName
            // 
            this.columnHeader_MedalShopItem_MedalShopItemName.Text = "メダルショップアイテム名";
            this.columnHeader_MedalShopItem_MedalShopItemName.Width = 300;
            // 
            // columnHeader_MedalShopItem_ExtensionLevel
            // 
            this.columnHeader_MedalShopItem_ExtensionLevel.Text = "拡張レベル";
            this.columnHeader_MedalShopItem_ExtensionLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader_MedalShopItem_ExtensionLevel.Width = 80;
            // 
            // columnHeader_MedalShopItem_Medal
            // 
            this.columnHeader_MedalShopItem_Medal.Text = "必要メダル数";
            this.columnHeader_MedalShopItem_Medal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader_MedalShopItem_Medal.Width = 80;
            // 
            // columnHeader_MedalShopItem_Extension
            // 
            this.columnHeader_MedalShopItem_Extension.Text = "拡張数";
            this.columnHeader_MedalShopItem_Extension.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader_MedalShopItem_Extension.Width = 80;
            // 
            // columnHeader_MedalShopItem_ModelId
            // 
            this.columnHeader_MedalShopItem_ModelId.Text = "画像ID";
            this.columnHeader_MedalShopItem_ModelId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader_MedalShopItem_ModelId.Width = 80;
            // 
            // tabPage_Season
            // 
            this.tabPage_Season.Controls.Add(this.listView_Season);
            this.tabPage_Season.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Season.Name = "tabPage_Season";
            this.tabPage_Season.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Season.Size = new System.Drawing.Size(711, 469);
            this.tabPage_Season.TabIndex = 7;
            this.tabPage_Season.Text = "シーズン";
            this.tabPage_Season.UseVisualStyleBackColor = true;
            this.listView_Season.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_Season_SeasonId,
            this.columnHeader_Season_DataStatus,
            this.columnHeader_Season_StartDate,
            this.columnHeader_Season_EndDate});
            this.listView_Season.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView_Season.FullRowSelect = true;
            this.listView_Season.GridLines = true;
            this.listView_Season.Location = new System.Drawing.Point(3, 3);
            this.listView_Season.MultiSelect = false;
            this.listView_Season.Name = "listView_Season";
            this.listView_Season.Size = new System.Drawing.Size(705, 463);
            this.listView_Season.TabIndex = 10;
            this.listView_Season.UseCompatibleStateImageBehavior = false;
            this.listView_Season.View = System.Windows.Forms.View.Details;
            this.listView_Season.VirtualMode = true;
            this.listView_Season.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listView_Season_ColumnClick);
            this.listView_Season.RetrieveVirtualItem += new System.Windows.Forms.RetrieveVirtualItemEventHandler(this.listView_Season_RetrieveVirtualItem);
            this.listView_Season.DoubleClick += new System.EventHandler(this.listView_Season_DoubleClick);
            // 
            // columnHeader_Season_SeasonId
            // 
            this.columnHeader_Season_SeasonId.Text = "No.";
            this.columnHeader_Season_SeasonId.Width = 40;
            // 
            // columnHeader_Season_DataStatus
            // 
            this.columnHeader_Season_DataStatus.Text = "";
            this.columnHeader_Season_DataStatus.Width = 40;
            // 
            // columnHeader_Season_StartDate
            // 
            this.columnHeader_Season_StartDate.Text = "開始日";
            this.columnHeader_Season_StartDate.Width = 150;
            // 
            // columnHeader_Season_EndDate
            // 
            this.columnHeader_Season_EndDate.Text = "終了日";
            this.columnHeader_Season_EndDate.Width = 150;
            // 
            // FormMain
            // 
            this.AllowDrop = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = global::Gallerex.MonsterDash.Properties.Settings.Default.FormSize;
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.toolStrip);
            this.Controls.Add(this.menuStrip);
            this.DataBindings.Add(new System.Windows.Forms.Binding("Location", global::Gallerex.MonsterDash.Properties.Settings.Default, "FormPosition", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.DataBindings.Add(new System.Windows.Forms.Binding("ClientSize", global::Gallerex.MonsterDash.Properties.Settings.Default, "FormSize", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Location = global::Gallerex.MonsterDash.Properties.Settings.Default.FormPosition;
            this.MainMenuStrip = this.menuStrip;
            this.Name = "FormMain";
            this.Text = "モンスターダッシュエディタ";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormMain_FormClosing);
            this.DragDrop += new System.Windows.Forms.DragEventHandler(this.FormMain_DragDrop);
            this.DragEnter += new System.Windows.Forms.DragEventHandler(this.FormMain_DragEnter);
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.tabControl.ResumeLayout(false);
            this.tabPage_Monster.ResumeLayout(false);
            this.tabPage_Skill.ResumeLayout(false);
            this.tabControl_Skill.ResumeLayout(false);
            this.tabPage_ActionSkill.ResumeLayout(false);
            this.tabPage_LeaderSkill.ResumeLayout(false);
            this.tabPage_PassiveSkill.ResumeLayout(false);
            this.tabPage_Evolution.ResumeLayout(false);
            this.tabControl_Evolution.ResumeLayout(false);
            this.tabPage_EvolutionLine.ResumeLayout(false);
            this.tabControl_EvolutionAttributeType.ResumeLayout(false);
            this.tabPage_EvolutionAttributeType_Fire.ResumeLayout(false);
            this.tabControl_EvolutionLine_Fire.ResumeLayout(false);
            this.tabPage_DummyEvolutionLine_Fire.ResumeLayout(false);
            this.contextMenuStrip_EvolutionLine.ResumeLayout(false);
            this.tabPage_EvolutionAttributeType_Water.ResumeLayout(false);
            this.tabControl_EvolutionLine_Water.ResumeLayout(false);
            this.tabPage_DummyEvolutionLine_Water.ResumeLayout(false);
            this.tabPage_EvolutionAttributeType_Wood.ResumeLayout(false);
            this.tabControl_EvolutionLine_Wood.ResumeLayout(false);
            this.tabPage_DummyEvolutionLine_Wood.ResumeLayout(false);
            this.tabPage_EvolutionAttributeType_Earth.ResumeLayout(false);
            this.tabControl_EvolutionLine_Earth.ResumeLayout(false);
            this.tabPage_DummyEvolutionLine_Earth.ResumeLayout(false);
            this.tabPage_EvolutionAttributeType_Metal.ResumeLayout(false);
            this.tabControl_EvolutionLine_Metal.ResumeLayout(false);
            this.tabPage_DummyEvolutionLine_Metal.ResumeLayout(false);
            this.tabPage_EvolutionAttributeType_Light.ResumeLayout(false);
            this.tabControl_EvolutionLine_Light.ResumeLayout(false);
            this.tabPage_DummyEvolutionLine_Light.ResumeLayout(false);
            this.tabPage_EvolutionAttributeType_Dark.ResumeLayout(false);
            this.tabControl_EvolutionLine_Dark.ResumeLayout(false);
            this.tabPage_DummyEvolutionLine_Dark.ResumeLayout(false);
            this.tabPage_EvolutionAttributeType_Others.ResumeLayout(false);
            this.tabControl_EvolutionLine_Others.ResumeLayout(false);
            this.tabPage_DummyEvolutionLine_Others.ResumeLayout(false);
            this.tabPage_EvolutionGoods.ResumeLayout(false);
            this.tabPage_Race.ResumeLayout(false);
            this.tabControl_Race.ResumeLayout(false);
            this.tabPage_Stage.ResumeLayout(false);
            this.splitContainer_Stage.Panel1.ResumeLayout(false);
            this.splitContainer_Stage.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Stage)).EndInit();
            this.splitContainer_Stage.ResumeLayout(false);
            this.contextMenuStrip_Stage.ResumeLayout(false);
            this.tabPage_Course.ResumeLayout(false);
            this.tabPage_Landform.ResumeLayout(false);
            this.tabPage_CheckPoint.ResumeLayout(false);
            this.tabPage_CheckPointItem.ResumeLayout(false);
            this.tabPage_Rival.ResumeLayout(false);
            this.tabPage_EntryRule.ResumeLayout(false);
            this.tabPage_AiTable.ResumeLayout(false);
            this.tabPage_RaceDesign.ResumeLayout(false);
            this.tabPage_MultiPlayWinBonusReward.ResumeLayout(false);
            this.tabPage_MatchingDesign.ResumeLayout(false);
            this.tabPage_MultiMatchDesign.ResumeLayout(false);
            this.tabPage_Reward.ResumeLayout(false);
            this.tabControl_Reward.ResumeLayout(false);
            this.tabPage_RewardBox.ResumeLayout(false);
            this.tabPage_RewardItem.ResumeLayout(false);
            this.tabPage_Exp.ResumeLayout(false);
            this.tabPage_Shop.ResumeLayout(false);
            this.tabControl_Shop.ResumeLayout(false);
            this.tabPage_ItemShop.ResumeLayout(false);
            this.tabPage_MedalShopItem.ResumeLayout(false);
            this.tabControl_MedalShopItem.ResumeLayout(false);
            this.tabPage_Gacha.ResumeLayout(false);
            this.tabPage_Mission.ResumeLayout(false);
            this.tabPage_Item.ResumeLayout(false);
            this.tabPage_Mail.ResumeLayout(false);
            this.tabControl_Mail.ResumeLayout(false);
            this.tabPage_Mail_System.ResumeLayout(false);
            this.tabPage_Mail_SerialCode.ResumeLayout(false);
            this.tabPage_Mail_InviteFriend.ResumeLayout(false);
            this.tabPage_Mail_Campaign.ResumeLayout(false);
            this.tabPage_Mail_Apology.ResumeLayout(false);
            this.tabPage_Mail_Other.ResumeLayout(false);
            this.tabPage_Game.ResumeLayout(false);
            this.tabControl_Game.ResumeLayout(false);
            this.tabPage_GameDesign.ResumeLayout(false);
            this.tabPage_GameBalance.ResumeLayout(false);
            this.tabPage_System.ResumeLayout(false);
            this.tabControl_System.ResumeLayout(false);
            this.tabPage_LoginBonus.ResumeLayout(false);
            this.tabPage_Campaign.ResumeLayout(false);
            this.tabPage_Banner.ResumeLayout(false);
            this.tabPage_Marquee.ResumeLayout(false);
            this.tabPage_UserSegment.ResumeLayout(false);
            this.tabPage_SerialCode.ResumeLayout(false);
            this.tabPage_InviteFriend.ResumeLayout(false);
            this.tabPage_Season.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
