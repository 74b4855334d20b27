/*
 * Edits one race series record in a user control. Setup loads a DocRaceSeriesEntity into property
 * wrappers over the designer controls and into two virtual list views, and the DocRaceSeriesEntity
 * getter reads them back into a new entity. Setup must run before the getter or the list view
 * events, because the wrappers and list agents are created only there and start as null. Name and
 * description come from the text entry for the tool's current language, while the other fields
 * come from the language-independent DocRaceSeries. Trophy and ranking rewards are shown through
 * nested ListViewAgent subclasses, and double-clicking a row opens a dialog that copies its result
 * back into the existing reward object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Gallerex.Sdk;
using Gallerex.Sdk.Codes;
using Gallerex.Sdk.Documents;
using Gallerex.Sdk.Forms;
using Gallerex.Sdk.Util;
using Gallerex.MonsterDash.Codes;
using Gallerex.MonsterDash.Data;
using Gallerex.MonsterDash.Documents;
using Gallerex.MonsterDash.FormSub;
using Gallerex.MonsterDash.MonsterDashUtil;

namespace Gallerex.MonsterDash.Controls
{
    public partial class RaceSeriesControl : StagePropertyControl
    {
        /// <summary>
        /// List agents that own the rows of the two virtual list views. They are null until Setup
        /// runs, and each Setup call replaces them with new agents.
        /// </summary>
        private RaceSeriesTrophyRewardListViewAgent  raceSeriesTrophyRewardListViewAgent = null;
        private RaceSeriesRankingRewardListViewAgent raceSeriesRankingRewardListViewAgent = null;
        
        /// <summary>
        /// Wrappers that bind each field to its designer control. SetupControl creates a fresh set
        /// on every call, Setup writes record values into them, and the DocRaceSeriesEntity getter
        /// reads those values back out.
        /// </summary>
        private IdProperty                       raceSeriesId = null;
        private DataStatusCodeProperty           dataStatusCode = null;
        private TextProperty                     raceSeriesName = null;
        private StageComboBoxProperty            stageId = null;
        private RaceSeriesComboBoxProperty       keyRaceSeriesId = null;
        private IntProperty                      round = null;
        private IntProperty                      staminaCost = null;
        private RewardComboBoxProperty           topGoldRewardId = null;
        private RewardComboBoxProperty           topExpRewardId = null;
        private RewardComboBoxProperty           firstGoldTrophyRewardId = null;
        private TextProperty                     description = null;
        private TextProperty                     memo = null;

        //================================================================================
        // 初期化
        //================================================================================

        /**
         * コンストラクタ
         */
        public RaceSeriesControl()
        {
            InitializeComponent();
        }

        /**
         * コントロールの値更新
         */ 
        public void Setup(DocRaceSeriesEntity docRaceSeriesEntity, Mode mode)
        {
            // This call must come first, because the assignments below go through wrappers that
            // only exist once SetupControl has built them.
            SetupControl(mode);

            DocRaceSeries docRaceSeries = docRaceSeriesEntity.DocRaceSeries;
            Dictionary<LanguageCode, DocRaceSeriesText> docRaceSeriesTextDictionary = docRaceSeriesEntity.DocRaceSeriesTextDictionary;
            // The Dictionary indexer throws KeyNotFoundException if the record has no text entry
            // for the tool's current language, so each record needs one.
            DocRaceSeriesText docRaceSeriesText = docRaceSeriesTextDictionary[ToolDataContainer.LanguageCode];

            raceSeriesId.Id = docRaceSeries.RaceSeriesId;
            dataStatusCode.Code = docRaceSeries.DataStatusCode;
            // Name and description are per-language, so they are read from the text entry. Memo,
            // further down, belongs to the shared record.
            raceSeriesName.Value = docRaceSeriesText.RaceSeriesName;
            stageId.Id = docRaceSeries.StageId;
            keyRaceSeriesId.Id = docRaceSeries.KeyRaceSeriesId;
            round.Value = docRaceSeries.Round;
            staminaCost.Value = docRaceSeries.StaminaCost;
            topGoldRewardId.Id = docRaceSeries.TopGoldRewardId;
            topExpRewardId.Id = docRaceSeries.TopExpRewardId;
            firstGoldTrophyRewardId.Id = docRaceSeries.FirstGoldTrophyRewardId;
            description.Value = docRaceSeriesText.Description;
            memo.Value = docRaceSeries.Memo;

            // The whole dictionary is kept so the getter can write edits back into the
            // current-language entry and still return the entries for every other language.
            this.DocRaceSeriesTextDictionary = docRaceSeriesTextDictionary;

            // Each list gets a new agent built over the list the record holds. Row edits change
            // those same reward objects, and the getter collects them back from the agents.
            SetupListViewTrophyReward(docRaceSeries.RaceSeriesTrophyRewardList);
            SetupListViewRankingReward(docRaceSeries.RaceSeriesRankingRewardList);
        }

        /**
         * コントロールの表示制御
         */
        public override void SetupControl(Mode mode)
        {
            // The base class handles mode-dependent setup first. The wrappers are then rebuilt
            // over the same controls on each call.
            base.SetupControl(mode);

            raceSeriesId            = new IdProperty(numericUpDown_RaceSeriesId);
            dataStatusCode          = new DataStatusCodeProperty(comboBox_DataStatusCode);
            raceSeriesName          = new TextProperty(textBox_RaceSeriesName);
            stageId                 = new StageComboBoxProperty(comboBox_StageId);
            keyRaceSeriesId         = new RaceSeriesComboBoxProperty(comboBox_KeyRaceSeriesId);
            round                   = new IntProperty(numericUpDown_Round);
            staminaCost             = new IntProperty(numericUpDown_StaminaCost);
            // The delegate limits this combo box to rewards whose type is GOLD. The next one
            // allows only ROLE_EXPERIENCE rewards.
            topGoldRewardId         = new RewardComboBoxProperty(comboBox_TopGoldRewardId, delegate(DocRewardEntity docRewardEntity)
                                                                                           {
                                                                                               return docRewardEntity.DocReward.RewardTypeCode == RewardTypeCode.GOLD;
                                                                                           });
            topExpRewardId          = new RewardComboBoxProperty(comboBox_TopExpRewardId, delegate(DocRewardEntity docRewardEntity)
                                                                                          {
                                                                                              return docRewardEntity.DocReward.RewardTypeCode == RewardTypeCode.ROLE_EXPERIENCE;
                                                                                          });
            // No filter delegate is passed here, so this combo box is not narrowed by reward type
            // the way the two above are.
            firstGoldTrophyRewardId = new RewardComboBoxProperty(comboBox_FirstGoldTrophyRewardId);
            description             = new TextProperty(textBox_Description);
            memo                    = new TextProperty(textBox_Memo);
        }

        /**
         * トロフィー別報酬の表示制御
         */
        private void SetupListViewTrophyReward(List<DocRaceSeries.RaceSeriesTrophyReward> raceSeriesTrophyRewardList)
        {
            // The agent is passed null where the other agents take a ListViewItemComparator, so no
            // comparator is supplied for ordering.
            raceSeriesTrophyRewardListViewAgent = new RaceSeriesTrophyRewardListViewAgent(listView_TrophyReward, null);
            raceSeriesTrophyRewardListViewAgent.SetupListView(raceSeriesTrophyRewardList);
        }

        /**
         * 順位別報酬の表示制御
         */
        private void SetupListViewRankingReward(List<DocRaceSeries.RaceSeriesRankingReward> raceSeriesRankingRewardList)
        {
            raceSeriesRankingRewardListViewAgent = new RaceSeriesRankingRewardListViewAgent(listView_RankingReward, null);
            raceSeriesRankingRewardListViewAgent.SetupListView(raceSeriesRankingRewardList);
        }

        /// <summary>
        /// These attributes hide the property from the designer's property grid and from
        /// IntelliSense browsing. The property only carries the text dictionary between Setup and
        /// the getter.
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private Dictionary<LanguageCode, DocRaceSeriesText> DocRaceSeriesTextDictionary
        {
            get; set;
        }

        /// <summary>
        /// Builds a new DocRaceSeries from the current wrapper values and list rows on each read.
        /// It depends on Setup having run, because it dereferences the wrappers, the agents and the
        /// stored dictionary.
        /// </summary>
        public DocRaceSeriesEntity DocRaceSeriesEntity
        {
            get
            {
                var newDocRaceSeries = new DocRaceSeries()
                {
                    RaceSeriesId            = raceSeriesId.Id,
                    DataStatusCode          = dataStatusCode.Code,
                    StageId                 = stageId.Id,
                    KeyRaceSeriesId         = keyRaceSeriesId.Id,
                    Round                   = round.Value,
                    StaminaCost             = staminaCost.Value,
                    TopGoldRewardId         = topGoldRewardId.Id,
                    TopExpRewardId          = topExpRewardId.Id,
                    FirstGoldTrophyRewardId = firstGoldTrophyRewardId.Id,
                    RaceSeriesTrophyRewardList  = RaceSeriesTrophyRewardList,
                    RaceSeriesRankingRewardList = RaceSeriesRankingRewardList,
                    Memo                    = memo.Value,
                };

                // This is the same dictionary instance Setup received, not a copy. The two lines
                // below therefore update the stored current-language text object in place, and the
                // other languages pass through unchanged.
                var newDocRaceSeriesTextDictionary = DocRaceSeriesTextDictionary;
                var newDocRaceSeriesText = newDocRaceSeriesTextDictionary[ToolDataContainer.LanguageCode];
                newDocRaceSeriesText.RaceSeriesName = raceSeriesName.Value;
                newDocRaceSeriesText.Description    = description.Value;

                // DataStatusCode is written both to the record and to the entity wrapper, so the
                // two always agree in the result.
                var newDocRaceSeriesEntity = new DocRaceSeriesEntity()
                {
                    DocRaceSeries               = newDocRaceSeries,
                    DataStatusCode              = dataStatusCode.Code,
                    DocRaceSeriesTextDictionary = newDocRaceSeriesTextDictionary,
                };

                return newDocRaceSeriesEntity;
            }
        }

        /// <summary>
        /// Rebuilds the trophy list from each row's Tag, in the order the agent's
        /// BaseListViewItemList holds them. Because of the `as` cast, a Tag of another type would
        /// be added as null.
        /// </summary>
        private List<DocRaceSeries.RaceSeriesTrophyReward> RaceSeriesTrophyRewardList
        {
            get
            {
                var newRaceSeriesTrophyRewardList = new List<DocRaceSeries.RaceSeriesTrophyReward>();

                // Rows edited through the dialog hold the same objects that were passed to
                // SetupListView, because EditDocument copies into them rather than replacing them.
                foreach (var listViewItem in raceSeriesTrophyRewardListViewAgent.BaseListViewItemList)
                {
                    var raceSeriesTrophyReward = listViewItem.Tag as DocRaceSeries.RaceSeriesTrophyReward;

                    newRaceSeriesTrophyRewardList.Add(raceSeriesTrophyReward);
                }

                return newRaceSeriesTrophyRewardList;
            }
        }

        /// <summary>
        /// Builds the ranking list the same way as the trophy list, from each row's Tag in the
        /// agent's item order.
        /// </summary>
        private List<DocRaceSeries.RaceSeriesRankingReward> RaceSeriesRankingRewardList
        {
            get
            {
                var newRaceSeriesRankingRewardList = new List<DocRaceSeries.RaceSeriesRankingReward>();

                foreach (var listViewItem in raceSeriesRankingRewardListViewAgent.BaseListViewItemList)
                {
                    var raceSeriesRankingReward = listViewItem.Tag as DocRaceSeries.RaceSeriesRankingReward;

                    newRaceSeriesRankingRewardList.Add(raceSeriesRankingReward);
                }

                return newRaceSeriesRankingRewardList;
            }
        }

        /// <summary>
        /// In VirtualMode the ListView asks for each row through this event, so the agent must
        /// exist. Setup creates it before the list shows any rows.
        /// </summary>
        private void listView_TrophyReward_RetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e)
        {
            raceSeriesTrophyRewardListViewAgent.OnListViewRetrieveVirtualItem(e);
        }

        private void listView_TrophyReward_DoubleClick(object sender, EventArgs e)
        {
            // The agent handles the double-click on the selected row, which leads to EditDocument
            // below.
            raceSeriesTrophyRewardListViewAgent.OnListViewDoubleClick();
        }

        private void listView_RankingReward_RetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e)
        {
            raceSeriesRankingRewardListViewAgent.OnListViewRetrieveVirtualItem(e);
        }

        private void listView_RankingReward_DoubleClick(object sender, EventArgs e)
        {
            raceSeriesRankingRewardListViewAgent.OnListViewDoubleClick();
        }

        /// <summary>
        /// Returns the caption fixed in the designer, so callers can refer to this field by its
        /// on-screen name.
        /// </summary>
        public string RaceSeriesNameLabelText
        {
            get
            {
                return label_RaceSeriesName.Text;
            }
        }

        public string StageIdLabelText
        {
            get
            {
                return label_StageId.Text;
            }
        }

        public string TopGoldRewardIdLabelText
        {
            get
            {
                return label_TopGoldRewardId.Text;
            }
        }

        public string TopExpRewardIdLabelText
        {
            get
            {
                return label_TopExpRewardId.Text;
            }
        }

        public string FirstGoldTrophyRewardIdLabelText
        {
            get
            {
                return label_FirstGoldTrophyRewardId.Text;
            }
        }

        public string TrophyRewardGroupText
        {
            get
            {
                return groupBox_TrophyReward.Text;
            }
        }

        public string RankingRewardGroupText
        {
            get
            {
                return groupBox_RankingReward.Text;
            }
        }

        private class RaceSeriesTrophyRewardListViewAgent : ListViewAgent<DocRaceSeries.RaceSeriesTrophyReward>
        {
            public RaceSeriesTrophyRewardListViewAgent(ListView listView, ListViewItemComparator listViewItemComparator)
                : base(listView, listViewItemComparator)
            {
            }

            protected override bool EditDocument(DocRaceSeries.RaceSeriesTrophyReward trophyReward)
            {
                // The dialog receives the row's reward object. Only on OK is its result copied
                // into that same object, which keeps the row's Tag reference and the list returned
                // by the getter pointing at the edited data.
                var formRaceSeriesTrophyReward = new FormRaceSeriesTrophyReward(trophyReward);
                if (formRaceSeriesTrophyReward.ShowDialog() == DialogResult.OK)
                {
                    Util.Copy(formRaceSeriesTrophyReward.RaceSeriesTrophyReward, trophyReward);
                    // Returning true signals the base agent that the row changed, while Cancel
                    // returns false and leaves the object untouched.
                    return true;
                }

                return false;
            }

            protected override string[] MakeListViewSubItem(DocRaceSeries.RaceSeriesTrophyReward raceSeriesTrophyReward)
            {
                // The row starts from INVALID, which stays in place when the id fails the validity
                // check. If the id is valid but no reward box matches, List.Find returns null, and
                // the null check in the return below shows an empty cell.
                DocRewardBoxEntity docRewardBoxEntity = DocRewardBoxEntity.INVALID;
                if (Validator.isValidId(raceSeriesTrophyReward.RewardBoxId))
                {
                    docRewardBoxEntity = DocMonsterDash.Instance.DocRewardBoxEntityList.Find(delegate(DocRewardBoxEntity _docRewardBoxEntity)
                                                                                             {
                                                                                                 return _docRewardBoxEntity.DocRewardBox.RewardBoxId == raceSeriesTrophyReward.RewardBoxId;
                                                                                             });
                }

                var codeContainer = MonsterDashCodeContainer.GetCodeContainer(ToolDataContainer.LanguageCode);
                // The Dictionary indexer throws if the trophy code has no entry for the current
                // language's code container.
                var docCode       = codeContainer.RaceSeriesTrophyCodeDictionary[raceSeriesTrophyReward.RaceSeriesTrophyCode];
                var codeName      = docCode.codeName;

                // The cells line up with the designer columns: trophy, target time and reward. The
                // target time is formatted with "F3", so a value of 12.5 shows as "12.500".
                return new string[] { codeName,
                                      raceSeriesTrophyReward.TargetTime.ToString("F3"),
                                      docRewardBoxEntity == null ? "" : docRewardBoxEntity.RewardBoxName,
                                    };
            }

            protected override DocRaceSeries.RaceSeriesTrophyReward NewDocument(object argument)
            {
                return null;
            }

            protected override DocRaceSeries.RaceSeriesTrophyReward CopyDocument(DocRaceSeries.RaceSeriesTrophyReward raceSeriesTrophyReward)
            {
                return null;
            }

            protected override List<DocRaceSeries.RaceSeriesTrophyReward> ImportDocument(string filename, string worksheetName)
            {
                return new List<DocRaceSeries.RaceSeriesTrophyReward>();
            }

            protected override void RemoveDocument(DocRaceSeries.RaceSeriesTrophyReward raceSeriesTrophyReward)
            {
            }
        }

        private class RaceSeriesRankingRewardListViewAgent : ListViewAgent<DocRaceSeries.RaceSeriesRankingReward>
        {
            public RaceSeriesRankingRewardListViewAgent(ListView listView, ListViewItemComparator listViewItemComparator)
                : base(listView, listViewItemComparator)
            {
            }

            protected override bool EditDocument(DocRaceSeries.RaceSeriesRankingReward raceSeriesRankingReward)
            {
                // Works like the trophy agent: the dialog result is copied into the existing
                // ranking reward only when the dialog returns OK.
                var formRaceSeriesRankingReward = new FormRaceSeriesRankingReward(raceSeriesRankingReward);
                if (formRaceSeriesRankingReward.ShowDialog() == DialogResult.OK)
                {
                    Util.Copy(formRaceSeriesRankingReward.RaceSeriesRankingReward, raceSeriesRankingReward);
                    return true;
                }

                return false;
            }

            protected override string[] MakeListViewSubItem(DocRaceSeries.RaceSeriesRankingReward raceSeriesRankingReward)
            {
                // Uses the same fallback as the trophy rows. An invalid id keeps INVALID, while a
                // valid id with no matching reward box gives null and shows as an empty cell.
                DocRewardBoxEntity docRewardBoxEntity = DocRewardBoxEntity.INVALID;
                if (Validator.isValidId(raceSeriesRankingReward.RewardBoxId))
                {
                    docRewardBoxEntity = DocMonsterDash.Instance.DocRewardBoxEntityList.Find(delegate(DocRewardBoxEntity _docRewardBoxEntity)
                                                                                             {
                                                                                                 return _docRewardBoxEntity.DocRewardBox.RewardBoxId == raceSeriesRankingReward.RewardBoxId;
                                                                                             });
                }

                var codeContainer = MonsterDashCodeContainer.GetCodeContainer(ToolDataContainer.LanguageCode);
                // The race result code must exist in the current language's
                // RaceResultCodeDictionary, or the indexer throws.
                var docCode       = codeContainer.RaceResultCodeDictionary[raceSeriesRankingReward.RaceResultCode];
                var codeName      = docCode.codeName;

                // Two cells, placed to match the designer's rank and reward columns.
                return new string[] { codeName,
                                      docRewardBoxEntity == null ? "" : docRewardBoxEntity.RewardBoxName,
                                    };
            }

            protected override DocRaceSeries.RaceSeriesRankingReward NewDocument(object argument)
            {
                return null;
            }

            protected override DocRaceSeries.RaceSeriesRankingReward CopyDocument(DocRaceSeries.RaceSeriesRankingReward raceSeriesRankingReward)
            {
                return null;
            }

            protected override List<DocRaceSeries.RaceSeriesRankingReward> ImportDocument(string filename, string worksheetName)
            {
                return new List<DocRaceSeries.RaceSeriesRankingReward>();
            }

            protected override void RemoveDocument(DocRaceSeries.RaceSeriesRankingReward raceSeriesRankingReward)
            {
            }
        }
    }
}
