namespace Gallerex.MonsterDash.Controls
{
    partial class MonsterListControl
    {
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MonsterListControl));
			this.listView = new System.Windows.Forms.ListView();
			this.columnHeader_MonsterId = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_DataStatus = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_MonsterName = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Rare = new System.Windows.Forms.ColumnHeader();
			this.toolStrip = new System.Windows.Forms.ToolStrip();
			this.toolStripComboBox = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripButton_NormalGacha = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_PremiumGacha = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_EventGacha = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_Evolution = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_Reward = new System.Windows.Forms.ToolStripButton();
			this.toolStrip.SuspendLayout();
			this.SuspendLayout();
			// 
			// listView
			// 
			this.listView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_MonsterId,
			this.columnHeader_DataStatus,
            this.columnHeader_MonsterName,
            this.columnHeader_Rare});
			this.listView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.listView.FullRowSelect = true;
			this.listView.GridLines = true;
			this.listView.Location = new System.Drawing.Point(0, 37);
			this.listView.Margin = new System.Windows.Forms.Padding(0);
            this.listView.Name = "listView";
			this.listView.Size = new System.Drawing.Size(400, 463);
			this.listView.TabIndex = 0;
			this.listView.UseCompatibleStateImageBehavior = false;
			this.listView.View = System.Windows.Forms.View.Details;
			this.listView.VirtualMode = true;
			this.listView.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listView_ColumnClick);
			this.listView.RetrieveVirtualItem += new System.Windows.Forms.RetrieveVirtualItemEventHandler(this.listView_RetrieveVirtualItem);
			// 
			// columnHeader_MonsterId
			// 
			this.columnHeader_MonsterId.Text = "ID";
			// 
			// columnHeader_DataStatus
			// 
			this.columnHeader_DataStatus.Text = "";
			this.columnHeader_DataStatus.Width = 25;
			// 
			// columnHeader_MonsterName
			// 
			this.columnHeader_MonsterName.Text = "モンスター名";
			this.columnHeader_MonsterName.Width = 200;
			// 
			// columnHeader_Rare
			// 
			this.columnHeader_Rare.Text = "レア度";
			// 
			// toolStrip
			// 
			this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripComboBox,
            this.toolStripButton_NormalGacha,
            this.toolStripButton_PremiumGacha,
            this.toolStripButton_EventGacha,
            this.toolStripButton_Evolution,
            this.toolStripButton_Reward});
			this.toolStrip.Location = new System.Drawing.Point(0, 0);
			this.toolStrip.Name = "toolStrip";
			this.toolStrip.Size = new System.Drawing.Size(400, 37);
			this.toolStrip.TabIndex = 1;
			this.toolStrip.Text = "toolStrip1";
			// 
			// toolStripComboBox
			// 
			this.toolStripComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.toolStripComboBox.Name = "toolStripComboBox";
			this.toolStripComboBox.Size = new System.Drawing.Size(121, 37);
			this.toolStripComboBox.SelectedIndexChanged += new System.EventHandler(this.toolStripComboBox_SelectedIndexChanged);
            // 
            // toolStripButton_NormalGacha
            // 
            this.toolStripButton_NormalGacha.CheckOnClick = true;
            this.toolStripButton_NormalGacha.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton_NormalGacha.Font = new System.Drawing.Font("メイリオ", 7F);
            this.toolStripButton_NormalGacha.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_NormalGacha.Image")));
            this.toolStripButton_NormalGacha.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_NormalGacha.Name = "toolStripButton_NormalGacha";
            this.toolStripButton_NormalGacha.Size = new System.Drawing.Size(51, 34);
            this.toolStripButton_NormalGacha.Text = "ノーマル\r\nガチャ";
            this.toolStripButton_NormalGacha.CheckedChanged += new System.EventHandler(this.toolStripButton_CheckedChanged);
            // 
            // toolStripButton_PremiumGacha
            // 
            this.toolStripButton_PremiumGacha.CheckOnClick = true;
            this.toolStripButton_PremiumGacha.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton_PremiumGacha.Font = new System.Drawing.Font("メイリオ", 7F);
            this.toolStripButton_PremiumGacha.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_PremiumGacha.Image")));
            this.toolStripButton_PremiumGacha.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_PremiumGacha.Name = "toolStripButton_PremiumGacha";
            this.toolStripButton_PremiumGacha.Size = new System.Drawing.Size(61, 34);
            this.toolStripButton_PremiumGacha.Text = "プレミアム\r\nガチャ";
            this.toolStripButton_PremiumGacha.CheckedChanged += new System.EventHandler(this.toolStripButton_CheckedChanged);
            // 
            // toolStripButton_EventGacha
            // 
            this.toolStripButton_EventGacha.CheckOnClick = true;
            this.toolStripButton_EventGacha.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton_EventGacha.Font = new System.Drawing.Font("メイリオ", 7F);
            this.toolStripButton_EventGacha.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_EventGacha.Image")));
            this.toolStripButton_EventGacha.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_EventGacha.Name = "toolStripButton_EventGacha";
            this.toolStripButton_EventGacha.Size = new System.Drawing.Size(51, 34);
            this.toolStripButton_EventGacha.Text = "イベント\r\nガチャ";
            this.toolStripButton_EventGacha.CheckedChanged += new System.EventHandler(this.toolStripButton_CheckedChanged);
            // 
            // toolStripButton_Evolution
            // 
            this.toolStripButton_Evolution.CheckOnClick = true;
            this.toolStripButton_Evolution.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton_Evolution.Font = new System.Drawing.Font("メイリオ", 7F);
            this.toolStripButton_Evolution.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Evolution.Image")));
            this.toolStripButton_Evolution.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_Evolution.Name = "toolStripButton_Evolution";
            this.toolStripButton_Evolution.Size = new System.Drawing.Size(31, 34);
            this.toolStripButton_Evolution.Text = "進化";
            this.toolStripButton_Evolution.CheckedChanged += new System.EventHandler(this.toolStripButton_CheckedChanged);
            // 
            // toolStripButton_Reward
            // 
            this.toolStripButton_Reward.CheckOnClick = true;
            this.toolStripButton_Reward.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton_Reward.Font = new System.Drawing.Font("メイリオ", 7F);
            this.toolStripButton_Reward.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Reward.Image")));
            this.toolStripButton_Reward.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_Reward.Name = "toolStripButton_Reward";
            this.toolStripButton_Reward.Size = new System.Drawing.Size(31, 34);
            this.toolStripButton_Reward.Text = "報酬";
            this.toolStripButton_Reward.CheckedChanged += new System.EventHandler(this.toolStripButton_CheckedChanged);
			// 
			// MonsterListControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.listView);
			this.Controls.Add(this.toolStrip);
			this.Name = "MonsterListControl";
			this.Size = new System.Drawing.Size(400, 500);
			this.toolStrip.ResumeLayout(false);
			this.toolStrip.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

        #endregion

        private System.Windows.Forms.ListView listView;
		private System.Windows.Forms.ToolStrip toolStrip;
		private System.Windows.Forms.ToolStripComboBox toolStripComboBox;
		private System.Windows.Forms.ColumnHeader columnHeader_MonsterId;
		private System.Windows.Forms.ColumnHeader columnHeader_DataStatus;
        private System.Windows.Forms.ColumnHeader columnHeader_MonsterName;
		private System.Windows.Forms.ColumnHeader columnHeader_Rare;
        private System.Windows.Forms.ToolStripButton toolStripButton_Reward;
        private System.Windows.Forms.ToolStripButton toolStripButton_NormalGacha;
        private System.Windows.Forms.ToolStripButton toolStripButton_PremiumGacha;
        private System.Windows.Forms.ToolStripButton toolStripButton_EventGacha;
        private System.Windows.Forms.ToolStripButton toolStripButton_Evolution;

    }
}
