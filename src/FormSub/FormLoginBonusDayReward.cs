/*
 * Edits one login-bonus day in a modal dialog: the day (shown read-only), a model ID and an
 * ordered list of reward IDs. The constructor copies the given LoginBonusReward into IntProperty
 * wrappers. It also wraps each reward ID in a RewardEntity, and a ListViewAgent subclass shows
 * these in a virtual-mode ListView. The add button and a double-click open FormLoginBonusReward as
 * a child picker, and its chosen ID is written back into the entity. The caller reads the
 * LoginBonusReward property after ShowDialog, which rebuilds the data from the current controls
 * and list rows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Gallerex.Sdk.Forms;
using Gallerex.Sdk.Util;
using Gallerex.MonsterDash.Documents;
using static Gallerex.MonsterDash.Documents.DocLoginBonus;

namespace Gallerex.MonsterDash.FormSub {
	/// <summary>
	/// ログインボーナス：報酬
	/// </summary>
	public class FormLoginBonusDayReward : System.Windows.Forms.Form {

		/// <summary>
		/// 報酬エンティティ
		/// </summary>
		private class RewardEntity {

			/// <summary>
			/// ログインボーナス：報酬ID
			/// </summary>
			public int RewardId { get; set; }

		}

		/// <summary>
		/// ログインボーナス：報酬リストビュー代理クラス
		/// </summary>
		private class LoginBonusRewardListViewAgent 
			: ListViewAgent<RewardEntity> {

			#region 生成&破棄

			/// <summary>
			/// ListView代理クラスのインスタンスを生成します。
			/// </summary>
			/// <param name="listView">ListViewコントロールのインスタンス</param>
			/// <param name="listViewItemComparator">リストビューアイテム比較クラスIComparerのインスタンス</param>
			public LoginBonusRewardListViewAgent(ListView listView, ListViewItemComparator listViewItemComparator)
				: base(listView, listViewItemComparator) {
			}

			#endregion

			#region オーバーライド

			/// <summary>
			/// ListViewアイテム選択時のイベント
			/// </summary>
			/// <param name="rewardEntity">RewardEntityクラスのインスタンス(ドキュメント)</param>
			/// <returns>トップレベルドキュメントに変更があったらtrue</returns>
			protected override bool EditDocument(RewardEntity rewardEntity) {
				// The picker opens preloaded with the row's current ID. On OK the ID is
				// overwritten in place and true tells the agent the document changed. On cancel
				// the entity is left untouched and false is returned.
				FormLoginBonusReward formEdit 
					= new FormLoginBonusReward(rewardEntity.RewardId);

				if (formEdit.ShowDialog() == DialogResult.OK) {
					rewardEntity.RewardId = formEdit.RewardId;
					return true;
				}
				return false;
			}

			/// <summary>
			/// 報酬リストビューアイテムのSubItem作成
			/// </summary>
			/// <param name="rewardEntity">RewardEntityクラスのインスタンス</param>
			/// <returns>文字列配列</returns>
			protected override string[] MakeListViewSubItem(RewardEntity rewardEntity) {
				// Finds the display name by matching RewardId against the global reward list. An
				// ID with no match falls back to DocRewardEntity.INVALID, so the column still gets
				// that entry's RewardName instead of dereferencing null.
				DocRewardEntity rewardEntityRewardEntity = DocMonsterDash.Instance.DocRewardEntityList.Find(
					(DocRewardEntity _docRewardEntity) => {
						return _docRewardEntity.Id == rewardEntity.RewardId;
					}
				);
				rewardEntityRewardEntity = (rewardEntityRewardEntity == null) ? DocRewardEntity.INVALID : rewardEntityRewardEntity;
				return new string[] { rewardEntityRewardEntity.RewardName };
			}

			protected override RewardEntity NewDocument(Object argument) {
				// The argument comes from button_AddReward_Click as a RewardEntity with RewardId
				// -1, which the picker receives as its initial selection.
				RewardEntity argumentEntity = argument as RewardEntity;

				FormLoginBonusReward formEdit
					= new FormLoginBonusReward(argumentEntity.RewardId);
				
				// On OK the same instance is filled in and handed back to the agent; null is
				// returned when the picker is cancelled.
				if (formEdit.ShowDialog() == DialogResult.OK) {
					argumentEntity.RewardId = formEdit.RewardId;
					return argumentEntity;
				}
				return null;
			}

			protected override RewardEntity CopyDocument(RewardEntity rewardEntity) {
				return null;
			}

			protected override List<RewardEntity> ImportDocument(string filename, string worksheetName) {
				return new List<RewardEntity>();
			}

			protected override void RemoveDocument(RewardEntity rewardEntity) {
			}

			#endregion

		}

		#region アクセサ

		/// <summary>
		/// 表示データ
		/// </summary>
		public LoginBonusReward LoginBonusReward {
			get {
				// A new object is built on every read, taking Day and ModelId from the up-down
				// wrappers and the IDs from the list rows, so nothing is cached between reads.
				LoginBonusReward loginBonusReward = new LoginBonusReward() {
					Day = day.Value,
					RewardIdList = LoginBonusRewardIdList,
					ModelId = modelId.Value,
				};

				return loginBonusReward;
			}
		}

		/// <summary>
		/// 報酬データクラス(LoginBonusRewardEntity)のリスト
		/// </summary>
		List<int> LoginBonusRewardIdList {
			get {
				// IDs are collected in the order of the agent's BaseListViewItemList, and each
				// item's Tag must hold a RewardEntity. Example: rows showing rewards 3 then 7
				// yield [3, 7].
				List<int> loginBonusRewardIdList = new List<int>();

				loginBonusRewardListViewAgent.BaseListViewItemList.ForEach(
					(ListViewItem listViewItem) => {
						RewardEntity rewardEntity = listViewItem.Tag as RewardEntity;
						loginBonusRewardIdList.Add(rewardEntity.RewardId);
					}
				);

				return loginBonusRewardIdList;
			}
		}

		#endregion

		#region メンバ変数

		/// <summary>
		/// ログインボーナス：報酬リストビュー代理クラス
		/// </summary>
		private LoginBonusRewardListViewAgent loginBonusRewardListViewAgent;

		/// <summary>
		/// ログイン日数データ
		/// </summary>
		private IntProperty day;

		/// <summary>
		/// 画像ID
		/// </summary>
		private IntProperty modelId;

		#endregion


		#region 生成&破棄

		/// <summary>
		/// ログインボーナス：報酬コレクタのインスタンスを生成します。
		/// </summary>
		public FormLoginBonusDayReward(Documents.DocLoginBonus.LoginBonusReward loginBonusReward) {
			// Order matters: InitializeComponent creates the controls that SetupControl wraps, and
			// day and modelId stay null until SetupControl runs, so the value assignments must
			// come after it.
			InitializeComponent();

			SetupControl();
			
			this.day.Value = loginBonusReward.Day;
			this.modelId.Value = loginBonusReward.ModelId;
			SetupListViewPiece(
				loginBonusReward.RewardIdList
			);
		}

		/// <summary>
		/// 各コントロールのセットアップ
		/// </summary>
		private void SetupControl() {
			this.day = new IntProperty(this.numericUpDown_Day);
			this.modelId = new IntProperty(this.numericUpDown_modelId);
		}

		/// <summary>
		/// ListViewのアイテムをセットアップする
		/// </summary>
		/// <param name="rewardIdList">報酬ID</param>
		void SetupListViewPiece(List<int> rewardIdList) {

			// Each ID gets its own RewardEntity, so a duplicate ID becomes a separate row.
			List<RewardEntity> rewardEntityList = new List<RewardEntity>();

			rewardIdList.ForEach(
				(int rewardId) => {
					RewardEntity rewardEntity = new RewardEntity() {
						RewardId = rewardId
					};
					rewardEntityList.Add(rewardEntity);
				}
			);

			// The agent is created here with a null comparator and is used by every list and
			// button handler below, so those handlers rely on the constructor having reached this
			// point.
			loginBonusRewardListViewAgent = new LoginBonusRewardListViewAgent(this.listView_Reward, null);

			loginBonusRewardListViewAgent.SetupListView(rewardEntityList);
		}

		#endregion

		#region フォームイベント

		/// <summary>
		/// 報酬ID:リストビューのRetrieveVirtualItemイベント
		/// </summary>
		private void listView_Reward_RetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e) {
			// Because the ListView is in virtual mode, it asks for each row on demand and the
			// agent supplies the item.
			this.loginBonusRewardListViewAgent.OnListViewRetrieveVirtualItem(e);
		}

		/// <summary>
		/// 報酬ID:リストビューのDoubleClickイベント
		/// </summary>
		private void listView_Reward_DoubleClick(object sender, EventArgs e) {
			this.loginBonusRewardListViewAgent.OnListViewDoubleClick();
		}

		/// <summary>
		/// OKボタンを押したときの処理
		/// </summary>
		private void button_OK_Click(object sender, EventArgs e) {
		}

		/// <summary>
		/// 報酬ID:追加ボタンを押したときの処理
		/// </summary>
		private void button_AddReward_Click(object sender, EventArgs e) {
			// -1 is the initial ID passed through NewDocument into the picker.
			RewardEntity rewardEntity = new RewardEntity() {
				RewardId = -1
			};
			this.loginBonusRewardListViewAgent.OnNewDocument(rewardEntity);
		}

		/// <summary>
		/// 報酬ID:削除ボタンを押したときの処理
		/// </summary>
		private void button_RemoveReward_Click(object sender, EventArgs e) {
			this.loginBonusRewardListViewAgent.OnRemoveDocument();
		}
		#endregion

		#region UIデザイナ制御領域
		/// <summary>
		/// 使用中のリソースに後処理を実行します。
		/// </summary>
		/// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
		protected override void Dispose( bool disposing ) {
			if( disposing && (components != null) ) {
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent() {
			this.label_Day = new System.Windows.Forms.Label();
			this.numericUpDown_Day = new System.Windows.Forms.NumericUpDown();
			this.button_OK = new System.Windows.Forms.Button();
			this.button_Cancel = new System.Windows.Forms.Button();
			this.groupBox_Reward = new System.Windows.Forms.GroupBox();
			this.button_RemoveReward = new System.Windows.Forms.Button();
			this.button_AddReward = new System.Windows.Forms.Button();
			this.listView_Reward = new System.Windows.Forms.ListView();
			this.columnHeader_RewardId = new System.Windows.Forms.ColumnHeader();
			this.label_modelId = new System.Windows.Forms.Label();
			this.numericUpDown_modelId = new System.Windows.Forms.NumericUpDown();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Day)).BeginInit();
			this.groupBox_Reward.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_modelId)).BeginInit();
			this.SuspendLayout();
			// 
			// label_Day
			// 
			this.label_Day.AutoSize = true;
			this.label_Day.Location = new System.Drawing.Point(12, 14);
			this.label_Day.Name = "label_Day";
			this.label_Day.Size = new System.Drawing.Size(65, 12);
			this.label_Day.TabIndex = 0;
			this.label_Day.Text = "ログイン日数";
			// 
			// numericUpDown_Day
			// 
			this.numericUpDown_Day.Enabled = false;
			this.numericUpDown_Day.Location = new System.Drawing.Point(83, 12);
			this.numericUpDown_Day.Name = "numericUpDown_Day";
			this.numericUpDown_Day.ReadOnly = true;
			this.numericUpDown_Day.Size = new System.Drawing.Size(54, 19);
			this.numericUpDown_Day.TabIndex = 3;
			this.numericUpDown_Day.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// button_OK
			// 
			this.button_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.button_OK.Location = new System.Drawing.Point(96, 219);
			this.button_OK.Name = "button_OK";
			this.button_OK.Size = new System.Drawing.Size(75, 23);
			this.button_OK.TabIndex = 1;
			this.button_OK.Text = "OK";
			this.button_OK.UseVisualStyleBackColor = true;
			this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
			// 
			// button_Cancel
			// 
			this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_Cancel.Location = new System.Drawing.Point(177, 219);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size(75, 23);
			this.button_Cancel.TabIndex = 2;
			this.button_Cancel.Text = "Cancel";
			this.button_Cancel.UseVisualStyleBackColor = true;
			// 
			// groupBox_Reward
			// 
			this.groupBox_Reward.Controls.Add(this.button_RemoveReward);
			this.groupBox_Reward.Controls.Add(this.button_AddReward);
			this.groupBox_Reward.Controls.Add(this.listView_Reward);
			this.groupBox_Reward.Location = new System.Drawing.Point(12, 37);
			this.groupBox_Reward.Name = "groupBox_Reward";
			this.groupBox_Reward.Size = new System.Drawing.Size(337, 135);
			this.groupBox_Reward.TabIndex = 8;
			this.groupBox_Reward.TabStop = false;
			this.groupBox_Reward.Text = "報酬";
			// 
			// button_RemoveReward
			// 
			this.button_RemoveReward.Location = new System.Drawing.Point(165, 102);
			this.button_RemoveReward.Name = "button_RemoveReward";
			this.button_RemoveReward.Size = new System.Drawing.Size(75, 23);
			this.button_RemoveReward.TabIndex = 7;
			this.button_RemoveReward.Text = "削除";
			this.button_RemoveReward.UseVisualStyleBackColor = true;
			this.button_RemoveReward.Click += new System.EventHandler(this.button_RemoveReward_Click);
			// 
			// button_AddReward
			// 
			this.button_AddReward.Location = new System.Drawing.Point(84, 102);
			this.button_AddReward.Name = "button_AddReward";
			this.button_AddReward.Size = new System.Drawing.Size(75, 23);
			this.button_AddReward.TabIndex = 7;
			this.button_AddReward.Text = "追加";
			this.button_AddReward.UseVisualStyleBackColor = true;
			this.button_AddReward.Click += new System.EventHandler(this.button_AddReward_Click);
			// 
			// listView_Reward
			// 
			this.listView_Reward.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_RewardId});
			this.listView_Reward.Dock = System.Windows.Forms.DockStyle.Top;
			this.listView_Reward.FullRowSelect = true;
			this.listView_Reward.GridLines = true;
			this.listView_Reward.Location = new System.Drawing.Point(3, 15);
			this.listView_Reward.MultiSelect = false;
			this.listView_Reward.Name = "listView_Reward";
			this.listView_Reward.Size = new System.Drawing.Size(331, 81);
			this.listView_Reward.TabIndex = 0;
			this.listView_Reward.UseCompatibleStateImageBehavior = false;
			this.listView_Reward.View = System.Windows.Forms.View.Details;
			this.listView_Reward.VirtualMode = true;
			this.listView_Reward.RetrieveVirtualItem += new System.Windows.Forms.RetrieveVirtualItemEventHandler(this.listView_Reward_RetrieveVirtualItem);
			this.listView_Reward.DoubleClick += new System.EventHandler(this.listView_Reward_DoubleClick);
			// 
			// columnHeader_RewardId
			// 
			this.columnHeader_RewardId.Text = "報酬";
			this.columnHeader_RewardId.Width = 300;
			// 
			// label_modelId
			// 
			this.label_modelId.AutoSize = true;
			this.label_modelId.Location = new System.Drawing.Point(13, 181);
			this.label_modelId.Name = "label_modelId";
			this.label_modelId.Size = new System.Drawing.Size(40, 12);
			this.label_modelId.TabIndex = 9;
			this.label_modelId.Text = "画像ID";
			// 
			// numericUpDown_modelId
			// 
			this.numericUpDown_modelId.Location = new System.Drawing.Point(83, 179);
			this.numericUpDown_modelId.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
			this.numericUpDown_modelId.Name = "numericUpDown_modelId";
			this.numericUpDown_modelId.Size = new System.Drawing.Size(120, 19);
			this.numericUpDown_modelId.TabIndex = 10;
			// 
			// FormLoginBonusDayReward
			// 
			this.AcceptButton = this.button_OK;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.button_Cancel;
			this.ClientSize = new System.Drawing.Size(354, 254);
			this.Controls.Add(this.numericUpDown_modelId);
			this.Controls.Add(this.label_modelId);
			this.Controls.Add(this.groupBox_Reward);
			this.Controls.Add(this.button_Cancel);
			this.Controls.Add(this.button_OK);
			this.Controls.Add(this.numericUpDown_Day);
			this.Controls.Add(this.label_Day);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "FormLoginBonusDayReward";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "ログインボーナス：報酬";
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Day)).EndInit();
			this.groupBox_Reward.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_modelId)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label label_Day;
		private System.Windows.Forms.NumericUpDown numericUpDown_Day;
		private System.Windows.Forms.Button button_OK;
		private System.Windows.Forms.Button button_Cancel;
		private System.Windows.Forms.GroupBox groupBox_Reward;
		private System.Windows.Forms.Button button_RemoveReward;
		private System.Windows.Forms.Button button_AddReward;
		/// <summary>
		/// VirtualMode is true, so rows reach the screen only through RetrieveVirtualItem.
		/// </summary>
		private System.Windows.Forms.ListView listView_Reward;
		private System.Windows.Forms.ColumnHeader columnHeader_RewardId;
		private System.Windows.Forms.Label label_modelId;
		/// <summary>
		/// Its designer Maximum is 99999999, which caps the model ID the user can enter.
		/// </summary>
		private System.Windows.Forms.NumericUpDown numericUpDown_modelId;
		#endregion
	}
}
