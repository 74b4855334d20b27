/*
 * Edits one EXP table: its ID, status, name and memo through property wrappers, and its per-level
 * cumulative EXP through a two-column grid, with a chart beside it. The constructor fills the
 * controls from the given entity, draws the grid and chart from the caller's level list, then
 * keeps a cloned list that all later grid edits write into. CellValidating checks a typed total
 * and recomputes the per-level column for that row and the next; CellValueChanged stores the
 * committed total in the cloned list and redraws the chart. The DocExpTableEntity property builds
 * a new entity from the current control values and that cloned list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Gallerex.MonsterDash.Controls;
using Gallerex.MonsterDash.Documents;
using Gallerex.MonsterDash.Message;
using Gallerex.Sdk;
using Gallerex.Sdk.Message;
using Gallerex.Sdk.Util;
using Gallerex.MonsterDash.MonsterDashUtil;

namespace Gallerex.MonsterDash.FormSub
{
    public partial class FormExpTable : Form
    {
        /// <summary>
        /// Grid column indexes, in the designer's column order: per-level EXP (read-only) first,
        /// cumulative total second.
        /// </summary>
        private const int COLUMN_LEVEL_EXP = 0;
        private const int COLUMN_TOTAL_EXP = 1;
        /// <summary>
        /// Stays false until the constructor's last step, so CellValueChanged does nothing before
        /// the cloned level list it writes into has been assigned.
        /// </summary>
        private bool initialize;

        /// <summary>
        /// Wrappers around designer controls; SetupControl creates them.
        /// </summary>
        private IdProperty expTableId;
        private DataStatusCodeProperty dataStatusCode;
        private TextProperty expTableName;
        private TextProperty memo;

        /// <summary>
        /// SetupControl must run after InitializeComponent, because the wrappers are built from the
        /// controls it creates.
        /// </summary>
        public FormExpTable(DocExpTableEntity docExpTableEntity)
        {
            InitializeComponent();

            this.SetupControl();

            DocExpTable docExpTable;
            List<DocExpTableLevel> docExpTableLevelList;

            docExpTable = docExpTableEntity.DocExpTable;
            docExpTableLevelList = docExpTableEntity.DocExpTableLevelList;

            this.expTableId.Id = docExpTable.ExpTableId;
            this.dataStatusCode.Code = docExpTable.DataStatusCode;
            this.expTableName.Value = docExpTable.ExpTableName;
            this.memo.Value = docExpTable.Memo;
            this.SetupExpTableDataGridView(docExpTableLevelList);
            this.expChart.SetupChart(docExpTableLevelList);

            // The cloned list receives every edit, so the grid never changes the caller's level
            // objects directly.
            this.DocExpTableLevelList = this.cloneDocExpTableLevelList(docExpTableLevelList);

            this.initialize = true;
        }

        private void SetupControl()
        {
            this.dataStatusCode = new DataStatusCodeProperty(this.comboBox_DataStatusCode);
            this.expTableId = new IdProperty(this.numericUpDown_ExpId);
            this.expTableName = new TextProperty(this.textBox_ExpName);
            this.memo = new TextProperty(this.textBox_Memo);
        }

        /// <summary>
        /// Each row index is Level - 1, so the list must be sorted by level, start at 1 and have no
        /// gaps. Per-level EXP is the difference between consecutive totals, and the first row is
        /// 0. For example, totals 0, 10 and 25 give 0, 10 and 15.
        /// </summary>
        private void SetupExpTableDataGridView(List<DocExpTableLevel> docExpTableLevelList)
        {
            this.dataGridView_Exp.ClearSelection();
            this.dataGridView_Exp.CurrentCell = null;

            // -1 marks that no row has been read yet, so the first row gets a per-level value of
            // 0.
            int beforeExp = -1;

            foreach (DocExpTableLevel docExpTableLevel in docExpTableLevelList)
            {
                int rowIndex = docExpTableLevel.Level - 1;
                string rowName = string.Format("Lv{0:D3}", docExpTableLevel.Level);
                int exp = (beforeExp < 0) ? 0 : docExpTableLevel.Exp - beforeExp;

                this.dataGridView_Exp.Rows.Add(new object[] {exp, docExpTableLevel.Exp});
                this.dataGridView_Exp.Rows[rowIndex].HeaderCell.Value = rowName;

                beforeExp = docExpTableLevel.Exp;
            }

            this.dataGridView_Exp.Columns[COLUMN_LEVEL_EXP].ReadOnly = true;
        }

        private List<DocExpTableLevel> cloneDocExpTableLevelList(List<DocExpTableLevel> docExpTableLevelList)
        {
            List<DocExpTableLevel> newDocExpTableLevelList = new List<DocExpTableLevel>(docExpTableLevelList.Count);

            foreach (DocExpTableLevel docExpTableLevel in docExpTableLevelList)
            {
                // The cast with as gives null if Clone returns a different type.
                DocExpTableLevel newDocExpTableLevel = docExpTableLevel.Clone() as DocExpTableLevel;
                newDocExpTableLevelList.Add(newDocExpTableLevel);
            }

            return newDocExpTableLevelList;
        }

        /// <summary>
        /// Each read writes the current status code onto every level in the cloned list, then
        /// returns that same list rather than a copy.
        /// </summary>
        public DocExpTableEntity DocExpTableEntity
        {
            get
            {
                foreach (DocExpTableLevel docExpTableLevel in this.DocExpTableLevelList)
                {
                    docExpTableLevel.DataStatusCode = this.dataStatusCode.Code;
                }

                DocExpTable docExpTable = new DocExpTable()
                {
                    ExpTableId = this.expTableId.Id,
                    DataStatusCode = this.dataStatusCode.Code,
                    ExpTableName = this.expTableName.Value,
                    Memo = this.memo.Value,
                };

                DocExpTableEntity docExpTableEntity = new DocExpTableEntity()
                {
                    DocExpTable = docExpTable,
                    DataStatusCode = this.dataStatusCode.Code,
                    DocExpTableLevelList = this.DocExpTableLevelList
                };

                return docExpTableEntity;
            }
        }

        private void dataGridView_Exp_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Clears the error text that CellValidating set on this row.
            DataGridViewRow dataGridViewRow = this.dataGridView_Exp.Rows[e.RowIndex];
            dataGridViewRow.ErrorText = string.Empty;
        }

        private void dataGridView_Exp_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            if (e.ColumnIndex == COLUMN_TOTAL_EXP)
            {
                try
                {
                    DataGridViewRow currentRow = this.dataGridView_Exp.Rows[e.RowIndex];
                    // int.Parse throws on non-numeric or overflowing text, which the catch below
                    // reports as NOT_NUMBER.
                    int currentExp = int.Parse(Convert.ToString(e.FormattedValue));

                    // 範囲チェック
                    if (currentExp < 0 || int.MaxValue < currentExp)
                    {
                        // A negative total is rejected, the row shows the range 0 to int.MaxValue,
                        // and the edit stays open.
                        currentRow.ErrorText = 
                            string.Format(ToolMessageContainer.Instance.GetMessage(ToolMessageCode.OUT_OF_RANGE), 0, int.MaxValue);
                        e.Cancel = true;
                    }

                    // 以降の行の次Exp列をチェックして整合を取る
                    int beforeExp = 0;
                    int nextExp = int.MaxValue;

                    // Row 0 compares against 0; other rows compare against the previous row's
                    // total. For example, a previous total of 100 and a typed 150 give a per-level
                    // value of 50.
                    if (0 < e.RowIndex)
                    {
                        beforeExp = Convert.ToInt32(this.dataGridView_Exp.Rows[e.RowIndex - 1].Cells[COLUMN_TOTAL_EXP].Value);
                    }

                    if (e.Cancel == false)
                    {
                        currentRow.Cells[COLUMN_LEVEL_EXP].Value = currentExp - beforeExp;

                        // The next row's per-level value is rebased on the new total, but only
                        // while it is positive. For example, with a next total of 220 and a typed
                        // 150, it becomes 70.
                        if (e.RowIndex + 1 < this.dataGridView_Exp.Rows.Count)
                        {
                            DataGridViewRow nextRow = this.dataGridView_Exp.Rows[e.RowIndex + 1];
                            int nextRowExp = (int)nextRow.Cells[COLUMN_LEVEL_EXP].Value;
                            nextExp = Convert.ToInt32(nextRow.Cells[COLUMN_TOTAL_EXP].Value);

                            if (0 < nextRowExp)
                            {
                                nextRow.Cells[COLUMN_LEVEL_EXP].Value = nextExp - currentExp;
                            }
                        }
                    }
                }
                catch (Exception)
                {
                    // Any parse or conversion failure in the block above cancels the edit with a
                    // NOT_NUMBER error on the row.
                    DataGridViewRow currentRow = this.dataGridView_Exp.Rows[e.RowIndex];
                    currentRow.ErrorText = ToolMessageContainer.Instance.GetMessage(ToolMessageCode.NOT_NUMBER);
                    e.Cancel = true;
                }
            }
        }

        private void dataGridView_Exp_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Returns early until the constructor has set initialize.
            if (this.initialize == false) return;

            //チェック
            DataGridView dataGridView = sender as DataGridView;
            DataGridViewRow dataGridViewRow = dataGridView.Rows[e.RowIndex];
            // Rows map to levels as Level = row index + 1, matching SetupExpTableDataGridView.
            int level = 1 + e.RowIndex;
            object value = dataGridViewRow.Cells[e.ColumnIndex].Value;

            // Only committed edits of the total column count; the values written into the
            // per-level column by the validating handler are skipped, so the chart follows
            // total-column edits only.
            if (e.ColumnIndex == COLUMN_TOTAL_EXP)
            {
                // The value already passed CellValidating, so it converts; the total is stored as
                // the level's Exp.
                int exp = Convert.ToInt32(value);

                // Linear search by level; if no level matches, nothing is stored, but the chart is
                // still redrawn.
                foreach (DocExpTableLevel docExpTableLevel in this.DocExpTableLevelList)
                {
                    if (docExpTableLevel.Level == level)
                    {
                        docExpTableLevel.Exp = exp;
                        break;
                    }
                }

                this.expChart.SetupChart(this.DocExpTableLevelList);
            }
        }

        private void dataGridView_Exp_Leave(object sender, EventArgs e)
        {
            // Clearing the current cell on leave leaves no cell selected when focus returns.
            this.dataGridView_Exp.ClearSelection();
            this.dataGridView_Exp.CurrentCell = null;
        }

        private void button_Ok_Click(object sender, EventArgs e)
        {
            MonsterDashMessageContainer messageContainer = MonsterDashMessageContainer.Instance;

            string message = null;

            // Only the name is checked. The checker is given a null message and returns a non-null
            // one when the name fails.
            message = FormInputDataChecker.CheckString(message, this.expTableName.Value, this.groupBox_Exp.Text);

            if (message != null)
            {
                MessageBox.Show(message, ToolDataContainer.ToolName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // Setting DialogResult closes the modal form. Cancel needs no handler because its
                // button is already the form's CancelButton.
                this.DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// Reads a row's per-level EXP: a string cell is parsed, an int cell is cast, and any other
        /// value gives 0. A non-numeric string makes int.Parse throw.
        /// </summary>
        private int GetGridViewRowParams(DataGridViewRow dataGridViewRow)
        {
            object value = dataGridViewRow.Cells[COLUMN_LEVEL_EXP].Value;
            int param = 0;

            if (value is string)
            {
                param = int.Parse(dataGridViewRow.Cells[COLUMN_LEVEL_EXP].Value as string);
            }
            else if (value is int)
            {
                param = (int)dataGridViewRow.Cells[COLUMN_LEVEL_EXP].Value;
            }

            return param;
        }

        /// <summary>
        /// The working copy that is cloned in the constructor, edited through the grid, and
        /// returned by DocExpTableEntity.
        /// </summary>
        private List<DocExpTableLevel> DocExpTableLevelList { get; set; }
    }
}
