/*
 * Edits one multi-match design record in a modal dialog. The constructor wraps the designer's
 * controls in property helpers, then loads the entity's ID, data status, keepalive timings, memo
 * and current-language name into them. The DocMultiMatchDesignEntity getter reads those controls
 * back into a new entity. The language text dictionary is kept from the constructor and reused, so
 * the getter writes the edited name into that same dictionary.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Gallerex.MonsterDash.Codes;
using Gallerex.MonsterDash.Documents;
using Gallerex.MonsterDash.MonsterDashUtil;
using System;
using System.Windows.Forms;
using Gallerex.Sdk;
using Gallerex.Sdk.Codes;
using Gallerex.Sdk.Documents;
using Gallerex.Sdk.Message;
using Gallerex.Sdk.Util;
using Gallerex.MonsterDash.Message;

namespace Gallerex.MonsterDash.FormSub
{
	public partial class FormMultiMatchDesign : System.Windows.Forms.Form
	{
		private IdProperty multiMatchDesignId;
		private DataStatusCodeProperty dataStatusCode;
		private IntProperty keepaliveTimeoutPeriod;
		private IntProperty keepaliveInterval;
		private TextProperty memo;
		
		public FormMultiMatchDesign(DocMultiMatchDesignEntity docMultiMatchDesignEntity)
		{
			InitializeComponent();
			// SetupControl must run after InitializeComponent, because the wrappers take the
			// designer's controls, and before the assignments below, which go through those
			// wrappers.
			SetupControl();

			DocMultiMatchDesign docMultiMatchDesign = docMultiMatchDesignEntity.DocMultiMatchDesign;
			Dictionary<LanguageCode, DocMultiMatchDesignText> docMultiMatchDesignTextDictionary = docMultiMatchDesignEntity.DocMultiMatchDesignTextDictionary;
			// The indexer throws KeyNotFoundException if the entity has no text for the tool's
			// current language.
			DocMultiMatchDesignText docMultiMatchDesignText = docMultiMatchDesignTextDictionary[ToolDataContainer.LanguageCode];

			multiMatchDesignId.Id = docMultiMatchDesign.MultiMatchDesignId;
			dataStatusCode.Code = docMultiMatchDesign.DataStatusCode;
			// The labels give both keepalive values in milliseconds; the designer bounds the
			// interval to 1..99999999 and the timeout to 1..9999999.
			keepaliveInterval.Value = docMultiMatchDesign.MultiMatchDesignParam.keepaliveInterval;
			keepaliveTimeoutPeriod.Value = docMultiMatchDesign.MultiMatchDesignParam.keepaliveTimeoutPeriod;
			memo.Value = docMultiMatchDesign.Memo;

			DocMultiMatchDesignTextDictionary = docMultiMatchDesignTextDictionary;
			multiMatchDesignName.Value = docMultiMatchDesignText.MultiMatchDesignName;
		}

		private void SetupControl()
		{
			this.multiMatchDesignId = new Gallerex.Sdk.Util.IdProperty(this.numericUpDown_MultiMatchDesignId);
			this.dataStatusCode = new Gallerex.MonsterDash.MonsterDashUtil.DataStatusCodeProperty(this.comboBox_DataStatusCode);
			this.keepaliveTimeoutPeriod = new Gallerex.Sdk.Util.IntProperty(this.numericUpDown_KeepaliveTimeoutPeriod);
			this.keepaliveInterval = new Gallerex.Sdk.Util.IntProperty(this.numericUpDown_KeepaliveInterval);
			this.memo = new Gallerex.Sdk.Util.TextProperty(this.textBox_Memo);
			this.multiMatchDesignName = new Gallerex.Sdk.Util.TextProperty(this.textBox_MultiMatchDesignName);
		}

		/// <summary>
		/// Entries for every language are kept so the getter can return them all, though only the
		/// current language's name is edited here.
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		private Dictionary<LanguageCode, DocMultiMatchDesignText> DocMultiMatchDesignTextDictionary
		{
			get;
			set;
		}

		public DocMultiMatchDesignEntity DocMultiMatchDesignEntity
		{
			get
			{
				// Each read builds new document objects from the current control values.
				MultiMatchDesignParam multiMatchDesignParam = new MultiMatchDesignParam()
					{
						keepaliveInterval = keepaliveInterval.Value,
						keepaliveTimeoutPeriod = keepaliveTimeoutPeriod.Value
					};
				DocMultiMatchDesign docMultiMatchDesign = new DocMultiMatchDesign()
					{
						MultiMatchDesignId = multiMatchDesignId.Id,
						DataStatusCode = dataStatusCode.Code,
						Memo = memo.Value,
						MultiMatchDesignParam = multiMatchDesignParam
					};
				Dictionary<LanguageCode, DocMultiMatchDesignText> docMultiMatchDesignTextDictionary = DocMultiMatchDesignTextDictionary;
				DocMultiMatchDesignText docMultiMatchDesignText = docMultiMatchDesignTextDictionary[ToolDataContainer.LanguageCode];
				// The text object is changed in place, so this form's dictionary, and any caller
				// holding the same instance, sees the new name after each read.
				docMultiMatchDesignText.MultiMatchDesignName = multiMatchDesignName.Value;
				// The description is kept as loaded; this dialog has no field for it.
				docMultiMatchDesignText.Description = docMultiMatchDesignText.Description ?? "";

				DocMultiMatchDesignEntity docMultiMatchDesignEntity = new DocMultiMatchDesignEntity()
					{
						DocMultiMatchDesign = docMultiMatchDesign,
						DataStatusCode = dataStatusCode.Code,
						DocMultiMatchDesignTextDictionary = docMultiMatchDesignTextDictionary
					};

				return docMultiMatchDesignEntity;
			}
		}

		private void button_Ok_Click(object sender, EventArgs e)
		{
			MonsterDashMessageContainer instance = MonsterDashMessageContainer.Instance;

			string errorMessage = null;
			if (errorMessage != null)
			{
				MessageBox.Show(errorMessage, ToolDataContainer.ToolName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
			else
			{
				// With the dialog shown modally, setting DialogResult closes it; Cancel closes it
				// through the DialogResult set in the designer.
				this.DialogResult = DialogResult.OK;
			}
		}

		/// <summary>
		/// Created in SetupControl with the other wrappers and bound to the name text box.
		/// </summary>
		private TextProperty multiMatchDesignName
		{
			get;
			set;
		}
	}
}
