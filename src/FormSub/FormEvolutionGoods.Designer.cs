using System;
using System.Collections.Generic;

namespace Gallerex.MonsterDash.FormSub {

	public class FormEvolutionGoods : System.Windows.Forms.Form {
		System.ComponentModel.IContainer components = null;
		System.Windows.Forms.ComboBox comboBox_DataStatusCode;
		System.Windows.Forms.GroupBox groupBox_Parameter;
		System.Windows.Forms.Label label_EvolutionGoodsId;
		Gallerex.Sdk.Util.IdProperty evolutionGoodsId;
		Gallerex.MonsterDash.MonsterDashUtil.DataStatusCodeProperty dataStatusCode;
		Gallerex.Sdk.Util.TextProperty evolutionGoodsName;
		Gallerex.Sdk.Util.TextProperty description;
		Gallerex.Sdk.Util.TextProperty memo;
		System.Windows.Forms.NumericUpDown numericUpDown_EvolutionGoodsId;
		System.Windows.Forms.TextBox textBox_EvolutionGoodsName;
		System.Windows.Forms.Label label_EvolutionGoodsName;
		System.Windows.Forms.Button button_Cancel;
		System.Windows.Forms.Button button_Ok;
		System.Windows.Forms.GroupBox groupBox_Memo;
		System.Windows.Forms.TextBox textBox_Memo;
		System.Windows.Forms.GroupBox groupBox_Desc;
		System.Windows.Forms.TextBox textBox_Description;

		public FormEvolutionGoods(Documents.DocEvolutionGoodsEntity docEvolutionGoodsEntity) {
			InitializeComponent();
			SetupControl();

			Documents.DocEvolutionGoods docEvolutionGoods = docEvolutionGoodsEntity.DocEvolutionGoods;
			Dictionary<Sdk.Codes.LanguageCode, Documents.DocEvolutionGoodsText> docEvolutionGoodsTextDictionary = docEvolutionGoodsEntity.DocEvolutionGoodsTextDictionary;
			Documents.DocEvolutionGoodsText docEvolutionGoodsText = docEvolutionGoodsTextDictionary[Sdk.ToolDataContainer.LanguageCode];

			//データベース値格納用プロパティ.値セット
			this.evolutionGoodsId.Id = docEvolutionGoods.EvolutionGoodsId;
			this.dataStatusCode.Code = docEvolutionGoods.DataStatusCode;
			this.memo.Value = docEvolutionGoods.Memo;

			//ドキュメントデータに出る文字列
			this.DocEvolutionGoodsTextDictionary = docEvolutionGoodsTextDictionary;

			//言語別表示データ格納用プロパティ.値セット
			this.evolutionGoodsName.Value = docEvolutionGoodsText.EvolutionGoodsName;
			this.description.Value = docEvolutionGoodsText.Description;
		}

		/// <summary>
		/// コントロールの初期設定.
		/// </summary>
		void SetupControl() {
			evolutionGoodsId = new Sdk.Util.IdProperty(
				this.numericUpDown_EvolutionGoodsId
				);
			dataStatusCode = new MonsterDashUtil.DataStatusCodeProperty(
				this.comboBox_DataStatusCode
				);
			evolutionGoodsName = new Sdk.Util.TextProperty(
				this.textBox_EvolutionGoodsName
				);
			description = new Sdk.Util.TextProperty(
				this.textBox_Description
				);
			memo = new Sdk.Util.TextProperty(
				this.textBox_Memo
				);
		}

		/// <summary>
		/// 言語ごとのドキュメントテキストのDictionary.
		/// </summary>
		[System.ComponentModel.Browsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		Dictionary<Sdk.Codes.LanguageCode, Documents.DocEvolutionGoodsText> DocEvolutionGoodsTextDictionary { get; set; }

		/// <summary>
		/// ドキュメント EvolutionGoodsEntityを返す.
		/// </summary>
		public Documents.DocEvolutionGoodsEntity DocEvolutionGoodsEntity {
			get {
				//データベース値格納用プロパティから言語非依存のドキュメント作成
				Documents.DocEvolutionGoods docEvolutionGoods = new Documents.DocEvolutionGoods() {
					EvolutionGoodsId = this.evolutionGoodsId.Id,
					DataStatusCode = this.dataStatusCode.Code,
					Memo = this.memo.Value
				};

				//言語ごとのドキュメントテキストをEditFormの値で更新
				Dictionary<Sdk.Codes.LanguageCode, Documents.DocEvolutionGoodsText> docEvolutionGoodsTextDictionary = this.DocEvolutionGoodsTextDictionary;
				Documents.DocEvolutionGoodsText docEvolutionGoodsText = docEvolutionGoodsTextDictionary[Sdk.ToolDataContainer.LanguageCode];

				docEvolutionGoodsText.EvolutionGoodsName = this.evolutionGoodsName.Value;
				docEvolutionGoodsText.Description = this.description.Value;

				//データベースを更新するドキュメントEntityにセットして返す
				Documents.DocEvolutionGoodsEntity docEvolutionGoodsEntity = new Documents.DocEvolutionGoodsEntity() {
					DocEvolutionGoods = docEvolutionGoods,
					DataStatusCode = this.dataStatusCode.Code,
					DocEvolutionGoodsTextDictionary = docEvolutionGoodsTextDictionary
				};

				return docEvolutionGoodsEntity;
			}
		}

		/// <summary>
		/// [OK]ボタン.クリック.
		/// </summary>
		void button_Ok_Click(object sender, EventArgs e) {
			var mobj = Message.MonsterDashMessageContainer.Instance;

			//入力値検査
			String errorMessage = null;
			errorMessage = Sdk.Util.FormInputDataChecker.CheckString(
				errorMessage,
				this.evolutionGoodsName.Value,
				this.label_EvolutionGoodsName.Text
			);

			//エラーがあったらメッセージを表示して終了
			if(errorMessage != null) {
				System.Windows.Forms.MessageBox.Show(
					errorMessage,
					Sdk.ToolDataContainer.ToolName,
					System.Windows.Forms.MessageBoxButtons.OK,
					System.Windows.Forms.MessageBoxIcon.Error
				);
				return;
			}

			//値大丈夫だったらフォームを閉じる準備して終了
			DialogResult = System.Windows.Forms.DialogResult.OK;

			return;
		}

		/// <summary>
		/// 後始末をする、使っているリソースを全て解放する.
		/// </summary>
		/// <param name="disposing">マネージ リソースを破棄する場合は true、破棄しない場合は false.</param>
		protected override void Dispose(bool disposing) {
			if(disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows フォーム デザイナで生成されたコード

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		void InitializeComponent() {
			this.comboBox_DataStatusCode = new System.Windows.Forms.ComboBox();
			this.numericUpDown_EvolutionGoodsId = new System.Windows.Forms.NumericUpDown();
			this.label_EvolutionGoodsId = new System.Windows.Forms.Label();
			this.groupBox_Parameter = new System.Windows.Forms.GroupBox();
			this.textBox_EvolutionGoodsName = new System.Windows.Forms.TextBox();
			this.label_EvolutionGoodsName = new System.Windows.Forms.Label();
			this.button_Cancel = new System.Windows.Forms.Button();
			this.button_Ok = new System.Windows.Forms.Button();
			this.groupBox_Memo = new System.Windows.Forms.GroupBox();
			this.textBox_Memo = new System.Windows.Forms.TextBox();
			this.groupBox_Desc = new System.Windows.Forms.GroupBox();
			this.textBox_Description = new System.Windows.Forms.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_EvolutionGoodsId)).BeginInit();
			this.groupBox_Parameter.SuspendLayout();
			this.groupBox_Memo.SuspendLayout();
			this.groupBox_Desc.SuspendLayout();
			this.SuspendLayout();
			// 
			// comboBox_DataStatusCode
			// 
			this.comboBox_DataStatusCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_DataStatusCode.FormattingEnabled = true;
			this.comboBox_DataStatusCode.Location = new System.Drawing.Point(256, 12);
			this.comboBox_DataStatusCode.Name = "comboBox_DataStatusCode";
			this.comboBox_DataStatusCode.Size = new System.Drawing.Size(110, 20);
			this.comboBox_DataStatusCode.TabIndex = 5;
			// 
			// numericUpDown_EvolutionGoodsId
			// 
			this.numericUpDown_EvolutionGoodsId.Enabled = false;
			this.numericUpDown_EvolutionGoodsId.Location = new System.Drawing.Point(36, 12);
			this.numericUpDown_EvolutionGoodsId.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
			this.numericUpDown_EvolutionGoodsId.Name = "numericUpDown_EvolutionGoodsId";
			this.numericUpDown_EvolutionGoodsId.ReadOnly = true;
			this.numericUpDown_EvolutionGoodsId.Size = new System.Drawing.Size(86, 19);
			this.numericUpDown_EvolutionGoodsId.TabIndex = 4;
			this.numericUpDown_EvolutionGoodsId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label_EvolutionGoodsId
			// 
			this.label_EvolutionGoodsId.AutoSize = true;
			this.label_EvolutionGoodsId.Location = new System.Drawing.Point(12, 15);
			this.label_EvolutionGoodsId.Name = "label_EvolutionGoodsId";
			this.label_EvolutionGoodsId.Size = new System.Drawing.Size(18, 12);
			this.label_EvolutionGoodsId.TabIndex = 3;
			this.label_EvolutionGoodsId.Text = "ID:";
			// 
			// groupBox_Parameter
			// 
			this.groupBox_Parameter.Controls.Add(this.textBox_EvolutionGoodsName);
			this.groupBox_Parameter.Controls.Add(this.label_EvolutionGoodsName);
			this.groupBox_Parameter.Location = new System.Drawing.Point(12, 38);
			this.groupBox_Parameter.Name = "groupBox_Parameter";
			this.groupBox_Parameter.Size = new System.Drawing.Size(370, 45);
			this.groupBox_Parameter.TabIndex = 0;
			this.groupBox_Parameter.TabStop = false;
			// 
			// textBox_EvolutionGoodsName
			// 
			this.textBox_EvolutionGoodsName.Location = new System.Drawing.Point(77, 18);
			this.textBox_EvolutionGoodsName.Name = "textBox_EvolutionGoodsName";
			this.textBox_EvolutionGoodsName.Size = new System.Drawing.Size(286, 19);
			this.textBox_EvolutionGoodsName.TabIndex = 0;
			// 
			// label_EvolutionGoodsName
			// 
			this.label_EvolutionGoodsName.AutoSize = true;
			this.label_EvolutionGoodsName.Location = new System.Drawing.Point(6, 21);
			this.label_EvolutionGoodsName.Name = "label_EvolutionGoodsName";
			this.label_EvolutionGoodsName.Size = new System.Drawing.Size(65, 12);
			this.label_EvolutionGoodsName.TabIndex = 5;
			this.label_EvolutionGoodsName.Text = "進化素材名";
			// 
			// button_Cancel
			// 
			this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_Cancel.Location = new System.Drawing.Point(195, 345);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size(75, 23);
			this.button_Cancel.TabIndex = 4;
			this.button_Cancel.Text = "Cancel";
			this.button_Cancel.UseVisualStyleBackColor = true;
			// 
			// button_Ok
			// 
			this.button_Ok.Location = new System.Drawing.Point(114, 345);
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
			this.groupBox_Memo.Location = new System.Drawing.Point(12, 212);
			this.groupBox_Memo.Name = "groupBox_Memo";
			this.groupBox_Memo.Size = new System.Drawing.Size(370, 127);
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
			this.textBox_Memo.Size = new System.Drawing.Size(364, 109);
			this.textBox_Memo.TabIndex = 5;
			// 
			// groupBox_Desc
			// 
			this.groupBox_Desc.Controls.Add(this.textBox_Description);
			this.groupBox_Desc.Location = new System.Drawing.Point(12, 89);
			this.groupBox_Desc.Name = "groupBox_Desc";
			this.groupBox_Desc.Size = new System.Drawing.Size(370, 117);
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
			this.textBox_Description.Size = new System.Drawing.Size(364, 99);
			this.textBox_Description.TabIndex = 5;
			// 
			// FormEvolutionGoods
			// 
			this.AcceptButton = this.button_Ok;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.button_Cancel;
			this.ClientSize = new System.Drawing.Size(389, 375);
			this.Controls.Add(this.groupBox_Desc);
			this.Controls.Add(this.groupBox_Memo);
			this.Controls.Add(this.button_Cancel);
			this.Controls.Add(this.button_Ok);
			this.Controls.Add(this.groupBox_Parameter);
			this.Controls.Add(this.comboBox_DataStatusCode);
			this.Controls.Add(this.numericUpDown_EvolutionGoodsId);
			this.Controls.Add(this.label_EvolutionGoodsId);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "FormEvolutionGoods";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "進化素材";
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_EvolutionGoodsId)).EndInit();
			this.groupBox_Parameter.ResumeLayout(false);
			this.groupBox_Parameter.PerformLayout();
			this.groupBox_Memo.ResumeLayout(false);
			this.groupBox_Memo.PerformLayout();
			this.groupBox_Desc.ResumeLayout(false);
			this.groupBox_Desc.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion
	}
}
