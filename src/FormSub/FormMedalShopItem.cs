/*
 * Edits one medal shop item in a modal dialog. The constructor wraps each designer control in a
 * property helper and loads the entity's fields, plus the name and description for
 * ToolDataContainer.LanguageCode, into those helpers. The OK button checks the name and type code,
 * and closes the dialog only when both pass. The caller then reads DocMedalShopItemEntity, which
 * builds a new entity from the current control values and the text dictionary kept from
 * construction.
 */
using Gallerex.MonsterDash.Documents;
using Gallerex.Sdk;
using Gallerex.Sdk.Codes;
using Gallerex.Sdk.Documents;
using Gallerex.Sdk.Util;
using Gallerex.MonsterDash.Codes;
using Gallerex.MonsterDash.Message;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Gallerex.MonsterDash.MonsterDashUtil;

namespace Gallerex.MonsterDash.FormSub
{
    public partial class FormMedalShopItem : Form
    {
        /// <summary>
        /// Each field wraps one designer control. SetupControl creates them, so they stay null
        /// until the constructor has run it.
        /// </summary>
        private IdProperty medalShopItemId;
        private DataStatusCodeProperty dataStatusCode;
        private TextProperty medalShopItemName;
        private MedalShopItemTypeCodeProperty medalShopItemTypeCode;
        private IntProperty extensionLevel;
        private IntProperty medal;
        private IntProperty extension;
        private IdProperty modelId;
        private TextProperty description;
        private TextProperty memo;

        /// <summary>
        /// minExtension and maxExtension replace the extension control's designer range of 1 to
        /// 9999.
        /// </summary>
        public FormMedalShopItem(DocMedalShopItemEntity docMedalShopItemEntity, int minExtension, int maxExtension)
        {
            InitializeComponent();

            // Must run after InitializeComponent, because the wrappers are built around the
            // controls it creates. It must also run before the assignments below, which go through
            // these wrappers.
            SetupControl(minExtension, maxExtension);

            DocMedalShopItem docMedalShopItem = docMedalShopItemEntity.DocMedalShopItem;
            Dictionary<LanguageCode, DocMedalShopItemText> docMedalShopItemTextDictionary = docMedalShopItemEntity.DocMedalShopItemTextDictionary;
            // The Dictionary indexer throws KeyNotFoundException when the entity has no text for
            // the current tool language.
            DocMedalShopItemText docMedalShopItemText = docMedalShopItemTextDictionary[ToolDataContainer.LanguageCode];

            this.medalShopItemId.Id = docMedalShopItem.MedalShopItemId;
            this.dataStatusCode.Code = docMedalShopItem.DataStatusCode;
            this.medalShopItemTypeCode.Code = docMedalShopItem.MedalShopItemTypeCode;
            this.extensionLevel.Value = docMedalShopItem.ExtensionLevel;
            this.medal.Value = docMedalShopItem.Medal;
            this.extension.Value = docMedalShopItem.Extension;
            this.modelId.Id = docMedalShopItem.ModelId;
            this.memo.Value = docMedalShopItem.Memo;

            // Keeps the caller's dictionary object, so the getter returns entries for every other
            // language just as they came in.
            DocMedalShopItemTextDictionary = docMedalShopItemTextDictionary;
            this.medalShopItemName.Value = docMedalShopItemText.MedalShopItemName;
            this.description.Value = docMedalShopItemText.Description;
        }

        /// <summary>
        /// Pairs each helper with its control, then narrows the extension range to the bounds
        /// passed to the constructor.
        /// </summary>
        private void SetupControl(int minExtension, int maxExtension)
        {
            this.medalShopItemId = new IdProperty(this.numericUpDown_MedalShopItemId);
            this.dataStatusCode = new DataStatusCodeProperty(this.comboBox_DataStatusCode);
            this.medalShopItemName = new TextProperty(this.textBox_MedalShopItemName);
            this.medalShopItemTypeCode = new MedalShopItemTypeCodeProperty(this.comboBox_MedalShopItemTypeCode);
            this.extensionLevel = new IntProperty(this.numericUpDown_ExtensionLevel);
            this.medal = new IntProperty(this.numericUpDown_Medal);
            this.extension = new IntProperty(this.numericUpDown_Extension);
            this.modelId = new IdProperty(this.numericUpDown_ModelId);
            this.description = new TextProperty(this.textBox_Description);
            this.memo = new TextProperty(this.textBox_Memo);

            this.extension.MinValue = minExtension;
            this.extension.MaxValue = maxExtension;
        }

        /// <summary>
        /// 言語ID拡張データ辞書を取得する。
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        private Dictionary<LanguageCode, DocMedalShopItemText> DocMedalShopItemTextDictionary
        {
            get;
            set;
        }

        /// <summary>
        /// メダルショップアイテムエンティティを取得する。
        /// </summary>
        public DocMedalShopItemEntity DocMedalShopItemEntity
        {
            // Builds a new item on every read from the current control values, so changes made
            // after OK are picked up too.
            get
            {
                // メダルショップアイテム
                DocMedalShopItem docMedalShopItem = new DocMedalShopItem()
                {
                    MedalShopItemId = this.medalShopItemId.Id,
                    DataStatusCode = this.dataStatusCode.Code,
                    MedalShopItemTypeCode = this.medalShopItemTypeCode.Code,
                    ExtensionLevel = this.extensionLevel.Value,
                    Medal = this.medal.Value,
                    Extension = this.extension.Value,
                    ModelId = this.modelId.Id,
                    Memo = this.memo.Value
                };

                Dictionary<LanguageCode, DocMedalShopItemText> docMedalShopItemTextDictionary = this.DocMedalShopItemTextDictionary;
                // Uses the same language key as the constructor; only this entry's name and
                // description are set from the form.
                DocMedalShopItemText docMedalShopItemText = docMedalShopItemTextDictionary[ToolDataContainer.LanguageCode];
                docMedalShopItemText.MedalShopItemName = this.medalShopItemName.Value;
                docMedalShopItemText.Description = this.description.Value;

                // メダルショップアイテムエンティティ
                return new DocMedalShopItemEntity()
                {
                    DocMedalShopItem = docMedalShopItem,
                    DataStatusCode = this.dataStatusCode.Code,
                    DocMedalShopItemTextDictionary = docMedalShopItemTextDictionary
                };
            }
        }

        /// <summary>
        /// Runs when OK is clicked. Only the name and the type code are checked here; the numeric
        /// fields rely on their controls' ranges.
        /// </summary>
        private void button_Ok_Click(object sender, EventArgs e)
        {
            MonsterDashMessageContainer mdmc = MonsterDashMessageContainer.Instance;

            // Null means no problem has been found so far.
            string message = null;

            // Each checker takes the message so far and returns it, along with the label text that
            // names the field, so the message is still null only if both checks pass.
            message = FormInputDataChecker.CheckString(message, this.medalShopItemName.Value, this.label_MedalShopItemName.Text);
            // MedalShopItemTypeCode.Unknown is the code this check compares the selected type
            // against.
            message = FormInputDataChecker.CheckCode(message, this.medalShopItemTypeCode.Code, MedalShopItemTypeCode.Unknown, this.label_MedalShopItemTypeCode.Text);

            if (message != null)
            {
                // Shows the problems as an error box titled with the tool name, and returns before
                // DialogResult is set, so the dialog stays open for correction.
                System.Windows.Forms.MessageBox.Show(message, ToolDataContainer.ToolName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return;
            }

            // Setting DialogResult on a dialog shown modally closes it and hands OK back to the
            // caller.
            this.DialogResult = DialogResult.OK;
        }
    }
}
