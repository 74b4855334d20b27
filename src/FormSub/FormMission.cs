/*
 * Edits one mission record in a modal dialog. The constructor copies a DocMissionEntity's fields
 * and current-language text into wrapped controls. It decodes the kind-specific Param JSON and the
 * TransViewParam JSON into panels stacked inside two group boxes, and loads the rewards into a
 * virtual ListView through a nested agent. Each of two combo boxes chooses which panel in its
 * group shows: the selection handler hides every panel, then reveals the one for the chosen code.
 * Reading DocMissionEntity runs the reverse path, serializing only the selected kind's and
 * destination's values back to JSON and rebuilding the reward list from list item tags.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Newtonsoft.Json;
using Gallerex.MonsterDash.Codes;
using Gallerex.MonsterDash.Documents;
using Gallerex.MonsterDash.MonsterDashUtil;
using Gallerex.MonsterDash.Message;
using Gallerex.MonsterDash.Controls;

using Gallerex.Sdk;
using Gallerex.Sdk.Codes;
using Gallerex.Sdk.Forms;
using Gallerex.Sdk.Util;

namespace Gallerex.MonsterDash.FormSub
{
    /// <summary>ミッションフォーム</summary>
	public class FormMission : Form
    {
        /// <summary>ミッション報酬リストビューエージェント</summary>
        private MissionRewardListViewAgent missionRewardListViewAgent;

        /// <summary>プロパティ部品：ミッションID</summary>
        private IdProperty missionId;
        /// <summary>プロパティ部品：データ状況コード</summary>
        private DataStatusCodeProperty dataStatusCode;
        /// <summary>プロパティ部品：ミッション名</summary>
        private TextProperty missionName;
        /// <summary>プロパティ部品：ミッションタイプコード</summary>
        private MissionTypeCodeProperty missionTypeCode;
        /// <summary>プロパティ部品：ミッション種類コード</summary>
        private MissionKindCodeProperty missionKindCode;
        /// <summary>プロパティ部品：ソート番号</summary>
        private IntProperty sortOrder;
        /// <summary>プロパティ部品：キーミッションID</summary>
        private MissionComboBoxProperty keyMissionId;
        /// <summary>プロパティ部品：報酬モデルID</summary>
        private IdProperty rewardModelId;
        /// <summary>プロパティ部品：TransViewCode</summary>
        private TransViewCodeProperty transViewCode;
        /// <summary>プロパティ部品：GoogleAchievementId</summary>
        private TextProperty googleAchievementId;
        /// <summary>プロパティ部品：説明</summary>
        private TextProperty description;
        /// <summary>プロパティ部品：メモ</summary>
        private TextProperty memo;

        /// <summary>プロパティ部品：なし</summary>
        private MissionNoneControl missionNoneControl;
        /// <summary>プロパティ部品：整数１</summary>
        private MissionInt1Control missionInt1Control;
        /// <summary>プロパティ部品：プレーヤーランク</summary>
        private MissionPlayerRankControl missionPlayerRankControl;
        /// <summary>プロパティ部品：ステージ</summary>
        private MissionStageControl missionStageControl;
        /// <summary>プロパティ部品：レースシリーズ</summary>
        private MissionRaceSeriesControl missionRaceSeriesControl;

        /// <summary>遷移先プロパティ部品：なし</summary>
        private TransViewNoneControl transViewNoneControl;
        /// <summary>遷移先プロパティ部品：レース戦</summary>
        private TransViewRaceStageControl transViewRaceStageControl;
        /// <summary>遷移先プロパティ部品：ガチャ</summary>
        private TransViewGachaControl transViewGachaControl;
        /// <summary>遷移先プロパティ部品：ウエブサイト</summary>
        private TransViewWebSiteControl transViewWebSiteControl;

        /// <summary>ミッション毎の整数性質リスト</summary>
        private static Dictionary<MissionKindCode, IntPropertySetting> intPropertySettingDictionary = new Dictionary<MissionKindCode, IntPropertySetting>()
        {
            { MissionKindCode.TOTAL_LOGIN_COUNT,                    new IntPropertySetting(1,0, 0, int.MaxValue) },
            { MissionKindCode.PLAYER_RANK,                          new IntPropertySetting(1,0, 0, int.MaxValue) },
            { MissionKindCode.PLAYER_LEVEL,                         new IntPropertySetting(1,0, 0, int.MaxValue) },
            { MissionKindCode.MULTI_PLAY_ENTRY_COUNT,               new IntPropertySetting(1,0, 0, int.MaxValue) },
            { MissionKindCode.MULTI_PLAY_WIN_COUNT,                 new IntPropertySetting(1,0, 0, int.MaxValue) },
            { MissionKindCode.MULTI_PLAY_BREAK_COUNT,               new IntPropertySetting(1,0, 0, int.MaxValue) },
            { MissionKindCode.BEASTIARY_COUNT,                      new IntPropertySetting(1,0, 0, int.MaxValue) },
            { MissionKindCode.MONSTER_ITEM_EVOLUTION_COUNT,         new IntPropertySetting(1,0, 0, int.MaxValue) },
            { MissionKindCode.MONSTER_MONSTER_EVOLUTION_COUNT,      new IntPropertySetting(1,0, 0, int.MaxValue) },
            { MissionKindCode.FREND_COUNT,                          new IntPropertySetting(1,0, 0, int.MaxValue) },
            { MissionKindCode.GOLD_TROPHY_COUNT,                    new IntPropertySetting(1,0, 0, int.MaxValue) },
            { MissionKindCode.INVITE_FRIEND_COUNT,                  new IntPropertySetting(1,0, 0, int.MaxValue) }
        };

        /// <summary>ミッション毎の名前一覧</summary>
        private static Dictionary<MissionKindCode, MonsterDashMessageCode> parameNameListDictionary = new Dictionary<MissionKindCode, MonsterDashMessageCode>()
        {
            { MissionKindCode.TOTAL_LOGIN_COUNT,                    MonsterDashMessageCode.MISSION_PARAM_TOTAL_LOGIN_COUNT },
            { MissionKindCode.PLAYER_RANK,                          MonsterDashMessageCode.MISSION_PARAM_PLAYER_RANK },
            { MissionKindCode.PLAYER_LEVEL,                         MonsterDashMessageCode.MISSION_PARAM_PLAYER_LEVEL },
            { MissionKindCode.MULTI_PLAY_ENTRY_COUNT,               MonsterDashMessageCode.MISSION_PARAM_MULTI_PLAY_ENTRY_COUNT },
            { MissionKindCode.MULTI_PLAY_WIN_COUNT,                 MonsterDashMessageCode.MISSION_PARAM_MULTI_PLAY_WIN_COUNT },
            { MissionKindCode.MULTI_PLAY_BREAK_COUNT,               MonsterDashMessageCode.MISSION_PARAM_MULTI_PLAY_BREAK_COUNT },
            { MissionKindCode.BEASTIARY_COUNT,                      MonsterDashMessageCode.MISSION_PARAM_BEASTIARY_COUNT },
            { MissionKindCode.MONSTER_ITEM_EVOLUTION_COUNT,         MonsterDashMessageCode.MISSION_PARAM_MONSTER_EVOLUTION_COUNT },
            { MissionKindCode.MONSTER_MONSTER_EVOLUTION_COUNT,      MonsterDashMessageCode.MISSION_PARAM_MONSTER_EVOLUTION_COUNT },
            { MissionKindCode.FREND_COUNT,                          MonsterDashMessageCode.MISSION_PARAM_FRIEND_COUNT },
            { MissionKindCode.GOLD_TROPHY_COUNT,                    MonsterDashMessageCode.MISSION_PARAM_GOLD_TROPHY_COUNT },
            { MissionKindCode.INVITE_FRIEND_COUNT,                  MonsterDashMessageCode.MISSION_PARAM_INVITE_FRIEND_COUNT }
        };

        /// <summary>コンストラクタ</summary>
        /// <param name="docMissionEntity">DocMissionEntity</param>
        public FormMission(DocMissionEntity docMissionEntity)
        {
            // InitializeComponent must run first because it creates every designer control that
            // SetupControl wraps, including the hidden templates whose geometry the panels copy.
            // Calling SetupControl earlier would hand null controls to the property wrappers.
            InitializeComponent();

            // オブジェクト初期化

            DocMission docMission = docMissionEntity.DocMission;
            Dictionary<LanguageCode, DocMissionText> docMissionTextDictionary =docMissionEntity.DocMissionTextDictionary;


            // The dictionary indexer throws KeyNotFoundException when the entity has no text for
            // ToolDataContainer.LanguageCode, so every entity opened here needs an entry for the
            // tool's current language. Only that one language's name and description are shown and
            // edited.
            DocMissionText docMissionText = docMissionTextDictionary[ToolDataContainer.LanguageCode];

            // SetupControl has to come before the assignments below. The wrappers such as
            // missionId are null until it creates them, and the combo selection handlers read the
            // panel fields it also creates.
            SetupControl();

            missionId.Id = docMission.MissionId;
            dataStatusCode.Code = docMission.DataStatusCode;
            missionTypeCode.Code = docMission.MissionTypeCode;
            // The kind is set before SetParam runs. If this changes the combo's selection, the
            // SelectedIndexChanged handler shows the matching panel and applies the integer
            // setting before SetParam writes the stored value into that panel.
            missionKindCode.Code = docMission.MissionKindCode;
            sortOrder.Value = docMission.SortOrder;
            keyMissionId.Id = docMission.KeyMissionId;
            rewardModelId.Id = docMission.RewardModelId;
            // The destination code is likewise set before SetTransViewParam fills the panel for
            // that code.
            transViewCode.Code = docMission.TransViewCode;
            googleAchievementId.Value = docMission.GoogleAchievementId;
            memo.Value = docMission.Memo;

            // The dictionary is kept by reference, not copied. The DocMissionEntity getter later
            // writes the edited name and description into these same DocMissionText objects the
            // caller passed in.
            this.DocMissionTextDictionary = docMissionTextDictionary;
            missionName.Value = docMissionText.MissionName;
            description.Value = docMissionText.Description;

            // SetParam and SetTransViewParam branch on the codes stored in docMission, not on the
            // combo wrappers, so they decode according to what the record itself says.
            SetParam(docMission);
            SetTransViewParam(docMission);
            // The agent is created only here. MissionRewardList, GetEmptySlotId and the ListView
            // event handlers all rely on the constructor having completed this call.
            SetupListViewPiece(docMission.MissionRewardList);
        }

        /// <summary>パラメータ設定</summary>
        /// <param name="docMission"></param>
        private void SetParam(DocMission docMission)
        {
            // Each branch deserializes Param into the DocMission nested type for that kind and
            // copies its one field into the panel the selection handler shows for the same kind. A
            // kind outside the chain, such as NONE, leaves every panel untouched. Example: kind
            // TOTAL_LOGIN_COUNT with Param {"totalLoginCount":30} puts 30 into the Int1 field.
            MissionKindCode missionKindCode = docMission.MissionKindCode;

            if (missionKindCode == MissionKindCode.TOTAL_LOGIN_COUNT)
            {
                DocMission.TotalLoginCount totalLoginCount = JsonConvert.DeserializeObject<DocMission.TotalLoginCount>(docMission.Param);
                // Eleven kinds share missionInt1Control, and Int1Property carries the count for
                // whichever of them is selected. Only the label and setting applied by the
                // selection handler tell them apart.
                missionInt1Control.Int1Property.Value = totalLoginCount.totalLoginCount;
            }
            else if (missionKindCode == MissionKindCode.PLAYER_RANK)
            {
                DocMission.PlayerRank playerRank = JsonConvert.DeserializeObject<DocMission.PlayerRank>(docMission.Param);
                // PLAYER_RANK gets its own panel. Its JSON field is a sub-rank code set through
                // PlayerSubRankCodeProperty, not through the shared Int1 field.
                missionPlayerRankControl.PlayerSubRankCodeProperty.Code = playerRank.playerSubRankCode;
            }
            else if (missionKindCode == MissionKindCode.PLAYER_LEVEL)
            {
                DocMission.PlayerLevel playerLevel = JsonConvert.DeserializeObject<DocMission.PlayerLevel>(docMission.Param);
                missionInt1Control.Int1Property.Value = playerLevel.playerLevel;
            }
            else if (missionKindCode == MissionKindCode.MULTI_PLAY_ENTRY_COUNT)
            {
                DocMission.MultiPlayEntryCount multiPlayEntryCount = JsonConvert.DeserializeObject<DocMission.MultiPlayEntryCount>(docMission.Param);
                missionInt1Control.Int1Property.Value = multiPlayEntryCount.multiPlayEntryCount;
            }
            else if (missionKindCode == MissionKindCode.MULTI_PLAY_WIN_COUNT)
            {
                DocMission.MultiPlayWinCount multiPlayWinCount = JsonConvert.DeserializeObject<DocMission.MultiPlayWinCount>(docMission.Param);
                missionInt1Control.Int1Property.Value = multiPlayWinCount.multiPlayWinCount;
            }
            else if (missionKindCode == MissionKindCode.MULTI_PLAY_BREAK_COUNT)
            {
                DocMission.MultiPlayBreakCount multiPlayBreakCount = JsonConvert.DeserializeObject<DocMission.MultiPlayBreakCount>(docMission.Param);
                missionInt1Control.Int1Property.Value = multiPlayBreakCount.multiPlayBreakCount;
            }
            else if (missionKindCode == MissionKindCode.BEASTIARY_COUNT)
            {
                DocMission.BeastiaryCount beastiaryCount = JsonConvert.DeserializeObject<DocMission.BeastiaryCount>(docMission.Param);
                missionInt1Control.Int1Property.Value = beastiaryCount.beastiaryCount;
            }
            else if (missionKindCode == MissionKindCode.MONSTER_ITEM_EVOLUTION_COUNT)
            {
                DocMission.MonsterItemEvolutionCount monsterItemEvolutionCount =JsonConvert.DeserializeObject<DocMission.MonsterItemEvolutionCount>(docMission.Param);
                missionInt1Control.Int1Property.Value = monsterItemEvolutionCount.monsterItemEvolutionCount;
            }
            else if (missionKindCode == MissionKindCode.MONSTER_MONSTER_EVOLUTION_COUNT)
            {
                DocMission.MonsterMonsterEvolutionCount monsterMonsterEvolutionCount = JsonConvert.DeserializeObject<DocMission.MonsterMonsterEvolutionCount>(docMission.Param);
                missionInt1Control.Int1Property.Value = monsterMonsterEvolutionCount.monsterMonsterEvolutionCount;
            }
            else if (missionKindCode == MissionKindCode.FREND_COUNT)
            {
                DocMission.FriendCount friendCount = JsonConvert.DeserializeObject<DocMission.FriendCount>(docMission.Param);
                missionInt1Control.Int1Property.Value = friendCount.friendCount;
            }
            else if (missionKindCode == MissionKindCode.GOLD_TROPHY_COUNT)
            {
                DocMission.GoldTrophyCount goldTrophyCount = JsonConvert.DeserializeObject<DocMission.GoldTrophyCount>(docMission.Param);
                missionInt1Control.Int1Property.Value = goldTrophyCount.goldTrophyCount;
            }
            else if (missionKindCode == MissionKindCode.INVITE_FRIEND_COUNT)
            {
                DocMission.InviteFriendCount inviteFriendCount = JsonConvert.DeserializeObject<DocMission.InviteFriendCount>(docMission.Param);
                missionInt1Control.Int1Property.Value = inviteFriendCount.inviteFriendCount;
            }
            else if (missionKindCode == MissionKindCode.STAGE_CLEAR)
            {
                DocMission.StageClear stageClear = JsonConvert.DeserializeObject<DocMission.StageClear>(docMission.Param);
                // STAGE_CLEAR and RACE_SERIES_CLEAR each carry one ID. It goes to the ID property
                // of the stage or race-series panel, which the selection handler shows for that
                // kind.
                missionStageControl.StageIdProperty.Id = stageClear.stageId;
            }
            else if (missionKindCode == MissionKindCode.RACE_SERIES_CLEAR)
            {
                DocMission.RaceSeriesClear raceSeriesClear = JsonConvert.DeserializeObject<DocMission.RaceSeriesClear>(docMission.Param);
                missionRaceSeriesControl.RaceSeriesIdProperty.Id = raceSeriesClear.raceSeriesId;
            }
            else if (missionKindCode == MissionKindCode.TUTORIAL_CLEAR)
            {
                // For TUTORIAL_CLEAR, POST_REVIEW and POST_SNS nothing is copied into a panel, and
                // the handler shows the empty none panel. Param is still parsed, so malformed JSON
                // makes JsonConvert throw from the constructor.
                DocMission.TutorialClear tutorialClear = JsonConvert.DeserializeObject<DocMission.TutorialClear>(docMission.Param);
            }
            else if (missionKindCode == MissionKindCode.POST_REVIEW)
            {
                DocMission.PostReview postReview = JsonConvert.DeserializeObject<DocMission.PostReview>(docMission.Param);
            }
            else if (missionKindCode == MissionKindCode.POST_SNS)
            {
                DocMission.PostSNS postSNS = JsonConvert.DeserializeObject<DocMission.PostSNS>(docMission.Param);
            }
        }

        /// <summary>TransViewParam設定</summary>
        /// <param name="docMission"></param>
        private void SetTransViewParam(DocMission docMission)
        {
            // Only RACE_STAGE, GACHA and WEB_SITE read TransViewParam. For any other code it stays
            // unread, which matches MakeTransViewParamJson writing a None object for those codes.
            TransViewCode transViewCode = docMission.TransViewCode;

            if(transViewCode==TransViewCode.RACE_STAGE)
            {
                Documents.TransViewParam.RaceStage raceStage = JsonConvert.DeserializeObject<Documents.TransViewParam.RaceStage>(docMission.TransViewParam);
                transViewRaceStageControl.StageIdProperty.Id = raceStage.stageId;
            }
            else if(transViewCode==TransViewCode.GACHA)
            {
                Documents.TransViewParam.Gacha gacha = JsonConvert.DeserializeObject<Documents.TransViewParam.Gacha>(docMission.TransViewParam);
                transViewGachaControl.GachaIdProperty.Id = gacha.gachaId;
            }
            else if( transViewCode == TransViewCode.WEB_SITE)
            {
                Documents.TransViewParam.WebSite webSite = JsonConvert.DeserializeObject<Documents.TransViewParam.WebSite>(docMission.TransViewParam);
                transViewWebSiteControl.Url = webSite.url;
            }
        }

        /// <summary>いろいろ初期化</summary>
        private void SetupControl()
        {
            // Each wrapper binds to one designer control. Field values are read and written
            // through these wrappers' Id, Code and Value members rather than through the raw
            // controls.
            missionId                   = new IdProperty(numericUpDown_MissionId);
            dataStatusCode              = new DataStatusCodeProperty(comboBox_DataStatusCode);
            missionName                 = new TextProperty(textBox_MissionName);
            missionTypeCode             = new MissionTypeCodeProperty(comboBox_MissionTypeCode);
            missionKindCode             = new MissionKindCodeProperty(comboBox_MissionKindCode);
            sortOrder                   = new IntProperty(numericUpDown_SortOrder);
            keyMissionId                = new MissionComboBoxProperty(comboBox_KeyMissionId);
            rewardModelId               = new IdProperty(numericUpDown_RewardModelId);
            transViewCode               = new TransViewCodeProperty(comboBox_TransViewCode);
            googleAchievementId         = new TextProperty(textBox_GoogleAchievementId);
            description                 = new TextProperty(textBox_Description);
            memo                        = new TextProperty(textBox_Memo);
  
            // The five parameter panels are created in code rather than in the designer, then
            // stacked on one spot inside groupBox_Param. The kind selection handler keeps one of
            // them visible at a time.
            missionNoneControl          = new MissionNoneControl();
            missionInt1Control          = new MissionInt1Control();
            missionPlayerRankControl    = new MissionPlayerRankControl();
            missionStageControl         = new MissionStageControl();
            missionRaceSeriesControl    = new MissionRaceSeriesControl();
            SetupMissionControl(missionNoneControl, "missionNoneControl");
            SetupMissionControl(missionInt1Control, "missionInt1Control");
            SetupMissionControl(missionPlayerRankControl, "missionPlayerRankControl");
            SetupMissionControl(missionStageControl, "missionStageControl");
            SetupMissionControl(missionRaceSeriesControl, "missionRaceSeriesControl");

            // The four destination panels are placed the same way inside groupBox_TransViewParam,
            // sharing the spot of transViewNoneControl_Dummy. The name strings passed here are
            // only assigned to Control.Name.
            transViewNoneControl        = new TransViewNoneControl();
            transViewRaceStageControl   = new TransViewRaceStageControl();
            transViewGachaControl   = new TransViewGachaControl();
            transViewWebSiteControl   = new TransViewWebSiteControl();
            SetupTransViewControl(transViewNoneControl, "bannerItemNoneControl");
            SetupTransViewControl(transViewRaceStageControl, "bannerItemRaceStageControl");
            SetupTransViewControl(transViewGachaControl, "bannerItemGachaControl");
            SetupTransViewControl(transViewWebSiteControl, "bannerItemWebSiteControl");
        }


        /// <summary>ミッションの部品をコントロールとして表示するように設定</summary>
        /// <param name="control">部品</param>
        /// <param name="name">名前</param>
        private void SetupMissionControl(Control control, string name)
        {
            // なし部品の位置、大きさ、TabIndexをダミー部品から取得
            control.Location = missionNoneControl_Dummy.Location;
            // Location, Size and TabIndex come from the hidden designer template
            // missionNoneControl_Dummy. Moving or resizing that template in the designer therefore
            // moves every parameter panel with it.
            control.Name = name;
            control.Size = missionNoneControl_Dummy.Size;
            control.TabIndex = missionNoneControl_Dummy.TabIndex;
            // Panels start hidden, so none shows until comboBox_MissionKindCode raises
            // SelectedIndexChanged and its handler makes one visible.
            control.Visible = false;

            // groupBox_Param is also the template's parent, so the copied Location is relative to
            // the same container and lands exactly on the template's spot.
            groupBox_Param.Controls.Add(control);
        }

        /// <summary>遷移先パラメータの部品をコントロールとして表示するように設定</summary>
        /// <param name="control">部品</param>
        /// <param name="name">名前</param>
        private void SetupTransViewControl(Control control, string name)
        {
            // なし部品の位置、大きさ、TabIndexをダミー部品から取得
            control.Location = transViewNoneControl_Dummy.Location;
            control.Name = name;
            control.Size = transViewNoneControl_Dummy.Size;
            control.TabIndex = transViewNoneControl_Dummy.TabIndex;
            // Destination panels also start hidden until comboBox_TransViewCode's handler reveals
            // one.
            control.Visible = false;

            // groupBox_TransViewParam also holds transViewNoneControl_Dummy, so the copied
            // coordinates line up with that template.
            groupBox_TransViewParam.Controls.Add(control);
        }


        #region リストビュー

        /// <summary>ミッション報酬リストのListView初期化</summary>
        /// <param name="missionRewardList">ミッション報酬リスト</param>
        private void SetupListViewPiece(List<DocMission.MissionReward> missionRewardList)
        {
            // ミッション報酬リストビューエージェント生成
            missionRewardListViewAgent = new MissionRewardListViewAgent(listView_MissionReward, null);

            // ミッション報酬リスト設定
            missionRewardListViewAgent.SetupListView(missionRewardList);
        }

        #endregion

        #region プロパティ

        /// <summary>DocMissionTextDictionary</summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        private Dictionary<LanguageCode, DocMissionText> DocMissionTextDictionary { get; set; }


        /// <summary>DocMissionEntity</summary>
        public DocMissionEntity DocMissionEntity
        {
            // Each read builds a new DocMission from the current control values, giving the caller
            // a snapshot. Reading twice yields two separate DocMission objects, but both share the
            // stored DocMissionTextDictionary.
            get
            {
                // 現在入力されているパラメータのJsonを作成
                string param            = MakeParamJson();
                // Param is built from the kind selected now, so values left in panels of other
                // kinds are dropped. Example: a record switched from TOTAL_LOGIN_COUNT to
                // STAGE_CLEAR gets Param with stageId only, though the Int1 field still holds the
                // old count.
                string transViewParam   = MakeTransViewParamJson();

                // モニター項目入力状況からDocMissionを生成
                DocMission docMission = new DocMission()
                {
                    MissionId               = missionId.Id,
                    DataStatusCode          = dataStatusCode.Code,
                    MissionTypeCode         = missionTypeCode.Code,
                    MissionKindCode         = missionKindCode.Code,
                    SortOrder               = sortOrder.Value,
                    KeyMissionId            = keyMissionId.Id,
                    MissionRewardList       = MissionRewardList,
                    RewardModelId           = rewardModelId.Id,
                    TransViewCode           = transViewCode.Code,
                    TransViewParam          = transViewParam,
                    Param                   = param,
                    GoogleAchievementId     = googleAchievementId.Value,
                    Memo                    = memo.Value
                };

                // The stored dictionary is reused, not copied. The two assignments below change
                // the caller's DocMissionText in place on every read of this property. The indexer
                // needs the same language entry that the constructor required.
                Dictionary<LanguageCode, DocMissionText> docMissionTextDictionary = DocMissionTextDictionary;

                // モニター項目入力状況からDocMissionTextを生成
                DocMissionText docMissionText = docMissionTextDictionary[ToolDataContainer.LanguageCode];
                docMissionText.MissionName              = missionName.Value;
                docMissionText.Description              = description.Value;

                // DataStatusCode is written both on the entity and inside DocMission from the same
                // combo, so the two values agree in what this getter returns.
                DocMissionEntity docMissionEntity= new DocMissionEntity()
                {
                    DocMission                  = docMission,
                    DataStatusCode              = dataStatusCode.Code,
                    DocMissionTextDictionary    = docMissionTextDictionary
                };

                // DocMissionEntityを返す
                return docMissionEntity;
            }
        }

        /// <summary>ミッション報酬リスト取得</summary>
        private List<DocMission.MissionReward> MissionRewardList
        {
            get
            {
                // The list is rebuilt on every read from the agent's BaseListViewItemList, in list
                // order. Each item's Tag must hold a MissionReward: `as` yields null for any other
                // Tag, and that null is added as is.
                List<DocMission.MissionReward> missionRewardList = new List<DocMission.MissionReward>();

                missionRewardListViewAgent.BaseListViewItemList.ForEach(listViewItem =>
                {
                    DocMission.MissionReward missionReward = listViewItem.Tag as DocMission.MissionReward;
                    missionRewardList.Add(missionReward);
                });

                // ミッション報酬リストを返す
                return missionRewardList;
            }
        }

        #endregion

        #region メソッド

        #region Json作成

        /// <summary>現在入力されているJsonを作成</summary>
        /// <returns></returns>
        private string MakeParamJson()
        {
            // `this.` is required because the local of the same name shadows the field. The local
            // holds the enum value; the field is the combo wrapper.
            MissionKindCode missionKindCode = this.missionKindCode.Code;

            // The output stays empty when the kind matches no branch, for example
            // MissionKindCode.NONE, so such records save an empty Param. SetParam reads nothing
            // back for those kinds either.
            string output = "";

            if (missionKindCode == MissionKindCode.TOTAL_LOGIN_COUNT)
            {
                DocMission.TotalLoginCount totalLoginCount = new DocMission.TotalLoginCount()
                {
                    totalLoginCount = missionInt1Control.Int1Property.Value
                };

                // Each branch mirrors the matching SetParam branch: the same nested type, the same
                // field and the same panel. That keeps a value intact across opening and saving.
                output = JsonConvert.SerializeObject(totalLoginCount);
            }
            else if (missionKindCode == MissionKindCode.PLAYER_RANK)
            {
                DocMission.PlayerRank playerRank = new DocMission.PlayerRank()
                {
                    playerSubRankCode = missionPlayerRankControl.PlayerSubRankCodeProperty.Code
                };

                // The rank kind is built from the rank panel's code, matching where SetParam put
                // it.
                output = JsonConvert.SerializeObject(playerRank);
            }
            else if (missionKindCode == MissionKindCode.PLAYER_LEVEL)
            {
                DocMission.PlayerLevel playerLevel = new DocMission.PlayerLevel()
                {
                    playerLevel = missionInt1Control.Int1Property.Value
                };

                output = JsonConvert.SerializeObject(playerLevel);
            }
            else if (missionKindCode == MissionKindCode.MULTI_PLAY_ENTRY_COUNT)
            {
                DocMission.MultiPlayEntryCount multiPlayEntryCount = new DocMission.MultiPlayEntryCount()
                {
                    multiPlayEntryCount = missionInt1Control.Int1Property.Value
                };

                output = JsonConvert.SerializeObject(multiPlayEntryCount);
            }
            else if (missionKindCode == MissionKindCode.MULTI_PLAY_WIN_COUNT)
            {
                DocMission.MultiPlayWinCount multiPlayWinCount = new DocMission.MultiPlayWinCount()
                {
                    multiPlayWinCount = missionInt1Control.Int1Property.Value
                };

                output = JsonConvert.SerializeObject(multiPlayWinCount);
            }
            else if (missionKindCode == MissionKindCode.MULTI_PLAY_BREAK_COUNT)
            {
                DocMission.MultiPlayBreakCount multiPlayBreakCount = new DocMission.MultiPlayBreakCount()
                {
                    multiPlayBreakCount = missionInt1Control.Int1Property.Value
                };

                output = JsonConvert.SerializeObject(multiPlayBreakCount);
            }
            else if (missionKindCode == MissionKindCode.BEASTIARY_COUNT)
            {
                DocMission.BeastiaryCount beastiaryCount = new DocMission.BeastiaryCount()
                {
                    beastiaryCount = missionInt1Control.Int1Property.Value
                };

                output = JsonConvert.SerializeObject(beastiaryCount);
            }
            else if (missionKindCode == MissionKindCode.MONSTER_ITEM_EVOLUTION_COUNT)
            {
                DocMission.MonsterItemEvolutionCount monsterItemEvolutionCount = new DocMission.MonsterItemEvolutionCount()
                {
                    monsterItemEvolutionCount = missionInt1Control.Int1Property.Value
                };

                output = JsonConvert.SerializeObject(monsterItemEvolutionCount);
            }
            else if (missionKindCode == MissionKindCode.MONSTER_MONSTER_EVOLUTION_COUNT)
            {
                DocMission.MonsterMonsterEvolutionCount monsterMonsterEvolutionCount = new DocMission.MonsterMonsterEvolutionCount()
                {
                    monsterMonsterEvolutionCount = missionInt1Control.Int1Property.Value
                };

                output = JsonConvert.SerializeObject(monsterMonsterEvolutionCount);
            }
            else if (missionKindCode == MissionKindCode.FREND_COUNT)
            {
                DocMission.FriendCount friendCount = new DocMission.FriendCount()
                {
                    friendCount = missionInt1Control.Int1Property.Value
                };

                output = JsonConvert.SerializeObject(friendCount);
            }
            else if (missionKindCode == MissionKindCode.GOLD_TROPHY_COUNT)
            {
                DocMission.GoldTrophyCount goldTrophyCount = new DocMission.GoldTrophyCount()
                {
                    goldTrophyCount = missionInt1Control.Int1Property.Value
                };

                output = JsonConvert.SerializeObject(goldTrophyCount);
            }
            else if (missionKindCode == MissionKindCode.INVITE_FRIEND_COUNT)
            {
                DocMission.InviteFriendCount inviteFriendCount = new DocMission.InviteFriendCount()
                {
                    inviteFriendCount = missionInt1Control.Int1Property.Value
                };

                output = JsonConvert.SerializeObject(inviteFriendCount);
            }
            else if (missionKindCode == MissionKindCode.STAGE_CLEAR)
            {
                DocMission.StageClear stageClear = new DocMission.StageClear()
                {
                    stageId = missionStageControl.StageIdProperty.Id
                };

                // The stage and race-series IDs come from their own panels, not from the Int1
                // field.
                output = JsonConvert.SerializeObject(stageClear);
            }
            else if (missionKindCode == MissionKindCode.RACE_SERIES_CLEAR)
            {
                DocMission.RaceSeriesClear raceSeriesClear = new DocMission.RaceSeriesClear()
                {
                    raceSeriesId = missionRaceSeriesControl.RaceSeriesIdProperty.Id
                };

                output = JsonConvert.SerializeObject(raceSeriesClear);
            }
            else if (missionKindCode == MissionKindCode.TUTORIAL_CLEAR)
            {
                // Kinds with no value serialize a freshly created object of their type, so every
                // record of that kind gets the same Param text.
                DocMission.TutorialClear tutorialClear = new DocMission.TutorialClear();

                output = JsonConvert.SerializeObject(tutorialClear);
            }
            else if (missionKindCode == MissionKindCode.POST_REVIEW)
            {
                DocMission.PostReview postReview = new DocMission.PostReview();

                output = JsonConvert.SerializeObject(postReview);
            }
            else if (missionKindCode == MissionKindCode.POST_SNS)
            {
                DocMission.PostSNS postSNS = new DocMission.PostSNS();

                output = JsonConvert.SerializeObject(postSNS);
            }

            // Jsonを返す
            return output;
        }


        /// <summary>現在入力されているTransViewParamのJsonを作成</summary>
        /// <returns></returns>
        private string MakeTransViewParamJson()
        {
            // The local again shadows the field: the local is the TransViewCode enum,
            // this.transViewCode the combo wrapper.
            TransViewCode transViewCode = this.transViewCode.Code;

            string output = "";

            if (transViewCode == TransViewCode.RACE_STAGE)
            {
                Documents.TransViewParam.RaceStage raceStage = new Documents.TransViewParam.RaceStage()
                {
                    stageId = transViewRaceStageControl.StageIdProperty.Id
                };

                output = JsonConvert.SerializeObject(raceStage);
            }
            else if (transViewCode == TransViewCode.GACHA)
            {
                Documents.TransViewParam.Gacha gacha = new Documents.TransViewParam.Gacha()
                {
                    gachaId = transViewGachaControl.GachaIdProperty.Id
                };

                output = JsonConvert.SerializeObject(gacha);
            }
            else if (transViewCode == TransViewCode.WEB_SITE )
            {
                Documents.TransViewParam.WebSite webSite = new Documents.TransViewParam.WebSite()
                {
                    url = transViewWebSiteControl.Url
                };

                output = JsonConvert.SerializeObject(webSite);
            }
            else
            {
                // The else branch covers NONE and any code without a branch of its own.
                // TransViewParam is therefore never left empty, unlike Param from MakeParamJson.
                Documents.TransViewParam.None none = new Documents.TransViewParam.None()
                {
                };

                output = JsonConvert.SerializeObject( none );
            }

            // Jsonを返す
            return output;
        }

        #endregion

        #region イベント処理

        /// <summary>ミッション報酬リストのListView：項目要求（仮想リストモード指定のListViewへのRetrieveVirtualItemイベントハンドラ）</summary>
        /// <param name="sender">イベント送信オブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void listView_MissionReward_RetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e)
        {
            // ミッション報酬リストビュー項目要求
            missionRewardListViewAgent.OnListViewRetrieveVirtualItem(e);
        }

        /// <summary>ミッション報酬リストのListView：ダブルクリック（ListViewのDoubleClickイベントハンドラ）</summary>
        /// <param name="sender">イベント送信オブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void listView_MissionReward_DoubleClick(object sender, EventArgs e)
        {
            // ミッション報酬リストビュー：ダブルクリック
            missionRewardListViewAgent.OnListViewDoubleClick();
        }

        /// <summary>ミッション種類コード：選択変更時（コンボボックスの選択変更時イベントハンドラ）</summary>
        /// <param name="sender">イベント送信オブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void comboBox_MissionKindCode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // 一旦全て非表示にする
            missionNoneControl.Visible = false;
            // Hiding every panel first keeps at most one visible. All panels share one spot, so
            // without this the previous kind's panel would stay drawn together with the new one.
            missionInt1Control.Visible = false;
            missionPlayerRankControl.Visible = false;
            missionStageControl.Visible = false;
            missionRaceSeriesControl.Visible = false;

            // ミッション種類コード
            MissionKindCode missionKindCode = this.missionKindCode.Code;

            //  ParamがInt1だったら
            if (missionKindCode == MissionKindCode.TOTAL_LOGIN_COUNT ||
                missionKindCode == MissionKindCode.PLAYER_LEVEL ||
                missionKindCode == MissionKindCode.MULTI_PLAY_ENTRY_COUNT ||
                missionKindCode == MissionKindCode.MULTI_PLAY_WIN_COUNT ||
                missionKindCode == MissionKindCode.MULTI_PLAY_BREAK_COUNT ||
                missionKindCode == MissionKindCode.BEASTIARY_COUNT ||
                missionKindCode == MissionKindCode.MONSTER_ITEM_EVOLUTION_COUNT ||
                missionKindCode == MissionKindCode.MONSTER_MONSTER_EVOLUTION_COUNT||
                missionKindCode == MissionKindCode.FREND_COUNT ||
                missionKindCode == MissionKindCode.GOLD_TROPHY_COUNT ||
                missionKindCode == MissionKindCode.INVITE_FRIEND_COUNT 
               )
            {
                // Both lookups use the dictionary indexer, so a kind added to this condition needs
                // entries in both parameNameListDictionary and intPropertySettingDictionary, or
                // this handler throws KeyNotFoundException. Example: MONSTER_ITEM_EVOLUTION_COUNT
                // and MONSTER_MONSTER_EVOLUTION_COUNT map to the same message code, so both get
                // the same label.
                MonsterDashMessageCode monsterDashMessageCode = parameNameListDictionary[missionKindCode];
                IntPropertySetting intPropertySetting = intPropertySettingDictionary[missionKindCode];

                // Int1部品の色々を更新
                missionInt1Control.Visible = true;
                // The label text is fetched per kind from MonsterDashMessageContainer. The one
                // shared integer field is captioned for whichever count kind is selected.
                missionInt1Control.Int1LabelProperty.Label = MonsterDashMessageContainer.Instance.GetMessage(monsterDashMessageCode);
                // Setup applies the kind's IntPropertySetting to the shared integer field. Every
                // entry in intPropertySettingDictionary holds the same four arguments, so
                // switching between Int1 kinds applies the same setting each time.
                missionInt1Control.Int1Property.Setup(intPropertySetting);
            }
            else if (missionKindCode == MissionKindCode.PLAYER_RANK)
            {
                missionPlayerRankControl.Visible = true;
            }
            else if(missionKindCode == MissionKindCode.STAGE_CLEAR)
            {
                missionStageControl.Visible = true;
            }
            else if(missionKindCode == MissionKindCode.RACE_SERIES_CLEAR)
            {
                missionRaceSeriesControl.Visible = true;
            }
            else
            {
                // The none panel covers NONE and the no-value kinds TUTORIAL_CLEAR, POST_REVIEW
                // and POST_SNS, plus any code not listed above.
                missionNoneControl.Visible = true;
            }
        }

        /// <summary>遷移先マップコード：選択変更時（コンボボックスの選択変更時イベントハンドラ）</summary>
        /// <param name="sender">イベント送信オブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void comboBox_TransViewCode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // 一旦全て非表示にする
            transViewNoneControl.Visible = false;
            // Same pattern as the kind handler: hide all four destination panels, then show the
            // one for the selected code.
            transViewRaceStageControl.Visible = false;
            transViewGachaControl.Visible = false;
            transViewWebSiteControl.Visible = false;

            // 遷移先マップコード
            TransViewCode transViewCode = this.transViewCode.Code;

            if(transViewCode == TransViewCode.RACE_STAGE)
            {
                transViewRaceStageControl.Visible = true;
            }
            else if( transViewCode == TransViewCode.GACHA )
            {
                transViewGachaControl.Visible = true;
            }
            else if (transViewCode == TransViewCode.WEB_SITE )
            {
                transViewWebSiteControl.Visible = true;
            }
            else
            {
                // NONE and any code without its own panel fall back to the none panel, matching
                // the None JSON that MakeTransViewParamJson writes for them.
                transViewNoneControl.Visible = true;
            }
        }

        /// <summary>空きスロット番号取得</summary>
        /// <returns>空きスロット番号</returns>
        private int GetEmptySlotId()
        {
            // ビットアレイ生成
            BitArray bitArray = new BitArray(10000);

            // 報酬項目設定
            foreach (ListViewItem listViewItem in missionRewardListViewAgent.BaseListViewItemList)
            {
                // Each reward sets the bit for its slot number, covering slots 0 through 9999. A
                // SlotId that is negative or 10000 or more makes BitArray.Set throw
                // ArgumentOutOfRangeException.
                DocMission.MissionReward missionReward = listViewItem.Tag as DocMission.MissionReward;
                bitArray.Set(missionReward.SlotId, true);
            }

            // 空きスロット番号を検索
            for (int i = 0; i < bitArray.Length; i++)
            {
                // The scan returns the lowest unused slot. Example: rewards in slots 0, 1 and 3
                // set those bits, the scan finds bit 2 clear, and it returns 2. Duplicate slot IDs
                // just set the same bit again.
                if(bitArray.Get(i) == false)
                {
                    return i;
                }
            }

            // 空きスロットがなかった場合
            return -1;
        }

        /// <summary>追加ボタンClick（ボタンのClickイベントハンドラ）</summary>
        /// <param name="sender">イベント送信オブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void button_AddReward_Click(object sender, EventArgs e)
        {
            // slotId is -1 only when all 10000 slots are taken. It is passed on unchanged as the
            // new reward's SlotId.
            int slotId = GetEmptySlotId();

            // 新規ミッション報酬エントリ生成
            DocMission.MissionReward newMissionReward = new DocMission.MissionReward()
            {
                SlotId = slotId,
                RewardId = -1
            };

            // The template reward goes to the agent as the argument. NewDocument below casts its
            // argument back to MissionReward, so this call must pass that type. RewardId -1 makes
            // MakeListViewSubItem show an empty name unless some reward entity has ID -1.
            missionRewardListViewAgent.OnNewDocument(newMissionReward);

        }

        /// <summary>削除ボタンClick（ボタンのClickイベントハンドラ）</summary>
        /// <param name="sender">イベント送信オブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void button_RemoveReward_Click(object sender, EventArgs e)
        {
            missionRewardListViewAgent.OnRemoveDocument();
        }

        /// <summary>OKボタンClick（ボタンのClickイベントハンドラ）</summary>
        /// <param name="sender">イベント送信オブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void button_Ok_Click(object sender, EventArgs e)
        {
            MonsterDashMessageContainer monsterDashMessageContainer = MonsterDashMessageContainer.Instance;

            // 入力チェック
            string errMsg = null;
            // errMsg is threaded through the checks: each receives the running message and returns
            // the next one. Null after all three means none reported a problem. Label texts are
            // passed so any message can name the field involved.
            errMsg = FormInputDataChecker.CheckString(errMsg, missionName.Value, label_MissionName.Text );
            // NONE is passed as the value each code check compares against, so the mission type
            // and kind must be chosen before OK succeeds.
            errMsg = FormInputDataChecker.CheckCode<MissionTypeCode>(errMsg, missionTypeCode.Code, MissionTypeCode.NONE, label_MissionTypeCode.Text );
            errMsg = FormInputDataChecker.CheckCode<MissionKindCode>(errMsg, missionKindCode.Code, MissionKindCode.NONE, label_MissionKindCode.Text);

            if (errMsg != null)
            {
                // メッセージ表示
                MessageBox.Show(errMsg, ToolDataContainer.ToolName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Returning without setting DialogResult keeps the modal dialog open with the
                // input intact. button_Ok has no DialogResult of its own in the designer.
                return;
            }

            // Assigning DialogResult on a modal form closes it and makes ShowDialog return OK.
            DialogResult = DialogResult.OK;
        }

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			// base.Dispose also disposes child controls, including the panels added in
			// SetupControl, because they sit in the group boxes' Controls collections.
			base.Dispose(disposing);
		}



		/// <summary>
		/// デザイナー サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディターで変更しないでください。
		/// </summary>
		private void InitializeComponent()
        {
            this.comboBox_DataStatusCode = new System.Windows.Forms.ComboBox();
            this.numericUpDown_MissionId = new System.Windows.Forms.NumericUpDown();
            this.label_MissionId = new System.Windows.Forms.Label();
            this.groupBox_Parameter = new System.Windows.Forms.GroupBox();
            this.groupBox_TransView = new System.Windows.Forms.GroupBox();
            this.groupBox_TransViewParam = new System.Windows.Forms.GroupBox();
            this.transViewNoneControl_Dummy = new Gallerex.MonsterDash.Controls.TransViewNoneControl();
            this.comboBox_TransViewCode = new System.Windows.Forms.ComboBox();
            this.label_TransViewCode = new System.Windows.Forms.Label();
            this.label_KeyMissionId = new System.Windows.Forms.Label();
            this.comboBox_KeyMissionId = new System.Windows.Forms.ComboBox();
            this.groupBox_Param = new System.Windows.Forms.GroupBox();
            this.missionNoneControl_Dummy = new Gallerex.MonsterDash.Controls.MissionNoneControl();
            this.label_MissionKindCode = new System.Windows.Forms.Label();
            this.comboBox_MissionKindCode = new System.Windows.Forms.ComboBox();
            this.label_RewardModelId = new System.Windows.Forms.Label();
            this.numericUpDown_RewardModelId = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_SortOrder = new System.Windows.Forms.NumericUpDown();
            this.label_SortOrder = new System.Windows.Forms.Label();
            this.label_MissionTypeCode = new System.Windows.Forms.Label();
            this.comboBox_MissionTypeCode = new System.Windows.Forms.ComboBox();
            this.textBox_MissionName = new System.Windows.Forms.TextBox();
            this.label_MissionName = new System.Windows.Forms.Label();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.button_Ok = new System.Windows.Forms.Button();
            this.groupBox_Memo = new System.Windows.Forms.GroupBox();
            this.textBox_Memo = new System.Windows.Forms.TextBox();
            this.groupBox_Desc = new System.Windows.Forms.GroupBox();
            this.textBox_Description = new System.Windows.Forms.TextBox();
            this.groupBox_Reward = new System.Windows.Forms.GroupBox();
            this.button_RemoveReward = new System.Windows.Forms.Button();
            this.button_AddReward = new System.Windows.Forms.Button();
            this.listView_MissionReward = new System.Windows.Forms.ListView();
            this.columnHeader_SlotId = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_RewardId = new System.Windows.Forms.ColumnHeader();
            this.groupBox_GoogleAchievementId = new System.Windows.Forms.GroupBox();
            this.textBox_GoogleAchievementId = new System.Windows.Forms.TextBox();
            this.label_GoogleAchievementId = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MissionId)).BeginInit();
            this.groupBox_Parameter.SuspendLayout();
            this.groupBox_TransView.SuspendLayout();
            this.groupBox_TransViewParam.SuspendLayout();
            this.groupBox_Param.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RewardModelId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SortOrder)).BeginInit();
            this.groupBox_Memo.SuspendLayout();
            this.groupBox_Desc.SuspendLayout();
            this.groupBox_Reward.SuspendLayout();
            this.groupBox_GoogleAchievementId.SuspendLayout();
            this.SuspendLayout();
            // 
            // comboBox_DataStatusCode
            // 
            this.comboBox_DataStatusCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DataStatusCode.FormattingEnabled = true;
            this.comboBox_DataStatusCode.Location = new System.Drawing.Point(575, 12);
            this.comboBox_DataStatusCode.Name = "comboBox_DataStatusCode";
            this.comboBox_DataStatusCode.Size = new System.Drawing.Size(110, 20);
            this.comboBox_DataStatusCode.TabIndex = 5;
            // 
            // numericUpDown_MissionId
            // 
            this.numericUpDown_MissionId.Enabled = false;
            this.numericUpDown_MissionId.Location = new System.Drawing.Point(36, 12);
            this.numericUpDown_MissionId.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.numericUpDown_MissionId.Name = "numericUpDown_MissionId";
            this.numericUpDown_MissionId.ReadOnly = true;
            this.numericUpDown_MissionId.Size = new System.Drawing.Size(86, 19);
            this.numericUpDown_MissionId.TabIndex = 4;
            this.numericUpDown_MissionId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label_MissionId
            // 
            this.label_MissionId.AutoSize = true;
            this.label_MissionId.Location = new System.Drawing.Point(12, 15);
            this.label_MissionId.Name = "label_MissionId";
            this.label_MissionId.Size = new System.Drawing.Size(18, 12);
            this.label_MissionId.TabIndex = 3;
            this.label_MissionId.Text = "ID:";
            // 
            // groupBox_Parameter
            // 
            this.groupBox_Parameter.Controls.Add(this.groupBox_TransView);
            this.groupBox_Parameter.Controls.Add(this.label_KeyMissionId);
            this.groupBox_Parameter.Controls.Add(this.comboBox_KeyMissionId);
            this.groupBox_Parameter.Controls.Add(this.groupBox_Param);
            this.groupBox_Parameter.Controls.Add(this.label_MissionKindCode);
            this.groupBox_Parameter.Controls.Add(this.comboBox_MissionKindCode);
            this.groupBox_Parameter.Controls.Add(this.label_RewardModelId);
            this.groupBox_Parameter.Controls.Add(this.numericUpDown_RewardModelId);
            this.groupBox_Parameter.Controls.Add(this.numericUpDown_SortOrder);
            this.groupBox_Parameter.Controls.Add(this.label_SortOrder);
            this.groupBox_Parameter.Controls.Add(this.label_MissionTypeCode);
            this.groupBox_Parameter.Controls.Add(this.comboBox_MissionTypeCode);
            this.groupBox_Parameter.Controls.Add(this.textBox_MissionName);
            this.groupBox_Parameter.Controls.Add(this.label_MissionName);
            this.groupBox_Parameter.Location = new System.Drawing.Point(12, 38);
            this.groupBox_Parameter.Name = "groupBox_Parameter";
            this.groupBox_Parameter.Size = new System.Drawing.Size(435, 431);
            this.groupBox_Parameter.TabIndex = 0;
            this.groupBox_Parameter.TabStop = false;
            // 
            // groupBox_TransView
            // 
            this.groupBox_TransView.Controls.Add(this.groupBox_TransViewParam);
            this.groupBox_TransView.Controls.Add(this.comboBox_TransViewCode);
            this.groupBox_TransView.Controls.Add(this.label_TransViewCode);
            this.groupBox_TransView.Location = new System.Drawing.Point(6, 171);
            this.groupBox_TransView.Name = "groupBox_TransView";
            this.groupBox_TransView.Size = new System.Drawing.Size(422, 118);
            this.groupBox_TransView.TabIndex = 40;
            this.groupBox_TransView.TabStop = false;
            this.groupBox_TransView.Text = "遷移先";
            // 
            // groupBox_TransViewParam
            // 
            this.groupBox_TransViewParam.Controls.Add(this.transViewNoneControl_Dummy);
            this.groupBox_TransViewParam.Location = new System.Drawing.Point(8, 44);
            this.groupBox_TransViewParam.Name = "groupBox_TransViewParam";
            this.groupBox_TransViewParam.Size = new System.Drawing.Size(409, 70);
            this.groupBox_TransViewParam.TabIndex = 41;
            this.groupBox_TransViewParam.TabStop = false;
            // 
            // transViewNoneControl_Dummy
            // 
            this.transViewNoneControl_Dummy.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.transViewNoneControl_Dummy.Location = new System.Drawing.Point(3, 15);
            this.transViewNoneControl_Dummy.Margin = new System.Windows.Forms.Padding(0);
            this.transViewNoneControl_Dummy.Name = "transViewNoneControl_Dummy";
            this.transViewNoneControl_Dummy.Size = new System.Drawing.Size(400, 50);
            this.transViewNoneControl_Dummy.TabIndex = 40;
            this.transViewNoneControl_Dummy.Visible = false;
            // 
            // comboBox_TransViewCode
            // 
            this.comboBox_TransViewCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_TransViewCode.FormattingEnabled = true;
            this.comboBox_TransViewCode.Location = new System.Drawing.Point(141, 18);
            this.comboBox_TransViewCode.Name = "comboBox_TransViewCode";
            this.comboBox_TransViewCode.Size = new System.Drawing.Size(186, 20);
            this.comboBox_TransViewCode.TabIndex = 38;
            this.comboBox_TransViewCode.SelectedIndexChanged += new System.EventHandler(this.comboBox_TransViewCode_SelectedIndexChanged);
            // 
            // label_TransViewCode
            // 
            this.label_TransViewCode.AutoSize = true;
            this.label_TransViewCode.Location = new System.Drawing.Point(6, 21);
            this.label_TransViewCode.Name = "label_TransViewCode";
            this.label_TransViewCode.Size = new System.Drawing.Size(129, 12);
            this.label_TransViewCode.TabIndex = 39;
            this.label_TransViewCode.Text = "遷移先マップポイントコード";
            // 
            // label_KeyMissionId
            // 
            this.label_KeyMissionId.AutoSize = true;
            this.label_KeyMissionId.Location = new System.Drawing.Point(6, 123);
            this.label_KeyMissionId.Name = "label_KeyMissionId";
            this.label_KeyMissionId.Size = new System.Drawing.Size(92, 12);
            this.label_KeyMissionId.TabIndex = 37;
            this.label_KeyMissionId.Text = "発動条件ミッション";
            // 
            // comboBox_KeyMissionId
            // 
            this.comboBox_KeyMissionId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_KeyMissionId.FormattingEnabled = true;
            this.comboBox_KeyMissionId.Location = new System.Drawing.Point(147, 120);
            this.comboBox_KeyMissionId.Name = "comboBox_KeyMissionId";
            this.comboBox_KeyMissionId.Size = new System.Drawing.Size(192, 20);
            this.comboBox_KeyMissionId.TabIndex = 36;
            // 
            // groupBox_Param
            // 
            this.groupBox_Param.Controls.Add(this.missionNoneControl_Dummy);
            this.groupBox_Param.Location = new System.Drawing.Point(6, 295);
            this.groupBox_Param.Name = "groupBox_Param";
            this.groupBox_Param.Size = new System.Drawing.Size(422, 132);
            this.groupBox_Param.TabIndex = 35;
            this.groupBox_Param.TabStop = false;
            this.groupBox_Param.Text = "パラメータ";
            // 
            // missionNoneControl_Dummy
            // 
            this.missionNoneControl_Dummy.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.missionNoneControl_Dummy.Location = new System.Drawing.Point(3, 15);
            this.missionNoneControl_Dummy.Margin = new System.Windows.Forms.Padding(0);
            this.missionNoneControl_Dummy.Name = "missionNoneControl_Dummy";
            this.missionNoneControl_Dummy.Size = new System.Drawing.Size(300, 100);
            this.missionNoneControl_Dummy.TabIndex = 0;
            this.missionNoneControl_Dummy.Visible = false;
            // 
            // label_MissionKindCode
            // 
            this.label_MissionKindCode.AutoSize = true;
            this.label_MissionKindCode.Location = new System.Drawing.Point(6, 72);
            this.label_MissionKindCode.Name = "label_MissionKindCode";
            this.label_MissionKindCode.Size = new System.Drawing.Size(68, 12);
            this.label_MissionKindCode.TabIndex = 34;
            this.label_MissionKindCode.Text = "ミッション種類";
            // 
            // comboBox_MissionKindCode
            // 
            this.comboBox_MissionKindCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_MissionKindCode.FormattingEnabled = true;
            this.comboBox_MissionKindCode.Location = new System.Drawing.Point(147, 69);
            this.comboBox_MissionKindCode.Name = "comboBox_MissionKindCode";
            this.comboBox_MissionKindCode.Size = new System.Drawing.Size(192, 20);
            this.comboBox_MissionKindCode.TabIndex = 33;
            this.comboBox_MissionKindCode.SelectedIndexChanged += new System.EventHandler(this.comboBox_MissionKindCode_SelectedIndexChanged);
            // 
            // label_RewardModelId
            // 
            this.label_RewardModelId.AutoSize = true;
            this.label_RewardModelId.Location = new System.Drawing.Point(6, 148);
            this.label_RewardModelId.Name = "label_RewardModelId";
            this.label_RewardModelId.Size = new System.Drawing.Size(64, 12);
            this.label_RewardModelId.TabIndex = 30;
            this.label_RewardModelId.Text = "報酬画像ID";
            // 
            // numericUpDown_RewardModelId
            // 
            this.numericUpDown_RewardModelId.Location = new System.Drawing.Point(147, 146);
            this.numericUpDown_RewardModelId.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.numericUpDown_RewardModelId.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.numericUpDown_RewardModelId.Name = "numericUpDown_RewardModelId";
            this.numericUpDown_RewardModelId.Size = new System.Drawing.Size(120, 19);
            this.numericUpDown_RewardModelId.TabIndex = 4;
            this.numericUpDown_RewardModelId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // numericUpDown_SortOrder
            // 
            this.numericUpDown_SortOrder.Location = new System.Drawing.Point(147, 95);
            this.numericUpDown_SortOrder.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.numericUpDown_SortOrder.Name = "numericUpDown_SortOrder";
            this.numericUpDown_SortOrder.Size = new System.Drawing.Size(120, 19);
            this.numericUpDown_SortOrder.TabIndex = 3;
            this.numericUpDown_SortOrder.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label_SortOrder
            // 
            this.label_SortOrder.AutoSize = true;
            this.label_SortOrder.Location = new System.Drawing.Point(6, 97);
            this.label_SortOrder.Name = "label_SortOrder";
            this.label_SortOrder.Size = new System.Drawing.Size(56, 12);
            this.label_SortOrder.TabIndex = 27;
            this.label_SortOrder.Text = "ソート番号";
            // 
            // label_MissionTypeCode
            // 
            this.label_MissionTypeCode.AutoSize = true;
            this.label_MissionTypeCode.Location = new System.Drawing.Point(6, 48);
            this.label_MissionTypeCode.Name = "label_MissionTypeCode";
            this.label_MissionTypeCode.Size = new System.Drawing.Size(70, 12);
            this.label_MissionTypeCode.TabIndex = 25;
            this.label_MissionTypeCode.Text = "ミッションタイプ";
            // 
            // comboBox_MissionTypeCode
            // 
            this.comboBox_MissionTypeCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_MissionTypeCode.FormattingEnabled = true;
            this.comboBox_MissionTypeCode.Location = new System.Drawing.Point(147, 43);
            this.comboBox_MissionTypeCode.Name = "comboBox_MissionTypeCode";
            this.comboBox_MissionTypeCode.Size = new System.Drawing.Size(192, 20);
            this.comboBox_MissionTypeCode.TabIndex = 1;
            // 
            // textBox_MissionName
            // 
            this.textBox_MissionName.Location = new System.Drawing.Point(147, 18);
            this.textBox_MissionName.Name = "textBox_MissionName";
            this.textBox_MissionName.Size = new System.Drawing.Size(192, 19);
            this.textBox_MissionName.TabIndex = 0;
            // 
            // label_MissionName
            // 
            this.label_MissionName.AutoSize = true;
            this.label_MissionName.Location = new System.Drawing.Point(6, 21);
            this.label_MissionName.Name = "label_MissionName";
            this.label_MissionName.Size = new System.Drawing.Size(56, 12);
            this.label_MissionName.TabIndex = 5;
            this.label_MissionName.Text = "ミッション名";
            // 
            // button_Cancel
            // 
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Cancel.Location = new System.Drawing.Point(403, 475);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(75, 23);
            this.button_Cancel.TabIndex = 4;
            this.button_Cancel.Text = "Cancel";
            this.button_Cancel.UseVisualStyleBackColor = true;
            // 
            // button_Ok
            // 
            this.button_Ok.Location = new System.Drawing.Point(322, 475);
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
            this.groupBox_Memo.Location = new System.Drawing.Point(453, 364);
            this.groupBox_Memo.Name = "groupBox_Memo";
            this.groupBox_Memo.Size = new System.Drawing.Size(337, 105);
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
            this.textBox_Memo.Size = new System.Drawing.Size(331, 87);
            this.textBox_Memo.TabIndex = 5;
            // 
            // groupBox_Desc
            // 
            this.groupBox_Desc.Controls.Add(this.textBox_Description);
            this.groupBox_Desc.Location = new System.Drawing.Point(453, 261);
            this.groupBox_Desc.Name = "groupBox_Desc";
            this.groupBox_Desc.Size = new System.Drawing.Size(337, 97);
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
            this.textBox_Description.Size = new System.Drawing.Size(331, 79);
            this.textBox_Description.TabIndex = 5;
            // 
            // groupBox_Reward
            // 
            this.groupBox_Reward.Controls.Add(this.button_RemoveReward);
            this.groupBox_Reward.Controls.Add(this.button_AddReward);
            this.groupBox_Reward.Controls.Add(this.listView_MissionReward);
            this.groupBox_Reward.Location = new System.Drawing.Point(453, 38);
            this.groupBox_Reward.Name = "groupBox_Reward";
            this.groupBox_Reward.Size = new System.Drawing.Size(337, 153);
            this.groupBox_Reward.TabIndex = 6;
            this.groupBox_Reward.TabStop = false;
            this.groupBox_Reward.Text = "報酬";
            // 
            // button_RemoveReward
            // 
            this.button_RemoveReward.Location = new System.Drawing.Point(166, 124);
            this.button_RemoveReward.Name = "button_RemoveReward";
            this.button_RemoveReward.Size = new System.Drawing.Size(75, 23);
            this.button_RemoveReward.TabIndex = 7;
            this.button_RemoveReward.Text = "削除";
            this.button_RemoveReward.UseVisualStyleBackColor = true;
            this.button_RemoveReward.Click += new System.EventHandler(this.button_RemoveReward_Click);
            // 
            // button_AddReward
            // 
            this.button_AddReward.Location = new System.Drawing.Point(85, 124);
            this.button_AddReward.Name = "button_AddReward";
            this.button_AddReward.Size = new System.Drawing.Size(75, 23);
            this.button_AddReward.TabIndex = 7;
            this.button_AddReward.Text = "追加";
            this.button_AddReward.UseVisualStyleBackColor = true;
            this.button_AddReward.Click += new System.EventHandler(this.button_AddReward_Click);
            // 
            // listView_MissionReward
            // 
            this.listView_MissionReward.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_SlotId,
            this.columnHeader_RewardId});
            this.listView_MissionReward.Dock = System.Windows.Forms.DockStyle.Top;
            this.listView_MissionReward.FullRowSelect = true;
            this.listView_MissionReward.GridLines = true;
            this.listView_MissionReward.Location = new System.Drawing.Point(3, 15);
            this.listView_MissionReward.MultiSelect = false;
            this.listView_MissionReward.Name = "listView_MissionReward";
            this.listView_MissionReward.Size = new System.Drawing.Size(331, 107);
            this.listView_MissionReward.TabIndex = 0;
            this.listView_MissionReward.UseCompatibleStateImageBehavior = false;
            this.listView_MissionReward.View = System.Windows.Forms.View.Details;
            this.listView_MissionReward.VirtualMode = true;
            this.listView_MissionReward.RetrieveVirtualItem += new System.Windows.Forms.RetrieveVirtualItemEventHandler(this.listView_MissionReward_RetrieveVirtualItem);
            this.listView_MissionReward.DoubleClick += new System.EventHandler(this.listView_MissionReward_DoubleClick);
            // 
            // columnHeader_SlotId
            // 
            this.columnHeader_SlotId.Text = "";
            // 
            // columnHeader_RewardId
            // 
            this.columnHeader_RewardId.Text = "報酬";
            this.columnHeader_RewardId.Width = 200;
            // 
            // groupBox_GoogleAchievementId
            // 
            this.groupBox_GoogleAchievementId.Controls.Add(this.textBox_GoogleAchievementId);
            this.groupBox_GoogleAchievementId.Controls.Add(this.label_GoogleAchievementId);
            this.groupBox_GoogleAchievementId.Location = new System.Drawing.Point(456, 198);
            this.groupBox_GoogleAchievementId.Name = "groupBox_GoogleAchievementId";
            this.groupBox_GoogleAchievementId.Size = new System.Drawing.Size(334, 57);
            this.groupBox_GoogleAchievementId.TabIndex = 7;
            this.groupBox_GoogleAchievementId.TabStop = false;
            this.groupBox_GoogleAchievementId.Text = "Google Play Game Services";
            // 
            // textBox_GoogleAchievementId
            // 
            this.textBox_GoogleAchievementId.Location = new System.Drawing.Point(136, 26);
            this.textBox_GoogleAchievementId.Name = "textBox_GoogleAchievementId";
            this.textBox_GoogleAchievementId.Size = new System.Drawing.Size(192, 19);
            this.textBox_GoogleAchievementId.TabIndex = 41;
            // 
            // label_GoogleAchievementId
            // 
            this.label_GoogleAchievementId.AutoSize = true;
            this.label_GoogleAchievementId.Location = new System.Drawing.Point(6, 29);
            this.label_GoogleAchievementId.Name = "label_GoogleAchievementId";
            this.label_GoogleAchievementId.Size = new System.Drawing.Size(78, 12);
            this.label_GoogleAchievementId.TabIndex = 42;
            this.label_GoogleAchievementId.Text = "アチーブメントID";
            // 
            // FormMission
            // 
            this.AcceptButton = this.button_Ok;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_Cancel;
            this.ClientSize = new System.Drawing.Size(800, 503);
            this.Controls.Add(this.groupBox_GoogleAchievementId);
            this.Controls.Add(this.groupBox_Reward);
            this.Controls.Add(this.groupBox_Desc);
            this.Controls.Add(this.groupBox_Memo);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_Ok);
            this.Controls.Add(this.groupBox_Parameter);
            this.Controls.Add(this.comboBox_DataStatusCode);
            this.Controls.Add(this.numericUpDown_MissionId);
            this.Controls.Add(this.label_MissionId);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormMission";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ミッション";
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MissionId)).EndInit();
            this.groupBox_Parameter.ResumeLayout(false);
            this.groupBox_Parameter.PerformLayout();
            this.groupBox_TransView.ResumeLayout(false);
            this.groupBox_TransView.PerformLayout();
            this.groupBox_TransViewParam.ResumeLayout(false);
            this.groupBox_Param.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RewardModelId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SortOrder)).EndInit();
            this.groupBox_Memo.ResumeLayout(false);
            this.groupBox_Memo.PerformLayout();
            this.groupBox_Desc.ResumeLayout(false);
            this.groupBox_Desc.PerformLayout();
            this.groupBox_Reward.ResumeLayout(false);
            this.groupBox_GoogleAchievementId.ResumeLayout(false);
            this.groupBox_GoogleAchievementId.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>必要なデザイナー変数です。</summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.ComboBox comboBox_DataStatusCode;
        /// <summary>
        /// The ID control is disabled and read-only in the designer, so the mission ID is shown but
        /// not edited here. The getter copies it back as loaded.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numericUpDown_MissionId;
        private System.Windows.Forms.Label label_MissionId;
        private System.Windows.Forms.GroupBox groupBox_Parameter;
        private System.Windows.Forms.Label label_MissionTypeCode;
        private System.Windows.Forms.ComboBox comboBox_MissionTypeCode;
        private System.Windows.Forms.TextBox textBox_MissionName;
        private System.Windows.Forms.Label label_MissionName;
        /// <summary>
        /// button_Cancel carries DialogResult.Cancel and is the form's CancelButton, so both the
        /// button and Esc close the dialog without validation.
        /// </summary>
        private System.Windows.Forms.Button button_Cancel;
        /// <summary>
        /// As the form's AcceptButton, this button makes Enter run button_Ok_Click, including its
        /// validation.
        /// </summary>
        private System.Windows.Forms.Button button_Ok;
        private System.Windows.Forms.GroupBox groupBox_Memo;
        private System.Windows.Forms.TextBox textBox_Memo;
        private System.Windows.Forms.GroupBox groupBox_Desc;
        private System.Windows.Forms.TextBox textBox_Description;
        private System.Windows.Forms.Label label_RewardModelId;
        /// <summary>
        /// Its designer Maximum of 99999999 bounds the reward model ID that can be entered.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numericUpDown_RewardModelId;
        /// <summary>
        /// Sort numbers are limited by the designer Maximum of 9999 and NumericUpDown's default
        /// Minimum of 0.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numericUpDown_SortOrder;
        private System.Windows.Forms.Label label_SortOrder;
        private System.Windows.Forms.Label label_MissionKindCode;
        private System.Windows.Forms.ComboBox comboBox_MissionKindCode;
        /// <summary>
        /// groupBox_Param holds the template and, after SetupControl, all five kind panels.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox_Param;
        private System.Windows.Forms.Label label_KeyMissionId;
        private System.Windows.Forms.ComboBox comboBox_KeyMissionId;
        private System.Windows.Forms.Label label_TransViewCode;
        private System.Windows.Forms.ComboBox comboBox_TransViewCode;
        /// <summary>
        /// This is a hidden template with a colored background. It is used only for its Location,
        /// Size and TabIndex, and it holds no data.
        /// </summary>
        private Gallerex.MonsterDash.Controls.MissionNoneControl missionNoneControl_Dummy;
        private System.Windows.Forms.GroupBox groupBox_Reward;
        private System.Windows.Forms.Button button_RemoveReward;
        private System.Windows.Forms.Button button_AddReward;
        /// <summary>
        /// VirtualMode is on, so rows are supplied through RetrieveVirtualItem, which is forwarded
        /// to the agent; DoubleClick goes to the agent's OnListViewDoubleClick.
        /// </summary>
        private System.Windows.Forms.ListView listView_MissionReward;
        private System.Windows.Forms.ColumnHeader columnHeader_SlotId;
        private System.Windows.Forms.ColumnHeader columnHeader_RewardId;
        private System.Windows.Forms.GroupBox groupBox_TransView;
        private System.Windows.Forms.GroupBox groupBox_TransViewParam;
        /// <summary>
        /// The same kind of template, for the destination panels in groupBox_TransViewParam.
        /// </summary>
        private Gallerex.MonsterDash.Controls.TransViewNoneControl transViewNoneControl_Dummy;
        private System.Windows.Forms.GroupBox groupBox_GoogleAchievementId;
        private System.Windows.Forms.TextBox textBox_GoogleAchievementId;
        private System.Windows.Forms.Label label_GoogleAchievementId;

        #endregion

        #endregion

        #region ミッション報酬リストビューエージェント

        /// <summary>ミッション報酬リストビューエージェント</summary>
        private class MissionRewardListViewAgent : ListViewAgent<DocMission.MissionReward>
        {
            /// <summary>コンストラクタ</summary>
            /// <param name="listView">ListView</param>
            /// <param name="listViewItemComparator">BaseListViewItem比較オブジェクト</param>
            public MissionRewardListViewAgent(ListView listView, ListViewItemComparator listViewItemComparator)
                : base(listView, listViewItemComparator)
            {
            }

            #region 抽象メソッドのオーバーライド

            /// <summary>報酬編集</summary>
            /// <param name="missionReward">ミッション報酬</param>
            /// <returns>true:編集された、false:編集されなかった</returns>
            override protected bool EditDocument(DocMission.MissionReward missionReward)
            {
                // The dialog is opened on the listed reward object. Only when it closes with OK
                // are the dialog's MissionReward and the listed reward passed to Util.Copy, and
                // true is returned so the agent knows something changed; Cancel returns false.
                FormMissionReward formMissionReward = new FormMissionReward(missionReward);
                if (formMissionReward.ShowDialog() == DialogResult.OK)
                {
                    Gallerex.Sdk.Util.Util.Copy<DocMission.MissionReward>(formMissionReward.MissionReward, missionReward);
                    return true;
                }

                return false;
            }

            /// <summary>ListViewの項目を作成</summary>
            /// <param name="missionReward">ミッション報酬</param>
            /// <returns>ListViewの項目</returns>
            override protected string[] MakeListViewSubItem(DocMission.MissionReward missionReward)
            {
                // Looks up the reward by RewardId in the global reward list. Find returns null
                // when no entity has that ID, for example the RewardId -1 of a new template, and
                // the name cell is then empty.
                DocRewardEntity docMissionEntity = DocMonsterDash.Instance.DocRewardEntityList.Find(_docRewardEntity => _docRewardEntity.Id == missionReward.RewardId);

                // Two strings fill the two columns: the slot number under columnHeader_SlotId and
                // the reward name under columnHeader_RewardId.
                string[] output = { missionReward.SlotId.ToString(), docMissionEntity != null ? docMissionEntity.RewardName : string.Empty };
                return output;
            }

            /// <summary>報酬新規登録</summary>
            /// <param name="argument">引数（使用したい型で受けて使用してください。）</param>
            /// <returns>新規に追加された報酬</returns>
            override protected DocMission.MissionReward NewDocument(object argument)
            {
                // `as` yields null for any argument that is not a MissionReward, and the dialog
                // then receives null.
                DocMission.MissionReward missionReward = argument as DocMission.MissionReward;
                FormMissionReward formMissionReward = new FormMissionReward(missionReward);
                // On OK the dialog's MissionReward is returned as the new entry; Cancel returns
                // null.
                if (formMissionReward.ShowDialog() == DialogResult.OK)
                {
                    return formMissionReward.MissionReward;
                }

                return null;
            }

            /// <summary>報酬複製</summary>
            /// <param name="missionReward">報酬</param>
            /// <returns>複製された報酬</returns>
            override protected DocMission.MissionReward CopyDocument(DocMission.MissionReward missionReward)
            {
                return null;
            }

            /// <summary>報酬インポート</summary>
            /// <param name="filename">ファイル名</param>
            /// <param name="worksheetName">ワークシート名</param>
            /// <returns>報酬エンティティリスト</returns>
            override protected List<DocMission.MissionReward> ImportDocument(string filename, string worksheetName)
            {
                return new List<DocMission.MissionReward>();
            }


            /// <summary>報酬削除</summary>
            /// <param name="missionReward">ミッション報酬</param>
            override protected void RemoveDocument(DocMission.MissionReward missionReward)
            {

            }
            #endregion
        }

        #endregion
    }
}
