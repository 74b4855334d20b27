/*
 * Edits one user segment in a modal dialog: the constructor loads a DocUserSegmentEntity into
 * wrapper properties, the user edits it, OK validates, and the caller reads the result back
 * through the DocUserSegmentEntity property. Five optional condition groups (total login count,
 * elapsed days, player level, player sub rank, platform) each have a check box placed over their
 * group box. The check box enables or disables its group, and an unchecked group is written out as
 * -1, or -1 cast to the enum. Name and description are kept per language in a dictionary, and only
 * the entry for ToolDataContainer.LanguageCode is read and written. InitializeComponent must run
 * before SetupControl, and SetupControl before any value is loaded, because the properties and
 * check boxes wrap controls the designer code creates.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections.Generic;
using System.Drawing;

using Gallerex.Sdk;
using Gallerex.Sdk.Message;
using Gallerex.Sdk.Codes;
using Gallerex.Sdk.Documents;
using Gallerex.Sdk.Util;
using Gallerex.MonsterDash.Message;
using Gallerex.MonsterDash.Codes;
using Gallerex.MonsterDash.Documents;
using Gallerex.MonsterDash.MonsterDashUtil;


namespace Gallerex.MonsterDash.FormSub
{
    /// <summary>
    /// ユーザーセグメント設定を行うダイアログクラスです.
    /// </summary>
    public class FormUserSegment : Form
    {
        private IdProperty userSegmentId;						        // ユーザーセグメントID
        private DataStatusCodeProperty dataStatusCode;					// データステータス
        private TextProperty userSegmentName;						    // ユーザーセグメント名

        /// <summary>
        /// Each Min/Max pair counts only while its group's check box is checked; otherwise the pair
        /// means no condition and is saved as -1.
        /// </summary>
        private IntProperty minTotalLoginCount;						    // 累積ログイン回数(Min)
        private IntProperty maxTotalLoginCount;						    // 累積ログイン回数(Max)

        private IntProperty minElapseDays;							    // 経過(Min)
        private IntProperty maxElapseDays;							    // 経過(Max)

        private IntProperty minPlayerLevel;						        // プレイヤーレベル(Min)
        private IntProperty maxPlayerLevel;						        // プレイヤーレベル(Max)

        private PlayerSubRankCodeProperty minPlayerSubRank;				// プレイヤーサブランク(Min)
        private PlayerSubRankCodeProperty maxPlayerSubRank;				// プレイヤーサブランク(Max)

        private PlatformCodeProperty platformCode = null;				// プラットフォームコード

        private TextProperty description;						    // 説明

        private TextProperty memo;								        // メモ

        /// <summary>
        /// These five check boxes are not built by the designer code; SetupControl creates them,
        /// and the constructor, CheckedChanged, the DocUserSegmentEntity getter and button_Ok_Click
        /// all read their Checked state to decide whether a condition group applies.
        /// </summary>
        private CheckBox CheckBox_totalLoginCount = null;
        private CheckBox CheckBox_elapseDays = null;
        private CheckBox CheckBox_playerLevel = null;
        private CheckBox CheckBox_playerSubRank = null;
        private CheckBox CheckBox_platform = null;

        //言語別データ
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private Dictionary<LanguageCode, DocUserSegmentText> DocUserSegmentTextDictionary { get; set; }



        #region コンストラクタ
        /// <summary>
        /// ユーザーセグメント設定ダイアログのデフォルトコンストラクタです.
        /// </summary>
        public FormUserSegment(DocUserSegmentEntity docUserSegmentEntity)
        {
            // Order matters: the designer code creates the controls that SetupControl wraps, and
            // those wrappers must exist before the assignments below use them.
            this.InitializeComponent();
            this.SetupControl();

            DocUserSegment docUserSegment = docUserSegmentEntity.DocUserSegment;
            Dictionary<LanguageCode, DocUserSegmentText> textDictionary = docUserSegmentEntity.DocUserSegmentTextDictionary;
            // Throws KeyNotFoundException when the entity has no text for the current tool
            // language; the dictionary indexer does not fall back to another language.
            DocUserSegmentText docUserSegmentText = textDictionary[ToolDataContainer.LanguageCode];

            this.userSegmentId.Id = docUserSegment.UserSegmentId;
            this.dataStatusCode.Code = docUserSegment.DataStatusCode;

            this.minElapseDays.Value = docUserSegment.MinElapseDays;
            this.maxElapseDays.Value = docUserSegment.MaxElapseDays;

            this.minPlayerLevel.Value = docUserSegment.MinPlayerLevel;
            this.maxPlayerLevel.Value = docUserSegment.MaxPlayerLevel;

            this.minPlayerSubRank.Code = docUserSegment.MinPlayerSubRank;
            this.maxPlayerSubRank.Code = docUserSegment.MaxPlayerSubRank;

            this.platformCode.Code = docUserSegment.PlatformCode;

            this.memo.Value = docUserSegment.Memo;

            // Kept so the DocUserSegmentEntity getter can write the edited name and description
            // back into this dictionary and return it, leaving the entries for other languages as
            // they were.
            this.DocUserSegmentTextDictionary = textDictionary;

            this.userSegmentName.Value = docUserSegmentText.UserSegmentName;
            this.description.Value = docUserSegmentText.Description;

            //いずれかの値が有効なら有効化
            if (DocUserSegment.IsValidSegmentValue(docUserSegment.MinTotalLoginCount) || DocUserSegment.IsValidSegmentValue(docUserSegment.MaxTotalLoginCount))
            {
                // A group starts active when either bound passes IsValidSegmentValue, so a range
                // with only one valid bound still enables the group and keeps both stored values.
                // Setting Checked to true here raises CheckedChanged, which sets Enabled to the
                // same value again.
                this.groupBox_TotalLoginCount.Enabled = true;
                this.CheckBox_totalLoginCount.Checked = true;

                this.minTotalLoginCount.Value = docUserSegment.MinTotalLoginCount;
                this.maxTotalLoginCount.Value = docUserSegment.MaxTotalLoginCount;
            }
            else
            {
                this.groupBox_TotalLoginCount.Enabled = false;
                this.CheckBox_totalLoginCount.Checked = false;

                // -1 marks an unset bound, the same default the DocUserSegmentEntity getter writes
                // for an unchecked group; the designer sets the Minimum of these NumericUpDown
                // controls to -1 so this value fits their range.
                this.minTotalLoginCount.Value = -1;
                this.maxTotalLoginCount.Value = -1;
            }

            //いずれかの値が有効なら有効化
            if (DocUserSegment.IsValidSegmentValue(docUserSegment.MinElapseDays) || DocUserSegment.IsValidSegmentValue(docUserSegment.MaxElapseDays))
            {
                this.groupBox_ElapseDays.Enabled = true;
                this.CheckBox_elapseDays.Checked = true;

                this.minElapseDays.Value = docUserSegment.MinElapseDays;
                this.maxElapseDays.Value = docUserSegment.MaxElapseDays;
            }
            else
            {
                this.groupBox_ElapseDays.Enabled = false;
                this.CheckBox_elapseDays.Checked = false;

                this.minElapseDays.Value = -1;
                this.maxElapseDays.Value = -1;
            }

            //いずれかの値が有効なら有効化
            if (DocUserSegment.IsValidSegmentValue(docUserSegment.MinPlayerLevel) || DocUserSegment.IsValidSegmentValue(docUserSegment.MaxPlayerLevel))
            {
                this.groupBox_PlayerLevel.Enabled = true;
                this.CheckBox_playerLevel.Checked = true;

                this.minPlayerLevel.Value = docUserSegment.MinPlayerLevel;
                this.maxPlayerLevel.Value = docUserSegment.MaxPlayerLevel;
            }
            else
            {
                this.groupBox_PlayerLevel.Enabled = false;
                this.CheckBox_playerLevel.Checked = false;

                this.minPlayerLevel.Value = -1;
                this.maxPlayerLevel.Value = -1;
            }

            //いずれかの値が有効なら有効化
            if (docUserSegment.MinPlayerSubRank != (PlayerSubRankCode)(-1) || docUserSegment.MaxPlayerSubRank != (PlayerSubRankCode)(-1))
            {
                // Sub ranks are not passed to IsValidSegmentValue; the code cast from -1 is the
                // only value treated as unset.
                this.groupBox_PlayerSubRank.Enabled = true;
                this.CheckBox_playerSubRank.Checked = true;

                this.minPlayerSubRank.Code = docUserSegment.MinPlayerSubRank;
                this.maxPlayerSubRank.Code = docUserSegment.MaxPlayerSubRank;
            }
            else
            {
                this.groupBox_PlayerSubRank.Enabled = false;
                this.CheckBox_playerSubRank.Checked = false;

                this.minPlayerSubRank.Code = (PlayerSubRankCode)(-1);
                this.maxPlayerSubRank.Code = (PlayerSubRankCode)(-1);
            }

            //いずれかの値が有効なら有効化
            if (docUserSegment.PlatformCode != (PlatformCode)(-1))
            {
                // Platform is a single code rather than a range, so this one value alone decides
                // whether the group starts active.
                this.groupBox_Platform.Enabled = true;
                this.CheckBox_platform.Checked = true;

                this.platformCode.Code = docUserSegment.PlatformCode;
            }
            else
            {
                this.groupBox_Platform.Enabled = false;
                this.CheckBox_platform.Checked = false;

                this.platformCode.Code = (PlatformCode)(-1);
            }
        }
        #endregion

        #region SetupControl
        /// <summary>
        /// 各コントロールのセットアップを行う.
        /// </summary>
        private void SetupControl()
        {
            // Each property wraps one designer control and is the only way the rest of the class
            // reads or writes that control's value.
            this.userSegmentId = new IdProperty(this.numericUpDown_UserSegmentId);
            this.dataStatusCode = new DataStatusCodeProperty(this.comboBox_DataStatusCode);
            this.userSegmentName = new TextProperty(this.textBox_UserSegmentName);

            this.minTotalLoginCount = new IntProperty(this.numericUpDown_MinTotalLoginCount);
            this.maxTotalLoginCount = new IntProperty(this.numericUpDown_MaxTotalLoginCount);

            this.minElapseDays = new IntProperty(this.numericUpDown_MinElapsedDays);
            this.maxElapseDays = new IntProperty(this.numericUpDown_MaxElapsedDays);

            this.minPlayerLevel = new IntProperty(this.numericUpDown_MinPlayerLevel);
            this.maxPlayerLevel = new IntProperty(this.numericUpDown_MaxPlayerLevel);

            // Sub rank bounds are combo boxes, so their values are enum codes rather than
            // integers, and an unset bound is the code cast from -1.
            this.minPlayerSubRank = new PlayerSubRankCodeProperty(this.comboBox_MinPlayerSubRank);
            this.maxPlayerSubRank = new PlayerSubRankCodeProperty(this.comboBox_MaxPlayerSubRank);

            // The predicate given here returns false for the code cast from -1 and for
            // PlatformCode.All, and true for every other code.
            this.platformCode = new PlatformCodeProperty(this.comboBox_PlatformCode, (PlatformCode checkCode) => (checkCode != (PlatformCode)(-1)) && (checkCode != PlatformCode.All)); 

            this.description = new TextProperty(this.textBox_Description);
            this.memo = new TextProperty(this.textBox_Memo);

            // Captions come from MonsterDashMessageContainer; button_Ok_Click reuses the first
            // four of these message codes to name the failing range in its error text.
            this.CheckBox_totalLoginCount = this.CreateCheckBox(this.groupBox_TotalLoginCount, "checkBox_TotalLoginCount", MonsterDashMessageContainer.Instance.GetMessage(MonsterDashMessageCode.USER_SEGMENT_CHECKBOX_TOTAL_LOGIN_COUNT));
            this.CheckBox_elapseDays = this.CreateCheckBox(this.groupBox_ElapseDays, "checkBox_ElapseDays", MonsterDashMessageContainer.Instance.GetMessage(MonsterDashMessageCode.USER_SEGMENT_CHECKBOX_ELAPSE_DAYS));
            this.CheckBox_playerLevel = this.CreateCheckBox(this.groupBox_PlayerLevel, "checkBox_PlayerLevel", MonsterDashMessageContainer.Instance.GetMessage(MonsterDashMessageCode.USER_SEGMENT_CHECKBOX_PLAYER_LEVEL));
            this.CheckBox_playerSubRank = this.CreateCheckBox(this.groupBox_PlayerSubRank, "checkBox_PlayerSubRank", MonsterDashMessageContainer.Instance.GetMessage(MonsterDashMessageCode.USER_SEGMENT_CHECKBOX_PLAYER_SUB_RANK));
            this.CheckBox_platform = this.CreateCheckBox(this.groupBox_Platform, "checkBox_Platform", MonsterDashMessageContainer.Instance.GetMessage(MonsterDashMessageCode.USER_SEGMENT_CHECKBOX_PLATFORM));

        }
        #endregion

        #region CreateCheckBox
        /// <summary>
        /// Builds one toggle check box for a condition group and wires it to CheckedChanged. The
        /// box goes on the group's parent, not inside the group, because disabling a GroupBox
        /// disables all its children; as a child it would disable itself when unchecked and could
        /// never be checked again.
        /// </summary>
        private CheckBox CreateCheckBox(GroupBox parentGroupBox, string name, string text)
        {
            CheckBox checkBox = new CheckBox()
            {
                AutoSize = true,
                Name = name,
                Size = new Size(86, 16),
                TabIndex = 0,
                Text = text,
                UseVisualStyleBackColor = true,
            };

            parentGroupBox.Parent.Controls.Add(checkBox);

            // A new check box starts at (0, 0), so this reduces to the group's Left plus 6 and the
            // group's Top, which lays the box over the group's top edge. For
            // groupBox_TotalLoginCount at (12, 141) the check box lands at (18, 141).
            checkBox.Location = new Point(checkBox.Left + parentGroupBox.Left + 6, checkBox.Top + parentGroupBox.Top);
            // Controls.Add places the new box at the back of the z-order, behind the group box it
            // overlaps, so it must be brought forward to be seen and clicked.
            checkBox.BringToFront();

            checkBox.CheckedChanged += new System.EventHandler(this.CheckedChanged);

            return checkBox;
        }
        #endregion

        #region CheckedChanged
        /// <summary>
        /// CheckBoxがCheckされた際の処理
        /// </summary>
        private void CheckedChanged(object sender, System.EventArgs e)
        {
            // CheckedChangedの条件があっているかを判別するためのObject
            CheckBox clicked_checkBox = sender as CheckBox;

            // UIパーツの使用可能かを判別する処理
            if (clicked_checkBox == this.CheckBox_totalLoginCount)
            {
                // Each branch copies Checked onto Enabled of the matching group, which enables or
                // disables every control inside it. A sender that is none of the five boxes, or
                // null from a failed cast, matches no branch and changes nothing.
                this.groupBox_TotalLoginCount.Enabled = clicked_checkBox.Checked;
            }
            else if (clicked_checkBox == this.CheckBox_elapseDays)
            {
                this.groupBox_ElapseDays.Enabled = clicked_checkBox.Checked;
            }
            else if (clicked_checkBox == this.CheckBox_playerLevel)
            {
                this.groupBox_PlayerLevel.Enabled = clicked_checkBox.Checked;
            }
            else if (clicked_checkBox == this.CheckBox_playerSubRank)
            {
                this.groupBox_PlayerSubRank.Enabled = clicked_checkBox.Checked;
            }
            else if (clicked_checkBox == this.CheckBox_platform)
            {
                this.groupBox_Platform.Enabled = clicked_checkBox.Checked;
            }
        }
        #endregion



        #region プロパティ
        /// <summary>
        /// ユーザーセグメントデータ
        /// </summary>
        public DocUserSegmentEntity DocUserSegmentEntity
        {
            // Builds a new DocUserSegment from the controls on every read rather than returning
            // the entity given to the constructor, though it reuses that entity's text dictionary.
            get 
            {
                // These -1 defaults stay for every group whose check box is unchecked, whatever
                // its disabled controls still show, so switching a group off discards its values
                // when they are read back.
                int minTotalLoginCountValue = -1;
                int maxTotalLoginCountValue = -1;

                int minElapseDaysValue = -1;
                int maxElapseDaysValue = -1;

                int minPlayerLevelValue = -1;
                int maxPlayerLevelValue = -1;

                PlayerSubRankCode minPlayerSubRank = (PlayerSubRankCode)(-1);
                PlayerSubRankCode maxPlayerSubRank = (PlayerSubRankCode)(-1);

                PlatformCode platformCode = (PlatformCode)(-1);

                //それぞれのチェックが入っていれば、
                if (this.CheckBox_totalLoginCount.Checked)
                {
                    minTotalLoginCountValue = this.minTotalLoginCount.Value;
                    maxTotalLoginCountValue = this.maxTotalLoginCount.Value;
                }

                if (this.CheckBox_elapseDays.Checked)
                {
                    minElapseDaysValue = this.minElapseDays.Value;
                    maxElapseDaysValue = this.maxElapseDays.Value;
                }

                if (this.CheckBox_playerLevel.Checked)
                {
                    minPlayerLevelValue = this.minPlayerLevel.Value;
                    maxPlayerLevelValue = this.maxPlayerLevel.Value;
                }

                if (this.CheckBox_playerSubRank.Checked)
                {
                    minPlayerSubRank = this.minPlayerSubRank.Code;
                    maxPlayerSubRank = this.maxPlayerSubRank.Code;
                }

                if (this.CheckBox_platform.Checked)
                {
                    platformCode = this.platformCode.Code;
                }

                // DataStatusCode is set both here and on the entity below, and both take the same
                // combo value.
                DocUserSegment docUserSegment = new DocUserSegment
                {
                    UserSegmentId = this.userSegmentId.Id,
                    DataStatusCode = this.dataStatusCode.Code,

                    MinTotalLoginCount = minTotalLoginCountValue,
                    MaxTotalLoginCount = maxTotalLoginCountValue,

                    MinElapseDays = minElapseDaysValue,
                    MaxElapseDays = maxElapseDaysValue,

                    MinPlayerLevel = minPlayerLevelValue,
                    MaxPlayerLevel = maxPlayerLevelValue,

                    MinPlayerSubRank = minPlayerSubRank,
                    MaxPlayerSubRank = maxPlayerSubRank,

                    PlatformCode = platformCode,

                    Memo = this.memo.Value,
                };

                Dictionary<LanguageCode, DocUserSegmentText> textDictionary = this.DocUserSegmentTextDictionary;

                // Reads the entry for the current language, which throws like the constructor if
                // that key is absent; the two assignments below set its name and description from
                // the text boxes.
                DocUserSegmentText docUserSegmentText = textDictionary[ToolDataContainer.LanguageCode];

                docUserSegmentText.UserSegmentName = this.userSegmentName.Value;
                docUserSegmentText.Description = this.description.Value;

                //--------------------
                // エンティティのセット
                //-------------------- 

                DocUserSegmentEntity docUserSegmentEntity = new DocUserSegmentEntity
                {
                    DocUserSegment = docUserSegment,
                    DataStatusCode = this.dataStatusCode.Code,
                    DocUserSegmentTextDictionary = textDictionary,
                };

                // Nothing here checks DialogResult, so reading this after Cancel still builds an
                // entity from whatever the controls hold.
                return docUserSegmentEntity;
            }
        }
        #endregion

        #region イベント
        #region button_Ok ボタンをクリックした際に発生するイベント
        /// <summary>
        /// 「はい」ボタンを選択した際の処理を行います.
        /// </summary>
        private void button_Ok_Click(object sender, EventArgs e)
        {
            // Validation runs as a chain: each range check below runs only while message is still
            // null, so only the first range error is reported. The name and platform checks pass
            // the current message to FormInputDataChecker and keep whatever it returns.
            MonsterDashMessageContainer container = MonsterDashMessageContainer.Instance;
            ToolMessageContainer toolContainer = ToolMessageContainer.Instance;
            string message = null;

            message = FormInputDataChecker.CheckString(message, this.userSegmentName.Value, this.label_UserSegmentName.Text);

            //累積ログイン回数
            if (message == null && this.CheckBox_totalLoginCount.Checked)
            {
                // A range fails only when its group is checked, both bounds pass
                // IsValidSegmentValue, and min exceeds max. For example, min 10 with max 5 shows
                // the THE1_IS_INVALID text formatted with the group caption, while min 5 with max
                // 5 passes. A bound that fails IsValidSegmentValue is never compared.
                if ((DocUserSegment.IsValidSegmentValue(this.minTotalLoginCount.Value) && DocUserSegment.IsValidSegmentValue(this.maxTotalLoginCount.Value)) && (this.minTotalLoginCount.Value > this.maxTotalLoginCount.Value))
                {
                    string minMaxItem = container.GetMessage(MonsterDashMessageCode.USER_SEGMENT_CHECKBOX_TOTAL_LOGIN_COUNT);
                    message = String.Format(toolContainer.GetMessage(ToolMessageCode.THE1_IS_INVALID), minMaxItem);
                }
            }

            //経過日数
            if (message == null && this.CheckBox_elapseDays.Checked)
            {
                if ((DocUserSegment.IsValidSegmentValue(this.minElapseDays.Value) && DocUserSegment.IsValidSegmentValue(this.maxElapseDays.Value)) && (this.minElapseDays.Value > this.maxElapseDays.Value))
                {
                    string minMaxItem = container.GetMessage(MonsterDashMessageCode.USER_SEGMENT_CHECKBOX_ELAPSE_DAYS);
                    message = String.Format(toolContainer.GetMessage(ToolMessageCode.THE1_IS_INVALID), minMaxItem);
                }
            }

            //プレイヤーレベル
            if (message == null && this.CheckBox_playerLevel.Checked)
            {
                if ((DocUserSegment.IsValidSegmentValue(this.minPlayerLevel.Value) && DocUserSegment.IsValidSegmentValue(this.maxPlayerLevel.Value)) && (this.minPlayerLevel.Value > this.maxPlayerLevel.Value))
                {
                    string minMaxItem = container.GetMessage(MonsterDashMessageCode.USER_SEGMENT_CHECKBOX_PLAYER_LEVEL);
                    message = String.Format(toolContainer.GetMessage(ToolMessageCode.THE1_IS_INVALID), minMaxItem);
                }
            }

            //プレイヤーサブランク
            if (message == null && this.CheckBox_playerSubRank.Checked)
            {
                // Sub ranks compare by their enum ordering, and a bound equal to the code cast
                // from -1 on either side skips the comparison.
                if ((this.minPlayerSubRank.Code != (PlayerSubRankCode)(-1) && this.maxPlayerSubRank.Code != (PlayerSubRankCode)(-1)) && (this.minPlayerSubRank.Code > this.maxPlayerSubRank.Code))
                {
                    string minMaxItem = container.GetMessage(MonsterDashMessageCode.USER_SEGMENT_CHECKBOX_PLAYER_SUB_RANK);
                    message = String.Format(toolContainer.GetMessage(ToolMessageCode.THE1_IS_INVALID), minMaxItem);
                }
            }

            // Unlike the range checks, this one has no message-is-null guard. CheckCode receives
            // the current message, the selected code, -1 cast to PlatformCode, and the platform
            // label text.
            if (this.CheckBox_platform.Checked)
            {
                message = FormInputDataChecker.CheckCode(message, this.platformCode.Code, (PlatformCode)(-1), this.label_PlatformCode.Text);
            }

            if (message != null)
            {
                // The dialog stays open after the error box so the user can correct the input and
                // press OK again.
                MessageBox.Show(message, ToolDataContainer.ToolName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // Setting DialogResult on a modal form closes it and makes ShowDialog return OK.
                // button_Ok has no DialogResult of its own, so input that fails a check never
                // closes the dialog this way. button_Cancel carries DialogResult.Cancel and closes
                // it without any checks.
                this.DialogResult = DialogResult.OK;
            }
        }
        #endregion
        #endregion


        #region InitializeComponent

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Base Form disposal also disposes child controls, including the runtime check boxes,
        /// since they were added to the form's own Controls collection.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Each range NumericUpDown gets Maximum 9999 and a Minimum given as a
        /// decimal whose flags word holds only the sign bit, which makes it -1. The ID field is
        /// read-only and disabled, with Maximum int.MaxValue. Only groupBox_Platform has caption
        /// text, and that text is all spaces.
        /// </summary>
        private void InitializeComponent()
        {
            this.comboBox_DataStatusCode = new System.Windows.Forms.ComboBox();
            this.numericUpDown_UserSegmentId = new System.Windows.Forms.NumericUpDown();
            this.label_UserSegmentId = new System.Windows.Forms.Label();
            this.groupBox_Parameter = new System.Windows.Forms.GroupBox();
            this.textBox_UserSegmentName = new System.Windows.Forms.TextBox();
            this.label_UserSegmentName = new System.Windows.Forms.Label();
            this.label_PlatformCode = new System.Windows.Forms.Label();
            this.comboBox_PlatformCode = new System.Windows.Forms.ComboBox();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.button_Ok = new System.Windows.Forms.Button();
            this.groupBox_Memo = new System.Windows.Forms.GroupBox();
            this.textBox_Memo = new System.Windows.Forms.TextBox();
            this.groupBox_Desc = new System.Windows.Forms.GroupBox();
            this.textBox_Description = new System.Windows.Forms.TextBox();
            this.groupBox_Platform = new System.Windows.Forms.GroupBox();
            this.groupBox_TotalLoginCount = new System.Windows.Forms.GroupBox();
            this.label_TotalLoginCount = new System.Windows.Forms.Label();
            this.numericUpDown_MaxTotalLoginCount = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_MinTotalLoginCount = new System.Windows.Forms.NumericUpDown();
            this.groupBox_ElapseDays = new System.Windows.Forms.GroupBox();
            this.label_ElapseDays = new System.Windows.Forms.Label();
            this.numericUpDown_MaxElapsedDays = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_MinElapsedDays = new System.Windows.Forms.NumericUpDown();
            this.groupBox_PlayerLevel = new System.Windows.Forms.GroupBox();
            this.label_PlayerLevel = new System.Windows.Forms.Label();
            this.numericUpDown_MaxPlayerLevel = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_MinPlayerLevel = new System.Windows.Forms.NumericUpDown();
            this.groupBox_PlayerSubRank = new System.Windows.Forms.GroupBox();
            this.comboBox_MaxPlayerSubRank = new System.Windows.Forms.ComboBox();
            this.comboBox_MinPlayerSubRank = new System.Windows.Forms.ComboBox();
            this.label_PlayerRank = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_UserSegmentId)).BeginInit();
            this.groupBox_Parameter.SuspendLayout();
            this.groupBox_Memo.SuspendLayout();
            this.groupBox_Desc.SuspendLayout();
            this.groupBox_Platform.SuspendLayout();
            this.groupBox_TotalLoginCount.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MaxTotalLoginCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MinTotalLoginCount)).BeginInit();
            this.groupBox_ElapseDays.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MaxElapsedDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MinElapsedDays)).BeginInit();
            this.groupBox_PlayerLevel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MaxPlayerLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MinPlayerLevel)).BeginInit();
            this.groupBox_PlayerSubRank.SuspendLayout();
            this.SuspendLayout();
            // 
            // comboBox_DataStatusCode
            // 
            this.comboBox_DataStatusCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DataStatusCode.FormattingEnabled = true;
            this.comboBox_DataStatusCode.Location = new System.Drawing.Point(288, 12);
            this.comboBox_DataStatusCode.Name = "comboBox_DataStatusCode";
            this.comboBox_DataStatusCode.Size = new System.Drawing.Size(110, 20);
            this.comboBox_DataStatusCode.TabIndex = 5;
            // 
            // numericUpDown_UserSegmentId
            // 
            this.numericUpDown_UserSegmentId.Enabled = false;
            this.numericUpDown_UserSegmentId.Location = new System.Drawing.Point(36, 12);
            this.numericUpDown_UserSegmentId.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.numericUpDown_UserSegmentId.Name = "numericUpDown_UserSegmentId";
            this.numericUpDown_UserSegmentId.ReadOnly = true;
            this.numericUpDown_UserSegmentId.Size = new System.Drawing.Size(86, 19);
            this.numericUpDown_UserSegmentId.TabIndex = 4;
            this.numericUpDown_UserSegmentId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label_UserSegmentId
            // 
            this.label_UserSegmentId.AutoSize = true;
            this.label_UserSegmentId.Location = new System.Drawing.Point(12, 15);
            this.label_UserSegmentId.Name = "label_UserSegmentId";
            this.label_UserSegmentId.Size = new System.Drawing.Size(18, 12);
            this.label_UserSegmentId.TabIndex = 3;
            this.label_UserSegmentId.Text = "ID:";
            // 
            // groupBox_Parameter
            // 
            this.groupBox_Parameter.Controls.Add(this.textBox_UserSegmentName);
            this.groupBox_Parameter.Controls.Add(this.label_UserSegmentName);
            this.groupBox_Parameter.Location = new System.Drawing.Point(12, 38);
            this.groupBox_Parameter.Name = "groupBox_Parameter";
            this.groupBox_Parameter.Size = new System.Drawing.Size(386, 45);
            this.groupBox_Parameter.TabIndex = 0;
            this.groupBox_Parameter.TabStop = false;
            // 
            // textBox_UserSegmentName
            // 
            this.textBox_UserSegmentName.Location = new System.Drawing.Point(113, 18);
            this.textBox_UserSegmentName.Name = "textBox_UserSegmentName";
            this.textBox_UserSegmentName.Size = new System.Drawing.Size(266, 19);
            this.textBox_UserSegmentName.TabIndex = 0;
            // 
            // label_UserSegmentName
            // 
            this.label_UserSegmentName.AutoSize = true;
            this.label_UserSegmentName.Location = new System.Drawing.Point(6, 21);
            this.label_UserSegmentName.Name = "label_UserSegmentName";
            this.label_UserSegmentName.Size = new System.Drawing.Size(101, 12);
            this.label_UserSegmentName.TabIndex = 5;
            this.label_UserSegmentName.Text = "ユーザーセグメント名";
            // 
            // label_PlatformCode
            // 
            this.label_PlatformCode.AutoSize = true;
            this.label_PlatformCode.Location = new System.Drawing.Point(6, 21);
            this.label_PlatformCode.Name = "label_PlatformCode";
            this.label_PlatformCode.Size = new System.Drawing.Size(73, 12);
            this.label_PlatformCode.TabIndex = 25;
            this.label_PlatformCode.Text = "プラットフォーム";
            // 
            // comboBox_PlatformCode
            // 
            this.comboBox_PlatformCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PlatformCode.FormattingEnabled = true;
            this.comboBox_PlatformCode.Location = new System.Drawing.Point(113, 18);
            this.comboBox_PlatformCode.Name = "comboBox_PlatformCode";
            this.comboBox_PlatformCode.Size = new System.Drawing.Size(266, 20);
            this.comboBox_PlatformCode.TabIndex = 1;
            // 
            // button_Cancel
            // 
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Cancel.Location = new System.Drawing.Point(201, 425);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(75, 23);
            this.button_Cancel.TabIndex = 4;
            this.button_Cancel.Text = "Cancel";
            this.button_Cancel.UseVisualStyleBackColor = true;
            // 
            // button_Ok
            // 
            this.button_Ok.Location = new System.Drawing.Point(120, 425);
            this.button_Ok.Name = "button_Ok";
            this.button_Ok.Size = new System.Drawing.Size(75, 23);
            this.button_Ok.TabIndex = 3;
            this.button_Ok.Text = "OK";
            this.button_Ok.UseVisualStyleBackColor = true;
            this.button_Ok.Click += new System.EventHandler(this.button_Ok_Click);
            // 
            // groupBox_Memo
            // 
            this.groupBox_Memo.Controls.Add(this.textBox_Memo);
            this.groupBox_Memo.Location = new System.Drawing.Point(12, 335);
            this.groupBox_Memo.Name = "groupBox_Memo";
            this.groupBox_Memo.Size = new System.Drawing.Size(386, 84);
            this.groupBox_Memo.TabIndex = 2;
            this.groupBox_Memo.TabStop = false;
            this.groupBox_Memo.Text = "メモ";
            // 
            // textBox_Memo
            // 
            this.textBox_Memo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_Memo.Location = new System.Drawing.Point(3, 15);
            this.textBox_Memo.Multiline = true;
            this.textBox_Memo.Name = "textBox_Memo";
            this.textBox_Memo.Size = new System.Drawing.Size(380, 66);
            this.textBox_Memo.TabIndex = 5;
            // 
            // groupBox_Desc
            // 
            this.groupBox_Desc.Controls.Add(this.textBox_Description);
            this.groupBox_Desc.Location = new System.Drawing.Point(12, 245);
            this.groupBox_Desc.Name = "groupBox_Desc";
            this.groupBox_Desc.Size = new System.Drawing.Size(386, 84);
            this.groupBox_Desc.TabIndex = 1;
            this.groupBox_Desc.TabStop = false;
            this.groupBox_Desc.Text = "説明";
            // 
            // textBox_Description
            // 
            this.textBox_Description.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_Description.Location = new System.Drawing.Point(3, 15);
            this.textBox_Description.Multiline = true;
            this.textBox_Description.Name = "textBox_Description";
            this.textBox_Description.Size = new System.Drawing.Size(380, 66);
            this.textBox_Description.TabIndex = 5;
            // 
            // groupBox_Platform
            // 
            this.groupBox_Platform.Controls.Add(this.comboBox_PlatformCode);
            this.groupBox_Platform.Controls.Add(this.label_PlatformCode);
            this.groupBox_Platform.Location = new System.Drawing.Point(12, 89);
            this.groupBox_Platform.Name = "groupBox_Platform";
            this.groupBox_Platform.Size = new System.Drawing.Size(386, 46);
            this.groupBox_Platform.TabIndex = 26;
            this.groupBox_Platform.TabStop = false;
            this.groupBox_Platform.Text = "                ";
            // 
            // groupBox_TotalLoginCount
            // 
            this.groupBox_TotalLoginCount.Controls.Add(this.label_TotalLoginCount);
            this.groupBox_TotalLoginCount.Controls.Add(this.numericUpDown_MaxTotalLoginCount);
            this.groupBox_TotalLoginCount.Controls.Add(this.numericUpDown_MinTotalLoginCount);
            this.groupBox_TotalLoginCount.Location = new System.Drawing.Point(12, 141);
            this.groupBox_TotalLoginCount.Name = "groupBox_TotalLoginCount";
            this.groupBox_TotalLoginCount.Size = new System.Drawing.Size(190, 46);
            this.groupBox_TotalLoginCount.TabIndex = 27;
            this.groupBox_TotalLoginCount.TabStop = false;
            // 
            // label_TotalLoginCount
            // 
            this.label_TotalLoginCount.AutoSize = true;
            this.label_TotalLoginCount.Location = new System.Drawing.Point(87, 20);
            this.label_TotalLoginCount.Name = "label_TotalLoginCount";
            this.label_TotalLoginCount.Size = new System.Drawing.Size(17, 12);
            this.label_TotalLoginCount.TabIndex = 29;
            this.label_TotalLoginCount.Text = "->";
            // 
            // numericUpDown_MaxTotalLoginCount
            // 
            this.numericUpDown_MaxTotalLoginCount.Location = new System.Drawing.Point(110, 18);
            this.numericUpDown_MaxTotalLoginCount.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.numericUpDown_MaxTotalLoginCount.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.numericUpDown_MaxTotalLoginCount.Name = "numericUpDown_MaxTotalLoginCount";
            this.numericUpDown_MaxTotalLoginCount.Size = new System.Drawing.Size(73, 19);
            this.numericUpDown_MaxTotalLoginCount.TabIndex = 1;
            this.numericUpDown_MaxTotalLoginCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // numericUpDown_MinTotalLoginCount
            // 
            this.numericUpDown_MinTotalLoginCount.Location = new System.Drawing.Point(8, 18);
            this.numericUpDown_MinTotalLoginCount.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.numericUpDown_MinTotalLoginCount.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.numericUpDown_MinTotalLoginCount.Name = "numericUpDown_MinTotalLoginCount";
            this.numericUpDown_MinTotalLoginCount.Size = new System.Drawing.Size(73, 19);
            this.numericUpDown_MinTotalLoginCount.TabIndex = 0;
            this.numericUpDown_MinTotalLoginCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBox_ElapseDays
            // 
            this.groupBox_ElapseDays.Controls.Add(this.label_ElapseDays);
            this.groupBox_ElapseDays.Controls.Add(this.numericUpDown_MaxElapsedDays);
            this.groupBox_ElapseDays.Controls.Add(this.numericUpDown_MinElapsedDays);
            this.groupBox_ElapseDays.Location = new System.Drawing.Point(208, 141);
            this.groupBox_ElapseDays.Name = "groupBox_ElapseDays";
            this.groupBox_ElapseDays.Size = new System.Drawing.Size(190, 46);
            this.groupBox_ElapseDays.TabIndex = 28;
            this.groupBox_ElapseDays.TabStop = false;
            // 
            // label_ElapseDays
            // 
            this.label_ElapseDays.AutoSize = true;
            this.label_ElapseDays.Location = new System.Drawing.Point(87, 20);
            this.label_ElapseDays.Name = "label_ElapseDays";
            this.label_ElapseDays.Size = new System.Drawing.Size(17, 12);
            this.label_ElapseDays.TabIndex = 30;
            this.label_ElapseDays.Text = "->";
            // 
            // numericUpDown_MaxElapsedDays
            // 
            this.numericUpDown_MaxElapsedDays.Location = new System.Drawing.Point(110, 18);
            this.numericUpDown_MaxElapsedDays.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.numericUpDown_MaxElapsedDays.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.numericUpDown_MaxElapsedDays.Name = "numericUpDown_MaxElapsedDays";
            this.numericUpDown_MaxElapsedDays.Size = new System.Drawing.Size(73, 19);
            this.numericUpDown_MaxElapsedDays.TabIndex = 1;
            this.numericUpDown_MaxElapsedDays.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // numericUpDown_MinElapsedDays
            // 
            this.numericUpDown_MinElapsedDays.Location = new System.Drawing.Point(8, 18);
            this.numericUpDown_MinElapsedDays.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.numericUpDown_MinElapsedDays.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.numericUpDown_MinElapsedDays.Name = "numericUpDown_MinElapsedDays";
            this.numericUpDown_MinElapsedDays.Size = new System.Drawing.Size(73, 19);
            this.numericUpDown_MinElapsedDays.TabIndex = 0;
            this.numericUpDown_MinElapsedDays.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBox_PlayerLevel
            // 
            this.groupBox_PlayerLevel.Controls.Add(this.label_PlayerLevel);
            this.groupBox_PlayerLevel.Controls.Add(this.numericUpDown_MaxPlayerLevel);
            this.groupBox_PlayerLevel.Controls.Add(this.numericUpDown_MinPlayerLevel);
            this.groupBox_PlayerLevel.Location = new System.Drawing.Point(12, 193);
            this.groupBox_PlayerLevel.Name = "groupBox_PlayerLevel";
            this.groupBox_PlayerLevel.Size = new System.Drawing.Size(190, 46);
            this.groupBox_PlayerLevel.TabIndex = 30;
            this.groupBox_PlayerLevel.TabStop = false;
            // 
            // label_PlayerLevel
            // 
            this.label_PlayerLevel.AutoSize = true;
            this.label_PlayerLevel.Location = new System.Drawing.Point(87, 20);
            this.label_PlayerLevel.Name = "label_PlayerLevel";
            this.label_PlayerLevel.Size = new System.Drawing.Size(17, 12);
            this.label_PlayerLevel.TabIndex = 29;
            this.label_PlayerLevel.Text = "->";
            // 
            // numericUpDown_MaxPlayerLevel
            // 
            this.numericUpDown_MaxPlayerLevel.Location = new System.Drawing.Point(110, 18);
            this.numericUpDown_MaxPlayerLevel.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.numericUpDown_MaxPlayerLevel.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.numericUpDown_MaxPlayerLevel.Name = "numericUpDown_MaxPlayerLevel";
            this.numericUpDown_MaxPlayerLevel.Size = new System.Drawing.Size(73, 19);
            this.numericUpDown_MaxPlayerLevel.TabIndex = 1;
            this.numericUpDown_MaxPlayerLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // numericUpDown_MinPlayerLevel
            // 
            this.numericUpDown_MinPlayerLevel.Location = new System.Drawing.Point(8, 18);
            this.numericUpDown_MinPlayerLevel.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.numericUpDown_MinPlayerLevel.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.numericUpDown_MinPlayerLevel.Name = "numericUpDown_MinPlayerLevel";
            this.numericUpDown_MinPlayerLevel.Size = new System.Drawing.Size(73, 19);
            this.numericUpDown_MinPlayerLevel.TabIndex = 0;
            this.numericUpDown_MinPlayerLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBox_PlayerSubRank
            // 
            this.groupBox_PlayerSubRank.Controls.Add(this.comboBox_MaxPlayerSubRank);
            this.groupBox_PlayerSubRank.Controls.Add(this.comboBox_MinPlayerSubRank);
            this.groupBox_PlayerSubRank.Controls.Add(this.label_PlayerRank);
            this.groupBox_PlayerSubRank.Location = new System.Drawing.Point(208, 193);
            this.groupBox_PlayerSubRank.Name = "groupBox_PlayerSubRank";
            this.groupBox_PlayerSubRank.Size = new System.Drawing.Size(190, 46);
            this.groupBox_PlayerSubRank.TabIndex = 31;
            this.groupBox_PlayerSubRank.TabStop = false;
            // 
            // comboBox_MaxPlayerSubRank
            // 
            this.comboBox_MaxPlayerSubRank.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_MaxPlayerSubRank.FormattingEnabled = true;
            this.comboBox_MaxPlayerSubRank.Location = new System.Drawing.Point(108, 17);
            this.comboBox_MaxPlayerSubRank.Name = "comboBox_MaxPlayerSubRank";
            this.comboBox_MaxPlayerSubRank.Size = new System.Drawing.Size(75, 20);
            this.comboBox_MaxPlayerSubRank.TabIndex = 30;
            // 
            // comboBox_MinPlayerSubRank
            // 
            this.comboBox_MinPlayerSubRank.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_MinPlayerSubRank.FormattingEnabled = true;
            this.comboBox_MinPlayerSubRank.Location = new System.Drawing.Point(6, 17);
            this.comboBox_MinPlayerSubRank.Name = "comboBox_MinPlayerSubRank";
            this.comboBox_MinPlayerSubRank.Size = new System.Drawing.Size(75, 20);
            this.comboBox_MinPlayerSubRank.TabIndex = 26;
            // 
            // label_PlayerRank
            // 
            this.label_PlayerRank.AutoSize = true;
            this.label_PlayerRank.Location = new System.Drawing.Point(87, 20);
            this.label_PlayerRank.Name = "label_PlayerRank";
            this.label_PlayerRank.Size = new System.Drawing.Size(17, 12);
            this.label_PlayerRank.TabIndex = 29;
            this.label_PlayerRank.Text = "->";
            // 
            // FormUserSegment
            // 
            this.AcceptButton = this.button_Ok;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_Cancel;
            this.ClientSize = new System.Drawing.Size(405, 455);
            this.Controls.Add(this.groupBox_PlayerSubRank);
            this.Controls.Add(this.groupBox_PlayerLevel);
            this.Controls.Add(this.groupBox_ElapseDays);
            this.Controls.Add(this.groupBox_TotalLoginCount);
            this.Controls.Add(this.groupBox_Platform);
            this.Controls.Add(this.groupBox_Desc);
            this.Controls.Add(this.groupBox_Memo);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_Ok);
            this.Controls.Add(this.groupBox_Parameter);
            this.Controls.Add(this.comboBox_DataStatusCode);
            this.Controls.Add(this.numericUpDown_UserSegmentId);
            this.Controls.Add(this.label_UserSegmentId);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormUserSegment";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ユーザーセグメント";
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_UserSegmentId)).EndInit();
            this.groupBox_Parameter.ResumeLayout(false);
            this.groupBox_Parameter.PerformLayout();
            this.groupBox_Memo.ResumeLayout(false);
            this.groupBox_Memo.PerformLayout();
            this.groupBox_Desc.ResumeLayout(false);
            this.groupBox_Desc.PerformLayout();
            this.groupBox_Platform.ResumeLayout(false);
            this.groupBox_Platform.PerformLayout();
            this.groupBox_TotalLoginCount.ResumeLayout(false);
            this.groupBox_TotalLoginCount.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MaxTotalLoginCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MinTotalLoginCount)).EndInit();
            this.groupBox_ElapseDays.ResumeLayout(false);
            this.groupBox_ElapseDays.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MaxElapsedDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MinElapsedDays)).EndInit();
            this.groupBox_PlayerLevel.ResumeLayout(false);
            this.groupBox_PlayerLevel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MaxPlayerLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MinPlayerLevel)).EndInit();
            this.groupBox_PlayerSubRank.ResumeLayout(false);
            this.groupBox_PlayerSubRank.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #region フィールド
        /// <summary>
        /// Controls created by InitializeComponent. SetupControl wraps the value controls, while
        /// the constructor, CheckedChanged and button_Ok_Click use the group boxes and labels
        /// directly.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox_DataStatusCode;
        private System.Windows.Forms.NumericUpDown numericUpDown_UserSegmentId;
        private System.Windows.Forms.Label label_UserSegmentId;
        private System.Windows.Forms.GroupBox groupBox_Parameter;
        private System.Windows.Forms.Label label_PlatformCode;
        private System.Windows.Forms.ComboBox comboBox_PlatformCode;
        private System.Windows.Forms.TextBox textBox_UserSegmentName;
        private System.Windows.Forms.Label label_UserSegmentName;
        private System.Windows.Forms.Button button_Cancel;
        private System.Windows.Forms.Button button_Ok;
        private System.Windows.Forms.GroupBox groupBox_Memo;
        private System.Windows.Forms.TextBox textBox_Memo;
        private System.Windows.Forms.GroupBox groupBox_Desc;
        private System.Windows.Forms.TextBox textBox_Description;
        private System.Windows.Forms.GroupBox groupBox_Platform;
        private System.Windows.Forms.GroupBox groupBox_TotalLoginCount;
        private System.Windows.Forms.Label label_TotalLoginCount;
        private System.Windows.Forms.NumericUpDown numericUpDown_MaxTotalLoginCount;
        private System.Windows.Forms.NumericUpDown numericUpDown_MinTotalLoginCount;
        private System.Windows.Forms.GroupBox groupBox_ElapseDays;
        private System.Windows.Forms.Label label_ElapseDays;
        private System.Windows.Forms.NumericUpDown numericUpDown_MaxElapsedDays;
        private System.Windows.Forms.NumericUpDown numericUpDown_MinElapsedDays;
        private System.Windows.Forms.GroupBox groupBox_PlayerLevel;
        private System.Windows.Forms.Label label_PlayerLevel;
        private System.Windows.Forms.NumericUpDown numericUpDown_MaxPlayerLevel;
        private System.Windows.Forms.NumericUpDown numericUpDown_MinPlayerLevel;
        private System.Windows.Forms.GroupBox groupBox_PlayerSubRank;
        private System.Windows.Forms.Label label_PlayerRank;
        private System.Windows.Forms.ComboBox comboBox_MaxPlayerSubRank;
        private System.Windows.Forms.ComboBox comboBox_MinPlayerSubRank;
        #endregion
    }
}
