/*
 * Shows a modal dialog for editing one campaign record. The constructor wraps the designer
 * controls in property objects and fills them from the given entity and from the JSON in its Param
 * string. After OK, the caller reads the DocCampaignEntity property to get the edited record back.
 * The campaign type combo box decides which parameter panel is visible, and every panel is placed
 * over the hidden placeholder. Only the text entry keyed by ToolDataContainer.LanguageCode is read
 * and written, so entries for other languages pass through unchanged.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using Gallerex.Sdk;
using Gallerex.Sdk.Util;
using Gallerex.Sdk.Codes;
using Gallerex.MonsterDash.MonsterDashUtil;
using Gallerex.MonsterDash.Codes;
using Gallerex.MonsterDash.Controls;
using Gallerex.MonsterDash.Message;
using Gallerex.MonsterDash.Documents;
using Newtonsoft.Json;

namespace Gallerex.MonsterDash.FormSub
{
	public class FormCampaign : Form
	{
		/// <summary>
		/// Wraps the read-only numeric box, so the ID is shown but cannot be edited here.
		/// </summary>
		IdProperty campaignId;

		DataStatusCodeProperty dataStatusCode;
		TextProperty campaignName;
		CampaignTypeCodeProperty campaignTypeCode;
		TextProperty showText;

		TextProperty description;
		TextProperty memo;

		/// <summary>
		/// Both panels are created in code by SetupControl rather than by the designer, and live
		/// inside groupBox_Param.
		/// </summary>
		CampaignNoneControl campaignNoneControl;
		CampaignStageIdListControl campaignStageIdListControl;

		/// <summary>言語別キャンペーンテキスト辞書</summary>
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		Dictionary<LanguageCode, DocCampaignText> DocCampaignTextDictionary { get; set; }

		/// <summary>コンストラクタ</summary>
		/// <param name="docCampaignEntity">キャンペーンマスタドキュメント</param>
		public FormCampaign(DocCampaignEntity docCampaignEntity)
		{
			//Windows フォーム デザイナ サポートメソッドです。 
			InitializeComponent();

			//キャンペーン型のコンポーネントを作成
			SetupControl();

			DocCampaign docCampaign = docCampaignEntity.DocCampaign;
			Dictionary<LanguageCode, DocCampaignText> docCampaignTextDictionary = docCampaignEntity.DocCampaignTextDictionary;
			// The Dictionary indexer throws KeyNotFoundException if the entity has no text for the
			// current tool language.
			DocCampaignText docCampaignText = docCampaignTextDictionary[ToolDataContainer.LanguageCode];

			//それぞれのコンポーネントに値を設定
			this.campaignId.Id = docCampaign.CampaignId;
			this.dataStatusCode.Code = docCampaign.DataStatusCode;
			// SetupControl has already run at this point, so the panel fields are non-null if
			// setting the type triggers the combo box change handler.
			this.campaignTypeCode.Code = docCampaign.CampaignTypeCode;
			this.memo.Value = docCampaign.Memo;

			this.DocCampaignTextDictionary = docCampaignTextDictionary;
			this.campaignName.Value = docCampaignText.CampaignName;
			this.description.Value = docCampaignText.Description;

			// 制限チェックリストの準備

			// これが、キャンペーンID毎のステージイベント参加条件（DocCampaign.CampaignParam.stageIdList）
			DocCampaign.CampaignParam campaignParam = JsonConvert.DeserializeObject<DocCampaign.CampaignParam>(docCampaign.Param);
			// The stage list is loaded from Param for every campaign type, even when the stage
			// panel stays hidden.
			this.campaignStageIdListControl.StageCheckedListBoxProperty.CheckedList = campaignParam.stageIdList;
			this.showText.Value = campaignParam.showText;

		}

		/// <summary>キャンペーンコントローラ型のコンポーネトを作成</summary>
		void SetupControl()
		{
			//コンポーネントを作成
			this.campaignId = new IdProperty(this.numericUpDown_CampaignId);
			this.dataStatusCode = new DataStatusCodeProperty(this.comboBox_DataStatusCode);
			this.campaignName = new TextProperty(this.textBox_CampaignName);
			this.campaignTypeCode = new CampaignTypeCodeProperty(this.comboBox_CampaignTypeCode);
			this.showText = new TextProperty(this.textBox_ShowText);
			this.description = new TextProperty(this.textBox_Description);
			this.memo = new TextProperty(this.textBox_Memo);

			// コントロールを追加
			this.campaignNoneControl = new CampaignNoneControl();
			this.campaignStageIdListControl = new CampaignStageIdListControl();

			//コンポーネントの初期化
			SetupCampaignControl(campaignNoneControl, "campaignNoneControl");
			// Both panels start hidden; the type handler decides which one is shown.
			SetupCampaignControl(campaignStageIdListControl, "campaignStageIdListControl");

		}

		/// <summary>キャンペーンコントローラ型のコンポーネトを作成</summary>
		/// <param name="control">コントローラ</param>
		/// <param name="name">コントローラ名</param>
		void SetupCampaignControl(Control control, string name)
		{
			// Copying the placeholder's location, size and tab index stacks every panel in the
			// same slot, so showing one and hiding the others swaps them in place.
			control.Location = this.campaignNoneControl_Dummy.Location;
			control.Name = name;
			control.Size = this.campaignNoneControl_Dummy.Size;
			control.TabIndex = this.campaignNoneControl_Dummy.TabIndex;
			control.Visible = false;

			this.groupBox_Param.Controls.Add(control);

		}

		#region プロパティ

		/// <summary>キャンペーンドキュメントエンティティ</summary>
		public DocCampaignEntity DocCampaignEntity
		{
			get
			{
				// Param is rebuilt from the controls on each read, so the JSON always matches what
				// the form currently shows.
				string param = MakeParamJson();

				DocCampaign docCampaign = new DocCampaign()
				{
					CampaignId = this.campaignId.Id,
					DataStatusCode = this.dataStatusCode.Code,
					CampaignTypeCode = this.campaignTypeCode.Code,
					Param = param,
					Memo = this.memo.Value,
				};

				// This is the same dictionary instance handed to the constructor, so the caller
				// gets back every language entry it passed in.
				Dictionary<LanguageCode, DocCampaignText> docCampaignTextDictionary = DocCampaignTextDictionary;
				DocCampaignText docCampaignText = docCampaignTextDictionary[ToolDataContainer.LanguageCode];
				docCampaignText.CampaignName = this.campaignName.Value;
				docCampaignText.Description = this.description.Value;

				// The data status code is stored on both the inner DocCampaign and the wrapping
				// entity.
				return new DocCampaignEntity()
				{
					DocCampaign = docCampaign,
					DataStatusCode = this.dataStatusCode.Code,
					DocCampaignTextDictionary = docCampaignTextDictionary,
				};
			}
		}

		/// <summary>キャンペーン型からJsonパラメータを作成する</summary>
		/// <returns>Jsonパラメータ</returns>
		string MakeParamJson()
		{
			CampaignTypeCode campaignTypeCode = this.campaignTypeCode.Code;

			string param = "";

			// パラメータクラスをjson文字列に変換
			param = JsonConvert.SerializeObject(new DocCampaign.CampaignParam()
			{
				stageIdList = this.campaignStageIdListControl.StageCheckedListBoxProperty.CheckedList,
				showText = this.showText.Value,
			});
			return param;
		}

		#endregion

		/// <summary>OKボタンクリック</summary>
		void button_Ok_Click(object sender, EventArgs e)
		{
			MonsterDashMessageContainer messageContainer = MonsterDashMessageContainer.Instance;
			// The message is passed through both checks in turn, and any non-null result is shown
			// as an error. The type check is given CampaignTypeCode.none for comparison.
			string checkMessage = null;
			checkMessage = FormInputDataChecker.CheckString(checkMessage, this.campaignName.Value, this.label_CampaignName.Text);
			checkMessage = FormInputDataChecker.CheckCode<CampaignTypeCode>(checkMessage, this.campaignTypeCode.Code, CampaignTypeCode.none, this.label_CampaignTypeCode.Text);
			if (checkMessage != null)
			{
				MessageBox.Show(checkMessage, ToolDataContainer.ToolName, MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			// Only this path sets OK; the Cancel button returns Cancel through its designer-set
			// DialogResult.
			this.DialogResult = DialogResult.OK;
		}

		/// <summary>キャンペーンタイプ選択変更</summary>
		void comboBox_CampaignTypeCode_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Both panels are hidden first, so any type not listed in the switch ends with no
			// parameter panel visible.
			this.campaignNoneControl.Visible = false;
			this.campaignStageIdListControl.Visible = false;

			switch (this.campaignTypeCode.Code)
			{

				// These four stage types share the stage ID checklist panel.
				case CampaignTypeCode.stage_party:
				case CampaignTypeCode.stage_battle_event:
				case CampaignTypeCode.stage_party_event:
				case CampaignTypeCode.stage_event:
					// 特定のステージセット通常プレイ
					// 特定のステージセット通常パーティ
					// 特定のステージセットイベントプレイ
					// 特定のステージセットイベントパーティ
					this.campaignStageIdListControl.Visible = true;
					break;
				// Badge stage sets also use the stage list panel.
				case CampaignTypeCode.stage_badge:
					// 特定のステージセットバッジステージ
					this.campaignStageIdListControl.Visible = true;
					break;
			}
		}

		#region Windows フォーム デザイナで生成されたコード

		System.ComponentModel.IContainer components = null;
		ComboBox comboBox_DataStatusCode;
		NumericUpDown numericUpDown_CampaignId;
		Label label_CampaignId;
		GroupBox groupBox_Parameter;
		Label label_CampaignTypeCode;
		ComboBox comboBox_CampaignTypeCode;
		TextBox textBox_CampaignName;
		Label label_CampaignName;
		Button button_Cancel;
		Button button_Ok;
		GroupBox groupBox_Memo;
		TextBox textBox_Memo;
		GroupBox groupBox_Desc;
		TextBox textBox_Description;
		GroupBox groupBox_Param;
		/// <summary>
		/// Designer-only layout template: it stays invisible and only supplies position and size to
		/// SetupCampaignControl.
		/// </summary>
		CampaignNoneControl campaignNoneControl_Dummy;
		GroupBox groupBox_showText;
		TextBox textBox_ShowText;

		/// <summary>使用中のリソースをすべてクリーンアップします。</summary>
		/// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
		protected override void Dispose(bool disposing)
		{
			// Releases designer components only on explicit disposal, not during finalization.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>デザイナ サポートに必要なメソッドです。</summary>
		void InitializeComponent()
		{
			this.comboBox_DataStatusCode = new ComboBox();
			this.numericUpDown_CampaignId = new NumericUpDown();
			this.label_CampaignId = new Label();
			this.groupBox_Parameter = new GroupBox();
			this.groupBox_Param = new GroupBox();
			this.campaignNoneControl_Dummy = new CampaignNoneControl();
			this.label_CampaignTypeCode = new Label();
			this.comboBox_CampaignTypeCode = new ComboBox();
			this.textBox_CampaignName = new TextBox();
			this.label_CampaignName = new Label();
			this.button_Cancel = new Button();
			this.button_Ok = new Button();
			this.groupBox_Memo = new GroupBox();
			this.textBox_Memo = new TextBox();
			this.groupBox_Desc = new GroupBox();
			this.textBox_Description = new TextBox();
			this.groupBox_showText = new GroupBox();
			this.textBox_ShowText = new TextBox();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CampaignId)).BeginInit();
			this.groupBox_Parameter.SuspendLayout();
			this.groupBox_Param.SuspendLayout();
			this.groupBox_Memo.SuspendLayout();
			this.groupBox_Desc.SuspendLayout();
			this.groupBox_showText.SuspendLayout();
			this.SuspendLayout();
			// 
			// comboBox_DataStatusCode
			// 
			this.comboBox_DataStatusCode.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBox_DataStatusCode.FormattingEnabled = true;
			this.comboBox_DataStatusCode.Location = new System.Drawing.Point(232, 12);
			this.comboBox_DataStatusCode.Name = "comboBox_DataStatusCode";
			this.comboBox_DataStatusCode.Size = new System.Drawing.Size(110, 20);
			this.comboBox_DataStatusCode.TabIndex = 5;
			// 
			// numericUpDown_CampaignId
			// 
			this.numericUpDown_CampaignId.Enabled = false;
			this.numericUpDown_CampaignId.Location = new System.Drawing.Point(36, 12);
			this.numericUpDown_CampaignId.Maximum = new decimal(new int[] {
			int.MaxValue,
			0,
			0,
			0});
			this.numericUpDown_CampaignId.Name = "numericUpDown_CampaignId";
			this.numericUpDown_CampaignId.ReadOnly = true;
			this.numericUpDown_CampaignId.Size = new System.Drawing.Size(86, 19);
			this.numericUpDown_CampaignId.TabIndex = 4;
			this.numericUpDown_CampaignId.TextAlign = HorizontalAlignment.Right;
			// 
			// label_CampaignId
			// 
			this.label_CampaignId.AutoSize = true;
			this.label_CampaignId.Location = new System.Drawing.Point(12, 15);
			this.label_CampaignId.Name = "label_CampaignId";
			this.label_CampaignId.Size = new System.Drawing.Size(18, 12);
			this.label_CampaignId.TabIndex = 3;
			this.label_CampaignId.Text = "ID:";
			// 
			// groupBox_Parameter
			// 
			this.groupBox_Parameter.Controls.Add(this.groupBox_showText);
			this.groupBox_Parameter.Controls.Add(this.groupBox_Param);
			this.groupBox_Parameter.Controls.Add(this.label_CampaignTypeCode);
			this.groupBox_Parameter.Controls.Add(this.comboBox_CampaignTypeCode);
			this.groupBox_Parameter.Controls.Add(this.textBox_CampaignName);
			this.groupBox_Parameter.Controls.Add(this.label_CampaignName);
			this.groupBox_Parameter.Location = new System.Drawing.Point(12, 38);
			this.groupBox_Parameter.Name = "groupBox_Parameter";
			this.groupBox_Parameter.Size = new System.Drawing.Size(337, 290);
			this.groupBox_Parameter.TabIndex = 0;
			this.groupBox_Parameter.TabStop = false;
			// 
			// groupBox_Param
			// 
			this.groupBox_Param.Controls.Add(this.campaignNoneControl_Dummy);
			this.groupBox_Param.Location = new System.Drawing.Point(6, 69);
			this.groupBox_Param.Name = "groupBox_Param";
			this.groupBox_Param.Size = new System.Drawing.Size(324, 154);
			this.groupBox_Param.TabIndex = 35;
			this.groupBox_Param.TabStop = false;
			this.groupBox_Param.Text = "パラメータ";
			// 
			// campaignNoneControl_Dummy
			// 
			this.campaignNoneControl_Dummy.BackColor = System.Drawing.SystemColors.ActiveCaption;
			this.campaignNoneControl_Dummy.Location = new System.Drawing.Point(6, 18);
			this.campaignNoneControl_Dummy.Name = "campaignNoneControl_Dummy";
			this.campaignNoneControl_Dummy.Size = new System.Drawing.Size(300, 130);
			this.campaignNoneControl_Dummy.TabIndex = 0;
			this.campaignNoneControl_Dummy.Visible = false;
			// 
			// label_CampaignTypeCode
			// 
			this.label_CampaignTypeCode.AutoSize = true;
			this.label_CampaignTypeCode.Location = new System.Drawing.Point(6, 48);
			this.label_CampaignTypeCode.Name = "label_CampaignTypeCode";
			this.label_CampaignTypeCode.Size = new System.Drawing.Size(87, 12);
			this.label_CampaignTypeCode.TabIndex = 25;
			this.label_CampaignTypeCode.Text = "キャンペーンタイプ";
			// 
			// comboBox_CampaignTypeCode
			// 
			this.comboBox_CampaignTypeCode.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBox_CampaignTypeCode.FormattingEnabled = true;
			this.comboBox_CampaignTypeCode.Location = new System.Drawing.Point(138, 43);
			this.comboBox_CampaignTypeCode.Name = "comboBox_CampaignTypeCode";
			this.comboBox_CampaignTypeCode.Size = new System.Drawing.Size(192, 20);
			this.comboBox_CampaignTypeCode.TabIndex = 1;
			this.comboBox_CampaignTypeCode.SelectedIndexChanged += new EventHandler(this.comboBox_CampaignTypeCode_SelectedIndexChanged);
			// 
			// textBox_CampaignName
			// 
			this.textBox_CampaignName.Location = new System.Drawing.Point(138, 18);
			this.textBox_CampaignName.Name = "textBox_CampaignName";
			this.textBox_CampaignName.Size = new System.Drawing.Size(192, 19);
			this.textBox_CampaignName.TabIndex = 0;
			// 
			// label_CampaignName
			// 
			this.label_CampaignName.AutoSize = true;
			this.label_CampaignName.Location = new System.Drawing.Point(6, 21);
			this.label_CampaignName.Name = "label_CampaignName";
			this.label_CampaignName.Size = new System.Drawing.Size(73, 12);
			this.label_CampaignName.TabIndex = 5;
			this.label_CampaignName.Text = "キャンペーン名";
			// 
			// button_Cancel
			// 
			this.button_Cancel.DialogResult = DialogResult.Cancel;
			this.button_Cancel.Location = new System.Drawing.Point(180, 514);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size(75, 23);
			this.button_Cancel.TabIndex = 4;
			this.button_Cancel.Text = "Cancel";
			this.button_Cancel.UseVisualStyleBackColor = true;
			// 
			// button_Ok
			// 
			this.button_Ok.Location = new System.Drawing.Point(99, 514);
			this.button_Ok.Name = "button_Ok";
			this.button_Ok.Size = new System.Drawing.Size(75, 23);
			this.button_Ok.TabIndex = 3;
			this.button_Ok.Text = "OK";
			this.button_Ok.UseVisualStyleBackColor = true;
			this.button_Ok.Click += new EventHandler(this.button_Ok_Click);
			// 
			// groupBox_Memo
			// 
			this.groupBox_Memo.Controls.Add(this.textBox_Memo);
			this.groupBox_Memo.Location = new System.Drawing.Point(12, 424);
			this.groupBox_Memo.Name = "groupBox_Memo";
			this.groupBox_Memo.Size = new System.Drawing.Size(337, 84);
			this.groupBox_Memo.TabIndex = 2;
			this.groupBox_Memo.TabStop = false;
			this.groupBox_Memo.Text = "メモ";
			// 
			// textBox_Memo
			// 
			this.textBox_Memo.Dock = DockStyle.Fill;
			this.textBox_Memo.Location = new System.Drawing.Point(3, 15);
			this.textBox_Memo.Multiline = true;
			this.textBox_Memo.Name = "textBox_Memo";
			this.textBox_Memo.Size = new System.Drawing.Size(331, 66);
			this.textBox_Memo.TabIndex = 5;
			// 
			// groupBox_Desc
			// 
			this.groupBox_Desc.Controls.Add(this.textBox_Description);
			this.groupBox_Desc.Location = new System.Drawing.Point(12, 334);
			this.groupBox_Desc.Name = "groupBox_Desc";
			this.groupBox_Desc.Size = new System.Drawing.Size(337, 84);
			this.groupBox_Desc.TabIndex = 1;
			this.groupBox_Desc.TabStop = false;
			this.groupBox_Desc.Text = "説明";
			// 
			// textBox_Description
			// 
			this.textBox_Description.Dock = DockStyle.Fill;
			this.textBox_Description.Location = new System.Drawing.Point(3, 15);
			this.textBox_Description.Multiline = true;
			this.textBox_Description.Name = "textBox_Description";
			this.textBox_Description.Size = new System.Drawing.Size(331, 66);
			this.textBox_Description.TabIndex = 5;
			// 
			// groupBox_showText
			// 
			this.groupBox_showText.Controls.Add(this.textBox_ShowText);
			this.groupBox_showText.Location = new System.Drawing.Point(6, 229);
			this.groupBox_showText.Name = "groupBox_showText";
			this.groupBox_showText.Size = new System.Drawing.Size(324, 55);
			this.groupBox_showText.TabIndex = 6;
			this.groupBox_showText.TabStop = false;
			this.groupBox_showText.Text = "表示テキスト";
			// 
			// textBox_ShowText
			// 
			this.textBox_ShowText.Dock = DockStyle.Fill;
			this.textBox_ShowText.Location = new System.Drawing.Point(3, 15);
			this.textBox_ShowText.Multiline = true;
			this.textBox_ShowText.Name = "textBox_ShowText";
			this.textBox_ShowText.Size = new System.Drawing.Size(318, 37);
			this.textBox_ShowText.TabIndex = 5;
			// 
			// FormCampaign
			// 
			this.AcceptButton = this.button_Ok;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.CancelButton = this.button_Cancel;
			this.ClientSize = new System.Drawing.Size(354, 549);
			this.Controls.Add(this.groupBox_Desc);
			this.Controls.Add(this.groupBox_Memo);
			this.Controls.Add(this.button_Cancel);
			this.Controls.Add(this.button_Ok);
			this.Controls.Add(this.groupBox_Parameter);
			this.Controls.Add(this.comboBox_DataStatusCode);
			this.Controls.Add(this.numericUpDown_CampaignId);
			this.Controls.Add(this.label_CampaignId);
			this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
			this.Name = "FormCampaign";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "キャンペーン";
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CampaignId)).EndInit();
			this.groupBox_Parameter.ResumeLayout(false);
			this.groupBox_Parameter.PerformLayout();
			this.groupBox_Param.ResumeLayout(false);
			this.groupBox_Memo.ResumeLayout(false);
			this.groupBox_Memo.PerformLayout();
			this.groupBox_Desc.ResumeLayout(false);
			this.groupBox_Desc.PerformLayout();
			this.groupBox_showText.ResumeLayout(false);
			this.groupBox_showText.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}
