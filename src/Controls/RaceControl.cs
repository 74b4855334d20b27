/*
 * Edits one race record in three steps. Setup binds property wrappers to the designer controls,
 * copies a DocRaceEntity's values into them, and fills three virtual list views through the nested
 * ListViewAgent subclasses. The DocRaceEntity getter then builds a new DocRace from those wrappers
 * and from the Tag objects of each agent's items. The race series of the race, and that series'
 * stage, decide through the stage's PlayTypeCode which reward list is shown and which is emptied
 * and disabled. The text dictionary passed to Setup is kept by reference, and the getter writes
 * the edited name and description back into the entry for the current language.
 */
namespace Gallerex.MonsterDash.Controls
{
    using Gallerex.MonsterDash.MonsterDashUtil;
    using Gallerex.Sdk.Forms;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Windows.Forms;

    public partial class RaceControl : StagePropertyControl
    {
        /// <summary>
        /// These stay null until Setup calls the SetupListView methods, yet the list event
        /// handlers, the Add and Delete buttons and the list getters all use them, so Setup must
        /// run before the user or the caller touches the lists.
        /// </summary>
        private RaceTrophyRewardListViewAgent raceTrophyRewardListViewAgent;
        private RaceRankingRewardListViewAgent raceRankingRewardListViewAgent;
        private RaceRivalListViewAgent raceRivalListViewAgent;

        /// <summary>
        /// Each wrapper is created in SetupControl over one designer control, and the DocRaceEntity
        /// getter reads the edited values back through it; like the agents, they are null before
        /// SetupControl runs.
        /// </summary>
        private Gallerex.Sdk.Util.IdProperty raceId;
        private Gallerex.MonsterDash.MonsterDashUtil.DataStatusCodeProperty dataStatusCode;
        private Gallerex.Sdk.Util.TextProperty raceName;
        private Gallerex.MonsterDash.MonsterDashUtil.RaceSeriesComboBoxProperty raceSeriesId;
        private Gallerex.Sdk.Util.IntProperty round;
        private Gallerex.Sdk.Util.IntProperty entryTeam;
        private Gallerex.MonsterDash.MonsterDashUtil.CourseComboBoxProperty courseId;
        private Gallerex.MonsterDash.MonsterDashUtil.RewardBoxComboBoxProperty topCheckPointRewardBoxId;
        private Gallerex.Sdk.Util.TextProperty description;
        private Gallerex.Sdk.Util.TextProperty memo;

        /// <summary>
        /// Only the designer controls exist after construction; the wrappers and agents are built
        /// later by Setup.
        /// </summary>
        public RaceControl()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// SetupControl runs first because it creates the wrappers that the assignments below write
        /// into. The lists are set up last, and the reward lists may change docRace's own lists in
        /// place.
        /// </summary>
        public void Setup(Gallerex.MonsterDash.Documents.DocRaceEntity docRaceEntity, StagePropertyControl.Mode mode)
        {
            this.SetupControl(mode);

            var docRace = docRaceEntity.DocRace;
            var docRaceRivalList = docRaceEntity.DocRaceRivalList;
            var docRaceTextDictionary = docRaceEntity.DocRaceTextDictionary;
            // The dictionary indexer throws KeyNotFoundException if the entity has no text for the
            // tool's current LanguageCode, and the getter indexes the same way.
            var docRaceText = docRaceTextDictionary[Gallerex.Sdk.ToolDataContainer.LanguageCode];

            raceId.Id = docRace.RaceId;
            dataStatusCode.Code = docRace.DataStatusCode;
            raceSeriesId.Id = docRace.RaceSeriesId;
            round.Value = docRace.Round;
            entryTeam.Value = docRace.EntryTeam;
            courseId.Id = docRace.CourseId;
            topCheckPointRewardBoxId.Id = docRace.TopCheckPointRewardBoxId;
            memo.Value = docRace.Memo;

            // The reference is stored, not copied, so the getter later changes RaceName and
            // Description in this very dictionary, which is the one that came from the caller's
            // entity.
            this.DocRaceTextDictionary = docRaceTextDictionary;
            raceName.Value = docRaceText.RaceName;
            description.Value = docRaceText.Description;

            this.SetupListViewTrophyReward(docRace);
            this.SetupListViewRankingReward(docRace);
            this.SetupListViewRival(docRaceRivalList);
        }

        /// <summary>
        /// base.SetupControl gets the mode first. Each call then creates fresh wrappers over the
        /// same controls and replaces any earlier ones.
        /// </summary>
        public override void SetupControl(StagePropertyControl.Mode mode)
        {
            base.SetupControl(mode);
            this.raceId = new Gallerex.Sdk.Util.IdProperty(this.numericUpDown_RaceId);
            this.dataStatusCode = new Gallerex.MonsterDash.MonsterDashUtil.DataStatusCodeProperty(this.comboBox_DataStatusCode);
            this.raceName = new Gallerex.Sdk.Util.TextProperty(this.textBox_RaceName);
            this.raceSeriesId = new Gallerex.MonsterDash.MonsterDashUtil.RaceSeriesComboBoxProperty(this.comboBox_RaceSeriesId);
            this.round = new Gallerex.Sdk.Util.IntProperty(this.numericUpDown_Round);
            this.entryTeam = new Gallerex.Sdk.Util.IntProperty(this.numericUpDown_EntryTeam);
            this.courseId = new Gallerex.MonsterDash.MonsterDashUtil.CourseComboBoxProperty(this.comboBox_CourseId);
            this.topCheckPointRewardBoxId = new Gallerex.MonsterDash.MonsterDashUtil.RewardBoxComboBoxProperty(this.comboBox_TopCheckPointRewardBoxId);
            this.description = new Gallerex.Sdk.Util.TextProperty(this.textBox_Description);
            this.memo = new Gallerex.Sdk.Util.TextProperty(this.textBox_Memo);
        }

        /// <summary>
        /// The play type comes from a chain of lookups: race series by docRace.RaceSeriesId, then
        /// its stage by StageId. List.Find returns null when nothing matches, so the series and the
        /// stage must both exist in DocMonsterDash.Instance or the following line throws.
        /// </summary>
        private void SetupListViewTrophyReward(Gallerex.MonsterDash.Documents.DocRace docRace)
        {
            var rewardList = docRace.RaceTrophyRewardList;

            var docRaceSeriesEntity = Gallerex.MonsterDash.Documents.DocMonsterDash.Instance.DocRaceSeriesEntityList.Find(_docRaceSeriesEntity => _docRaceSeriesEntity.Id == docRace.RaceSeriesId);
            var docStageEntity = Gallerex.MonsterDash.Documents.DocMonsterDash.Instance.DocStageEntityList.Find(_docStageEntity => _docStageEntity.Id == docRaceSeriesEntity.DocRaceSeries.StageId);
            var playTypeCode = docStageEntity.DocStage.PlayTypeCode;
            this.raceTrophyRewardListViewAgent = new RaceTrophyRewardListViewAgent(this.listView_TrophyReward, null, playTypeCode);

            // Only Time stages edit trophy rewards. For any other play type the view gets an empty
            // list and is disabled, and because the getter builds RaceTrophyRewardList from the
            // view's items, a race on a Race-type stage that had three trophy rewards reads back
            // with none.
            switch (playTypeCode)
            {
                case Gallerex.MonsterDash.Codes.PlayTypeCode.Time:
                    // A list with fewer than three entries is cleared and rebuilt, so with two
                    // entries both are dropped and Gold, Silver and Bronze are added with
                    // RewardBoxId -1 and TargetTime 0. A list of three or more, including more
                    // than three, is kept as is.
                    if (rewardList.Count < 3)
                    {
                        rewardList.Clear();
                        rewardList.Add(new Gallerex.MonsterDash.Documents.DocRace.RaceTrophyReward
                        {
                            RaceTrophyCode = Gallerex.MonsterDash.Codes.RaceTrophyCode.Gold,
                            RewardBoxId = -1,
                            TargetTime = 0F
                        });
                        rewardList.Add(new Gallerex.MonsterDash.Documents.DocRace.RaceTrophyReward
                        {
                            RaceTrophyCode = Gallerex.MonsterDash.Codes.RaceTrophyCode.Silver,
                            RewardBoxId = -1,
                            TargetTime = 0F
                        });
                        rewardList.Add(new Gallerex.MonsterDash.Documents.DocRace.RaceTrophyReward
                        {
                            RaceTrophyCode = Gallerex.MonsterDash.Codes.RaceTrophyCode.Bronze,
                            RewardBoxId = -1,
                            TargetTime = 0F
                        });
                    }
                    // The agent gets docRace's own list instance, the one that may just have been
                    // refilled with placeholders.
                    this.raceTrophyRewardListViewAgent.SetupListView(rewardList);
                    break;
                default:
                    this.raceTrophyRewardListViewAgent.SetupListView(new List<Gallerex.MonsterDash.Documents.DocRace.RaceTrophyReward>());
                    this.listView_TrophyReward.Enabled = false;
                    break;
            }
        }

        /// <summary>
        /// This follows the same lookup chain as the trophy setup, so the same race series and
        /// stage must exist.
        /// </summary>
        private void SetupListViewRankingReward(Gallerex.MonsterDash.Documents.DocRace docRace)
        {
            var rewardList = docRace.RaceRankingRewardList;

            var docRaceSeriesEntity = Gallerex.MonsterDash.Documents.DocMonsterDash.Instance.DocRaceSeriesEntityList.Find(_docRaceSeriesEntity => _docRaceSeriesEntity.Id == docRace.RaceSeriesId);
            var docStageEntity = Gallerex.MonsterDash.Documents.DocMonsterDash.Instance.DocStageEntityList.Find(_docStageEntity => _docStageEntity.Id == docRaceSeriesEntity.DocRaceSeries.StageId);
            var playTypeCode = docStageEntity.DocStage.PlayTypeCode;
            this.raceRankingRewardListViewAgent = new RaceRankingRewardListViewAgent(this.listView_RankingReward, null, playTypeCode);

            switch (playTypeCode)
            {
                case Gallerex.MonsterDash.Codes.PlayTypeCode.Race:
                    // A list with fewer than four entries is rebuilt as Rank1 to Rank4, each with
                    // RewardBoxId -1. For example, three existing entries are all dropped and
                    // replaced. Four or more entries are kept unchanged.
                    if (rewardList.Count < 4)
                    {
                        rewardList.Clear();
                        rewardList.Add(new Gallerex.MonsterDash.Documents.DocRace.RaceRankingReward
                        {
                            RaceResultCode = Gallerex.MonsterDash.Codes.RaceResultCode.Rank1,
                            RewardBoxId = -1,
                        });
                        rewardList.Add(new Gallerex.MonsterDash.Documents.DocRace.RaceRankingReward
                        {
                            RaceResultCode = Gallerex.MonsterDash.Codes.RaceResultCode.Rank2,
                            RewardBoxId = -1,
                        });
                        rewardList.Add(new Gallerex.MonsterDash.Documents.DocRace.RaceRankingReward
                        {
                            RaceResultCode = Gallerex.MonsterDash.Codes.RaceResultCode.Rank3,
                            RewardBoxId = -1,
                        });
                        rewardList.Add(new Gallerex.MonsterDash.Documents.DocRace.RaceRankingReward
                        {
                            RaceResultCode = Gallerex.MonsterDash.Codes.RaceResultCode.Rank4,
                            RewardBoxId = -1,
                        });
                    }
                    this.raceRankingRewardListViewAgent.SetupListView(rewardList);
                    break;
                default:
                    // On stages that are not of the Race type, ranking rewards read back from the
                    // getter as an empty list.
                    this.raceRankingRewardListViewAgent.SetupListView(new List<Gallerex.MonsterDash.Documents.DocRace.RaceRankingReward>());
                    this.listView_RankingReward.Enabled = false;
                    break;
            }

        }

        /// <summary>
        /// Rivals have no play-type gating, and the caller's list goes to the agent unchanged.
        /// </summary>
        private void SetupListViewRival(List<Gallerex.MonsterDash.Documents.DocRaceRival> docRaceRivalList)
        {
            this.raceRivalListViewAgent = new RaceRivalListViewAgent(this.listView_Rival, null);
            this.raceRivalListViewAgent.SetupListView(docRaceRivalList);
        }

        /// <summary>
        /// The attributes hide this property from the designer's property grid and from
        /// IntelliSense. It holds the dictionary that Setup stored.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        private Dictionary<Gallerex.Sdk.Codes.LanguageCode, Gallerex.MonsterDash.Documents.DocRaceText> DocRaceTextDictionary
        { get; set; }

        /// <summary>
        /// Every read builds a new DocRace from the current control values and the agents' items,
        /// and it is valid only after Setup. DataStatusCode is set on both the DocRace and the
        /// entity, and both come from the same combo box.
        /// </summary>
        public Gallerex.MonsterDash.Documents.DocRaceEntity DocRaceEntity
        {
            get
            {
                var docRace = new Gallerex.MonsterDash.Documents.DocRace
                {
                    RaceId = raceId.Id,
                    DataStatusCode = dataStatusCode.Code,
                    RaceSeriesId = raceSeriesId.Id,
                    Round = round.Value,
                    EntryTeam = entryTeam.Value,
                    CourseId = courseId.Id,
                    TopCheckPointRewardBoxId = topCheckPointRewardBoxId.Id,
                    RaceTrophyRewardList = RaceTrophyRewardList,
                    RaceRankingRewardList = RaceRankingRewardList,
                    Memo = memo.Value
                };

                var docRaceTextDictionary = DocRaceTextDictionary;
                // Writing into this DocRaceText changes the object in the dictionary handed to
                // Setup, so merely reading DocRaceEntity updates that dictionary for the current
                // language.
                var docRaceText = docRaceTextDictionary[Gallerex.Sdk.ToolDataContainer.LanguageCode];
                docRaceText.RaceName = raceName.Value;
                docRaceText.Description = description.Value;

                var docRaceEntity = new Gallerex.MonsterDash.Documents.DocRaceEntity
                {
                    DocRace = docRace,
                    DataStatusCode = dataStatusCode.Code,
                    DocRaceRivalList = DocRaceRivalList,
                    DocRaceTextDictionary = docRaceTextDictionary
                };

                return docRaceEntity;
            }
        }

        /// <summary>
        /// The list follows the order of BaseListViewItemList, and an item whose Tag is not a
        /// RaceTrophyReward adds a null entry, because "as" yields null.
        /// </summary>
        private List<Gallerex.MonsterDash.Documents.DocRace.RaceTrophyReward> RaceTrophyRewardList
        {
            get
            {
                List<Gallerex.MonsterDash.Documents.DocRace.RaceTrophyReward> docRaceTrophyRewardList = new List<Gallerex.MonsterDash.Documents.DocRace.RaceTrophyReward>();
                foreach (ListViewItem item in this.raceTrophyRewardListViewAgent.BaseListViewItemList)
                {
                    Gallerex.MonsterDash.Documents.DocRace.RaceTrophyReward docRaceTrophyReward = item.Tag as Gallerex.MonsterDash.Documents.DocRace.RaceTrophyReward;
                    docRaceTrophyRewardList.Add(docRaceTrophyReward);
                }

                return docRaceTrophyRewardList;
            }
        }

        /// <summary>
        /// This builds the ranking list in the same way as the trophy list, in item order, with
        /// null for a Tag of any other type.
        /// </summary>
        private List<Gallerex.MonsterDash.Documents.DocRace.RaceRankingReward> RaceRankingRewardList
        {
            get
            {
                List<Gallerex.MonsterDash.Documents.DocRace.RaceRankingReward> docRaceRankingRewardList = new List<Gallerex.MonsterDash.Documents.DocRace.RaceRankingReward>();
                foreach (ListViewItem item in this.raceRankingRewardListViewAgent.BaseListViewItemList)
                {
                    Gallerex.MonsterDash.Documents.DocRace.RaceRankingReward docRaceRankingReward = item.Tag as Gallerex.MonsterDash.Documents.DocRace.RaceRankingReward;
                    docRaceRankingRewardList.Add(docRaceRankingReward);
                }

                return docRaceRankingRewardList;
            }
        }

        /// <summary>
        /// Rivals are gathered from item tags in list order, so the order shown in the view is the
        /// order that gets saved.
        /// </summary>
        private List<Gallerex.MonsterDash.Documents.DocRaceRival> DocRaceRivalList
        {
            get
            {
                List<Gallerex.MonsterDash.Documents.DocRaceRival> docRaceRivalList = new List<Gallerex.MonsterDash.Documents.DocRaceRival>();
                foreach (ListViewItem item in this.raceRivalListViewAgent.BaseListViewItemList)
                {
                    Gallerex.MonsterDash.Documents.DocRaceRival docRaceRival = item.Tag as Gallerex.MonsterDash.Documents.DocRaceRival;
                    docRaceRivalList.Add(docRaceRival);
                }

                return docRaceRivalList;
            }
        }

        /// <summary>
        /// In VirtualMode the ListView raises RetrieveVirtualItem for each row it needs to draw,
        /// and this handler, like the five below, only forwards to the matching agent.
        /// </summary>
        private void listView_TrophyReward_RetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e)
        {
            this.raceTrophyRewardListViewAgent.OnListViewRetrieveVirtualItem(e);
        }

        private void listView_TrophyReward_DoubleClick(object sender, EventArgs e)
        {
            this.raceTrophyRewardListViewAgent.OnListViewDoubleClick();
        }

        private void listView_RankingReward_RetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e)
        {
            this.raceRankingRewardListViewAgent.OnListViewRetrieveVirtualItem(e);
        }

        private void listView_RankingReward_DoubleClick(object sender, EventArgs e)
        {
            this.raceRankingRewardListViewAgent.OnListViewDoubleClick();
        }

        private void listView_Rival_RetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e)
        {
            this.raceRivalListViewAgent.OnListViewRetrieveVirtualItem(e);
        }

        private void listView_Rival_DoubleClick(object sender, EventArgs e)
        {
            this.raceRivalListViewAgent.OnListViewDoubleClick();
        }

        /// <summary>
        /// EntryId is the current number of rows, so with three rivals listed the new one starts
        /// with EntryId 3. The half-built rival reaches RaceRivalListViewAgent.NewDocument as its
        /// argument, and that method opens the dialog.
        /// </summary>
        private void button_Rival_Add_Click(object sender, EventArgs e)
        {
            Gallerex.MonsterDash.Documents.DocRaceRival docRaceRival = new Gallerex.MonsterDash.Documents.DocRaceRival
            {
                RaceId = this.raceId.Id,
                EntryId = this.raceRivalListViewAgent.BaseListViewItemList.Count()
            };
            this.raceRivalListViewAgent.OnNewDocument(docRaceRival);
        }

        /// <summary>
        /// The agent's RemoveDocument override below is empty, so this class does no extra work
        /// when a row goes away.
        /// </summary>
        private void button_Rival_Delete_Click(object sender, EventArgs e)
        {
            this.raceRivalListViewAgent.OnRemoveDocument();
        }

        /// <summary>
        /// These expose the captions of three labels read-only. StageIdLabelText returns the
        /// caption of the race series label.
        /// </summary>
        public string RaceNameLabelText
        {
            get { return label_RaceName.Text; }
        }
        public string StageIdLabelText
        {
            get { return label_RaceSeriesId.Text; }
        }
        public string CourseIdLabelText
        {
            get { return label_CourseId.Text; }
        }

        /// <summary>
        /// This agent edits the fixed trophy rows that Setup supplies. NewDocument and CopyDocument
        /// return null, ImportDocument returns an empty list and RemoveDocument does nothing, so
        /// only EditDocument and MakeListViewSubItem carry behaviour. playTypeCode decides whether
        /// the target time is shown.
        /// </summary>
        private class RaceTrophyRewardListViewAgent : ListViewAgent<Gallerex.MonsterDash.Documents.DocRace.RaceTrophyReward>
        {
            private Gallerex.MonsterDash.Codes.PlayTypeCode playTypeCode;

            public RaceTrophyRewardListViewAgent(ListView listView, ListViewItemComparator listViewItemComparator, Gallerex.MonsterDash.Codes.PlayTypeCode playTypeCode)
                : base(listView, listViewItemComparator)
            {
                this.playTypeCode = playTypeCode;
            }

            /// <summary>
            /// The dialog is built on the row's own object. On OK, Util.Copy is called with the
            /// form's result and that same row object, and the method returns true. On any other
            /// dialog result it returns false.
            /// </summary>
            protected override bool EditDocument(Gallerex.MonsterDash.Documents.DocRace.RaceTrophyReward raceTrophyReward)
            {
                var form = new Gallerex.MonsterDash.FormSub.FormRaceTrophyReward(raceTrophyReward);
                if (form.ShowDialog() == DialogResult.OK)
                {
                    Gallerex.Sdk.Util.Util.Copy<Gallerex.MonsterDash.Documents.DocRace.RaceTrophyReward>(form.RaceTrophyReward, raceTrophyReward);
                    return true;
                }

                return false;
            }

            /// <summary>
            /// The three strings match the column headers in order: trophy, target time, reward.
            /// </summary>
            protected override string[] MakeListViewSubItem(Gallerex.MonsterDash.Documents.DocRace.RaceTrophyReward raceTrophyReward)
            {
                // INVALID is the fallback display entity, used when the id is not valid, such as
                // the -1 placeholder, or when no reward box has it.
                var docRewardBoxEntity = Gallerex.MonsterDash.Documents.DocRewardBoxEntity.INVALID;
                if (Gallerex.MonsterDash.Data.Validator.isValidId(raceTrophyReward.RewardBoxId))
                {
                    docRewardBoxEntity = Gallerex.MonsterDash.Documents.DocMonsterDash.Instance.DocRewardBoxEntityList.Find(_docRewardBoxEntity => _docRewardBoxEntity.DocRewardBox.RewardBoxId == raceTrophyReward.RewardBoxId) ?? Gallerex.MonsterDash.Documents.DocRewardBoxEntity.INVALID;
                }

                var codeContainer = Gallerex.MonsterDash.Codes.MonsterDashCodeContainer.GetCodeContainer(Gallerex.Sdk.ToolDataContainer.LanguageCode);
                // The code name comes from the code container for the current language, and the
                // dictionary indexer throws if the trophy code has no entry.
                var raceTrophyCode = codeContainer.RaceTrophyCodeDictionary[raceTrophyReward.RaceTrophyCode];
                // Play types other than Time show this dash string. For Time, "{0:F3}" gives three
                // decimals, so a TargetTime of 12.5 displays as "12.500".
                var targetTime = "--------";
                if (Gallerex.MonsterDash.Codes.PlayTypeCode.Time == this.playTypeCode)
                {
                    targetTime = string.Format("{0:F3}", raceTrophyReward.TargetTime);
                }

                return new string[] { raceTrophyCode.codeName, targetTime, docRewardBoxEntity.RewardBoxName };
            }

            /// <summary>
            /// Trophy rows are never created, copied or imported by this agent, so the list keeps
            /// the set of rows made in Setup.
            /// </summary>
            protected override Gallerex.MonsterDash.Documents.DocRace.RaceTrophyReward NewDocument(object argument)
            {
                return null;
            }

            protected override Gallerex.MonsterDash.Documents.DocRace.RaceTrophyReward CopyDocument(Gallerex.MonsterDash.Documents.DocRace.RaceTrophyReward raceTrophyReward)
            {
                return null;
            }

            protected override List<Gallerex.MonsterDash.Documents.DocRace.RaceTrophyReward> ImportDocument(string filename, string worksheetName)
            {
                return new List<Gallerex.MonsterDash.Documents.DocRace.RaceTrophyReward>();
            }

            protected override void RemoveDocument(Gallerex.MonsterDash.Documents.DocRace.RaceTrophyReward raceTrophyReward)
            {
            }
        }

        /// <summary>
        /// This mirrors the trophy agent for the ranking rows: edits go through a dialog, and
        /// creating, copying, importing and removing are inert.
        /// </summary>
        private class RaceRankingRewardListViewAgent : ListViewAgent<Gallerex.MonsterDash.Documents.DocRace.RaceRankingReward>
        {
            private Gallerex.MonsterDash.Codes.PlayTypeCode playTypeCode;

            public RaceRankingRewardListViewAgent(ListView listView, ListViewItemComparator listViewItemComparator, Gallerex.MonsterDash.Codes.PlayTypeCode playTypeCode)
                : base(listView, listViewItemComparator)
            {
                this.playTypeCode = playTypeCode;
            }

            /// <summary>
            /// As with trophies, OK passes the form's result and the row's existing object to
            /// Util.Copy and returns true; any other dialog result returns false.
            /// </summary>
            protected override bool EditDocument(Gallerex.MonsterDash.Documents.DocRace.RaceRankingReward raceRankingReward)
            {
                var form = new Gallerex.MonsterDash.FormSub.FormRaceRankingReward(raceRankingReward);
                if (form.ShowDialog() == DialogResult.OK)
                {
                    Gallerex.Sdk.Util.Util.Copy<Gallerex.MonsterDash.Documents.DocRace.RaceRankingReward>(form.RaceRankingReward, raceRankingReward);
                    return true;
                }

                return false;
            }

            /// <summary>
            /// The two strings follow the header order: rank name from the current language's code
            /// container, then the reward box name. An id that is not valid, or that no box has,
            /// shows the INVALID entity's name.
            /// </summary>
            protected override string[] MakeListViewSubItem(Gallerex.MonsterDash.Documents.DocRace.RaceRankingReward raceRankingReward)
            {
                var docRewardBoxEntity = Gallerex.MonsterDash.Documents.DocRewardBoxEntity.INVALID;
                if (Gallerex.MonsterDash.Data.Validator.isValidId(raceRankingReward.RewardBoxId))
                {
                    docRewardBoxEntity = Gallerex.MonsterDash.Documents.DocMonsterDash.Instance.DocRewardBoxEntityList.Find(_docRewardBoxEntity => _docRewardBoxEntity.DocRewardBox.RewardBoxId == raceRankingReward.RewardBoxId) ?? Gallerex.MonsterDash.Documents.DocRewardBoxEntity.INVALID;
                }

                var codeContainer = Gallerex.MonsterDash.Codes.MonsterDashCodeContainer.GetCodeContainer(Gallerex.Sdk.ToolDataContainer.LanguageCode);
                var raceResultCode = codeContainer.RaceResultCodeDictionary[raceRankingReward.RaceResultCode];

                return new string[] { raceResultCode.codeName, docRewardBoxEntity.RewardBoxName };
            }

            /// <summary>
            /// Ranking rows cannot be added, copied or imported through this agent, and removal
            /// does nothing.
            /// </summary>
            protected override Gallerex.MonsterDash.Documents.DocRace.RaceRankingReward NewDocument(object argument)
            {
                return null;
            }

            protected override Gallerex.MonsterDash.Documents.DocRace.RaceRankingReward CopyDocument(Gallerex.MonsterDash.Documents.DocRace.RaceRankingReward raceRankingReward)
            {
                return null;
            }

            protected override List<Gallerex.MonsterDash.Documents.DocRace.RaceRankingReward> ImportDocument(string filename, string worksheetName)
            {
                return new List<Gallerex.MonsterDash.Documents.DocRace.RaceRankingReward>();
            }

            protected override void RemoveDocument(Gallerex.MonsterDash.Documents.DocRace.RaceRankingReward raceRankingReward)
            {
            }
        }

        /// <summary>
        /// Unlike the reward agents, this one creates documents: NewDocument opens the rival dialog
        /// for the seed object built by the Add button.
        /// </summary>
        private class RaceRivalListViewAgent : ListViewAgent<Gallerex.MonsterDash.Documents.DocRaceRival>
        {
            public RaceRivalListViewAgent(ListView listView, ListViewItemComparator listViewItemComparator)
                : base(listView, listViewItemComparator)
            {
            }

            /// <summary>
            /// On OK, the form's DocRaceRival and the row's existing object go to Util.Copy, and
            /// the method returns true; any other result returns false.
            /// </summary>
            protected override bool EditDocument(Gallerex.MonsterDash.Documents.DocRaceRival docRaceRival)
            {
                var form = new Gallerex.MonsterDash.FormSub.FormRaceRival(docRaceRival);
                if (form.ShowDialog() == DialogResult.OK)
                {
                    Gallerex.Sdk.Util.Util.Copy<Gallerex.MonsterDash.Documents.DocRaceRival>(form.DocRaceRival, docRaceRival);
                    return true;
                }

                return false;
            }

            /// <summary>
            /// The first string fills the Id column, whose header has empty text, and RivalId is
            /// shown raw even when no rival matches it.
            /// </summary>
            protected override string[] MakeListViewSubItem(Gallerex.MonsterDash.Documents.DocRaceRival docRaceRival)
            {
                var docRivalEntity = Gallerex.MonsterDash.Documents.DocRivalEntity.INVALID;
                // Rivals with an id that is not valid, or that no rival has, show the INVALID
                // entity's name next to the raw id.
                if (Gallerex.MonsterDash.Data.Validator.isValidId(docRaceRival.RivalId))
                {
                    docRivalEntity = Gallerex.MonsterDash.Documents.DocMonsterDash.Instance.DocRivalEntityList.Find(_docRivalEntity => _docRivalEntity.DocRival.RivalId == docRaceRival.RivalId) ?? Gallerex.MonsterDash.Documents.DocRivalEntity.INVALID;
                }

                return new string[] { docRaceRival.RivalId.ToString(), docRivalEntity.RivalName };
            }

            /// <summary>
            /// The argument is the seed from button_Rival_Add_Click, carrying RaceId and EntryId.
            /// Any other type becomes null through "as" and is still passed to the form. On OK the
            /// form's DocRaceRival is returned, and cancelling returns null.
            /// </summary>
            protected override Gallerex.MonsterDash.Documents.DocRaceRival NewDocument(object argument)
            {
                var docRaceRival = argument as Gallerex.MonsterDash.Documents.DocRaceRival;
                var form = new Gallerex.MonsterDash.FormSub.FormRaceRival(docRaceRival);
                if (form.ShowDialog() == DialogResult.OK)
                {
                    return form.DocRaceRival;
                }

                return null;
            }

            /// <summary>
            /// Rivals are not copied or imported here, and removal has no extra effect in this
            /// override.
            /// </summary>
            protected override Gallerex.MonsterDash.Documents.DocRaceRival CopyDocument(Gallerex.MonsterDash.Documents.DocRaceRival docRaceRival)
            {
                return null;
            }

            protected override List<Gallerex.MonsterDash.Documents.DocRaceRival> ImportDocument(string filename, string worksheetName)
            {
                return new List<Gallerex.MonsterDash.Documents.DocRaceRival>();
            }

            protected override void RemoveDocument(Gallerex.MonsterDash.Documents.DocRaceRival docRaceRival)
            {
            }
        }
    }
}
