namespace Gallerex.MonsterDash.FormSub
{
  using System.Collections.Generic;
  using System.Text;
  using System.Windows.Forms;

  using Gallerex.MonsterDash.Documents;
  using Gallerex.Sdk.Forms;
  using Gallerex.Sdk.Util;

  /// <summary>
  /// FormLoginBonus.LoginBonusDayRewardListViewAgent
  /// </summary>
  /// <seealso cref="Gallerex.Sdk.Forms.ListViewAgent{Gallerex.MonsterDash.Documents.DocLoginBonus.LoginBonusReward}" />
  partial class FormLoginBonus
  {
    /// <summary>
    /// LoginBonusDayRewardListViewAgent
    /// </summary>
    private class LoginBonusDayRewardListViewAgent : ListViewAgent<DocLoginBonus.LoginBonusReward>
    {
      /// <summary>
      /// Initializes a new instance of the <see cref="LoginBonusDayRewardListViewAgent"/> class.
      /// </summary>
      /// <param name="listView">The list view.</param>
      /// <param name="listViewItemComparator">The list view item comparator.</param>
      public LoginBonusDayRewardListViewAgent(ListView listView, ListViewItemComparator listViewItemComparator) : base(listView, listViewItemComparator)
      {
      }

      /// <summary>
      /// ドキュメント編集
      /// </summary>
      /// <param name="LoginBonusReward">The login bonus day reward.</param>
      /// <returns></returns>
      protected override bool EditDocument(DocLoginBonus.LoginBonusReward LoginBonusReward)
      {
        // The sub-dialog gets the original reward; on OK its result is copied into that same
        // object, so the list item's Tag reference stays the same.
        FormLoginBonusDayReward form = new FormLoginBonusDayReward(LoginBonusReward);
        if (form.ShowDialog() == DialogResult.OK)
        {
          // The copy runs only on OK, so a cancelled edit leaves the reward untouched and returns
          // false.
          Util.Copy<DocLoginBonus.LoginBonusReward>(form.LoginBonusReward, LoginBonusReward);
          return true;
        }

        return false;
      }

      /// <summary>
      /// ListViewSubItem生成
      /// </summary>
      /// <param name="LoginBonusReward">LoginBonusDayReward</param>
      /// <returns>string[]</returns>
      protected override string[] MakeListViewSubItem(DocLoginBonus.LoginBonusReward LoginBonusReward)
      {
        StringBuilder rewardIdBuilder = new StringBuilder();
        // A RewardIdList of null throws here; an empty list gives an empty reward column.
        LoginBonusReward.RewardIdList.ForEach(rewardId =>
        {
          // Find returns null when no reward has this ID, and appending null adds nothing, so an
          // unknown ID shows as just a space.
          DocRewardEntity docRewardEntity = DocMonsterDash.Instance.DocRewardEntityList.Find(_docRewardEntity => _docRewardEntity.Id == rewardId);
          // Each reward is shown by its ToString text, with a trailing space after each one, so
          // the column ends in a space.
          rewardIdBuilder.Append(docRewardEntity);
          rewardIdBuilder.Append(' ');
        });

        // The order must match the designer columns: day, reward, image ID.
        string[] subItems = new string[]
        {
          LoginBonusReward.Day.ToString(),
          rewardIdBuilder.ToString(),
          LoginBonusReward.ModelId.ToString()
        };

        return subItems;
      }

      /// <summary>
      /// Create a new document
      /// </summary>
      /// <param name="argument">A document or empty</param>
      /// <returns>The new document or null</returns>
      protected override DocLoginBonus.LoginBonusReward NewDocument(object argument)
      {
        // A non-reward argument becomes null and is passed on to the sub-dialog as null.
        DocLoginBonus.LoginBonusReward LoginBonusReward = argument as DocLoginBonus.LoginBonusReward;
        FormLoginBonusDayReward formLoginBonusDayReward = new FormLoginBonusDayReward(LoginBonusReward);
        if (formLoginBonusDayReward.ShowDialog() == DialogResult.OK)
        {
          // On OK a new reward object from the sub-dialog is returned; on cancel null is returned.
          return formLoginBonusDayReward.LoginBonusReward;
        }

        return null;
      }

      /// <summary>
      /// Replicates a document
      /// </summary>
      /// <param name="LoginBonusReward">Source of replication</param>
      /// <returns>Replicated document or null</returns>
      protected override DocLoginBonus.LoginBonusReward CopyDocument(DocLoginBonus.LoginBonusReward LoginBonusReward)
      {
        return null;
      }

      /// <summary>
      /// Imports documents
      /// </summary>
      /// <param name="filename">File name</param>
      /// <param name="worksheetName">Name of worksheet</param>
      /// <returns>List of documents</returns>
      protected override List<DocLoginBonus.LoginBonusReward> ImportDocument(string filename, string worksheetName)
      {
        return new List<DocLoginBonus.LoginBonusReward>();
      }

      /// <summary>
      /// Removes the document
      /// </summary>
      /// <param name="LoginBonusReward">Document to remove</param>
      protected override void RemoveDocument(DocLoginBonus.LoginBonusReward LoginBonusReward)
      {
      }
    }
  }
}
