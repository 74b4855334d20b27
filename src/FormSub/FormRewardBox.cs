/*
 * Edits one reward box in a modal dialog. The constructor wraps the designer's controls in
 * property objects, loads the entity's values and its current-language text into them, and fills
 * the virtual piece list through the agent. The OK handler checks the name, the type, that there
 * is at least one piece, and that the rates add up to 100, and closes the dialog only when all of
 * these pass. The DocRewardBoxEntity getter then rebuilds an entity from the controls and the list
 * items' Tag objects.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Gallerex.MonsterDash.Message;
using Gallerex.Sdk;
using Gallerex.Sdk.Documents;
using Gallerex.Sdk.Util;
using Gallerex.MonsterDash.Documents;

namespace Gallerex.MonsterDash.FormSub {

  public partial class FormRewardBox : Form {
    private RewardBoxPieceListViewAgent rewardBoxPieceListViewAgent;

    private IdProperty rewardBoxId;
    private MonsterDash.MonsterDashUtil.DataStatusCodeProperty dataStatusCode;
    private TextProperty rewardBoxName;
    private MonsterDash.MonsterDashUtil.RewardBoxTypeCodeProperty rewardBoxTypeCode;
    private TextProperty description;
    private TextProperty memo;

    public FormRewardBox(DocRewardBoxEntity docRewardBoxEntity) {
      // InitializeComponent has to run first because SetupControl wraps the controls it creates,
      // and those wrappers must exist before any values are assigned below.
      InitializeComponent();
      SetupControl();

      DocRewardBox docRewardBox = docRewardBoxEntity.DocRewardBox;
      List<DocRewardBox.RewardBoxPiece> rewardBoxPieceList = docRewardBox.RewardBoxPieceList;
      Dictionary<Gallerex.Sdk.Codes.LanguageCode, DocRewardBoxText> docRewardBoxTextDictionary = docRewardBoxEntity.DocRewardBoxTextDictionary;
      // The indexer throws KeyNotFoundException when the entity has no text for the tool's current
      // language.
      DocRewardBoxText docRewardBoxText = docRewardBoxTextDictionary[ToolDataContainer.LanguageCode];

      this.rewardBoxId.Id = docRewardBox.RewardBoxId;
      this.dataStatusCode.Code = docRewardBox.DataStatusCode;
      this.rewardBoxTypeCode.Code = docRewardBox.RewardBoxTypeCode;
      this.memo.Value = docRewardBox.Memo;

      // The caller's dictionary object itself is stored, and the getter later writes the edited
      // name and description back into its current-language entry.
      this.DocRewardBoxTextDictionary = docRewardBoxTextDictionary;

      this.rewardBoxName.Value = docRewardBoxText.RewardBoxName;
      this.description.Value = docRewardBoxText.Description;

      SetupListViewPiece(rewardBoxPieceList);
    }

    private void SetupControl() {
      this.rewardBoxId = new IdProperty(numericUpDown_RewardBoxId);
      this.dataStatusCode = new MonsterDashUtil.DataStatusCodeProperty(comboBox_DataStatusCode);
      this.rewardBoxName = new TextProperty(textBox_RewardBoxName);
      this.rewardBoxTypeCode = new MonsterDashUtil.RewardBoxTypeCodeProperty(comboBox_RewardBoxTypeCode);
      this.description = new TextProperty(textBox_Description);
      this.memo = new TextProperty(textBox_Memo);
    }

    private void SetupListViewPiece(List<DocRewardBox.RewardBoxPiece> rewardBoxPieceList) {
      this.rewardBoxPieceListViewAgent = new RewardBoxPieceListViewAgent(this.listView_RewardBoxPiece, null);
      this.rewardBoxPieceListViewAgent.SetupListView(rewardBoxPieceList);
    }



    /// <summary>
    /// The list view runs in virtual mode, so every row is supplied on demand by the agent through
    /// this event.
    /// </summary>
    private void listView_RewardBoxPiece_RetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e) {
      rewardBoxPieceListViewAgent.OnListViewRetrieveVirtualItem(e);
    }

    private void listView_RewardBoxPiece_DoubleClick(object sender, EventArgs e) {
      rewardBoxPieceListViewAgent.OnListViewDoubleClick();
    }



    [System.ComponentModel.Browsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private Dictionary<Gallerex.Sdk.Codes.LanguageCode, DocRewardBoxText> DocRewardBoxTextDictionary {
      set;
      get;
    }

    /// <summary>
    /// Builds a new DocRewardBox from the control values and the piece objects stored as item Tags;
    /// the data status code is set on both the box and the entity.
    /// </summary>
    public DocRewardBoxEntity DocRewardBoxEntity {
      get {
        List<DocRewardBox.RewardBoxPiece> rewardBoxPieceList = new List<DocRewardBox.RewardBoxPiece>();
        DocRewardBox.RewardBoxPiece rewardBoxPiece;
        foreach (ListViewItem baseListViewItem in rewardBoxPieceListViewAgent.BaseListViewItemList) {
          rewardBoxPiece = baseListViewItem.Tag as DocRewardBox.RewardBoxPiece;
          rewardBoxPieceList.Add(rewardBoxPiece);
        }

        DocRewardBox docRewardBox = new DocRewardBox {
          RewardBoxId = this.rewardBoxId.Id,
          DataStatusCode = this.dataStatusCode.Code,
          RewardBoxTypeCode = this.rewardBoxTypeCode.Code,
          RewardBoxPieceList = rewardBoxPieceList,
          Memo = this.memo.Value,
        };
        Dictionary<Gallerex.Sdk.Codes.LanguageCode, DocRewardBoxText> docRewardBoxTextDictionary = this.DocRewardBoxTextDictionary;
        DocRewardBoxText docRewardBoxText = docRewardBoxTextDictionary[ToolDataContainer.LanguageCode];
        // This changes the shared DocRewardBoxText in place, so reading the property also updates
        // the dictionary passed to the constructor.
        docRewardBoxText.RewardBoxName = this.rewardBoxName.Value;
        docRewardBoxText.Description = this.description.Value;

        DocRewardBoxEntity docRewardBoxEntity = new DocRewardBoxEntity {
          DocRewardBox = docRewardBox,
          DataStatusCode = this.dataStatusCode.Code,
          DocRewardBoxTextDictionary = docRewardBoxTextDictionary
        };
        return docRewardBoxEntity;
      }
    }

    /// <summary>
    /// Marks each used slot in a 10000-bit array and returns the lowest free one, so slots 0, 1 and
    /// 3 in use gives 2. It returns -1 when all of 0 to 9999 are taken, and a SlotId outside that
    /// range makes Set throw ArgumentOutOfRangeException.
    /// </summary>
    private int GetEmptySlotId() {
      System.Collections.BitArray bits = new System.Collections.BitArray(10000);
      DocRewardBox.RewardBoxPiece rewardBoxPiece;
      foreach (ListViewItem baseListViewItem in rewardBoxPieceListViewAgent.BaseListViewItemList) {
        rewardBoxPiece = baseListViewItem.Tag as DocRewardBox.RewardBoxPiece;
        bits.Set(rewardBoxPiece.SlotId, true);
      }
      for (int i = 0; i < bits.Length; ++i) {
        if (!bits.Get(i)) {
          return i;
        }
      }
      return -1;
    }


    private void button_AddPiece_Click(object sender, EventArgs e) {
      int emptySlotId = GetEmptySlotId();
      DocRewardBox.RewardBoxPiece rewardBoxPiece = new DocRewardBox.RewardBoxPiece {
        RewardId = this.rewardBoxId.Id,
        SlotId = emptySlotId,
        Rate = 0.0f
      };
      // The agent's NewDocument opens the piece dialog with these starting values and returns null
      // if the user cancels.
      this.rewardBoxPieceListViewAgent.OnNewDocument(rewardBoxPiece);
    }

    private void button_RemovePiece_Click(object sender, EventArgs e) {
      rewardBoxPieceListViewAgent.OnRemoveDocument();
    }

    /// <summary>
    /// The OK button has no DialogResult in the designer, so the dialog closes only when this
    /// handler sets DialogResult after every check passes; on an error a message box is shown and
    /// the dialog stays open.
    /// </summary>
    private void button_Ok_Click(object sender, EventArgs e) {
      MonsterDashMessageContainer c = MonsterDashMessageContainer.Instance;

      string message = null;
      // 必須チェック.
      message = FormInputDataChecker.CheckString(message, this.rewardBoxName.Value, this.label_RewardBoxName.Text);
      message = FormInputDataChecker.CheckCode(message, this.rewardBoxTypeCode.Code, MonsterDash.Codes.RewardBoxTypeCode.INVALID, this.label_RewardBoxTypeCode.Text);

      // 報酬リストチェック.
      if (message == null) {
        if (rewardBoxPieceListViewAgent.BaseListViewItemList.Count <= 0) {
          message = c.GetMessage(Message.MonsterDashMessageCode.MSG_ERR_REWARD_BOX_PIECE_NONE);
        }
        else {
          float totalRate = 0.0f;
          DocRewardBox.RewardBoxPiece rewardBoxPiece;
          foreach (ListViewItem baseListViewItem in rewardBoxPieceListViewAgent.BaseListViewItemList) {
            rewardBoxPiece = baseListViewItem.Tag as DocRewardBox.RewardBoxPiece;
            totalRate += rewardBoxPiece.Rate;
          }
          // The total must lie within 0.0001 of 100, which allows for float rounding when summing
          // rates; a total of 99.9 fails, and the message reports that total.
          if (Math.Abs(totalRate - 100.0f) >= 0.0001f) {
            message = String.Format(c.GetMessage(MonsterDashMessageCode.MSG_ERR_REWARD_BOX_PIECE_TOTAL_RATE), totalRate);
          }
        }
      }

      if (message != null) {
        MessageBox.Show(message, ToolDataContainer.ToolName, MessageBoxButtons.OK, MessageBoxIcon.Error);
        return;
      }

      DialogResult = DialogResult.OK;
    }

  }

}
