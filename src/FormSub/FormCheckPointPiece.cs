/*
 * Edits one checkpoint piece in a dialog. The constructor copies a DocCheckPointPiece's slot id,
 * item id, data status and four rank rates into property wrappers bound to the designer's
 * controls. The DocCheckPointPiece getter builds a new document from the current control values.
 * Checkpoint id and data status have no control and are carried through unchanged.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Gallerex.MonsterDash.Codes;
using Gallerex.MonsterDash.Documents;
using Gallerex.Sdk.Codes;
using Gallerex.Sdk.Documents;
using Gallerex.Sdk.Util;
using Gallerex.MonsterDash.MonsterDashUtil;

namespace Gallerex.MonsterDash.FormSub {
	/// <summary>スロットのチェックポイントピースダイアログ</summary>
	public partial class FormCheckPointPiece : Form {
		IdProperty slotId;
		CheckPointItemComboBoxProperty checkPointItemId;
		FloatProperty rate1st;
		FloatProperty rate2nd;
		FloatProperty rate3rd;
		FloatProperty rate4th;
		DataStatusCode dataStatusCode;

		/// <summary>Constructor</summary>
		public FormCheckPointPiece ( DocCheckPointPiece docCheckPointPiece ) {
			InitializeComponent();
			// Must follow InitializeComponent, because the wrappers bind to controls that it
			// creates.
			SetupControl();

			var itemRateList = docCheckPointPiece.ItemRateList;
			// Each rank is looked up on its own, so the list's order does not matter. If a rank
			// appears twice, List.Find returns the first match.
			var rate1st = itemRateList.Find( ( itemRate ) => { return itemRate.RaceResultCode == RaceResultCode.First; } );
			var rate2nd = itemRateList.Find( ( itemRate ) => { return itemRate.RaceResultCode == RaceResultCode.Second; } );
			var rate3rd = itemRateList.Find( ( itemRate ) => { return itemRate.RaceResultCode == RaceResultCode.Third; } );
			var rate4th = itemRateList.Find( ( itemRate ) => { return itemRate.RaceResultCode == RaceResultCode.Fourth; } );

			// Checkpoint id and data status are stored only so that the getter can copy them back
			// unchanged.
			this.checkPointId = docCheckPointPiece.CheckPointId;
			this.slotId.Id = docCheckPointPiece.SlotId;
			this.dataStatusCode = docCheckPointPiece.DataStatusCode;
			this.checkPointItemId.Id = docCheckPointPiece.CheckPointItemId;
			// The local variables shadow the wrapper fields, so the this. prefix marks the field
			// being assigned.
			this.rate1st.Value = rate1st.Rate;
			this.rate2nd.Value = rate2nd.Rate;
			this.rate3rd.Value = rate3rd.Rate;
			this.rate4th.Value = rate4th.Rate;
		}

		void SetupControl ( ) {
			slotId = new IdProperty( this.numericUpDown_SlotId );
			checkPointItemId = new CheckPointItemComboBoxProperty( comboBox_CheckPointItemId );
			rate1st = new FloatProperty( numericUpDown_Rate1St );
			rate2nd = new FloatProperty( numericUpDown_Rate2nd );
			rate3rd = new FloatProperty( numericUpDown_Rate3rd );
			rate4th = new FloatProperty( numericUpDown_Rate4th );
		}

		/// <summary>DocCheckpointPiece</summary>
		public DocCheckPointPiece DocCheckPointPiece {
			get {
				// Each read builds a new list in the fixed order First to Fourth, whatever order
				// the loaded list had.
				var itemRateList = new List<DocCheckPointPiece.ItemRate>() {
					new DocCheckPointPiece.ItemRate() { RaceResultCode = RaceResultCode.First, Rate = rate1st.Value },
					new DocCheckPointPiece.ItemRate() { RaceResultCode = RaceResultCode.Second, Rate = rate2nd.Value },
					new DocCheckPointPiece.ItemRate() { RaceResultCode = RaceResultCode.Third, Rate = rate3rd.Value },
					new DocCheckPointPiece.ItemRate() { RaceResultCode = RaceResultCode.Fourth, Rate = rate4th.Value },
				};

				return new DocCheckPointPiece() {
					CheckPointId = this.checkPointId,
					SlotId = this.slotId.Id,
					DataStatusCode = this.dataStatusCode,
					CheckPointItemId = checkPointItemId.Id,
					ItemRateList = itemRateList,
				};
			}
		}

		private int checkPointId {
			get;
			set;
		}
	}
}
