/*
 * Dialog that edits one entry rule: the constructor loads a DocEntryRuleEntity into the controls,
 * the OK handler checks that a name was entered, and the DocEntryRuleEntity getter builds a new
 * entity from the current control values. The controls are reached only through the property
 * wrappers made in SetupControl, which must run after InitializeComponent and before any value is
 * assigned. Name and description come from the text entry for ToolDataContainer.LanguageCode. The
 * rule fields come from the DocEntryRule part.
 */
using System.Collections.Generic;
using System.Windows.Forms;

using Gallerex.MonsterDash.Documents;
using Gallerex.MonsterDash.MonsterDashUtil;
using Gallerex.MonsterDash.Message;
using Gallerex.Sdk;
using Gallerex.Sdk.Util;
using Gallerex.Sdk.Codes;

namespace Gallerex.MonsterDash.FormSub
{
  public partial class FormEntryRule : Form
  {
    /// <summary>
    /// Wrappers that read and write typed values through the designer controls; they are null until
    /// SetupControl runs.
    /// </summary>
    private IdProperty                       entryRuleId;
    private DataStatusCodeProperty           dataStatusCode;
    private TextProperty                     entryRuleName;
    private PlayerSubRankCodeProperty        minPlayerSubRankCode;
    private PlayerSubRankCodeProperty        maxPlayerSubRankCode;
    private RareCodeProperty                 minRareCode;
    private RareCodeProperty                 maxRareCode;
    private TextProperty description;
    private TextProperty memo;

    public FormEntryRule(DocEntryRuleEntity docEntryRuleEntity)
    {
      InitializeComponent();
      // Must follow InitializeComponent, since the wrappers bind to controls it creates, and
      // precede the assignments below.
      SetupControl();

      DocEntryRule docEntryRule = docEntryRuleEntity.DocEntryRule;

      var textDictionary = docEntryRuleEntity.DocEntryRuleTextDictionary;
      // The dictionary must hold an entry for the current language code, or the indexer throws
      // before any field is filled.
      DocEntryRuleText docEntryRuleText = textDictionary[ToolDataContainer.LanguageCode];

      // The ID control is disabled and read-only, so this ID comes back unchanged from the getter.
      entryRuleId.Id = docEntryRule.EntryRuleId;
      dataStatusCode.Code = docEntryRule.DataStatusCode;
      minPlayerSubRankCode.Code = docEntryRule.MinPlayerSubRankCode;
      maxPlayerSubRankCode.Code = docEntryRule.MaxPlayerSubRankCode;
      minRareCode.Code = docEntryRule.MinRareCode;
      maxRareCode.Code = docEntryRule.MaxRareCode;
      memo.Value = docEntryRule.Memo;

      // Kept so the getter can return entries for other languages as they were received.
      DocEntryRuleTextDictionary = textDictionary;
      entryRuleName.Value = docEntryRuleText.EntryRuleName;
      description.Value = docEntryRuleText.Description;
    }

    private void SetupControl()
    {
      this.entryRuleId   = new IdProperty( this.numericUpDown_EntryRuleId );
      this.dataStatusCode = new DataStatusCodeProperty(comboBox_DataStatusCode);
      this.entryRuleName   = new TextProperty(textBox_EntryRuleName);
      this.minPlayerSubRankCode = new PlayerSubRankCodeProperty(comboBox_MinPlayerSubRankCode);
      this.maxPlayerSubRankCode = new PlayerSubRankCodeProperty(comboBox_MaxPlayerSubRankCode);
      this.minRareCode = new RareCodeProperty(comboBox_MinRareCode);
      this.maxRareCode = new RareCodeProperty(comboBox_MaxRareCode);
      this.description = new TextProperty( this.textBox_Description );
      this.memo = new TextProperty(textBox_Memo);
    }

    [System.ComponentModel.Browsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private Dictionary<LanguageCode, DocEntryRuleText> DocEntryRuleTextDictionary { get; set; }

    /// <summary>
    /// Builds a new DocEntryRule from the controls on each read, but reuses the stored text
    /// dictionary rather than copying it.
    /// </summary>
    public DocEntryRuleEntity DocEntryRuleEntity
    {
      get
      {
        DocEntryRule docEntryRule = new DocEntryRule()
        {
          EntryRuleId   = this.entryRuleId.Id,
          DataStatusCode = this.dataStatusCode.Code,
          MinPlayerSubRankCode = this.minPlayerSubRankCode.Code,
          MaxPlayerSubRankCode = this.maxPlayerSubRankCode.Code,
          MinRareCode = this.minRareCode.Code,
          MaxRareCode = this.maxRareCode.Code,
          Memo = this.memo.Value,
        };

        var textDictionary = DocEntryRuleTextDictionary;
        var docEntryRuleText = textDictionary[ToolDataContainer.LanguageCode];
        docEntryRuleText.EntryRuleName  = this.entryRuleName.Value;
        docEntryRuleText.Description   = this.description.Value;

        // DataStatusCode is set both here and on the DocEntryRule above, from the same control
        // value.
        DocEntryRuleEntity docEntryRuleEntity = new DocEntryRuleEntity()
        {
          DocEntryRule = docEntryRule,
          DocEntryRuleTextDictionary = textDictionary, 
          DataStatusCode = this.dataStatusCode.Code, 
        };

        return docEntryRuleEntity;
      }
    }

    private void button_Ok_Click(object sender, System.EventArgs e)
    {
      MonsterDashMessageContainer messageContainer = MonsterDashMessageContainer.Instance;

      // 要入力フォーム
      string          message         = null;
      // A non-null result is the error text; passing null starts with no prior message.
      message = FormInputDataChecker.CheckString(message, this.entryRuleName.Value, label_EntryRuleName.Text);   
      if (null != message)
      {
        MessageBox.Show(message, ToolDataContainer.ToolName, MessageBoxButtons.OK, MessageBoxIcon.Hand);   
        return;
      }

      // OK has no designer DialogResult, so only this assignment closes the modal dialog; the
      // early return above keeps it open for correction.
      DialogResult = DialogResult.OK;
    }
  }
}
