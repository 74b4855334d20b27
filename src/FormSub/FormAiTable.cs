/*
 * Edits one AI table record in a modal dialog. The constructor wraps each control in a property
 * object through SetupControl, then copies the entity's fields and the current-language text into
 * those wrappers. When OK is pressed, the name and effect type are validated, and the dialog
 * closes with OK only if both pass. The caller then reads DocAiTableEntity, which builds the
 * record again from the controls.
 */
using Gallerex.MonsterDash.Documents;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Gallerex.MonsterDash.FormSub
{
    public partial class FormAiTable : Form
    {
        // プロパティ
        private Gallerex.Sdk.Util.IdProperty aiTableId;
        private Gallerex.MonsterDash.MonsterDashUtil.DataStatusCodeProperty dataStatusCode;
        private Gallerex.Sdk.Util.TextProperty aiTableName;
        private Gallerex.MonsterDash.MonsterDashUtil.ActionSkillEffectTypeCodeProperty actionSkillEffectTypeCode;
        private Gallerex.Sdk.Util.ObjectProperty<Gallerex.MonsterDash.Documents.AiParam> aiParam;
        private Gallerex.Sdk.Util.TextProperty description;
        private Gallerex.Sdk.Util.TextProperty memo;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="docAiTableEntity">初期表示を行う文書データ</param>
        public FormAiTable(DocAiTableEntity docAiTableEntity)
        {
            InitializeComponent();

            // Must run before the assignments below, because the wrapper fields stay null until
            // SetupControl creates them.
            SetupControl();

            var docAiTable = docAiTableEntity.DocAiTable;
            var docAiTableTextDictionary = docAiTableEntity.DocAiTableTextDictionary;
            // The Dictionary indexer throws if there is no entry for the tool's current language.
            var aiTableText = docAiTableTextDictionary[Sdk.ToolDataContainer.LanguageCode];

            aiTableId.Id = docAiTable.AiTableId;
            dataStatusCode.Code = docAiTable.DataStatusCode;
            actionSkillEffectTypeCode.Code = docAiTable.ActionSkillEffectTypeCode;
            aiParam.Value = docAiTable.AiParam;
            memo.Value = docAiTable.Memo;

            // The whole dictionary is kept so that the getter can return entries for the other
            // languages exactly as they were received.
            DocAiTableTextDictionary = docAiTableTextDictionary;
            aiTableName.Value = aiTableText.AiTableName;
            description.Value = aiTableText.Description;
        }

        /// <summary>
        /// コントロールのセットアップ
        /// </summary>
        private void SetupControl()
        {
            aiTableId = new Sdk.Util.IdProperty(numericUpDown_AiTableId);
            dataStatusCode = new MonsterDashUtil.DataStatusCodeProperty(comboBox_DataStatusCode);
            aiTableName = new Sdk.Util.TextProperty(textBox_AiTableName);
            actionSkillEffectTypeCode = new MonsterDashUtil.ActionSkillEffectTypeCodeProperty(comboBox_ActionSkillEffectTypeCode);
            aiParam = new Sdk.Util.ObjectProperty<AiParam>(propertyGrid_Param);
            description = new Sdk.Util.TextProperty(textBox_Description);
            memo = new Sdk.Util.TextProperty(textBox_Memo);
        }

        /// <summary>
        /// Hidden from designers and property browsers because it only carries state between the
        /// constructor and the getter.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        private Dictionary<Sdk.Codes.LanguageCode, DocAiTableText> DocAiTableTextDictionary { get; set; }

        public DocAiTableEntity DocAiTableEntity
        {
            get
            {
                var docAiTable = new DocAiTable() {
                    AiTableId = aiTableId.Id,
                    DataStatusCode = dataStatusCode.Code,
                    ActionSkillEffectTypeCode = actionSkillEffectTypeCode.Code,
                    AiParam = aiParam.Value,
                    Memo = memo.Value,
                };

                var docAiTableTextDictionary = DocAiTableTextDictionary;
                // This is the same DocAiTableText object that is held in the stored dictionary, so
                // each read of this property overwrites its name and description in place instead
                // of copying them.
                var aiTableText = docAiTableTextDictionary[Sdk.ToolDataContainer.LanguageCode];
                aiTableText.AiTableName = aiTableName.Value;
                aiTableText.Description = description.Value;

                // The data status code is written both here and into docAiTable.
                var docAiTableEntity = new DocAiTableEntity {
                    DocAiTable = docAiTable,
                    DataStatusCode = dataStatusCode.Code,
                    DocAiTableTextDictionary = docAiTableTextDictionary,
                };

                return docAiTableEntity;
            }
        }

        private void button_Ok_Click(object sender, EventArgs e)
        {
            var messageContainer = Message.MonsterDashMessageContainer.Instance;
            string message = null;
            MessageBoxIcon icon = MessageBoxIcon.Hand;
            string title = Sdk.ToolDataContainer.ToolName;

            // message starts as null and is passed through each check in turn; a non-null result
            // after both checks means the input is rejected.
            message = Sdk.Util.FormInputDataChecker.CheckString(message, aiTableName.Value, label_AiTableName.Text);
            // The unchecked cast of -1 is the code value the check compares the selection against.
            message = Sdk.Util.FormInputDataChecker.CheckCode(message, actionSkillEffectTypeCode.Code, unchecked((MonsterDash.Codes.ActionSkillEffectTypeCode)(-1)), label_ActionSkillEffectTypeCode.Text);

            if (message != null)
            {
                MessageBox.Show(message, title, MessageBoxButtons.OK, icon);
                // Returning without setting DialogResult keeps the dialog open, since button_Ok
                // has no DialogResult of its own.
                return;
            }

            // Setting DialogResult closes the modal dialog; the caller then reads
            // DocAiTableEntity.
            DialogResult = DialogResult.OK;
        }
    }
}
