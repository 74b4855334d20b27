/*
 * Edits one serial code record in a modal dialog. The constructor copies a DocSerialCodeEntity
 * into control wrappers, reading the name and description from the text entry for the current tool
 * language. The OK handler validates the inputs and closes with DialogResult.OK only when every
 * check passes. The caller then reads DocSerialCodeEntity, which rebuilds the record from the
 * controls and writes the edited texts back into the same language dictionary it was given.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Gallerex.MonsterDash.Documents;
using Gallerex.MonsterDash.Message;
using Gallerex.MonsterDash.MonsterDashUtil;
using Gallerex.Sdk;
using Gallerex.Sdk.Codes;
using Gallerex.Sdk.Util;

using Validator = Gallerex.MonsterDash.Data.Validator;

namespace Gallerex.MonsterDash.FormSub
{
    /// <summary>
    /// シリアルコードの追加・編集を行うフォームです。
    /// </summary>
    public partial class FormSerialCode : Form
    {
        #region 内部プロパティ定義

        /// <summary>
        /// シリアルコードIDを管理するプロパティ
        /// </summary>
        private IdProperty serialCodeId;

        /// <summary>
        /// データステート区分を管理するプロパティ
        /// </summary>
        private DataStatusCodeProperty dataStatusCode;

        /// <summary>
        /// シリアルコード名を管理するプロパティ
        /// </summary>
        private TextProperty serialCodeName;

        /// <summary>
        /// イベントIDを管理するプロパティ
        /// </summary>
        private TextProperty eventId;

        /// <summary>
        /// メールIDを管理するプロパティ
        /// </summary>
        private MailComboBoxProperty mailId;

        /// <summary>
        /// 説明を管理するプロパティ
        /// </summary>
        private TextProperty description;

        /// <summary>
        /// メモを管理するプロパティ
        /// </summary>
        private TextProperty memo;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// FormSerialCodeのインスタンスを初期化します。
        /// </summary>
        /// <param name="docSerialCodeEntity">シリアルコードエンティティ</param>
        public FormSerialCode(DocSerialCodeEntity docSerialCodeEntity)
        {
            // InitializeComponent must run first, because SetupControl wraps the controls it
            // creates and would otherwise pass null controls to the wrappers.
            InitializeComponent();

            SetupControl();

            DocSerialCode docSerialCode = docSerialCodeEntity.DocSerialCode;
            Dictionary<LanguageCode, DocSerialCodeText> docSerialCodeTextDictionary
                = docSerialCodeEntity.DocSerialCodeTextDictionary;
            // The indexer throws KeyNotFoundException when the dictionary has no entry for
            // ToolDataContainer.LanguageCode, so the entity passed in must carry text for the
            // current language.
            DocSerialCodeText docSerialCodeText
                = docSerialCodeTextDictionary[ToolDataContainer.LanguageCode];

            this.serialCodeId.Id = docSerialCode.SerialCodeId;
            this.dataStatusCode.Code = docSerialCode.DataStatusCode;
            // The event ID is edited as free text, so the integer becomes a string here and is
            // parsed back in the DocSerialCodeEntity getter.
            this.eventId.Value = docSerialCode.EventId.ToString();
            this.mailId.Id = docSerialCode.MailId;
            this.memo.Value = docSerialCode.Memo;
            // The dictionary reference itself is kept, not a copy, so the getter's writes land in
            // the caller's dictionary.
            this.DocSerialCodeTextDictionary = docSerialCodeTextDictionary;

            this.serialCodeName.Value = docSerialCodeText.SerialCodeName;
            this.description.Value = docSerialCodeText.Description;
        }

        #endregion

        #region メソッド

        /// <summary>
        /// 管理プロパティに基づき、
        /// 各コントロールの初期化コードの呼び出しを行います。
        /// </summary>
        private void SetupControl()
        {
            this.serialCodeId = new IdProperty(this.numericUpDown_SerialCodeId);
            this.dataStatusCode = new DataStatusCodeProperty(this.comboBox_DataStatusCode);
            this.serialCodeName = new TextProperty(this.textBox_SerialCodeName);
            this.eventId = new TextProperty(this.textBox_EventId);
            this.mailId = new MailComboBoxProperty(this.comboBox_MailId);
            this.description = new TextProperty(this.textBox_Description);
            this.memo = new TextProperty(this.textBox_Memo);
        }

        #endregion

        #region プロパティ定義

        /// <summary>
        /// シリアルコードエンティティを管理するプロパティ
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private Dictionary<LanguageCode, DocSerialCodeText> DocSerialCodeTextDictionary { get; set; }

        /// <summary>
        /// 現在設定されているシリアルコードエンティティを返します。
        /// </summary>
        public DocSerialCodeEntity DocSerialCodeEntity
        {
            get
            {
                // A new DocSerialCode is built on every read. int.Parse throws FormatException on
                // non-integer text, and button_Ok_Click allows an OK result only after TryParse
                // has accepted the same text.
                DocSerialCode docSerialCode = new DocSerialCode()
                {
                    SerialCodeId = this.serialCodeId.Id,
                    DataStatusCode = this.dataStatusCode.Code,
                    EventId = int.Parse(this.eventId.Value),
                    MailId = this.mailId.Id,
                    Memo = this.memo.Value
                };

                Dictionary<LanguageCode, DocSerialCodeText> docSerialCodeTextDictionary
                    = this.DocSerialCodeTextDictionary;
                // Only the current language's name and description are overwritten, so entries for
                // other languages pass through unchanged.
                DocSerialCodeText docSerialCodeText
                    = docSerialCodeTextDictionary[ToolDataContainer.LanguageCode];
                docSerialCodeText.SerialCodeName = this.serialCodeName.Value;
                docSerialCodeText.Description = this.description.Value;
                
                // The entity-level and inner DataStatusCode both come from the same combo box
                // value, so they always match.
                DocSerialCodeEntity documentEntity = new DocSerialCodeEntity()
                {
                    DocSerialCode = docSerialCode,
                    DataStatusCode = this.dataStatusCode.Code,
                    DocSerialCodeTextDictionary = docSerialCodeTextDictionary
                };

                return documentEntity;
            }
        }

        #endregion

        #region イベントハンドラ

        /// <summary>
        /// OKボタンクリック時のイベントハンドラ
        /// </summary>
        /// <param name="sender">イベントの送信元</param>
        /// <param name="e">EventArgsオブジェクト</param>
        private void button_Ok_Click(object sender, EventArgs e)
        {
            MonsterDashMessageContainer monsterDashMessageContainer = MonsterDashMessageContainer.Instance;
            // A null message means no error so far. Each later check runs only while it is still
            // null, so only the first failing check's message is shown.
            string errorMessage = null;

            // シリアルコードのチェック
            errorMessage = FormInputDataChecker.CheckString(errorMessage, serialCodeName.Value,
                label_SerialCodeName.Text);

            // イベントIDの存在チェック
            if (errorMessage == null)
            {
                // This local hides the eventId field, which is why the text property is reached
                // through this.eventId. For example, "0" and "12" pass, while "-1" and "abc" both
                // fail.
                int eventId = -1;
                if (int.TryParse(this.eventId.Value, out eventId) == false // パースに失敗した場合
                    || 0 > eventId) // イベントIDが負の場合
                {
                    errorMessage = MonsterDashMessageContainer.Instance.GetMessage(
                        MonsterDashMessageCode.MSG_ERR_SERIAL_CODE_EVENT_ID);
                }
            }

            // メールIDの存在チェック
            if (errorMessage == null
                && Validator.isValidId(this.mailId.Id) == false)
            {
                errorMessage = MonsterDashMessageContainer.Instance.GetMessage(
                    MonsterDashMessageCode.MSG_ERR_SERIAL_CODE_MAIL_ID);
            }

            // Returning without setting DialogResult keeps the dialog open so the user can correct
            // the input.
            if (errorMessage != null)
            {
                MessageBox.Show(errorMessage, ToolDataContainer.ToolName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The OK button has no DialogResult set in the designer, so this assignment is what
            // closes the modal form with OK. Cancel closes through its designer-set DialogResult
            // without any validation.
            this.DialogResult = DialogResult.OK;
        }

        #endregion
    }
}
