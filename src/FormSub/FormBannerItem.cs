/*
 * Edits one banner entry in a modal dialog: the constructor copies a DocBanner.BannerItem into
 * control wrappers, and the BannerItem property builds a new item back from them. The destination
 * code chosen in the combo box decides which of four parameter panels is shown. Each panel sits at
 * the same spot inside the parameter group box, copying its position and size from a hidden
 * placeholder. Destination parameters travel as a JSON string: they are deserialized into the
 * matching panel on load and serialized from it when read back. The OK button checks a race-stage
 * destination before closing with DialogResult.OK.
 */
using System;
using System.Windows.Forms;
using Gallerex.Sdk.Codes;
using Gallerex.Sdk.Util;
using Gallerex.MonsterDash.Codes;
using Gallerex.MonsterDash.Controls;
using Gallerex.MonsterDash.Documents;
using Gallerex.MonsterDash.Message;
using Gallerex.MonsterDash.MonsterDashUtil;
using Newtonsoft.Json;

namespace Gallerex.MonsterDash.FormSub
{
	public class FormBannerItem : Form
	{
		// ----------
		// Attributes
		// ----------

		System.ComponentModel.IContainer components;
		GroupBox groupBox_Parameter;
		Label label_BannerLinkCode;
		ComboBox comboBox_BannerLinkCode;
        Button button_Cancel;
		Button button_Ok;
		GroupBox groupBox_Param;
		Label label_ModelId;
		NumericUpDown numericUpDown_ModelId;
		/// <summary>
		/// Hidden placeholder whose location, size and tab index serve as the layout template for
		/// the four real panels.
		/// </summary>
		Controls.TransViewNoneControl transViewNoneControl_Dummy;

		/// <summary>
		/// Wraps numericUpDown_ModelId so the model id is read and written as an Id.
		/// </summary>
		private IdProperty modelId;
		/// <summary>
		/// Wraps the destination combo box; its Code drives both panel visibility and which JSON
		/// shape is written.
		/// </summary>
		private TransViewCodeProperty transViewCode;
		/// <summary>
		/// The four panels are created in SetupControl, not by the designer, so they stay null
		/// until it runs.
		/// </summary>
		private TransViewNoneControl transViewNoneControl;
		private TransViewRaceStageControl transViewRaceStageControl;
		private TransViewGachaControl transViewGachaControl;
		private TransViewWebSiteControl transViewWebSiteControl;

		// ----------------
		// Cosntructor
		// ----------------
		public FormBannerItem(DocBanner.BannerItem bannerItem)
		{
			// The order matters: the wrappers bind to controls that InitializeComponent creates,
			// and the data copy below needs the wrappers that SetupControl creates.
			InitializeComponent();

			// 各コントロールのセット.
            this.SetupControl();

			// 入力データを展開する.
			slotId = bannerItem.SlotId;
			modelId.Id = bannerItem.ModelId;
			// Panel visibility is not set here; it comes from the combo box's SelectedIndexChanged
			// handler.
			transViewCode.Code = bannerItem.TransViewCode;

			// Only three destination codes carry parameters; for any other code TransViewParam is
			// not read and the panels keep their defaults.
			if (bannerItem.TransViewCode == TransViewCode.RaceStage)
			{
				TransViewParam.RaceStage param = JsonConvert.DeserializeObject<TransViewParam.RaceStage>(bannerItem.TransViewParam);
				transViewRaceStageControl.StageIdProperty.Id = param.stageId;
			}
			else if (bannerItem.TransViewCode == TransViewCode.Gacha)
			{
				TransViewParam.Gacha param = JsonConvert.DeserializeObject<TransViewParam.Gacha>(bannerItem.TransViewParam);
				transViewGachaControl.GachaIdProperty.Id = param.gachaId;
			}
			else if (bannerItem.TransViewCode == TransViewCode.WebSite)
			{
				TransViewParam.WebSite param = JsonConvert.DeserializeObject<TransViewParam.WebSite>(bannerItem.TransViewParam);
				transViewWebSiteControl.Url = param.url;
			}
		}
		private void SetupControl()
        {
			this.modelId = new IdProperty(this.numericUpDown_ModelId);
			this.transViewCode = new TransViewCodeProperty(this.comboBox_BannerLinkCode);

			this.transViewNoneControl = new TransViewNoneControl();
			this.transViewRaceStageControl = new TransViewRaceStageControl();
			this.transViewGachaControl = new TransViewGachaControl();
			this.transViewWebSiteControl = new TransViewWebSiteControl();

			this.SetupTransViewControl(transViewNoneControl, "bannerItemNoneControl");
			this.SetupTransViewControl(transViewRaceStageControl, "bannerItemRaceStageControl");
			this.SetupTransViewControl(transViewGachaControl, "bannerItemGachaControl");
			this.SetupTransViewControl(transViewWebSiteControl, "bannerItemWebSiteControl");
		}
		/// <summary>
		/// 「遷移先識別コード」に対応するパラメーターコントロールのセットアップ.
		/// </summary>
		/// <param name="control"></param>
		/// <param name="name"></param>
		private void SetupTransViewControl(Control control, string name)
        {
			// Copying the placeholder's bounds makes all four panels overlap exactly, so the page
			// works only when one of them is visible at a time.
			control.Location = transViewNoneControl_Dummy.Location;
			control.Name = name;
			control.Size = transViewNoneControl_Dummy.Size;
			control.TabIndex = transViewNoneControl_Dummy.TabIndex;
			// Panels start hidden; the selection handler reveals exactly one.
			control.Visible = false;

			groupBox_Param.Controls.Add(control);
		}

		// -------------
		// Record
		// -------------

		private int slotId
		{
			// Not shown in any control; it is carried from the input item to the output item
			// unchanged, so a round trip keeps the slot.
			get;
			set;
		}
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<LanguageCode, DocCheckPointItemText> DocCheckPointItemTextDictionary
		{
			get;
			set;
		}

		// ---------
		// Property
		// ---------
		public DocBanner.BannerItem BannerItem
        {
			// Each read builds a new item from the current control state, and nothing is cached.
			get
            {
				string TransViewParamJson = this.MakeTransViewParamJson();

				var BannerItem = new DocBanner.BannerItem()
				{
					SlotId = this.slotId,
					ModelId = this.modelId.Id,
					TransViewCode = this.transViewCode.Code,
					TransViewParam = TransViewParamJson
				};

				return BannerItem;
			}
		}
		/// <summary>
		/// 「遷移先」により、「遷移パラメーター」のJSON文字列を作る.
		/// </summary>
		private string MakeTransViewParamJson()
        {
			TransViewCode transViewCode = this.transViewCode.Code;

			// Every branch below overwrites this, so the result is always serialized JSON, e.g. a
			// Gacha destination yields an object with a single gachaId member.
			string transViewParam = "";

			// 遷移毎の項目を集めたクラスを作ってシリアライズする.
			if (transViewCode == TransViewCode.RaceStage)
            {
				var param = new TransViewParam.RaceStage()
                {
					stageId = this.transViewRaceStageControl.StageIdProperty.Id
				};

				transViewParam = JsonConvert.SerializeObject(param);
			}
            else if (transViewCode == TransViewCode.Gacha)
            {
				var param = new TransViewParam.Gacha()
				{
					gachaId = this.transViewGachaControl.GachaIdProperty.Id
				};

				transViewParam = JsonConvert.SerializeObject(param);
			}
			else if (transViewCode == TransViewCode.WebSite)
			{
				var param = new TransViewParam.WebSite()
				{
					url = this.transViewWebSiteControl.Url
				};

				transViewParam = JsonConvert.SerializeObject(param);
			}
			else
			{
				// Any code not matched above, including None, is written as a serialized
				// TransViewParam.None.
				var param = new TransViewParam.None();

				transViewParam = JsonConvert.SerializeObject(param);
			}

			return transViewParam;
		}

		// ---------
		// Event
		// ---------

		private void comboBox_CheckPointItemEffectTypeCode_SelectedIndexChanged(object sender, EventArgs e)
        {
			// All four are hidden first, and the final else makes the None panel the fallback, so
			// exactly one panel ends up visible.
			this.transViewNoneControl.Visible = false;
			this.transViewRaceStageControl.Visible = false;
			this.transViewGachaControl.Visible = false;
			this.transViewWebSiteControl.Visible = false;

			TransViewCode code = this.transViewCode.Code;

			if (code == TransViewCode.RaceStage)
            {
				this.transViewRaceStageControl.Visible = true;
			}
			else if (code == TransViewCode.Gacha)
			{
				this.transViewGachaControl.Visible = true;
			}
			else if (code == TransViewCode.WebSite)
			{
				this.transViewWebSiteControl.Visible = true;
			}
			else
			{
				this.transViewNoneControl.Visible = true;
			}
        }
		private void button_Ok_Click(object sender, EventArgs e)
		{
			MonsterDashMessageContainer messageContainer = MonsterDashMessageContainer.Instance;

			// Null means no error so far; CheckCode receives the current value and returns the
			// updated one.
			string errorMessage = null;

			if (this.transViewCode.Code == TransViewCode.RaceStage)
			{
				// When no stage document is selected, DocStageEntity.INVALID stands in so that Id
				// can be read without dereferencing null; -1 and the stage label's text are passed
				// along with it.
				errorMessage = FormInputDataChecker.CheckCode(errorMessage, ((this.transViewRaceStageControl.StageIdProperty.Doc == null)? DocStageEntity.INVALID : this.transViewRaceStageControl.StageIdProperty.Doc).Id, -1, this.transViewRaceStageControl.LabelStageId.Text);
			}

			if (errorMessage !=null)
            {
				System.Windows.Forms.MessageBox.Show(errorMessage, Gallerex.Sdk.ToolDataContainer.ToolName, MessageBoxButtons.OK, MessageBoxIcon.Error);

				// Returning without setting DialogResult leaves the dialog open for correction.
				return;
			}

			// button_Ok has no designer DialogResult, so this line is what closes the dialog;
			// Cancel closes through its designer DialogResult instead.
			this.DialogResult = DialogResult.OK;
		}
		#region コード部品
		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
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
		/// デザイナーのサポートに必要なメソッドです。
		/// このメソッドの内容を
		/// コード エディターで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.groupBox_Parameter = new GroupBox();
			this.numericUpDown_ModelId = new NumericUpDown();
			this.label_ModelId = new Label();
			this.groupBox_Param = new GroupBox();
			this.transViewNoneControl_Dummy = new TransViewNoneControl();
			this.label_BannerLinkCode = new Label();
			this.comboBox_BannerLinkCode = new ComboBox();
			this.button_Cancel = new Button();
			this.button_Ok = new Button();
			this.groupBox_Parameter.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ModelId)).BeginInit();
			this.groupBox_Param.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox_Parameter
			// 
			this.groupBox_Parameter.Controls.Add(this.numericUpDown_ModelId);
			this.groupBox_Parameter.Controls.Add(this.label_ModelId);
			this.groupBox_Parameter.Controls.Add(this.groupBox_Param);
			this.groupBox_Parameter.Controls.Add(this.label_BannerLinkCode);
			this.groupBox_Parameter.Controls.Add(this.comboBox_BannerLinkCode);
			this.groupBox_Parameter.Location = new System.Drawing.Point(12, 12);
			this.groupBox_Parameter.Name = "groupBox_Parameter";
			this.groupBox_Parameter.Size = new System.Drawing.Size(422, 142);
			this.groupBox_Parameter.TabIndex = 0;
			this.groupBox_Parameter.TabStop = false;
			// 
			// numericUpDown_ModelId
			// 
			this.numericUpDown_ModelId.Location = new System.Drawing.Point(53, 18);
			this.numericUpDown_ModelId.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
			this.numericUpDown_ModelId.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.numericUpDown_ModelId.Name = "numericUpDown_ModelId";
			this.numericUpDown_ModelId.Size = new System.Drawing.Size(120, 19);
			this.numericUpDown_ModelId.TabIndex = 37;
			// 
			// label_ModelId
			// 
			this.label_ModelId.AutoSize = true;
			this.label_ModelId.Location = new System.Drawing.Point(6, 20);
			this.label_ModelId.Name = "label_ModelId";
			this.label_ModelId.Size = new System.Drawing.Size(40, 12);
			this.label_ModelId.TabIndex = 36;
			this.label_ModelId.Text = "画像ID";
			// 
			// groupBox_Param
			// 
			this.groupBox_Param.Controls.Add(this.transViewNoneControl_Dummy);
			this.groupBox_Param.Location = new System.Drawing.Point(6, 69);
			this.groupBox_Param.Name = "groupBox_Param";
			this.groupBox_Param.Size = new System.Drawing.Size(410, 70);
			this.groupBox_Param.TabIndex = 35;
			this.groupBox_Param.TabStop = false;
			this.groupBox_Param.Text = "パラメータ";
			// 
			// transViewNoneControl_Dummy
			// 
			this.transViewNoneControl_Dummy.BackColor = System.Drawing.SystemColors.ActiveCaption;
			this.transViewNoneControl_Dummy.Location = new System.Drawing.Point(3, 15);
			this.transViewNoneControl_Dummy.Margin = new System.Windows.Forms.Padding(0);
			this.transViewNoneControl_Dummy.Name = "transViewNoneControl_Dummy";
			this.transViewNoneControl_Dummy.Size = new System.Drawing.Size(400, 50);
			this.transViewNoneControl_Dummy.TabIndex = 0;
			this.transViewNoneControl_Dummy.Visible = false;
			// 
			// label_BannerLinkCode
			// 
			this.label_BannerLinkCode.AutoSize = true;
			this.label_BannerLinkCode.Location = new System.Drawing.Point(6, 48);
			this.label_BannerLinkCode.Name = "label_BannerLinkCode";
			this.label_BannerLinkCode.Size = new System.Drawing.Size(41, 12);
			this.label_BannerLinkCode.TabIndex = 25;
			this.label_BannerLinkCode.Text = "遷移先";
			// 
			// comboBox_BannerLinkCode
			// 
			this.comboBox_BannerLinkCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_BannerLinkCode.FormattingEnabled = true;
			this.comboBox_BannerLinkCode.Location = new System.Drawing.Point(53, 43);
			this.comboBox_BannerLinkCode.Name = "comboBox_BannerLinkCode";
			this.comboBox_BannerLinkCode.Size = new System.Drawing.Size(192, 20);
			this.comboBox_BannerLinkCode.TabIndex = 1;
			this.comboBox_BannerLinkCode.SelectedIndexChanged += new System.EventHandler(this.comboBox_CheckPointItemEffectTypeCode_SelectedIndexChanged);
			// 
			// button_Cancel
			// 
			this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_Cancel.Location = new System.Drawing.Point(228, 160);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size(75, 23);
			this.button_Cancel.TabIndex = 4;
			this.button_Cancel.Text = "Cancel";
			this.button_Cancel.UseVisualStyleBackColor = true;
			// 
			// button_Ok
			// 
			this.button_Ok.Location = new System.Drawing.Point(147, 160);
			this.button_Ok.Name = "button_Ok";
			this.button_Ok.Size = new System.Drawing.Size(75, 23);
			this.button_Ok.TabIndex = 3;
			this.button_Ok.Text = "OK";
			this.button_Ok.UseVisualStyleBackColor = true;
			this.button_Ok.Click += new System.EventHandler(this.button_Ok_Click);
			// 
			// FormBannerItem
			// 
			this.AcceptButton = this.button_Ok;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.button_Cancel;
			this.ClientSize = new System.Drawing.Size(438, 190);
			this.Controls.Add(this.button_Cancel);
			this.Controls.Add(this.button_Ok);
			this.Controls.Add(this.groupBox_Parameter);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "FormBannerItem";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "バナーアイテム";
			this.groupBox_Parameter.ResumeLayout(false);
			this.groupBox_Parameter.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ModelId)).EndInit();
			this.groupBox_Param.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
		#endregion
	}
}
