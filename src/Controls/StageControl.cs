/*
 * Binds one stage record to the form and reads it back. Setup first calls SetupControl, which
 * wraps each designer control in a property object, then copies the DocStage fields and the
 * current-language name and description into those wrappers. The DocStageEntity getter reverses
 * this: it builds a new DocStage from the wrappers and writes the edited name and description into
 * the language dictionary kept from Setup. That getter depends on Setup having run first, because
 * the wrappers and the dictionary are only assigned there.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Gallerex.MonsterDash.Codes;
using Gallerex.MonsterDash.Documents;
using Gallerex.MonsterDash.MonsterDashUtil;
using Gallerex.Sdk.Codes;
using Gallerex.Sdk;
using Gallerex.Sdk.Util;

namespace Gallerex.MonsterDash.Controls
{
    public partial class StageControl : StagePropertyControl
    {
        // [ID]
        private IdProperty stageId;
        // [DataStatusCode]
        private DataStatusCodeProperty dataStatusCode;
        // [StageName]
        private TextProperty stageName;
        // [KeyStageId]
        private StageComboBoxProperty keyStageId;
        // [KeyItemId]
        private ItemComboBoxProperty keyItemId;
        // [EntryRuleId]
        private EntryRuleComboBoxProperty entryRuleId;
        // [PlayTypeCode]
        private PlayTypeCodeProperty playTypeCode;
        // [StageTypeCode]
        private StageTypeCodeProperty stageTypeCode;
        // [Announce]
        private CheckBoxProperty announce;
        // [OneTime]
        private CheckBoxProperty oneTime;
        // [Description]
        private TextProperty description;
        // [Memo]
        private TextProperty memo;
        // [StageOrder]
        private IntProperty stageOrder;
        // [AttributeTypeCode]
        private AttributeTypeCodeProperty attributeTypeCode;
        // [Friend]
        private CheckBoxProperty friend;
        // [Notification]
        private CheckBoxProperty notification;

        /// <summary>
        /// Only the designer controls exist after construction. Every wrapper field stays null
        /// until SetupControl runs, so reading DocStageEntity before Setup throws
        /// NullReferenceException.
        /// </summary>
        public StageControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Stage fields come from docStageEntity.DocStage, while the name and description come from
        /// the DocStageText for ToolDataContainer.LanguageCode. The dictionary indexer throws
        /// KeyNotFoundException if that language has no entry, and this happens before any control
        /// is filled.
        /// </summary>
        public void Setup(DocStageEntity docStageEntity, Mode mode)
        {
            // setup child controls.
            SetupControl(mode);

            // setup fields.
            var docStage = docStageEntity.DocStage;
            var docStageTextDictionary = docStageEntity.DocStageTextDictionary;

            // use the current language.
            var docStageText = docStageTextDictionary[ToolDataContainer.LanguageCode];

            stageId.Id = docStage.StageId;

            dataStatusCode.Code = docStage.DataStatusCode;

            keyStageId.Id = docStage.KeyStageId;

            keyItemId.Id = docStage.KeyItemId;

            entryRuleId.Id = docStage.EntryRuleId;

            playTypeCode.Code = docStage.PlayTypeCode;

            stageTypeCode.Code = docStage.StageTypeCode;

            announce.Checked = docStage.Announce;

            oneTime.Checked = docStage.OneTime;

            memo.Value = docStage.Memo;

            stageOrder.Value = docStage.StageOrder;

            attributeTypeCode.Code = docStage.AttributeTypeCode;

            friend.Checked = docStage.Friend;

            notification.Checked = docStage.Notification;

            // The dictionary reference is kept rather than only its current entry. This lets the
            // getter return every language and change only the entry for
            // ToolDataContainer.LanguageCode.
            DocStageTextDictionary = docStageTextDictionary;

            stageName.Value = docStageText.StageName;

            description.Value = docStageText.Description;
        }

        /// <summary>
        /// Calls the base setup first, then creates a new wrapper for each editable control, so
        /// calling it again replaces the earlier wrappers. Labels get no wrapper because their text
        /// is only read through the caption getters below.
        /// </summary>
        public override void SetupControl(Mode mode)
        {
            base.SetupControl(mode);

            // no setup: labels

            stageId = new IdProperty(numericUpDown_StageId);

            // setup property.
            dataStatusCode = new DataStatusCodeProperty(comboBox_DataStatusCode);

            stageName = new TextProperty(textBox_StageName);

            keyStageId = new StageComboBoxProperty(comboBox_KeyStageId);

            keyItemId = new ItemComboBoxProperty(comboBox_KeyItemId);

            entryRuleId = new EntryRuleComboBoxProperty(comboBox_EntryRuleId);

            playTypeCode = new PlayTypeCodeProperty(comboBox_PlayType);

            stageTypeCode = new StageTypeCodeProperty(comboBox_StageType);

            announce = new CheckBoxProperty(checkBox_Announce);

            oneTime = new CheckBoxProperty(checkBox_OneTime);

            friend = new CheckBoxProperty(checkBox_friend);

            notification = new CheckBoxProperty(checkBox_Notification);

            description = new TextProperty(textBox_Description);

            memo = new TextProperty(textBox_Memo);

            stageOrder = new IntProperty(numericUpDown_stageOrder);

            attributeTypeCode = new AttributeTypeCodeProperty(comboBox_AttributeType);
        }

        /// <summary>
        /// Hidden from the designer's property grid and from IntelliSense. It is null until Setup
        /// assigns it.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private Dictionary<LanguageCode, DocStageText> DocStageTextDictionary { get; set; }

        /// <summary>
        /// Each read creates a new DocStage and DocStageEntity, but the DocStageText is the same
        /// object stored in the kept dictionary. Reading this property therefore writes the edited
        /// name and description into the dictionary passed to Setup. For example, after the user
        /// renames the stage and this property is read, the source entity's current-language entry
        /// also holds the new name.
        /// </summary>
        public DocStageEntity DocStageEntity
        {
            get
            {
                var docStage = new DocStage();
                docStage.StageId = stageId.Id;
                docStage.DataStatusCode = dataStatusCode.Code;
                docStage.KeyStageId = keyStageId.Id;
                docStage.KeyItemId = keyItemId.Id;
                docStage.EntryRuleId = entryRuleId.Id;
                docStage.PlayTypeCode = playTypeCode.Code;
                docStage.StageTypeCode = stageTypeCode.Code;
                docStage.Announce = announce.Checked;
                docStage.OneTime = oneTime.Checked;
                docStage.Friend = friend.Checked;
                docStage.Memo = memo.Value;
                docStage.StageOrder = stageOrder.Value;
                docStage.AttributeTypeCode = attributeTypeCode.Code;
                docStage.Notification = notification.Checked;

                var docStageTextDictionary = DocStageTextDictionary;

                // rewrite the current language model.
                var docStageText = docStageTextDictionary[ToolDataContainer.LanguageCode];
                docStageText.StageName = stageName.Value;
                docStageText.Description = description.Value;

                var docStageEntity = new DocStageEntity();
                docStageEntity.DocStage = docStage;
                // The same status code is set on both the entity and its DocStage, so the two
                // always match in the returned object.
                docStageEntity.DataStatusCode = dataStatusCode.Code;
                docStageEntity.DocStageTextDictionary = docStageTextDictionary;

                return docStageEntity;
            }
        }

        /// <summary>
        /// These getters return the designer's fixed captions; for example, this one returns
        /// "ステージ名". They do not depend on Setup and work right after construction.
        /// </summary>
        public string StageNameLabelText
        {
            get { return label_StageName.Text; }
        }

        public string KeyStageIdLabelText
        {
            get { return label_KeyStageId.Text; }
        }

        public string PlayTypeLabelText
        {
            get { return label_PlayType.Text; }
        }

        public string StageTypeLabelText
        {
            get { return label_StageType.Text; }
        }

        public string AttributeTypeLabelText
        {
            get { return label_AttributeType.Text; }
        }
    }
}
