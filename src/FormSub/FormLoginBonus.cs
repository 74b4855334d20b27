namespace Gallerex.MonsterDash.FormSub
{
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Windows.Forms;

  using Gallerex.MonsterDash.Documents;
  using Gallerex.MonsterDash.Message;
  using Gallerex.MonsterDash.MonsterDashUtil;
  using Gallerex.Sdk;
  using Gallerex.Sdk.Codes;
  using Gallerex.Sdk.Forms;
  using Gallerex.Sdk.Util;

  /// <summary>
  /// ログインボーナス編集フォーム
  /// </summary>
  /// <seealso cref="System.Windows.Forms.Form" />
  public partial class FormLoginBonus : Form
  {
    /// <summary>
    /// DayListViewエージェント
    /// </summary>
    private LoginBonusDayRewardListViewAgent loginBonusDayRewardListViewAgent;

    /// <summary>
    /// ログインボーナスId用プロパティ
    /// </summary>
    private IdProperty LoginBonusId;
    /// <summary>
    /// データステータスコード用プロパティ
    /// </summary>
    private DataStatusCodeProperty dataStatusCode;
    /// <summary>
    /// ログインボーナス名プロパティ
    /// </summary>
    private TextProperty LoginBonusName;
    /// <summary>
    /// 説明プロパティ
    /// </summary>
    private TextProperty description;
    /// <summary>
    /// メモプロパティ
    /// </summary>
    private TextProperty memo;

    /// <summary>
    /// コンストラクタ
    /// </summary>
    /// <param name="docLoginBonusEntity">The document login bonus entity.</param>
    public FormLoginBonus(DocLoginBonusEntity docLoginBonusEntity)
    {
      // 画面初期化
      this.InitializeComponent();

      // コントロールの設定
      this.SetupControl();

      // ログインボーナスエンティティを展開する
      DocLoginBonus docLoginBonus = docLoginBonusEntity.DocLoginBonus;
      // Only the entry for the current tool language is read; the constructor throws
      // KeyNotFoundException if the dictionary lacks that key.
      Dictionary<LanguageCode, DocLoginBonusText> docLoginBonusTextDictionary = docLoginBonusEntity.DocLoginBonusTextDictionary;
      DocLoginBonusText docLoginBonusText = docLoginBonusTextDictionary[ToolDataContainer.LanguageCode];

      // 各コンポーネントに値をセットする
      this.LoginBonusId.Id = docLoginBonus.LoginBonusId;
      this.dataStatusCode.Code = docLoginBonus.DataStatusCode;
      this.memo.Value = docLoginBonus.Memo;
      // The whole dictionary is kept so that texts in other languages go back unchanged when the
      // entry is rebuilt.
      this.DocLoginBonusTextDictionary = docLoginBonusTextDictionary;
      this.LoginBonusName.Value = docLoginBonusText.LoginBonusName;
      this.description.Value = docLoginBonusText.Description;

      // 各リストのセットアップ
      this.SetupListViewPiece(docLoginBonus.LoginBonusRewardList);
    }

    /// <summary>
    /// コントロールのセットアップ
    /// </summary>
    private void SetupControl()
    {
      // 各プロパティのコントロールを設定
      this.LoginBonusId = new IdProperty(this.numericUpDown_LoginBonusId);
      this.dataStatusCode = new DataStatusCodeProperty(this.comboBox_DataStatusCode);
      this.LoginBonusName = new TextProperty(this.textBox_LoginBonusName);
      this.description = new TextProperty(this.textBox_Description);
      this.memo = new TextProperty(this.textBox_Memo);
    }

    /// <summary>
    /// リストビューパーツのセットアップ
    /// </summary>
    /// <param name="LoginBonusRewardList">Listログインボーナス id一覧</param>
    private void SetupListViewPiece(List<DocLoginBonus.LoginBonusReward> LoginBonusRewardList)
    {
      // ListViewのエージェント生成＆設定
      this.loginBonusDayRewardListViewAgent = new LoginBonusDayRewardListViewAgent(this.listView_DayReward, null);
      // The rows are built from the reward list passed in, and the getter for LoginBonusRewardList
      // later reads them back from the list view's items.
      this.loginBonusDayRewardListViewAgent.SetupListView(LoginBonusRewardList);
    }

    /// <summary>
    /// LoginBonus名辞書
    /// </summary>
    /// <value>
    /// The document login bonus name dictionary.
    /// </value>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    private Dictionary<LanguageCode, DocLoginBonusText> DocLoginBonusTextDictionary { get; set; }

    /// <summary>
    /// ログインボーナス情報
    /// </summary>
    /// <value>
    /// The document login bonus entity.
    /// </value>
    public DocLoginBonusEntity DocLoginBonusEntity
    {
      get
      {
        // The control values are read before the text dictionary is touched, so the current
        // language entry is overwritten with the latest edits.
        string LoginBonusName = this.LoginBonusName.Value;
        string description = this.description.Value;

        // A new DocLoginBonus is built on every read, so each access reflects the controls at that
        // moment; fields not set here are not carried over from the input entity.
        DocLoginBonus docLoginBonus = new DocLoginBonus
        {
          LoginBonusId = this.LoginBonusId.Id,
          DataStatusCode = this.dataStatusCode.Code,
          LoginBonusRewardList = this.LoginBonusRewardList,
          Memo = this.memo.Value,
        };
        Dictionary<LanguageCode, DocLoginBonusText> docLoginBonusTextDictionary = this.DocLoginBonusTextDictionary;
        // This edits the stored DocLoginBonusText object in place, so the dictionary passed to the
        // constructor also gets the new name and description, even if the dialog is later
        // cancelled and this getter is read.
        DocLoginBonusText docLoginBonusText = docLoginBonusTextDictionary[ToolDataContainer.LanguageCode];
        docLoginBonusText.LoginBonusName = LoginBonusName;
        docLoginBonusText.Description = description;

        // DataStatusCode is set both on the entity and on its DocLoginBonus, so the two always
        // match in what this getter returns.
        DocLoginBonusEntity docLoginBonusEntity = new DocLoginBonusEntity
        {
          DocLoginBonus = docLoginBonus,
          DataStatusCode = this.dataStatusCode.Code,
          DocLoginBonusTextDictionary = docLoginBonusTextDictionary,
        };

        return docLoginBonusEntity;
      }
    }

    /// <summary>
    /// LoginBonus日表示一覧
    /// </summary>
    /// <value>
    /// The login bonus reward list.
    /// </value>
    private List<DocLoginBonus.LoginBonusReward> LoginBonusRewardList
    {
      get
      {
        // 引数のリストにListViewに表示されているDocLoginBonus.LoginBonusRewardを全て詰めて返す
        List<DocLoginBonus.LoginBonusReward> LoginBonusRewardList = new List<DocLoginBonus.LoginBonusReward>();
        // The order of the returned list follows the agent's item list, not the Day values.
        this.loginBonusDayRewardListViewAgent.BaseListViewItemList.ForEach(listViewItem =>
        {
          // The Tag of each item must hold a LoginBonusReward; any other Tag becomes a null entry
          // in the list.
          DocLoginBonus.LoginBonusReward LoginBonusReward = listViewItem.Tag as DocLoginBonus.LoginBonusReward;
          LoginBonusRewardList.Add(LoginBonusReward);
        });

        return LoginBonusRewardList;
      }
    }

    /// <summary>
    /// Handles the RetrieveVirtualItem event of the listView_LoginBonusDayReward control.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="RetrieveVirtualItemEventArgs"/> instance containing the event data.</param>
    private void listView_LoginBonusDayReward_RetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e)
    {
      this.loginBonusDayRewardListViewAgent.OnListViewRetrieveVirtualItem(e);
    }

    /// <summary>
    /// Handles the DoubleClick event of the listView_LoginBonusDayReward control.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
    private void listView_LoginBonusDayReward_DoubleClick(object sender, EventArgs e)
    {
      this.loginBonusDayRewardListViewAgent.OnListViewDoubleClick();
    }

    /// <summary>
    /// Handles the Click event of the button_Ok control.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
    private void button_Ok_Click(object sender, EventArgs e)
    {
      MonsterDashMessageContainer messageContainer = MonsterDashMessageContainer.Instance;
      string message = null;
      // CheckString takes the earlier message and a label text, so further checks can be chained
      // onto the same message before it is shown.
      message = FormInputDataChecker.CheckString(message, this.LoginBonusName.Value, this.label_LoginBonusName.Text);
      if (message != null)
      {
        // The dialog stays open on a failed check, and DialogResult is not set.
        MessageBox.Show(message, ToolDataContainer.ToolName, MessageBoxButtons.OK, MessageBoxIcon.Error);
        return;
      }

      // 戻り値をOKにしてフォームを閉じる
      this.DialogResult = DialogResult.OK;
    }
  }
}
