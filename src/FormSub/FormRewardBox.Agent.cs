/*
 * Connects the reward box's piece list view to the shared list-view agent, where creating and
 * editing a piece both open a FormRewardBoxPiece dialog and each row shows slot, reward name and
 * rate. An edit is written back into the piece object the list already holds, and only when the
 * dialog ends with OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Gallerex.Sdk.Forms;
using Gallerex.Sdk.Util;
using Gallerex.MonsterDash.Documents;

namespace Gallerex.MonsterDash.FormSub {

  public partial class FormRewardBox : Form {

    class RewardBoxPieceListViewAgent : ListViewAgent<DocRewardBox.RewardBoxPiece> {
      public RewardBoxPieceListViewAgent(ListView listView, ListViewItemComparator listViewItemComparator)
                    : base(listView, listViewItemComparator) {
      }

      protected override bool EditDocument(DocRewardBox.RewardBoxPiece rewardBoxPiece) {
        FormRewardBoxPiece form = new FormRewardBoxPiece(rewardBoxPiece);
        if (form.ShowDialog() == DialogResult.OK) {
          // The dialog's values are copied into the passed piece rather than swapping in the
          // dialog's object, so the list item keeps the same instance; true is returned only for
          // OK.
          Gallerex.Sdk.Util.Util.Copy(form.RewardBoxPiece, rewardBoxPiece);
          return true;
        }
        return false;
      }

      protected override String[] MakeListViewSubItem(DocRewardBox.RewardBoxPiece rewardBoxPiece) {
        DocRewardEntity docRewardEntity = DocRewardEntity.INVALID;
        // The lookup runs only for a valid reward ID; otherwise the row shows the name of the
        // INVALID entity.
        if (MonsterDash.Data.Validator.isValidId(rewardBoxPiece.RewardId)) {
          // Find returns null when no reward has this ID, and the INVALID entity is then used
          // instead.
          docRewardEntity = DocMonsterDash.Instance.DocRewardEntityList.Find(_docRewardEntity => _docRewardEntity.DocReward.RewardId == rewardBoxPiece.RewardId) ?? DocRewardEntity.INVALID;
        }
        // The rate is formatted with three decimals in the current culture, so a rate of 12.5
        // shows as "12.500".
        String[] items = { rewardBoxPiece.SlotId.ToString(), docRewardEntity.RewardName, rewardBoxPiece.Rate.ToString("F3") };
        return items;
      }

      protected override DocRewardBox.RewardBoxPiece NewDocument(object argument) {
        // The argument is the pre-filled piece built by button_AddPiece_Click; anything else
        // becomes null through the "as" cast.
        DocRewardBox.RewardBoxPiece docRewardBoxPiece = argument as DocRewardBox.RewardBoxPiece;

        FormRewardBoxPiece form = new FormRewardBoxPiece(docRewardBoxPiece);
        if (form.ShowDialog() == DialogResult.OK) {
          return form.RewardBoxPiece;
        }
        // A cancelled dialog yields null, so no new piece comes back from this method.
        return null;
      }

      protected override DocRewardBox.RewardBoxPiece CopyDocument(DocRewardBox.RewardBoxPiece rewardBoxPiece) {
        return null;
      }

      protected override List<DocRewardBox.RewardBoxPiece> ImportDocument(string filename, string worksheetName) {
        return new List<DocRewardBox.RewardBoxPiece>();
      }

      protected override void RemoveDocument(DocRewardBox.RewardBoxPiece rewardBoxPiece) {
      }
    }
  }
}
