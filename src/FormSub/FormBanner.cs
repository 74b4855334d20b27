/*
 * Shows a modal dialog for editing one banner record. The constructor copies a DocBannerEntity
 * into property wrappers over the controls, and the DocBannerEntity getter builds a new entity
 * from those wrappers. The banner's items appear in a virtual-mode list view driven by the nested
 * BannerItemListViewAgent, which opens a FormBannerItem dialog to create or edit each item. A new
 * item gets the lowest free slot number. OK closes the dialog only after the name and
 * display-location checks pass.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using Gallerex.Sdk;
using Gallerex.Sdk.Codes;
using Gallerex.Sdk.Forms;
using Gallerex.Sdk.Message;
using Gallerex.Sdk.Util;
using Gallerex.MonsterDash.Codes;
using Gallerex.MonsterDash.Documents;
using Gallerex.MonsterDash.Message;
using Gallerex.MonsterDash.MonsterDashUtil;

namespace Gallerex.MonsterDash.FormSub {

	/// <summary>
	/// バナーダイアログ
	/// </summary>
	public class FormBanner : Form {
		/// <summary>
		/// These wrappers stay null until SetupControl binds them to the designer controls, so
		/// every read or write of them must come after that call.
		/// </summary>
		IdProperty BannerId;
		DataStatusCodeProperty dataStatusCode;
		TextProperty bannerName;

		DisplayLocationCodeProperty displayLocationCode;
		UserSegmentComboBoxProperty userSegmentId;

		TextProperty description;
		TextProperty memo;

		/// <summary>
		/// バナークリエイト
		/// </summary>
		public FormBanner(DocBannerEntity docBannerEntity) {
			InitializeComponent();

			// Must follow InitializeComponent, because the wrappers are built around controls that
			// only exist once the designer code has run.
			SetupControl();

			// 個別パラメータセット
			DocBanner docBanner = docBannerEntity.DocBanner;
			Dictionary<LanguageCode, DocBannerText> docBannerTextDictionary = docBannerEntity.DocBannerTextDictionary;
			// The dictionary indexer throws KeyNotFoundException if the entity has no text for the
			// current tool language. Only that language's name and description are shown for
			// editing.
			DocBannerText docBannerText = docBannerTextDictionary[ToolDataContainer.LanguageCode];

			BannerId.Id = docBanner.BannerId;
			dataStatusCode.Code = docBanner.DataStatusCode;
			displayLocationCode.Code = docBanner.DisplayLocationCode;


			userSegmentId.Id = docBanner.UserSegmentId;
			memo.Value = docBanner.Memo;


			// The whole dictionary is kept so the getter can write back the current language's
			// entry and return every other language exactly as received.
			DocBannerTextDictionary = docBannerTextDictionary;
			bannerName.Value = docBannerText.BannerName;
			description.Value = docBannerText.Description;




			SetupListViewBannerItem(docBanner.BannerItemList);
		}

		void SetupControl() {
			BannerId = new IdProperty(numericUpDown_BannerId);
			dataStatusCode = new DataStatusCodeProperty(comboBox_DataStatusCode);
			bannerName = new TextProperty(textBox_BannerName);

			displayLocationCode = new DisplayLocationCodeProperty(comboBox_DisplayLocationCode);
			userSegmentId = new UserSegmentComboBoxProperty(comboBox_UserSegmentId);

			description = new TextProperty(textBox_Description);
			memo = new TextProperty(textBox_Memo);
		}

		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		Dictionary<LanguageCode, DocBannerText> DocBannerTextDictionary {
			get; set;
		}

		/// <summary>
		/// Builds a fresh DocBanner on each read, but the text dictionary is the instance given to
		/// the constructor. Its current-language DocBannerText is updated in place, so reading this
		/// property changes the caller's objects.
		/// </summary>
		public DocBannerEntity DocBannerEntity {
			get {
				// 個別パラメータセット
				DocBanner docBanner = new DocBanner();
				docBanner.BannerId = BannerId.Id;
				docBanner.DataStatusCode = dataStatusCode.Code;
				docBanner.DisplayLocationCode = displayLocationCode.Code;
				docBanner.UserSegmentId = userSegmentId.Id;
				docBanner.BannerItemList = BannerItemList;
				docBanner.Memo = memo.Value;

				Dictionary<LanguageCode, DocBannerText> docBannerTextDictionary = DocBannerTextDictionary;
				DocBannerText docBannerText = docBannerTextDictionary[ToolDataContainer.LanguageCode];
				docBannerText.BannerName = bannerName.Value;
				docBannerText.Description = description.Value;

				DocBannerEntity docBannerEntity = new DocBannerEntity();
				docBannerEntity.DocBanner = docBanner;
				// The status code is stored both on the DocBanner and on the entity itself.
				docBannerEntity.DataStatusCode = dataStatusCode.Code;
				docBannerEntity.DocBannerTextDictionary = docBannerTextDictionary;

				return docBannerEntity;
			}
		}



		///=========================================================================================
		/// bannerItemListView
		///=========================================================================================
		class BannerItemListViewAgent : ListViewAgent<DocBanner.BannerItem> {
			public BannerItemListViewAgent(ListView listView, ListViewItemComparator listViewItemComparator) : base(listView, listViewItemComparator) {
			}

			/// <summary>
			/// Copies the dialog's result into the existing object instead of replacing it, so the
			/// ListViewItem's Tag keeps pointing at the same item. Returns true only when the user
			/// pressed OK.
			/// </summary>
			protected override bool EditDocument(DocBanner.BannerItem bannerItem) {
				FormBannerItem formBannerItem = new FormBannerItem(bannerItem);
				if (formBannerItem.ShowDialog() == DialogResult.OK) {
					Util.Copy<DocBanner.BannerItem>(formBannerItem.BannerItem, bannerItem);

					return true;
				}

				return false;
			}

			protected override string[] MakeListViewSubItem(DocBanner.BannerItem bannerItem) {
				MonsterDashCodeContainer monsterDashCodeContainer = MonsterDashCodeContainer.GetCodeContainer(ToolDataContainer.LanguageCode);
				DocCode<TransViewCode> docTransViewCode = monsterDashCodeContainer.TransViewCodeDictionary[bannerItem.TransViewCode];

				string[] subItemStrings = new string[] {
					bannerItem.SlotId.ToString(),// SlotId
					bannerItem.ModelId.ToString(),// ModelId
					docTransViewCode.codeName,// 遷移先
				};

				return subItemStrings;
			}

			/// <summary>
			/// The argument is the template built in button_AddReward_Click. The edited item is
			/// returned on OK, and null on cancel.
			/// </summary>
			protected override DocBanner.BannerItem NewDocument(object argument) {
				DocBanner.BannerItem bannerItem = argument as DocBanner.BannerItem;

				FormBannerItem formBannerItem = new FormBannerItem(bannerItem);
				if (formBannerItem.ShowDialog() == DialogResult.OK) {
					return formBannerItem.BannerItem;
				}

				return null;
			}

			protected override DocBanner.BannerItem CopyDocument(DocBanner.BannerItem bannerItem) {
				return null;
			}

			protected override List<DocBanner.BannerItem> ImportDocument(string filename, string worksheetName) {
				// 読み込み実装省略
				return new List<DocBanner.BannerItem>();
			}

			protected override void RemoveDocument(DocBanner.BannerItem bannerItem) {

			}
		}
		BannerItemListViewAgent bannerItemListViewAgent;

		void SetupListViewBannerItem(List<DocBanner.BannerItem> BannerItemList) {
			// No comparator is given, so the agent gets null for its ListViewItemComparator.
			bannerItemListViewAgent = new BannerItemListViewAgent(listView_BannerItem, null);
			bannerItemListViewAgent.SetupListView(BannerItemList);
		}

		/// <summary>
		/// Rebuilds the item list on every read from the Tag of each list-view row, keeping the
		/// agent's row order. The getter that builds DocBannerEntity depends on this.
		/// </summary>
		List<DocBanner.BannerItem> BannerItemList {
			get {
				List<DocBanner.BannerItem> BannerItemList = new List<DocBanner.BannerItem>();

				// ListViewItemからDocument引っ張りだすだけ
				bannerItemListViewAgent.BaseListViewItemList.ForEach(delegate (ListViewItem listViewItem) {
					DocBanner.BannerItem bannerItem = listViewItem.Tag as DocBanner.BannerItem;
					BannerItemList.Add(bannerItem);
				});

				return BannerItemList;
			}
		}

		private void listView_BannerItem_RetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e) {
			bannerItemListViewAgent.OnListViewRetrieveVirtualItem(e);
		}

		private void listView_BannerItem_DoubleClick(object sender, EventArgs e) {
			bannerItemListViewAgent.OnListViewDoubleClick();
		}

		/// <summary>
		/// Marks each used SlotId in a 10000-bit array and returns the lowest clear index. For
		/// example, with slots 0, 1 and 3 in use, bits 0, 1 and 3 are set and 2 is returned. It
		/// returns -1 when every slot from 0 to 9999 is taken. A SlotId outside that range makes
		/// BitArray.Set throw ArgumentOutOfRangeException.
		/// </summary>
		int GetEmptySlotId() {
			BitArray bitArray = new BitArray(10000);

			foreach (ListViewItem listViewItem in bannerItemListViewAgent.BaseListViewItemList) {
				DocBanner.BannerItem bannerItem = listViewItem.Tag as DocBanner.BannerItem;
				bitArray.Set(bannerItem.SlotId, true);
			}

			for (int i = 0; i < bitArray.Length; ++i) {
				if (!bitArray.Get(i)) {
					return i;
				}
			}

			return -1;
		}

		private void button_AddReward_Click(object sender, EventArgs e) {
			int emptySlotId = GetEmptySlotId();

			// This template only seeds FormBannerItem. Whether it is added depends on the user
			// pressing OK in that dialog.
			DocBanner.BannerItem bannerItem = new DocBanner.BannerItem {
				SlotId = emptySlotId,
				ModelId = -1,
				TransViewCode = TransViewCode.Invalid
			};

			bannerItemListViewAgent.OnNewDocument(bannerItem);
		}

		private void button_RemoveReward_Click(object sender, EventArgs e) {
			bannerItemListViewAgent.OnRemoveDocument();
		}

		/// <summary>
		/// The checkers receive and return the same message variable, so a non-null message after
		/// both calls means at least one check reported a problem. In that case the dialog stays
		/// open and shows the error.
		/// </summary>
		private void button_Ok_Click(object sender, EventArgs e) {
			MonsterDashMessageContainer messageContainer = MonsterDashMessageContainer.Instance;
			string checkMessage = null;// エラーチェックメッセージ

			// 文字列チェック
			checkMessage = FormInputDataChecker.CheckString(checkMessage, bannerName.Value, label_BannerName.Text);

			// 遷移先タイプ
			checkMessage = FormInputDataChecker.CheckCode<DisplayLocationCode>(checkMessage, displayLocationCode.Code, DisplayLocationCode.Invalid, label_DisplayLocationCode.Text);

			if (checkMessage != null) {
				MessageBox.Show(checkMessage, ToolDataContainer.ToolName, MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			// Setting DialogResult closes the modal dialog with OK. Cancel needs no handler,
			// because the designer assigns DialogResult.Cancel to that button directly.
			DialogResult = DialogResult.OK;
		}

		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Disposes the designer's component container, if one was created, before the base form
		/// releases its controls.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.comboBox_DataStatusCode = new System.Windows.Forms.ComboBox();
			this.numericUpDown_BannerId = new System.Windows.Forms.NumericUpDown();
			this.label_BannerId = new System.Windows.Forms.Label();
			this.groupBox_Parameter = new System.Windows.Forms.GroupBox();
			this.label_UserSegmentId = new System.Windows.Forms.Label();
			this.comboBox_UserSegmentId = new System.Windows.Forms.ComboBox();
			this.label_DisplayLocationCode = new System.Windows.Forms.Label();
			this.comboBox_DisplayLocationCode = new System.Windows.Forms.ComboBox();
			this.textBox_BannerName = new System.Windows.Forms.TextBox();
			this.label_BannerName = new System.Windows.Forms.Label();
			this.button_Cancel = new System.Windows.Forms.Button();
			this.button_Ok = new System.Windows.Forms.Button();
			this.groupBox_Memo = new System.Windows.Forms.GroupBox();
			this.textBox_Memo = new System.Windows.Forms.TextBox();
			this.groupBox_Desc = new System.Windows.Forms.GroupBox();
			this.textBox_Description = new System.Windows.Forms.TextBox();
			this.groupBox_BannerItem = new System.Windows.Forms.GroupBox();
			this.button_RemoveReward = new System.Windows.Forms.Button();
			this.button_AddReward = new System.Windows.Forms.Button();
			this.listView_BannerItem = new System.Windows.Forms.ListView();
			this.columnHeader_SlotId = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_ModelId = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_BannerLink = new System.Windows.Forms.ColumnHeader();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BannerId)).BeginInit();
			this.groupBox_Parameter.SuspendLayout();
			this.groupBox_Memo.SuspendLayout();
			this.groupBox_Desc.SuspendLayout();
			this.groupBox_BannerItem.SuspendLayout();
			this.SuspendLayout();
			// 
			// comboBox_DataStatusCode
			// 
			this.comboBox_DataStatusCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_DataStatusCode.FormattingEnabled = true;
			this.comboBox_DataStatusCode.Location = new System.Drawing.Point(575, 12);
			this.comboBox_DataStatusCode.Name = "comboBox_DataStatusCode";
			this.comboBox_DataStatusCode.Size = new System.Drawing.Size(110, 20);
			this.comboBox_DataStatusCode.TabIndex = 5;
			// 
			// numericUpDown_BannerId
			// 
			this.numericUpDown_BannerId.Enabled = false;
			this.numericUpDown_BannerId.Location = new System.Drawing.Point(36, 12);
			this.numericUpDown_BannerId.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
			this.numericUpDown_BannerId.Name = "numericUpDown_BannerId";
			this.numericUpDown_BannerId.ReadOnly = true;
			this.numericUpDown_BannerId.Size = new System.Drawing.Size(86, 19);
			this.numericUpDown_BannerId.TabIndex = 4;
			this.numericUpDown_BannerId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label_BannerId
			// 
			this.label_BannerId.AutoSize = true;
			this.label_BannerId.Location = new System.Drawing.Point(12, 15);
			this.label_BannerId.Name = "label_BannerId";
			this.label_BannerId.Size = new System.Drawing.Size(18, 12);
			this.label_BannerId.TabIndex = 3;
			this.label_BannerId.Text = "ID:";
			// 
			// groupBox_Parameter
			// 
			this.groupBox_Parameter.Controls.Add(this.label_UserSegmentId);
			this.groupBox_Parameter.Controls.Add(this.comboBox_UserSegmentId);
			this.groupBox_Parameter.Controls.Add(this.label_DisplayLocationCode);
			this.groupBox_Parameter.Controls.Add(this.comboBox_DisplayLocationCode);
			this.groupBox_Parameter.Controls.Add(this.textBox_BannerName);
			this.groupBox_Parameter.Controls.Add(this.label_BannerName);
			this.groupBox_Parameter.Location = new System.Drawing.Point(12, 38);
			this.groupBox_Parameter.Name = "groupBox_Parameter";
			this.groupBox_Parameter.Size = new System.Drawing.Size(301, 98);
			this.groupBox_Parameter.TabIndex = 0;
			this.groupBox_Parameter.TabStop = false;
			// 
			// label_UserSegmentId
			// 
			this.label_UserSegmentId.AutoSize = true;
			this.label_UserSegmentId.Location = new System.Drawing.Point(6, 72);
			this.label_UserSegmentId.Name = "label_UserSegmentId";
			this.label_UserSegmentId.Size = new System.Drawing.Size(89, 12);
			this.label_UserSegmentId.TabIndex = 34;
			this.label_UserSegmentId.Text = "ユーザーセグメント";
			// 
			// comboBox_UserSegmentId
			// 
			this.comboBox_UserSegmentId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_UserSegmentId.FormattingEnabled = true;
			this.comboBox_UserSegmentId.Location = new System.Drawing.Point(101, 69);
			this.comboBox_UserSegmentId.Name = "comboBox_UserSegmentId";
			this.comboBox_UserSegmentId.Size = new System.Drawing.Size(192, 20);
			this.comboBox_UserSegmentId.TabIndex = 33;
			// 
			// label_DisplayLocationCode
			// 
			this.label_DisplayLocationCode.AutoSize = true;
			this.label_DisplayLocationCode.Location = new System.Drawing.Point(6, 48);
			this.label_DisplayLocationCode.Name = "label_DisplayLocationCode";
			this.label_DisplayLocationCode.Size = new System.Drawing.Size(53, 12);
			this.label_DisplayLocationCode.TabIndex = 25;
			this.label_DisplayLocationCode.Text = "表示場所";
			// 
			// comboBox_DisplayLocationCode
			// 
			this.comboBox_DisplayLocationCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_DisplayLocationCode.FormattingEnabled = true;
			this.comboBox_DisplayLocationCode.Location = new System.Drawing.Point(101, 43);
			this.comboBox_DisplayLocationCode.Name = "comboBox_DisplayLocationCode";
			this.comboBox_DisplayLocationCode.Size = new System.Drawing.Size(192, 20);
			this.comboBox_DisplayLocationCode.TabIndex = 1;
			// 
			// textBox_BannerName
			// 
			this.textBox_BannerName.Location = new System.Drawing.Point(101, 18);
			this.textBox_BannerName.Name = "textBox_BannerName";
			this.textBox_BannerName.Size = new System.Drawing.Size(192, 19);
			this.textBox_BannerName.TabIndex = 0;
			// 
			// label_BannerName
			// 
			this.label_BannerName.AutoSize = true;
			this.label_BannerName.Location = new System.Drawing.Point(6, 21);
			this.label_BannerName.Name = "label_BannerName";
			this.label_BannerName.Size = new System.Drawing.Size(47, 12);
			this.label_BannerName.TabIndex = 5;
			this.label_BannerName.Text = "バナー名";
			// 
			// button_Cancel
			// 
			this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_Cancel.Location = new System.Drawing.Point(358, 334);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size(75, 23);
			this.button_Cancel.TabIndex = 4;
			this.button_Cancel.Text = "Cancel";
			this.button_Cancel.UseVisualStyleBackColor = true;
			// 
			// button_Ok
			// 
			this.button_Ok.Location = new System.Drawing.Point(277, 334);
			this.button_Ok.Name = "button_Ok";
			this.button_Ok.Size = new System.Drawing.Size(75, 23);
			this.button_Ok.TabIndex = 3;
			this.button_Ok.Text = "OK";
			this.button_Ok.UseVisualStyleBackColor = true;
			this.button_Ok.Click += new System.EventHandler(this.button_Ok_Click);
			// 
			// groupBox_Memo
			// 
			this.groupBox_Memo.Controls.Add(this.textBox_Memo);
			this.groupBox_Memo.Location = new System.Drawing.Point(12, 232);
			this.groupBox_Memo.Name = "groupBox_Memo";
			this.groupBox_Memo.Size = new System.Drawing.Size(337, 96);
			this.groupBox_Memo.TabIndex = 2;
			this.groupBox_Memo.TabStop = false;
			this.groupBox_Memo.Text = "メモ";
			// 
			// textBox_Memo
			// 
			this.textBox_Memo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBox_Memo.Location = new System.Drawing.Point(3, 15);
			this.textBox_Memo.Multiline = true;
			this.textBox_Memo.Name = "textBox_Memo";
			this.textBox_Memo.Size = new System.Drawing.Size(331, 78);
			this.textBox_Memo.TabIndex = 5;
			// 
			// groupBox_Desc
			// 
			this.groupBox_Desc.Controls.Add(this.textBox_Description);
			this.groupBox_Desc.Location = new System.Drawing.Point(12, 142);
			this.groupBox_Desc.Name = "groupBox_Desc";
			this.groupBox_Desc.Size = new System.Drawing.Size(337, 84);
			this.groupBox_Desc.TabIndex = 1;
			this.groupBox_Desc.TabStop = false;
			this.groupBox_Desc.Text = "説明";
			// 
			// textBox_Description
			// 
			this.textBox_Description.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBox_Description.Location = new System.Drawing.Point(3, 15);
			this.textBox_Description.Multiline = true;
			this.textBox_Description.Name = "textBox_Description";
			this.textBox_Description.Size = new System.Drawing.Size(331, 66);
			this.textBox_Description.TabIndex = 5;
			// 
			// groupBox_BannerItem
			// 
			this.groupBox_BannerItem.Controls.Add(this.button_RemoveReward);
			this.groupBox_BannerItem.Controls.Add(this.button_AddReward);
			this.groupBox_BannerItem.Controls.Add(this.listView_BannerItem);
			this.groupBox_BannerItem.Location = new System.Drawing.Point(355, 38);
			this.groupBox_BannerItem.Name = "groupBox_BannerItem";
			this.groupBox_BannerItem.Size = new System.Drawing.Size(337, 290);
			this.groupBox_BannerItem.TabIndex = 6;
			this.groupBox_BannerItem.TabStop = false;
			// 
			// button_RemoveReward
			// 
			this.button_RemoveReward.Location = new System.Drawing.Point(166, 258);
			this.button_RemoveReward.Name = "button_RemoveReward";
			this.button_RemoveReward.Size = new System.Drawing.Size(75, 23);
			this.button_RemoveReward.TabIndex = 7;
			this.button_RemoveReward.Text = "削除";
			this.button_RemoveReward.UseVisualStyleBackColor = true;
			this.button_RemoveReward.Click += new System.EventHandler(this.button_RemoveReward_Click);
			// 
			// button_AddReward
			// 
			this.button_AddReward.Location = new System.Drawing.Point(85, 258);
			this.button_AddReward.Name = "button_AddReward";
			this.button_AddReward.Size = new System.Drawing.Size(75, 23);
			this.button_AddReward.TabIndex = 7;
			this.button_AddReward.Text = "追加";
			this.button_AddReward.UseVisualStyleBackColor = true;
			this.button_AddReward.Click += new System.EventHandler(this.button_AddReward_Click);
			// 
			// listView_BannerItem
			// 
			this.listView_BannerItem.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_SlotId,
            this.columnHeader_ModelId,
            this.columnHeader_BannerLink});
			this.listView_BannerItem.Dock = System.Windows.Forms.DockStyle.Top;
			this.listView_BannerItem.FullRowSelect = true;
			this.listView_BannerItem.GridLines = true;
			this.listView_BannerItem.Location = new System.Drawing.Point(3, 15);
			this.listView_BannerItem.MultiSelect = false;
			this.listView_BannerItem.Name = "listView_BannerItem";
			this.listView_BannerItem.Size = new System.Drawing.Size(331, 237);
			this.listView_BannerItem.TabIndex = 0;
			this.listView_BannerItem.UseCompatibleStateImageBehavior = false;
			this.listView_BannerItem.View = System.Windows.Forms.View.Details;
			this.listView_BannerItem.VirtualMode = true;
			this.listView_BannerItem.RetrieveVirtualItem += new System.Windows.Forms.RetrieveVirtualItemEventHandler(this.listView_BannerItem_RetrieveVirtualItem);
			this.listView_BannerItem.DoubleClick += new System.EventHandler(this.listView_BannerItem_DoubleClick);
			// 
			// columnHeader_SlotId
			// 
			this.columnHeader_SlotId.Text = "";
			// 
			// columnHeader_ModelId
			// 
			this.columnHeader_ModelId.Text = "画像ID";
			this.columnHeader_ModelId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// columnHeader_BannerLink
			// 
			this.columnHeader_BannerLink.Text = "遷移先";
			this.columnHeader_BannerLink.Width = 200;
			// 
			// FormBanner
			// 
			this.AcceptButton = this.button_Ok;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.button_Cancel;
			this.ClientSize = new System.Drawing.Size(697, 366);
			this.Controls.Add(this.groupBox_BannerItem);
			this.Controls.Add(this.groupBox_Desc);
			this.Controls.Add(this.groupBox_Memo);
			this.Controls.Add(this.button_Cancel);
			this.Controls.Add(this.button_Ok);
			this.Controls.Add(this.groupBox_Parameter);
			this.Controls.Add(this.comboBox_DataStatusCode);
			this.Controls.Add(this.numericUpDown_BannerId);
			this.Controls.Add(this.label_BannerId);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "FormBanner";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "バナー";
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BannerId)).EndInit();
			this.groupBox_Parameter.ResumeLayout(false);
			this.groupBox_Parameter.PerformLayout();
			this.groupBox_Memo.ResumeLayout(false);
			this.groupBox_Memo.PerformLayout();
			this.groupBox_Desc.ResumeLayout(false);
			this.groupBox_Desc.PerformLayout();
			this.groupBox_BannerItem.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		/// <summary>
		/// Designer-created controls. SetupControl and the event handlers reach them by these exact
		/// field names.
		/// </summary>
		private System.Windows.Forms.ComboBox comboBox_DataStatusCode;
		private System.Windows.Forms.NumericUpDown numericUpDown_BannerId;
		private System.Windows.Forms.Label label_BannerId;
		private System.Windows.Forms.GroupBox groupBox_Parameter;
		private System.Windows.Forms.Label label_DisplayLocationCode;
		private System.Windows.Forms.ComboBox comboBox_DisplayLocationCode;
		private System.Windows.Forms.TextBox textBox_BannerName;
		private System.Windows.Forms.Label label_BannerName;
		private System.Windows.Forms.Button button_Cancel;
		private System.Windows.Forms.Button button_Ok;
		private System.Windows.Forms.GroupBox groupBox_Memo;
		private System.Windows.Forms.TextBox textBox_Memo;
		private System.Windows.Forms.GroupBox groupBox_Desc;
		private System.Windows.Forms.TextBox textBox_Description;
		private System.Windows.Forms.Label label_UserSegmentId;
		private System.Windows.Forms.ComboBox comboBox_UserSegmentId;
		private System.Windows.Forms.GroupBox groupBox_BannerItem;
		private System.Windows.Forms.Button button_RemoveReward;
		private System.Windows.Forms.Button button_AddReward;
		private System.Windows.Forms.ListView listView_BannerItem;
		private System.Windows.Forms.ColumnHeader columnHeader_SlotId;
		private System.Windows.Forms.ColumnHeader columnHeader_ModelId;
		private System.Windows.Forms.ColumnHeader columnHeader_BannerLink;
	}
}
