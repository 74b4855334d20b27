/*
 * Edits one check point and its list of pieces in a modal dialog. The constructor wraps the
 * designer's controls in property helpers, loads the given entity into them, and hands the piece
 * list to a nested list view agent that drives the virtual-mode list view. The add, remove and
 * double-click actions go through that agent, which opens FormCheckPointPiece for each piece. OK
 * validates the name and slot ids before closing, and the caller then reads DocCheckPointEntity,
 * which builds a new entity from the controls and the agent's items.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Windows.Forms;

using Gallerex.Sdk;
using Gallerex.Sdk.Forms;
using Gallerex.Sdk.Util;
using Gallerex.MonsterDash.Codes;
using Gallerex.MonsterDash.Data;
using Gallerex.MonsterDash.Documents;
using Gallerex.MonsterDash.Message;
using Gallerex.MonsterDash.MonsterDashUtil;

namespace Gallerex.MonsterDash.FormSub
{
    public partial class FormCheckPoint : Form
    {
        /// <summary>
        /// Created in SetupListViewPiece from the constructor, so it exists before any list view
        /// event, button handler or DocCheckPointEntity read uses it.
        /// </summary>
        private CheckPointPieceListViewAgent checkPointPieceListViewAgent;
        private IdProperty checkPointId;
        private DataStatusCodeProperty dataStatusCode;
        private TextProperty checkPointName;
        private TextProperty memo;

        public FormCheckPoint(DocCheckPointEntity docCheckPointEntity)
        {
            InitializeComponent();
            // Must follow InitializeComponent, because the wrappers take the designer's controls,
            // and must precede the assignments below, which go through the wrappers.
            this.SetupControl();
            var docCheckPoint = docCheckPointEntity.DocCheckPoint;
            var docCheckPointPieceList = docCheckPointEntity.DocCheckPointPieceList;
            this.checkPointId.Id = docCheckPoint.CheckPointId;
            this.dataStatusCode.Code = docCheckPoint.DataStatusCode;
            this.checkPointName.Value = docCheckPoint.CheckPointName;
            this.memo.Value = docCheckPoint.Memo;
            this.SetupListViewPiece(docCheckPointPieceList);
        }

        private void SetupControl()
        {
            this.checkPointId = new IdProperty(this.numericUpDown_CheckPointId);
            this.dataStatusCode = new DataStatusCodeProperty(this.comboBox_DataStatusCode);
            this.checkPointName = new TextProperty(this.textBox_CheckPointName);
            this.memo = new TextProperty(this.textBox_Memo);
        }

        private void SetupListViewPiece(List<DocCheckPointPiece> checkPointPieceList)
        {
            // Passes no comparator to the base agent.
            this.checkPointPieceListViewAgent = new CheckPointPieceListViewAgent(this.listView_CheckPointPiece, null);
            this.checkPointPieceListViewAgent.SetupListView(checkPointPieceList);
        }

        private void listView_CheckPointPiece_RetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e)
        {
            // The designer sets VirtualMode, so the list view asks for every visible row here and
            // the agent builds it from its own item list.
            this.checkPointPieceListViewAgent.OnListViewRetrieveVirtualItem(e);
        }

        private void listView_CheckPointPiece_DoubleClick(object sender, System.EventArgs e)
        {
            this.checkPointPieceListViewAgent.OnListViewDoubleClick();
        }

        public DocCheckPointEntity DocCheckPointEntity
        {
            // Builds a new entity on each read. The pieces are the Tag objects of the agent's
            // items, collected in list order. DataStatusCode is written both to the check point
            // and to the entity.
            get
            {
                var docCheckPoint = new DocCheckPoint
                {
                    CheckPointId = this.checkPointId.Id,
                    DataStatusCode = this.dataStatusCode.Code,
                    CheckPointName = this.checkPointName.Value,
                    Memo = this.memo.Value,
                };

                var docCheckPointPieceList = new List<DocCheckPointPiece>();
                foreach (ListViewItem listViewItem in this.checkPointPieceListViewAgent.BaseListViewItemList)
                {
                    var docCheckPointPiece = listViewItem.Tag as DocCheckPointPiece;
                    docCheckPointPieceList.Add(docCheckPointPiece);
                }

                var docCheckPointEntity = new DocCheckPointEntity
                {
                    DocCheckPoint = docCheckPoint,
                    DataStatusCode = this.dataStatusCode.Code,
                    DocCheckPointPieceList = docCheckPointPieceList
                };

                return docCheckPointEntity;
            }
        }

        private class CheckPointPieceListViewAgent : ListViewAgent<DocCheckPointPiece>
        {
            public CheckPointPieceListViewAgent(ListView listView, ListViewItemComparator listViewItemComparator) :
                base(listView, listViewItemComparator)
            {
            }

            /// <summary>
            /// Copies the dialog's result into the existing piece rather than replacing it, so the
            /// object held in the item's Tag stays the same. Returns true only when the dialog ends
            /// with OK.
            /// </summary>
            protected override bool EditDocument(DocCheckPointPiece docCheckPointPiece)
            {
                var formCheckPointPiece = new FormCheckPointPiece(docCheckPointPiece);
                if (formCheckPointPiece.ShowDialog() == DialogResult.OK)
                {
                    docCheckPointPiece.Copy(formCheckPointPiece.DocCheckPointPiece);
                    return true;
                }

                return false;
            }

            protected override string[] MakeListViewSubItem(DocCheckPointPiece docCheckPointPiece)
            {
                // Falls back to "----" in the name column when no check point item entity has a
                // matching id.
                var itemName = DocMonsterDash.Instance.DocCheckPointItemEntityList.Find(_docCheckPointItemEntity => _docCheckPointItemEntity.Id == docCheckPointPiece.CheckPointItemId);
                var rateList = docCheckPointPiece.ItemRateList;
                // Expects ItemRateList to hold an entry for each of the four result codes, because
                // each found entry's Rate is read without a check.
                var rate1st = rateList.Find(itemRate =>itemRate.RaceResultCode ==RaceResultCode.OneNumber);
                var rate2nd = rateList.Find(itemRate =>itemRate.RaceResultCode ==RaceResultCode.TwoNumber);
                var rate3rd = rateList.Find(itemRate =>itemRate.RaceResultCode ==RaceResultCode.ThreeNumber);
                var rate4th = rateList.Find(itemRate =>itemRate.RaceResultCode ==RaceResultCode.FourNumber);
                // Formats with three decimals and a percent sign, for example a Rate of 12.5
                // becomes "12.500%".
                var rateText1st = string.Format("{0:F3}%", rate1st.Rate);
                var rateText2nd = string.Format("{0:F3}%", rate2nd.Rate);
                var rateText3rd = string.Format("{0:F3}%", rate3rd.Rate);
                var rateText4th = string.Format("{0:F3}%", rate4th.Rate);

                string[] listViewSubItem =
                {
                    docCheckPointPiece.SlotId.ToString(),
                    itemName != null ? itemName.CheckPointItemName : "----",
                    rateText1st,
                    rateText2nd,
                    rateText3rd,
                    rateText4th,
                };
                return listViewSubItem;
            }

            protected override DocCheckPointPiece NewDocument(object argument)
            {
                // The argument is the template piece that button_AddPiece_Click builds with the
                // check point id and a free slot. Returns the edited piece on OK and null when the
                // dialog is cancelled.
                var checkPointPiece = argument as DocCheckPointPiece;
                var formCheckPointPiece = new FormCheckPointPiece(checkPointPiece);
                if (formCheckPointPiece.ShowDialog() == DialogResult.OK)
                {
                    return formCheckPointPiece.DocCheckPointPiece;
                }
                return null;
            }

            protected override DocCheckPointPiece CopyDocument(DocCheckPointPiece docCheckPointPiece)
            {
                return null;
            }

            protected override List<DocCheckPointPiece> ImportDocument(string filename, string worksheetName)
            {
                return new List<DocCheckPointPiece>();
            }

            protected override void RemoveDocument(DocCheckPointPiece checkPointPiece)
            {
            }
        }

        /// <summary>
        /// Sets one bit for each slot id in use and returns the lowest clear index, for example
        /// slots 0, 1 and 3 give 2. Returns -1 when all of 0 to 9999 are taken. A slot id outside
        /// that range makes BitArray.Set throw.
        /// </summary>
        private int GetEmptySlotId()
        {
            var bits = new BitArray(10000);

            foreach (ListViewItem listViewItem in checkPointPieceListViewAgent.BaseListViewItemList)
            {
                var checkPointPiece = listViewItem.Tag as DocCheckPointPiece;
                bits.Set(checkPointPiece.SlotId, true);
            }

            for (var i = 0; i < bits.Length; i++)
            {
                if (bits.Get(i) == false)
                {
                    return i;
                }
            }
            return -1;
        }

        private void button_AddPiece_Click(object sender, EventArgs e)
        {
            var slotId = GetEmptySlotId();
            // The new piece takes the current check point id and the lowest free slot, and it only
            // joins the list if the agent's dialog ends with OK.
            var checkPointPiece = DocCheckPointPiece.Create(this.checkPointId.Id, slotId);
            this.checkPointPieceListViewAgent.OnNewDocument(checkPointPiece);
        }

        private void button_RemovePiece_Click(object sender, EventArgs e)
        {
            this.checkPointPieceListViewAgent.OnRemoveDocument();
        }

        private void button_Ok_Click(object sender, EventArgs e)
        {
            var messageContainer = MonsterDashMessageContainer.Instance;
            string message = null;
            // CheckString takes the message so far and returns it, or an error about the named
            // field.
            message = FormInputDataChecker.CheckString(message, this.checkPointName.Value, this.label_CheckPointName.Text);
            // Slot ids are checked only when the name passes. Any invalid slot sets the same
            // message, so one invalid slot is enough to block closing.
            if( message == null)
            {
                foreach(ListViewItem listViewItem in this.checkPointPieceListViewAgent.BaseListViewItemList)
                {
                    var checkPointPiece = listViewItem.Tag as DocCheckPointPiece;
                    if( Validator.isValidId(checkPointPiece.SlotId) == false){
                        message = messageContainer.GetMessage(MonsterDashMessageCode.MSG_ERR_RIVAL_MONSTER);
                    }
                }
            }

            if (message != null)
            {
                // Shows the error and returns, leaving the dialog open for correction.
                MessageBox.Show(message, ToolDataContainer.ToolName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // button_Ok has no DialogResult of its own in the designer, so the dialog closes with
            // OK only here, after validation passes.
            DialogResult = DialogResult.OK;
        }
   }
}
