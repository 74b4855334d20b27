/*
 * Edits one landform record in a modal dialog. The constructor binds each designer control to a
 * typed property wrapper, fills the wrappers from the incoming entity and keeps its per-language
 * text dictionary. The OK handler validates the name and three codes and closes the dialog with OK
 * only when all pass; Cancel closes through the form's CancelButton. After OK, the caller reads
 * DocLandformEntity, which rebuilds the record from the controls and writes the name and
 * description back into the current language's entry of the kept dictionary.
 */
using Gallerex.MonsterDash.Codes;
using Gallerex.MonsterDash.Documents;
using Gallerex.MonsterDash.Message;
using Gallerex.MonsterDash.MonsterDashUtil;
using Gallerex.Sdk;
using Gallerex.Sdk.Codes;
using Gallerex.Sdk.Documents;
using Gallerex.Sdk.Util;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Gallerex.MonsterDash.FormSub {
    /// <summary>
    /// コース情報設定(モンスコース用)
    /// </summary>
    public partial class FormLandform : Form {
        /// <summary>
        /// 地形ID
        /// </summary>
        private IdProperty landformId;
        /// <summary>
        /// データステータスコード
        /// </summary>
        private DataStatusCodeProperty dataStatusCode;
        /// <summary>
        /// 地形名
        /// </summary>
        private TextProperty landformName;
        /// <summary>
        /// 地形属性コード
        /// </summary>
        private AttributeTypeCodeProperty attributeTypeCode;
        /// <summary>
        /// 地形特殊効果コード
        /// </summary>
        private LandformEffectTypeCodeProperty landformEffectTypeCode;
        /// <summary>
        /// 地形モデルID
        /// </summary>
        private IdProperty modelId;
        /// <summary>
        /// 地形パルス係数コード
        /// </summary>
        private LandformPulseRateCodeProperty landformPulseRateCode;
        /// <summary>
        /// 地形属性適合率(%)
        /// </summary>
        private FloatProperty attributeMatchRate;
        /// <summary>
        /// パワー係数
        /// </summary>
        private FloatProperty powerRate;
        /// <summary>
        /// 加速係数
        /// </summary>
        private FloatProperty accelerateRate;
        /// <summary>
        /// グリップ係数
        /// </summary>
        private FloatProperty gripRate;
        /// <summary>
        /// スタミナ減少係数
        /// </summary>
        private FloatProperty staminaDownRate;
        /// <summary>
        /// スキル回復影響度(%)
        /// </summary>
        private FloatProperty skillRecoveryRate;
        /// <summary>
        /// ガッツ係数
        /// </summary>
        private FloatProperty gutsRate;
        /// <summary>
        /// スピード係数
        /// </summary>
        private FloatProperty speedRate;
        /// <summary>
        /// 説明
        /// </summary>
        private TextProperty description;
        /// <summary>
        /// メモ
        /// </summary>
        private TextProperty memo;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="docLandformEntity">地形ドキュメント</param>
        public FormLandform(DocLandformEntity docLandformEntity) {
            // This must run first because SetupControl hands the designer-created controls to the
            // wrappers, and those controls do not exist until InitializeComponent has built them.
            InitializeComponent();

            // The wrappers must exist before the assignments below; otherwise each property set
            // would hit a null field.
            SetupControl();

            DocLandform docLandform = docLandformEntity.DocLandform;
            Dictionary<LanguageCode, DocLandformText> docLandformTextDictionary = docLandformEntity.DocLandformTextDictionary;
            // The Dictionary indexer throws KeyNotFoundException if the document has no text for
            // ToolDataContainer.LanguageCode, so the caller must supply an entry for the current
            // language.
            DocLandformText docLandformText = docLandformTextDictionary[ToolDataContainer.LanguageCode];

            // The ID control is disabled and read-only, so this value passes through unchanged to
            // the DocLandformEntity getter.
            landformId.Id = docLandform.LandformId;
            dataStatusCode.Code = docLandform.DataStatusCode;
            attributeTypeCode.Code = docLandform.AttributeTypeCode;
            landformEffectTypeCode.Code = docLandform.LandformEffectTypeCode;
            // The model ID control accepts -1 through 9999.
            modelId.Id = docLandform.ModelId;
            landformPulseRateCode.Code = docLandform.LandformPulseRateCode;
            // Each rate control shows one decimal place and steps by 0.1, so a stored rate is
            // displayed at that precision.
            attributeMatchRate.Value = docLandform.AttributeMatchRate;
            powerRate.Value = docLandform.PowerRate;
            accelerateRate.Value = docLandform.AccelerateRate;
            gripRate.Value = docLandform.GripRate;
            staminaDownRate.Value = docLandform.StaminaDownRate;
            skillRecoveryRate.Value = docLandform.SkillRecoveryRate;
            gutsRate.Value = docLandform.GutsRate;
            speedRate.Value = docLandform.SpeedRate;
            memo.Value = docLandform.Memo;

            // The same dictionary instance is kept, not a copy, so texts for every other language
            // survive the round trip untouched while only the current language's entry is edited.
            DocLandformTextDictionary = docLandformTextDictionary;
            landformName.Value = docLandformText.LandformName;
            description.Value = docLandformText.Description;
        }

        /// <summary>
        /// コントロール設定
        /// </summary>
        private void SetupControl() {
            // Each wrapper pairs one control with a typed Id, Code or Value accessor; the
            // constructor and the DocLandformEntity getter go through these accessors and never
            // touch the controls directly.
            landformId = new IdProperty(numericUpDown_LandformId);
            dataStatusCode = new DataStatusCodeProperty(comboBox_DataStatusCode);
            landformName = new TextProperty(textBox_LandformName);
            attributeTypeCode = new AttributeTypeCodeProperty(comboBox_AttributeType);
            landformEffectTypeCode = new LandformEffectTypeCodeProperty(comboBox_LandformEffectType);
            modelId = new IdProperty(numericUpDown_ModelId);
            landformPulseRateCode = new LandformPulseRateCodeProperty(comboBox_LandformPulseRate);
            attributeMatchRate = new FloatProperty(numericUpDown_AttributeMatchRate);
            powerRate = new FloatProperty(numericUpDown_PowerRate);
            accelerateRate = new FloatProperty(numericUpDown_AccelerateRate);
            gripRate = new FloatProperty(numericUpDown_GripRate);
            staminaDownRate = new FloatProperty(numericUpDown_StaminaDownRate);
            skillRecoveryRate = new FloatProperty(numericUpDown_SkillRecoveryRate);
            gutsRate = new FloatProperty(numericUpDown_GutsRate);
            speedRate = new FloatProperty(numericUpDown_SpeedRate);
            description = new TextProperty(textBox_Description);
            memo = new TextProperty(textBox_Memo);
        }

        /// <summary>
        /// 地形文書(使用言語デフォルト)
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private Dictionary<LanguageCode, DocLandformText> DocLandformTextDictionary { get; set; }

        /// <summary>
        /// 地形文書取得
        /// </summary>
        public DocLandformEntity DocLandformEntity {
            get {
                // A new DocLandform is built on every read, so members not set in this initializer
                // keep whatever a new DocLandform starts with, not the values from the document
                // passed to the constructor.
                DocLandform docLandform = new DocLandform() {
                    LandformId = landformId.Id,
                    DataStatusCode = dataStatusCode.Code,
                    AttributeTypeCode = attributeTypeCode.Code,
                    LandformEffectTypeCode = landformEffectTypeCode.Code,
                    ModelId = modelId.Id,
                    LandformPulseRateCode = landformPulseRateCode.Code,
                    AttributeMatchRate = attributeMatchRate.Value,
                    PowerRate = powerRate.Value,
                    AccelerateRate = accelerateRate.Value,
                    GripRate = gripRate.Value,
                    StaminaDownRate = staminaDownRate.Value,
                    SkillRecoveryRate = skillRecoveryRate.Value,
                    GutsRate = gutsRate.Value,
                    SpeedRate = speedRate.Value,
                    Memo = memo.Value,
                };

                // This is the dictionary stored by the constructor; the returned entity shares
                // that same instance.
                Dictionary<LanguageCode, DocLandformText> docLandformTextDictionary = DocLandformTextDictionary;
                // Like the constructor, this indexer throws if the current language has no entry,
                // for example if ToolDataContainer.LanguageCode has changed since the dialog
                // opened.
                DocLandformText docLandformText = docLandformTextDictionary[ToolDataContainer.LanguageCode];
                docLandformText.LandformName = landformName.Value;
                docLandformText.Description = description.Value;

                // The status code is copied both into the record and onto the entity itself, so
                // the two always match in the returned value.
                DocLandformEntity docLandformEntity = new DocLandformEntity() {
                    DocLandform = docLandform,
                    DataStatusCode = dataStatusCode.Code,
                    DocLandformTextDictionary = docLandformTextDictionary
                };
                return docLandformEntity;
            }
        }

        /// <summary>
        /// OKボタン押下
        /// </summary>
        /// <param name="sender">送信元</param>
        /// <param name="e">イベント引数</param>
        private void button_Ok_Click(object sender, System.EventArgs e) {
            MonsterDashMessageContainer monsterDashMessageContainer = MonsterDashMessageContainer.Instance;

            // Each check receives the message built so far and returns it, possibly extended, with
            // the control's label text naming the field; a result that is still null after all
            // four checks means every check passed.
            string checkMessage = null;
            checkMessage = FormInputDataChecker.CheckString(checkMessage, landformName.Value, label_LandformName.Text);
            // These three code checks compare each selected code against its Undefined value,
            // which rejects a drop-down list left without a real choice.
            checkMessage = FormInputDataChecker.CheckCode(checkMessage, attributeTypeCode.Code, AttributeTypeCode.Undefined, label_AttributeType.Text);
            checkMessage = FormInputDataChecker.CheckCode(checkMessage, landformEffectTypeCode.Code, LandformEffectTypeCode.Undefined, label_LandformEffectType.Text);
            checkMessage = FormInputDataChecker.CheckCode(checkMessage, landformPulseRateCode.Code, LandformPulseRateCode.Undefined, label_LandformPulseRate.Text);
            if (checkMessage != null) {
                // On failure the dialog stays open with the user's edits intact, because the
                // method returns before DialogResult is set.
                MessageBox.Show(checkMessage, ToolDataContainer.ToolName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The OK button has no DialogResult in the designer, so this assignment is what closes
            // the modal dialog and lets the caller know to read DocLandformEntity.
            DialogResult = DialogResult.OK;
        }
    }
}
