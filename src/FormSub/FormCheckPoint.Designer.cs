namespace Gallerex.MonsterDash.FormSub
{
    partial class FormCheckPoint
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.comboBox_DataStatusCode = new System.Windows.Forms.ComboBox();
            this.numericUpDown_CheckPointId = new System.Windows.Forms.NumericUpDown();
            this.label_CheckPointId = new System.Windows.Forms.Label();
            this.groupBox_Parameter = new System.Windows.Forms.GroupBox();
            this.textBox_CheckPointName = new System.Windows.Forms.TextBox();
            this.label_CheckPointName = new System.Windows.Forms.Label();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.button_Ok = new System.Windows.Forms.Button();
            this.groupBox_Memo = new System.Windows.Forms.GroupBox();
            this.textBox_Memo = new System.Windows.Forms.TextBox();
            this.groupBox_Piece = new System.Windows.Forms.GroupBox();
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.listView_CheckPointPiece = new System.Windows.Forms.ListView();
            this.columnHeader_SlotId = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_CheckPointItemId = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_1stRate = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_2ndRate = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_3rdRate = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_4thRate = new System.Windows.Forms.ColumnHeader();
            this.button_RemovePiece = new System.Windows.Forms.Button();
            this.button_AddPiece = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CheckPointId)).BeginInit();
            this.groupBox_Parameter.SuspendLayout();
            this.groupBox_Memo.SuspendLayout();
            this.groupBox_Piece.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // comboBox_DataStatusCode
            // 
            this.comboBox_DataStatusCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DataStatusCode.FormattingEnabled = true;
            this.comboBox_DataStatusCode.Location = new System.Drawing.Point(474, 12);
            this.comboBox_DataStatusCode.Name = "comboBox_DataStatusCode";
            this.comboBox_DataStatusCode.Size = new System.Drawing.Size(110, 20);
            this.comboBox_DataStatusCode.TabIndex = 7;
            // 
            // numericUpDown_CheckPointId
            // 
            this.numericUpDown_CheckPointId.Enabled = false;
            this.numericUpDown_CheckPointId.Location = new System.Drawing.Point(36, 12);
            this.numericUpDown_CheckPointId.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.numericUpDown_CheckPointId.Name = "numericUpDown_CheckPointId";
            this.numericUpDown_CheckPointId.ReadOnly = true;
            this.numericUpDown_CheckPointId.Size = new System.Drawing.Size(86, 19);
            this.numericUpDown_CheckPointId.TabIndex = 6;
            this.numericUpDown_CheckPointId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label_CheckPointId
            // 
            this.label_CheckPointId.AutoSize = true;
            this.label_CheckPointId.Location = new System.Drawing.Point(12, 15);
            this.label_CheckPointId.Name = "label_CheckPointId";
            this.label_CheckPointId.Size = new System.Drawing.Size(18, 12);
            this.label_CheckPointId.TabIndex = 3;
            this.label_CheckPointId.Text = "ID:";
            // 
            // groupBox_Parameter
            // 
            this.groupBox_Parameter.Controls.Add(this.textBox_CheckPointName);
            this.groupBox_Parameter.Controls.Add(this.label_CheckPointName);
            this.groupBox_Parameter.Location = new System.Drawing.Point(12, 38);
            this.groupBox_Parameter.Name = "groupBox_Parameter";
            this.groupBox_Parameter.Size = new System.Drawing.Size(575, 47);
            this.groupBox_Parameter.TabIndex = 0;
            this.groupBox_Parameter.TabStop = false;
            // 
            // textBox_CheckPointName
            // 
            this.textBox_CheckPointName.Location = new System.Drawing.Point(138, 18);
            this.textBox_CheckPointName.Name = "textBox_CheckPointName";
            this.textBox_CheckPointName.Size = new System.Drawing.Size(430, 19);
            this.textBox_CheckPointName.TabIndex = 0;
            // 
            // label_CheckPointName
            // 
            this.label_CheckPointName.AutoSize = true;
            this.label_CheckPointName.Location = new System.Drawing.Point(6, 21);
            this.label_CheckPointName.Name = "label_CheckPointName";
            this.label_CheckPointName.Size = new System.Drawing.Size(84, 12);
            this.label_CheckPointName.TabIndex = 5;
            this.label_CheckPointName.Text = "チェックポイント名";
            // 
            // button_Cancel
            // 
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Cancel.Location = new System.Drawing.Point(310, 443);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(75, 23);
            this.button_Cancel.TabIndex = 5;
            this.button_Cancel.Text = "Cancel";
            this.button_Cancel.UseVisualStyleBackColor = true;
            // 
            // button_Ok
            // 
            this.button_Ok.Location = new System.Drawing.Point(229, 443);
            this.button_Ok.Name = "button_Ok";
            this.button_Ok.Size = new System.Drawing.Size(75, 23);
            this.button_Ok.TabIndex = 4;
            this.button_Ok.Text = "OK";
            this.button_Ok.UseVisualStyleBackColor = true;
            this.button_Ok.Click += new System.EventHandler(this.button_Ok_Click);
            // 
            // groupBox_Memo
            // 
            this.groupBox_Memo.Controls.Add(this.textBox_Memo);
            this.groupBox_Memo.Location = new System.Drawing.Point(12, 353);
            this.groupBox_Memo.Name = "groupBox_Memo";
            this.groupBox_Memo.Size = new System.Drawing.Size(575, 84);
            this.groupBox_Memo.TabIndex = 3;
            this.groupBox_Memo.TabStop = false;
            this.groupBox_Memo.Text = "メモ";
            // 
            // textBox_Memo
            // 
            this.textBox_Memo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_Memo.Location = new System.Drawing.Point(3, 15);
            this.textBox_Memo.Multiline = true;
            this.textBox_Memo.Name = "textBox_Memo";
            this.textBox_Memo.Size = new System.Drawing.Size(569, 66);
            this.textBox_Memo.TabIndex = 0;
            // 
            // groupBox_Piece
            // 
            this.groupBox_Piece.Controls.Add(this.splitContainer);
            this.groupBox_Piece.Location = new System.Drawing.Point(12, 91);
            this.groupBox_Piece.Name = "groupBox_Piece";
            this.groupBox_Piece.Size = new System.Drawing.Size(575, 256);
            this.groupBox_Piece.TabIndex = 1;
            this.groupBox_Piece.TabStop = false;
            this.groupBox_Piece.Text = "チェックポイントアイテム";
            // 
            // splitContainer
            // 
            this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer.Location = new System.Drawing.Point(3, 15);
            this.splitContainer.Name = "splitContainer";
            this.splitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer.Panel1
            // 
            this.splitContainer.Panel1.Controls.Add(this.listView_CheckPointPiece);
            // 
            // splitContainer.Panel2
            // 
            this.splitContainer.Panel2.Controls.Add(this.button_RemovePiece);
            this.splitContainer.Panel2.Controls.Add(this.button_AddPiece);
            this.splitContainer.Size = new System.Drawing.Size(569, 238);
            this.splitContainer.SplitterDistance = 203;
            this.splitContainer.TabIndex = 1;
            // 
            // listView_CheckPointPiece
            // 
            this.listView_CheckPointPiece.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_SlotId,
            this.columnHeader_CheckPointItemId,
            this.columnHeader_1stRate,
            this.columnHeader_2ndRate,
            this.columnHeader_3rdRate,
            this.columnHeader_4thRate});
            this.listView_CheckPointPiece.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView_CheckPointPiece.FullRowSelect = true;
            this.listView_CheckPointPiece.GridLines = true;
            this.listView_CheckPointPiece.Location = new System.Drawing.Point(0, 0);
            this.listView_CheckPointPiece.MultiSelect = false;
            this.listView_CheckPointPiece.Name = "listView_CheckPointPiece";
            this.listView_CheckPointPiece.Size = new System.Drawing.Size(569, 203);
            this.listView_CheckPointPiece.TabIndex = 0;
            this.listView_CheckPointPiece.UseCompatibleStateImageBehavior = false;
            this.listView_CheckPointPiece.View = System.Windows.Forms.View.Details;
            this.listView_CheckPointPiece.VirtualMode = true;
            this.listView_CheckPointPiece.RetrieveVirtualItem += new System.Windows.Forms.RetrieveVirtualItemEventHandler(this.listView_CheckPointPiece_RetrieveVirtualItem);
            this.listView_CheckPointPiece.DoubleClick += new System.EventHandler(this.listView_CheckPointPiece_DoubleClick);
            // 
            // columnHeader_SlotId
            // 
            this.columnHeader_SlotId.Text = "";
            this.columnHeader_SlotId.Width = 40;
            // 
            // columnHeader_CheckPointItemId
            // 
            this.columnHeader_CheckPointItemId.Text = "チェックポイントアイテム";
            this.columnHeader_CheckPointItemId.Width = 200;
            // 
            // columnHeader_1stRate
            // 
            this.columnHeader_1stRate.Text = "1位出現確率";
            this.columnHeader_1stRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader_1stRate.Width = 80;
            // 
            // columnHeader_2ndRate
            // 
            this.columnHeader_2ndRate.Text = "2位出現確率";
            this.columnHeader_2ndRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader_2ndRate.Width = 80;
            // 
            // columnHeader_3rdRate
            // 
            this.columnHeader_3rdRate.Text = "3位出現確率";
            this.columnHeader_3rdRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader_3rdRate.Width = 80;
            // 
            // columnHeader_4thRate
            // 
            this.columnHeader_4thRate.Text = "4位出現確率";
            this.columnHeader_4thRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader_4thRate.Width = 80;
            // 
            // button_RemovePiece
            // 
            this.button_RemovePiece.Location = new System.Drawing.Point(305, 3);
            this.button_RemovePiece.Name = "button_RemovePiece";
            this.button_RemovePiece.Size = new System.Drawing.Size(75, 23);
            this.button_RemovePiece.TabIndex = 9;
            this.button_RemovePiece.Text = "削除";
            this.button_RemovePiece.UseVisualStyleBackColor = true;
            this.button_RemovePiece.Click += new System.EventHandler(this.button_RemovePiece_Click);
            // 
            // button_AddPiece
            // 
            this.button_AddPiece.Location = new System.Drawing.Point(224, 2);
            this.button_AddPiece.Name = "button_AddPiece";
            this.button_AddPiece.Size = new System.Drawing.Size(75, 23);
            this.button_AddPiece.TabIndex = 8;
            this.button_AddPiece.Text = "追加";
            this.button_AddPiece.UseVisualStyleBackColor = true;
            this.button_AddPiece.Click += new System.EventHandler(this.button_AddPiece_Click);
            // 
            // FormCheckPoint
            // 
            this.AcceptButton = this.button_Ok;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_Cancel;
            this.ClientSize = new System.Drawing.Size(592, 471);
            this.Controls.Add(this.groupBox_Piece);
            this.Controls.Add(this.groupBox_Memo);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_Ok);
            this.Controls.Add(this.groupBox_Parameter);
            this.Controls.Add(this.comboBox_DataStatusCode);
            this.Controls.Add(this.numericUpDown_CheckPointId);
            this.Controls.Add(this.label_CheckPointId);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormCheckPoint";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "チェックポイント";
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CheckPointId)).EndInit();
            this.groupBox_Parameter.ResumeLayout(false);
            this.groupBox_Parameter.PerformLayout();
            this.groupBox_Memo.ResumeLayout(false);
            this.groupBox_Memo.PerformLayout();
            this.groupBox_Piece.ResumeLayout(false);
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ComboBox comboBox_DataStatusCode;
        private System.Windows.Forms.NumericUpDown numericUpDown_CheckPointId;
        private System.Windows.Forms.Label label_CheckPointId;
        private System.Windows.Forms.GroupBox groupBox_Parameter;
        private System.Windows.Forms.TextBox textBox_CheckPointName;
        private System.Windows.Forms.Label label_CheckPointName;
        private System.Windows.Forms.Button button_Cancel;
        private System.Windows.Forms.Button button_Ok;
        private System.Windows.Forms.GroupBox groupBox_Memo;
        private System.Windows.Forms.TextBox textBox_Memo;
        private System.Windows.Forms.GroupBox groupBox_Piece;
        private System.Windows.Forms.ListView listView_CheckPointPiece;
        private System.Windows.Forms.ColumnHeader columnHeader_SlotId;
        private System.Windows.Forms.ColumnHeader columnHeader_CheckPointItemId;
        private System.Windows.Forms.ColumnHeader columnHeader_1stRate;
        private System.Windows.Forms.SplitContainer splitContainer;
        private System.Windows.Forms.Button button_RemovePiece;
        private System.Windows.Forms.Button button_AddPiece;
        private System.Windows.Forms.ColumnHeader columnHeader_2ndRate;
        private System.Windows.Forms.ColumnHeader columnHeader_3rdRate;
        private System.Windows.Forms.ColumnHeader columnHeader_4thRate;
    }
}
