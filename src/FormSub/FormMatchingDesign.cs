/*
 * Edits one matching-design record in a modal dialog. The constructor copies the record's id,
 * status, memo, three parameter tables and the name for the current language into controls, and
 * the OK handler rebuilds a record from those controls. Scalar fields go through wrapper objects
 * created in SetupControl, while each table is loaded into its own grid row by row and read back
 * by the DocMatchingDesignEntity property. The text dictionary is held from construction until
 * that property writes the edited name back into it. OK closes the dialog only when the name check
 * passes and every grid cell converts to a number.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Gallerex.MonsterDash.MonsterDashUtil;
using Gallerex.MonsterDash.Documents;
using Gallerex.MonsterDash.Message;
using Gallerex.Sdk.Codes;
using Gallerex.Sdk.Message;
using Gallerex.Sdk.Util;
using Gallerex.Sdk;

namespace Gallerex.MonsterDash.FormSub
{
    public partial class FormMatchingDesign : Form
    {
		/// <summary>
		/// These wrappers are created in SetupControl and stay null until it runs, so every use
		/// must come after that call.
		/// </summary>
		private IdProperty matchingDesignId;
		private DataStatusCodeProperty dataStatusCode;
		private TextProperty matchingDesignName;
		private TextProperty memo;

		/// <summary>
		/// The entity's text dictionary must hold an entry for ToolDataContainer.LanguageCode;
		/// otherwise the indexer below throws KeyNotFoundException and the form is never filled.
		/// </summary>
		public FormMatchingDesign(DocMatchingDesignEntity docMatchingDesignEntity)
        {
            InitializeComponent();

			// This must follow InitializeComponent, because the wrappers take the controls it
			// creates. It must also precede the assignments below, which all go through the
			// wrappers.
			this.SetupControl();

			DocMatchingDesign menuMaster = docMatchingDesignEntity.DocMatchingDesign;
			Dictionary<LanguageCode, DocMatchingDesignText> dictionary = docMatchingDesignEntity.DocMatchingDesignTextDictionary;
			DocMatchingDesignText menuTextMaster = dictionary[ToolDataContainer.LanguageCode];

			this.matchingDesignId.Id = menuMaster.MatchingDesignId;
			this.dataStatusCode.Code = menuMaster.DataStatusCode;
			this.memo.Value = menuMaster.Memo;
			this.SetupHonorPointTableDataGridView(menuMaster.MatchingDesignParam.honorPointParamList);
			this.SetupRecordPointTableDataGridView(menuMaster.MatchingDesignParam.recordPointParamList);
			this.SetupRecordPointFactorTableDataGridView(menuMaster.MatchingDesignParam.recordPointFactorParamList);

			// The reference is kept, not a copy, so the getter later writes the edited name into
			// the same dictionary object the caller passed in.
			this.DocMatchingDesignTextDictionary = dictionary;
			this.matchingDesignName.Value = menuTextMaster.MatchingDesignName;

			// With an id of 0 the status combo is disabled, so the user cannot change the status
			// set on the line above.
			if (menuMaster.MatchingDesignId == 0)
			{
				this.dataStatusCode.Enabled = false;
			}
		}

		private void SetupControl()
		{
			this.matchingDesignId = new IdProperty(this.numericUpDown_MatchingDesignId);
			this.dataStatusCode = new DataStatusCodeProperty(this.comboBox_DataStatusCode);
			this.matchingDesignName = new TextProperty(this.textBox_MatchingDesignName);
			this.memo = new TextProperty(this.textBox_Memo);
		}

		/// <summary>
		/// Any count other than ten, including zero, discards the passed list and shows ten
		/// defaults. The list is replaced, not padded, so nine saved rows become the ten defaults.
		/// The defaults run from id 9 at 0–399 up to id 0 at 3000–99999. Each row's minimum is one
		/// above the next row's maximum, so together they cover 0 through 99999 with no gap or
		/// overlap.
		/// </summary>
		private void SetupHonorPointTableDataGridView(List<HonorPointParam> honorPointParamList)
		{
			this.dataGridView_HonorPoint.ClearSelection();
			this.dataGridView_HonorPoint.CurrentCell = null;

			// 既存のパラメータが10以外の場合は初期パラメータを作成する。
			if (honorPointParamList.Count != 10)
			{
				honorPointParamList = new List<HonorPointParam>();
				honorPointParamList.Add(new HonorPointParam() { id = 0, minPoint = 3000, maxPoint = 99999 });
				honorPointParamList.Add(new HonorPointParam() { id = 1, minPoint = 2600, maxPoint = 2999 });
				honorPointParamList.Add(new HonorPointParam() { id = 2, minPoint = 2300, maxPoint = 2599 });
				honorPointParamList.Add(new HonorPointParam() { id = 3, minPoint = 2000, maxPoint = 2299 });
				honorPointParamList.Add(new HonorPointParam() { id = 4, minPoint = 1800, maxPoint = 1999 });
				honorPointParamList.Add(new HonorPointParam() { id = 5, minPoint = 1500, maxPoint = 1799 });
				honorPointParamList.Add(new HonorPointParam() { id = 6, minPoint = 1200, maxPoint = 1499 });
				honorPointParamList.Add(new HonorPointParam() { id = 7, minPoint = 800, maxPoint = 1199 });
				honorPointParamList.Add(new HonorPointParam() { id = 8, minPoint = 400, maxPoint = 799 });
				honorPointParamList.Add(new HonorPointParam() { id = 9, minPoint = 0, maxPoint = 399 });
			}

			foreach (HonorPointParam item in honorPointParamList)
			{
				// The cells receive boxed int values, which is why the getter casts, rather than
				// parses, cells the user has not edited.
				this.dataGridView_HonorPoint.Rows.Add(new object[] {
					item.id,
					item.minPoint,
					item.maxPoint });
			}
		}

		/// <summary>
		/// The same replacement rule applies, but with five rows. The defaults cover 0–99
		/// contiguously, from id 4 at 0–4 to id 0 at 16–99.
		/// </summary>
		private void SetupRecordPointTableDataGridView(List<RecordPointParam> recordPointParamList)
		{
			this.dataGridView_RecordPoint.ClearSelection();
			this.dataGridView_RecordPoint.CurrentCell = null;

			// 既存のパラメータが5以外の場合は初期パラメータを作成する。
			if (recordPointParamList.Count != 5)
			{
				recordPointParamList = new List<RecordPointParam>();
				recordPointParamList.Add(new RecordPointParam() { id = 0, minPoint = 16, maxPoint = 99 });
				recordPointParamList.Add(new RecordPointParam() { id = 1, minPoint = 12, maxPoint = 15 });
				recordPointParamList.Add(new RecordPointParam() { id = 2, minPoint = 9, maxPoint = 11 });
				recordPointParamList.Add(new RecordPointParam() { id = 3, minPoint = 5, maxPoint = 8 });
				recordPointParamList.Add(new RecordPointParam() { id = 4, minPoint = 0, maxPoint = 4 });
			}

			foreach (RecordPointParam item in recordPointParamList)
			{
				this.dataGridView_RecordPoint.Rows.Add(new object[] {
					item.id,
					item.minPoint,
					item.maxPoint });
			}
		}

		/// <summary>
		/// This table also needs exactly five entries. Here the ids start at 1, not 0, and the
		/// default rate drops by 0.1 per id, from 1.0 at id 1 to 0.6 at id 5.
		/// </summary>
		private void SetupRecordPointFactorTableDataGridView(List<RecordPointFactorParam> recordPointFactorParamList)
		{
			this.dataGridView_RecordPointFactor.ClearSelection();
			this.dataGridView_RecordPointFactor.CurrentCell = null;

			// 既存のパラメータが5以外の場合は初期パラメータを作成する。
			if (recordPointFactorParamList.Count != 5)
			{
				recordPointFactorParamList = new List<RecordPointFactorParam>();
				recordPointFactorParamList.Add(new RecordPointFactorParam() { id = 1, rate = 1.0F });
				recordPointFactorParamList.Add(new RecordPointFactorParam() { id = 2, rate = 0.9F });
				recordPointFactorParamList.Add(new RecordPointFactorParam() { id = 3, rate = 0.8F });
				recordPointFactorParamList.Add(new RecordPointFactorParam() { id = 4, rate = 0.7F });
				recordPointFactorParamList.Add(new RecordPointFactorParam() { id = 5, rate = 0.6F });
			}

			foreach (RecordPointFactorParam item in recordPointFactorParamList)
			{
				// The rate is stored as a boxed float, which matches the (float) cast in the
				// getter; an unedited cell holding a boxed value of another type would fail that
				// cast.
				this.dataGridView_RecordPointFactor.Rows.Add(new object[] {
					item.id,
					item.rate });
			}
		}

        /// <summary>
        /// These attributes hide the property from the designer's property grid and from
        /// IntelliSense. It holds the dictionary handed to the constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.Browsable(false)]
        private Dictionary<LanguageCode, DocMatchingDesignText> DocMatchingDesignTextDictionary
        {
            get;
            set; 
        }

		/// <summary>
		/// Rebuilds every list from the grid rows in on-screen order. Grid cells hold the original
		/// int or float while untouched and a string once a user edits them, so each value is
		/// parsed when it is a string and cast otherwise. A value that is not a number throws here,
		/// and OK reads this property first so such input keeps the dialog open.
		/// </summary>
		public DocMatchingDesignEntity DocMatchingDesignEntity
        {
            get
            {
                List<HonorPointParam> honorPointParamList = new List<HonorPointParam>();
                foreach (DataGridViewRow item in dataGridView_HonorPoint.Rows.Cast<DataGridViewRow>())
                {
                    // The cell indexes follow the column order the designer adds: 0 is the id, 1
                    // the minimum and 2 the maximum. AllowUserToAddRows is false, so there is no
                    // empty new-row placeholder to skip.
                    object idValue = item.Cells[0].Value;
                    object minPointValue = item.Cells[1].Value;
                    object maxPointValue = item.Cells[2].Value;
                    honorPointParamList.Add(new HonorPointParam()
                    {
                        id = idValue is string ? int.Parse(idValue as string) : (Int32)idValue,
                        minPoint = minPointValue is string ? int.Parse(minPointValue as string) : (Int32)minPointValue,
                        maxPoint = maxPointValue is string ? int.Parse(maxPointValue as string) : (Int32)maxPointValue,
                    });
                }

                List<RecordPointParam> recordPointParam = new List<RecordPointParam>();
                foreach (DataGridViewRow item in dataGridView_RecordPoint.Rows.Cast<DataGridViewRow>())
                {
                    object idValue = item.Cells[0].Value;
                    object minPointValue = item.Cells[1].Value;
                    object maxPointValue = item.Cells[2].Value;
                    recordPointParam.Add(new RecordPointParam()
                    {
                        id = idValue is string ? int.Parse(idValue as string) : (Int32)idValue,
                        minPoint = minPointValue is string ? int.Parse(minPointValue as string) : (Int32)minPointValue,
                        maxPoint = maxPointValue is string ? int.Parse(maxPointValue as string) : (Int32)maxPointValue,
                    });
                }

                List<RecordPointFactorParam> recordPointFactorParamList = new List<RecordPointFactorParam>();
                foreach (DataGridViewRow item in dataGridView_RecordPointFactor.Rows.Cast<DataGridViewRow>())
                {
                    object idValue = item.Cells[0].Value;
                    // Column 1 holds the rate. An edited string such as "0.75" goes through
                    // float.Parse, which reads it with the current culture's number format.
                    object rateValue = item.Cells[1].Value;
                    recordPointFactorParamList.Add(new RecordPointFactorParam()
                    {
                        id = idValue is string ? int.Parse(idValue as string) : (Int32)idValue,
                        rate = rateValue is string ? float.Parse(rateValue as string) : (float)rateValue,
                    });
                }

				MatchingDesignParam matchingDesignParam = new MatchingDesignParam()
				{
					honorPointParamList = honorPointParamList,
					recordPointParamList = recordPointParam,
					recordPointFactorParamList = recordPointFactorParamList
				};

				// The DataStatusCode set here and the one on the returned entity both come from
				// the same combo, so the two always agree.
				DocMatchingDesign docMatchingDesign = new DocMatchingDesign()
                {
                    MatchingDesignId = this.matchingDesignId.Id,
                    DataStatusCode = this.dataStatusCode.Code,
                    MatchingDesignParam = matchingDesignParam,
                    Memo = this.memo.Value,
                };

                Dictionary<LanguageCode, DocMatchingDesignText> dictionary = this.DocMatchingDesignTextDictionary;
                DocMatchingDesignText docMatchingDesignText = dictionary[ToolDataContainer.LanguageCode];
                // This changes the DocMatchingDesignText instance inside the kept dictionary, so
                // the write sticks even if the caller discards the returned entity. It runs only
                // after all three grids have parsed, so a parse failure leaves the name unchanged.
                docMatchingDesignText.MatchingDesignName = this.matchingDesignName.Value;
                // The description is kept as loaded; this dialog has no field for it.
                docMatchingDesignText.Description = docMatchingDesignText.Description ?? "";

                // The returned entity shares the same dictionary object the constructor received.
                return new DocMatchingDesignEntity()
                {
                    DocMatchingDesign = docMatchingDesign,
                    DataStatusCode = this.dataStatusCode.Code,
                    DocMatchingDesignTextDictionary = dictionary,
                };
            }
        }

        /// <summary>
        /// The name is required and the grid values must be numbers. On failure the dialog stays
        /// open because DialogResult is left unset, and the Cancel button closes it through its
        /// designer-set DialogResult.
        /// </summary>
        private void button_Ok_Click(object sender, EventArgs e)
        {
			var messageContainer = MonsterDashMessageContainer.Instance;

			// 入力チェック
			String resultMessage = null;
			// The label's text is passed along with the value. A non-null return is shown as the
			// error and skips the grid check.
			resultMessage = FormInputDataChecker.CheckString(resultMessage, this.matchingDesignName.Value, label_MatchingDesignName.Text);

            if (resultMessage != null)
            {
                MessageBox.Show(resultMessage, ToolDataContainer.ToolName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                try
                {
                    // The result is thrown away. Reading the property runs every grid conversion,
                    // so any exception it throws lands in the catch below.
                    DocMatchingDesignEntity checkedEntity = this.DocMatchingDesignEntity;
                    this.DialogResult = DialogResult.OK;
                }
                catch (Exception)
                {
                    // Every exception type ends up here, not only format errors. For example,
                    // int.Parse("99999999999") throws OverflowException, and it shows the same
                    // not-number message.
                    MessageBox.Show(ToolMessageContainer.Instance.GetMessage(ToolMessageCode.NOT_NUMBER), ToolDataContainer.ToolName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// The body is empty, so raising this event changes nothing on the form.
        /// </summary>
        private void dateTimePicker_DaySeparateDate_ValueChanged(object sender, EventArgs e)
        {
        }
    }
}
