/*
 * Manages the life cycle of the editor's single document and sends the New and Copy commands to
 * the right editor. The document itself lives in the static DocMonsterDash.Instance, and the file
 * it came from is kept in this.documentFilePath. Loading runs DocMonsterDash.Load inside a modal
 * FormProgress and passes the result back to the UI thread. New, Open and load all replace
 * Instance and then call SetupControl, which must come after the replacement. Saving writes to the
 * recorded path, or asks for a file when none is recorded. NewEntity and CopyEntity choose a
 * list-view agent or dedicated handler from the selected outer and inner tab pages.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;

using Gallerex.MonsterDash.Controls;
using Gallerex.MonsterDash.Documents;
using Gallerex.MonsterDash.Codes;

using Gallerex.Sdk;
using Gallerex.Sdk.Documents;
using Gallerex.Sdk.Forms;
using Gallerex.Sdk.Message;

namespace Gallerex.MonsterDash.FormMain
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Keyed by AttributeTypeCode, so each code maps to at most one TabPage.
        /// </summary>
        private Dictionary<AttributeTypeCode, TabPage> attributeTabPageDictionary = new Dictionary<AttributeTypeCode, TabPage>();
        private Dictionary<AttributeTypeCode, AttributeControls> dummyAttributeControlsDictionary = new Dictionary<AttributeTypeCode, AttributeControls>();

        private StageControl stageControl = new StageControl();
        private RaceSeriesControl raceSeriesControl = new RaceSeriesControl();
        private RaceControl raceControl = new RaceControl();
        private List<StagePropertyControl> stagePropertyControlList = new List<StagePropertyControl>();

        /// <summary>
        /// The order matters. Settings are read first, then the controls are set up against
        /// whatever DocMonsterDash.Instance holds at that moment, and only then is the start-up
        /// document loaded. After a successful load, SetupDocument runs SetupControl a second time
        /// for the loaded document. The documentFilePath that LoadSetting read from settings is
        /// overwritten here by the start-up path.
        /// </summary>
        public FormMain()
        {
            InitializeComponent();

            // 設定のロード
            LoadSetting();

            // コントロールの初期設定
            SetupControl();

            // Documentのロード
            string documentFilePath = Path.Combine(Program.StartUpPath, "monster-dash.xml");
            // The path is stored before loading. If monster-dash.xml cannot be read,
            // documentFilePath still holds this non-empty path, so a later SaveDocument writes to
            // that file instead of asking for a file name.
            this.documentFilePath = documentFilePath;
            LoadDocument(documentFilePath);
        }

        /// <summary>
        /// Copies five values from the application settings into form state. SaveSetting writes the
        /// same five back, so any value added to one method must also be added to the other.
        /// </summary>
        private void LoadSetting()
        {
            documentFilePath = Properties.Settings.Default.DocumentFilePath;
            Server = Properties.Settings.Default.Server;
            User = Properties.Settings.Default.User;
            Password = Properties.Settings.Default.Password;
            ReverseEngineeringExportPath = Properties.Settings.Default.ReverseEngineeringExportPath;
        }

        /// <summary>
        /// Properties.Settings.Default.Save() persists the values assigned above. Until it runs,
        /// the changes exist only in memory.
        /// </summary>
        private void SaveSetting()
        {
            Properties.Settings.Default.DocumentFilePath = documentFilePath;
            Properties.Settings.Default.Server = Server;
            Properties.Settings.Default.User = User;
            Properties.Settings.Default.Password = Password;
            Properties.Settings.Default.ReverseEngineeringExportPath = ReverseEngineeringExportPath;
            Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Runs every Setup* method for the list views and the stage tree. It is called from the
        /// constructor and again each time DocMonsterDash.Instance is replaced, in SetupDocument
        /// and NewDocument, so every editor matches the current document.
        /// </summary>
        private void SetupControl()
        {
            this.SetupActionSkillListView();
            this.SetupAiTableListView();
            this.SetupBannerListView();
            this.SetupCampaignListView();
            this.SetupCheckPointListView();
			this.SetupCheckPointItemListView();
            this.SetupCourseListView();
            this.SetupEntryRuleListView();
            this.SetupEvolutionLineListView();
            this.SetupEvolutionGoodsListView();
            this.SetupExpListView();
            this.SetupGachaListView();
            this.SetupGameBalanceListView();
            this.SetupGameDesignListView();
            this.SetupInviteFriendListView();
            this.SetupItemListView();
            this.SetupItemShopListView();
            this.SetupLandformListView();
            this.SetupLeaderSkillListView();
            this.SetupLoginBonusListView();
            this.SetupMailSystemListView();
            this.SetupMailApologyListView();
            this.SetupMailCampaignListView();
            this.SetupMailInviteFriendListView();
            this.SetupMailOtherListView();
            this.SetupMailSerialCodeListView();
            this.SetupMarqueeListView();
            this.SetupMedalShopItemListView();
            this.SetupMissionListView();
            this.SetupMonsterListView();
            this.SetupRaceDesignListView();
            this.SetupRewardListView();
            this.SetupRewardBoxListView();
			this.SetupRivalListView();
			this.SetupPassiveSkillListView();
            this.SetupSerialCodeListView();
            this.SetupStageTreeView();
            this.SetupUserSegmentListView();
            this.SetupMultiPlayWinBonusRewardListView();
            this.SetupMatchingDesignListView();
            this.SetupMultiMatchDesignListView();
            this.SetupSeasonListView();
        }

        /// <summary>
        /// If the dialog is cancelled, nothing changes. The initial folder is the process's current
        /// directory, which need not be Program.StartUpPath, the folder the start-up document is
        /// loaded from.
        /// </summary>
        private void OpenDocument()
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "XML files (*.xml)|*.xml";
            dialog.InitialDirectory = Directory.GetCurrentDirectory();
            if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                LoadDocument(dialog.FileName);
            }
        }

        /// <summary>
        /// ShowDialog blocks until the progress form closes. The file name reaches
        /// LoadDocumentDoWork as e.Argument, and by the time this method returns, the load and the
        /// control rebuild have both finished.
        /// </summary>
        private void LoadDocument(string filename)
        {
            string message = ToolMessageContainer.Instance.GetMessage(ToolMessageCode.MessageM002);
			FormProgress formProgress = new FormProgress(message, LoadDocumentDoWork, filename) { StartPosition = FormStartPosition.CenterScreen, IsSelfClose = true };
			formProgress.ShowDialog();
		}

        /// <summary>
        /// Has the DoWorkEventArgs signature that FormProgress calls with the argument given in
        /// LoadDocument. The `as` cast gives null if that argument is not a string.
        /// </summary>
        private void LoadDocumentDoWork(object sender, DoWorkEventArgs e)
		{
			string filename = e.Argument as string;

			// The result may be null; SetupDocument handles that case by showing an error instead
			// of replacing the document.
			DocMonsterDash doc = DocMonsterDash.Load(filename);
			this.SetupDocument(doc);
			// The path is recorded after SetupDocument returns, so a later SaveDocument writes
			// back to the file that was just opened. A file that could not be read leaves the
			// path of the document still shown.
			if (doc != null) this.documentFilePath = filename;
        }

		/// <summary>
		/// May be called from the progress worker's thread. Every control access therefore happens
		/// after the InvokeRequired check below.
		/// </summary>
		private void SetupDocument(DocMonsterDash docMonsterDash)
		{
			// Control.Invoke runs the delegate on the UI thread and waits for it to finish. This
			// means the path assignment in LoadDocumentDoWork runs only after the new document is
			// installed and the views are rebuilt.
			if (this.InvokeRequired)
			{
				this.Invoke(new SetupDocumentDelegate(this.SetupDocument), new object[] { docMonsterDash });
				return;
			}

			if (docMonsterDash != null)
			{
				// Instance is replaced before SetupControl runs, so the Setup* methods read the
				// newly loaded document and not the previous one.
				DocMonsterDash.Instance = docMonsterDash;
				this.SetupControl();
			}
			else
			{
				// On a null document, Instance and all views keep the previous document; only an
				// OK message box with the E003 text is shown.
				string message = ToolMessageContainer.Instance.GetMessage(ToolMessageCode.MessageE003);
				MessageBox.Show(message, ToolDataContainer.ToolName, MessageBoxButtons.OK);
			}
		}

        /// <summary>
        /// If there are unsaved changes, the M004 Yes/No/Cancel question decides what happens.
        /// Cancel leaves everything as it is. Yes saves first. No discards the changes. In the Yes
        /// and No cases, the current document is then replaced with a newly created one.
        /// </summary>
        private void NewDocument()
        {
            if (DocMonsterDash.Instance.Modified)
            {
                string message = ToolMessageContainer.Instance.GetMessage(ToolMessageCode.MessageM004);
                DialogResult result = MessageBox.Show(message, ToolDataContainer.ToolName, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                if (result == System.Windows.Forms.DialogResult.Cancel) return;

                // The result of SaveDocument is not checked. Even if the save reports failure, or
                // its file dialog is cancelled, the code goes on and replaces the document.
                if (result == System.Windows.Forms.DialogResult.Yes) this.SaveDocument();
            }

            // CreateNewDocument is followed by ResetModified, so the new document counts as
            // unmodified. Closing or creating again right away will then not ask to save it.
            DocMonsterDash.Instance = DocMonsterDash.CreateNewDocument();
            // An empty path makes the next SaveDocument go through SaveDocumentSub and ask for a
            // file name.
            this.documentFilePath = string.Empty;
            DocMonsterDash.Instance.ResetModified();

            this.SetupControl();
        }

        /// <summary>
        /// Saves Instance to the given file and reports the result from the returned bool: M005
        /// with an information icon on success, W006 with a warning icon on failure. It does not
        /// change documentFilePath.
        /// </summary>
        public void Save(string filename)
        {
            bool result = DocMonsterDash.Instance.Save<DocMonsterDash>(filename);
            if (result)
            {
                string message = ToolMessageContainer.Instance.GetMessage(ToolMessageCode.MessageM005);
                MessageBox.Show(message, ToolDataContainer.ToolName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                string message = ToolMessageContainer.Instance.GetMessage(ToolMessageCode.MessageW006);
                MessageBox.Show(message, ToolDataContainer.ToolName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// The file name chosen here is passed to Save but not stored in documentFilePath. As long
        /// as the path stays empty, each SaveDocument shows this dialog again. A cancelled dialog
        /// saves nothing and shows no message.
        /// </summary>
        private void SaveDocumentSub()
        {
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.DefaultExt = "xml";
            dialog.Filter = "XML files (*.xml)|*.xml";
            dialog.InitialDirectory = Directory.GetCurrentDirectory();
            if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                Save(dialog.FileName);
            }
        }

        /// <summary>
        /// A non-empty documentFilePath, set at start-up or by a successful load, is saved to
        /// directly. An empty one, left by NewDocument, goes to the save dialog.
        /// </summary>
        public void SaveDocument()
        {
            if (!string.IsNullOrEmpty(this.documentFilePath))
            {
                this.Save(this.documentFilePath);
                return;
            }

            this.SaveDocumentSub();
        }

        /// <summary>
        /// Returns true only when confirmSave is set, the document is modified, and the M004
        /// question is answered with something other than Yes or No, in practice Cancel. For
        /// example, confirmSave false gives false with no prompt, and confirmSave true on an
        /// unmodified document also gives false. Choosing Yes saves and then returns false,
        /// whatever the save outcome.
        /// </summary>
        private bool Exit(bool confirmSave)
        {
            if (confirmSave && DocMonsterDash.Instance.Modified)
            {
                string message = ToolMessageContainer.Instance.GetMessage(ToolMessageCode.MessageM004);
                DialogResult result = MessageBox.Show(message, ToolDataContainer.ToolName, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                if (result == System.Windows.Forms.DialogResult.Yes)
                {
                    this.SaveDocument();
                    return false;
                }
                else if (result == System.Windows.Forms.DialogResult.No)
                {
                    return false;
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// Finds the editor from the selected top-level tab, then the selected inner tab, and calls
        /// it to create an entity. Most editors go through their list-view agent's
        /// OnNewDocument(null). If no pair matches, the method reaches its end and does nothing.
        /// </summary>
        private void NewEntity()
        {
            // 新規作成
            #region End TabPage

            if (tabControl.SelectedTab == tabPage_Skill)
            {
                if (tabControl_Skill.SelectedTab == tabPage_ActionSkill)
                {
                    this.docActionSkillEntityListViewAgent.OnNewDocument(null);
                    return;
                }
                else if (tabControl_Skill.SelectedTab == tabPage_LeaderSkill)
                {
                    this.docLeaderSkillEntityListViewAgent.OnNewDocument(null);
                    return;
                }
				else if (tabControl_Skill.SelectedTab == tabPage_PassiveSkill)
				{
					this.docPassiveSkillEntityListViewAgent.OnNewDocument(null);
					return;
				}
            }
            else if (tabControl.SelectedTab == tabPage_Race)
            {
                if (tabControl_Race.SelectedTab == tabPage_Stage)
                {
                    // Stages use their own handler, OnNewStage, instead of a list-view agent.
                    this.OnNewStage();
                    return;
                }
                else if (tabControl_Race.SelectedTab == tabPage_Course)
                {
                    this.docCourseEntityListViewAgent.OnNewDocument(null);
                    return;
                }
                else if (tabControl_Race.SelectedTab == tabPage_Landform)
                {
                    this.docLandformEntityListViewAgent.OnNewDocument(null);
                    return;
                }
                else if (tabControl_Race.SelectedTab == tabPage_CheckPoint)
                {
                    this.docCheckPointEntityListViewAgent.OnNewDocument(null);
                    return;
                }
                else if (tabControl_Race.SelectedTab == tabPage_CheckPointItem)
                {
                    this.docCheckPointItemEntityListViewAgent.OnNewDocument(null);
                    return;
                }
                else if (tabControl_Race.SelectedTab == tabPage_Rival)
                {
                    this.docRivalEntityListViewAgent.OnNewDocument(null);
                    return;
                }
				else if (tabControl_Race.SelectedTab == tabPage_EntryRule)
                {
                    this.docEntryRuleEntityListViewAgent.OnNewDocument(null);
                    return;
                }
                else if (tabControl_Race.SelectedTab == tabPage_AiTable)
                {
                    this.docAiTableEntityListViewAgent.OnNewDocument(null);
                    return;
                }
                else if (tabControl_Race.SelectedTab == tabPage_RaceDesign)
                {
                    this.docRaceDesignEntityListViewAgent.OnNewDocument(null);
                    return;
                }
                else if (tabControl_Race.SelectedTab == tabPage_MultiPlayWinBonusReward)
                {
                    // MultiPlayWinBonusReward has a New branch here but no matching branch in
                    // CopyEntity, so only creation is dispatched for that tab.
                    this.docMultiPlayWinBonusRewardEntityListViewAgent.OnNewDocument(null);
                    return;
                }
            }
            else if (tabControl.SelectedTab == tabPage_Evolution)
            {
                if (tabControl_Evolution.SelectedTab == tabPage_EvolutionLine)
                {
                    // Evolution lines use OnNewEvolutionLine instead of a list-view agent.
                    this.OnNewEvolutionLine();
                    return;
                }
                else if (tabControl_Evolution.SelectedTab == tabPage_EvolutionGoods)
                {
                    this.docEvolutionGoodsEntityListViewAgent.OnNewDocument(null);
                    return;
                }
            }
            else if (tabControl.SelectedTab == tabPage_Game)
            {
                if (tabControl_Game.SelectedTab == tabPage_GameBalance)
                {
                    this.docGameBalanceEntityListViewAgent.OnNewDocument(null);
                    return;
                }
                else if (tabControl_Game.SelectedTab == tabPage_GameDesign)
                {
                    // With GameDesign selected, the method returns without creating anything.
                    return;
                }
            }
            else if (tabControl.SelectedTab == tabPage_Reward)
            {
                if (tabControl_Reward.SelectedTab == tabPage_RewardBox)
                {
                    this.docRewardBoxEntityListViewAgent.OnNewDocument(null);
                    return;
                }
                else if (tabControl_Reward.SelectedTab == tabPage_RewardItem)
                {
                    this.docRewardEntityListViewAgent.OnNewDocument(null);
                    return;
                }
            }
            else if (tabControl.SelectedTab == tabPage_Shop)
            {
                if (tabControl_Shop.SelectedTab == tabPage_ItemShop)
                {
                    this.docItemShopEntityListViewAgent.OnNewDocument(null);
                    return;
                }
                else if (tabControl_Shop.SelectedTab == tabPage_MedalShopItem)
                {
                    // Medal shop items use OnNewMedalShopItemDocument instead of a list-view
                    // agent.
                    this.OnNewMedalShopItemDocument();
                    return;
                }
            }
            else if (tabControl.SelectedTab == tabPage_System)
            {
                if (tabControl_System.SelectedTab == tabPage_LoginBonus)
                {
                    this.docLoginBonusEntityListViewAgent.OnNewDocument(null);
                    return;
                }
                else if (tabControl_System.SelectedTab == tabPage_Campaign)
                {
                    this.docCampaignEntityListViewAgent.OnNewDocument(null);
                    return;
                }
                else if (tabControl_System.SelectedTab == tabPage_Banner)
                {
                    this.docBannerEntityListViewAgent.OnNewDocument(null);
                    return;
                }
                else if (tabControl_System.SelectedTab == tabPage_UserSegment)
                {
                    this.docUserSegmentEntityListViewAgent.OnNewDocument(null);
                    return;
                }
                else if (tabControl_System.SelectedTab == tabPage_Marquee)
                {
                    this.docMarqueeEntityListViewAgent.OnNewDocument(null);
                    return;
                }
                else if (tabControl_System.SelectedTab == tabPage_SerialCode)
                {
                    this.docSerialCodeEntityListViewAgent.OnNewDocument(null);
                    return;
                }
                else if (tabControl_System.SelectedTab == tabPage_InviteFriend)
                {
                    this.docInviteFriendEntityListViewAgent.OnNewDocument(null);
                    return;
                }
                else if (tabControl_System.SelectedTab == tabPage_Season)
                {
                    // Season has a New branch but no Copy branch; CopyEntity does nothing while
                    // this tab is selected.
                    this.docSeasonEntityListViewAgent.OnNewDocument(null);
                    return;
                }
            }
            else if (tabControl.SelectedTab == tabPage_Exp)
            {
                // Exp, Gacha, Item, Mission and Monster have no inner tab control, so the
                // top-level tab alone selects the agent.
                this.docExpTableEntityListViewAgent.OnNewDocument(null);
                return;
            }
            else if (tabControl.SelectedTab == tabPage_Gacha)
            {
                this.docGachaEntityListViewAgent.OnNewDocument(null);
                return;
            }
            else if (tabControl.SelectedTab == tabPage_Item)
            {
                this.docItemEntityListViewAgent.OnNewDocument(null);
                return;
            }
            else if (tabControl.SelectedTab == tabPage_Mail)
            {
                // Each mail category tab has its own agent. The inner tab decides which mail list
                // receives the new entity.
                if (tabControl_Mail.SelectedTab == tabPage_Mail_System)
                {
                    this.docMailSystemEntityListViewAgent.OnNewDocument(null);
                    return;
                }
                else if (tabControl_Mail.SelectedTab == tabPage_Mail_Apology)
                {
                    this.docMailApologyEntityListViewAgent.OnNewDocument(null);
                    return;
                }
                else if (tabControl_Mail.SelectedTab == tabPage_Mail_Campaign)
                {
                    this.docMailCampaignEntityListViewAgent.OnNewDocument(null);
                    return;
                }
                else if (tabControl_Mail.SelectedTab == tabPage_Mail_InviteFriend)
                {
                    this.docMailInviteFriendEntityListViewAgent.OnNewDocument(null);
                    return;
                }
                else if (tabControl_Mail.SelectedTab == tabPage_Mail_Other)
                {
                    this.docMailOtherEntityListViewAgent.OnNewDocument(null);
                    return;
                }
                else if (tabControl_Mail.SelectedTab == tabPage_Mail_SerialCode)
                {
                    this.docMailSerialCodeEntityListViewAgent.OnNewDocument(null);
                    return;
                }
            }
            else if (tabControl.SelectedTab == tabPage_Mission)
            {
                this.docMissionEntityListViewAgent.OnNewDocument(null);
                return;
            }
            else if (tabControl.SelectedTab == tabPage_Monster)
            {
                this.docMonsterEntityListViewAgent.OnNewDocument(null);
                return;
            }

            #endregion
        }

        /// <summary>
        /// Follows the same two-level tab dispatch as NewEntity, but calls each agent's
        /// OnCopyDocument, or the dedicated copy handler, so the matching editor duplicates an
        /// entity. It covers the same tabs except MultiPlayWinBonusReward and Season, for which
        /// nothing happens.
        /// </summary>
        private void CopyEntity()
        {
            // 複製
            #region End TabPage

            if (tabControl.SelectedTab == tabPage_Skill)
            {
                if (tabControl_Skill.SelectedTab == tabPage_ActionSkill)
                {
                    this.docActionSkillEntityListViewAgent.OnCopyDocument();
                    return;
                }
                else if (tabControl_Skill.SelectedTab == tabPage_LeaderSkill)
                {
                    this.docLeaderSkillEntityListViewAgent.OnCopyDocument();
                    return;
                }
				else if (tabControl_Skill.SelectedTab == tabPage_PassiveSkill)
				{
					this.docPassiveSkillEntityListViewAgent.OnCopyDocument();
					return;
				}
            }
            else if (tabControl.SelectedTab == tabPage_Race)
            {
                if (tabControl_Race.SelectedTab == tabPage_Stage)
                {
                    // Stages are copied through OnCopyStage, matching the OnNewStage path in
                    // NewEntity.
                    this.OnCopyStage();
                    return;
                }
                else if (tabControl_Race.SelectedTab == tabPage_Course)
                {
                    this.docCourseEntityListViewAgent.OnCopyDocument();
                    return;
                }
                else if (tabControl_Race.SelectedTab == tabPage_Landform)
                {
                    this.docLandformEntityListViewAgent.OnCopyDocument();
                    return;
                }
                else if (tabControl_Race.SelectedTab == tabPage_CheckPoint)
                {
                    this.docCheckPointEntityListViewAgent.OnCopyDocument();
                    return;
                }
                else if (tabControl_Race.SelectedTab == tabPage_CheckPointItem)
                {
                    this.docCheckPointItemEntityListViewAgent.OnCopyDocument();
                    return;
                }
                else if (tabControl_Race.SelectedTab == tabPage_Rival)
                {
                    this.docRivalEntityListViewAgent.OnCopyDocument();
                    return;
                }
				else if (tabControl_Race.SelectedTab == tabPage_EntryRule)
                {
                    this.docEntryRuleEntityListViewAgent.OnCopyDocument();
                    return;
                }
                else if (tabControl_Race.SelectedTab == tabPage_AiTable)
                {
                    this.docAiTableEntityListViewAgent.OnCopyDocument();
                    return;
                }
                else if (tabControl_Race.SelectedTab == tabPage_RaceDesign)
                {
                    this.docRaceDesignEntityListViewAgent.OnCopyDocument();
                    return;
                }
            }
            else if (tabControl.SelectedTab == tabPage_Evolution)
            {
                if (tabControl_Evolution.SelectedTab == tabPage_EvolutionLine)
                {
                    // Evolution lines are copied through OnCopyEvolutionLine instead of an agent.
                    this.OnCopyEvolutionLine();
                    return;
                }
                else if (tabControl_Evolution.SelectedTab == tabPage_EvolutionGoods)
                {
                    this.docEvolutionGoodsEntityListViewAgent.OnCopyDocument();
                    return;
                }
            }
            else if (tabControl.SelectedTab == tabPage_Game)
            {
                if (tabControl_Game.SelectedTab == tabPage_GameBalance)
                {
                    this.docGameBalanceEntityListViewAgent.OnCopyDocument();
                    return;
                }
                else if (tabControl_Game.SelectedTab == tabPage_GameDesign)
                {
                    // GameDesign returns without copying, as it does in NewEntity.
                    return;
                }
            }
            else if (tabControl.SelectedTab == tabPage_Reward)
            {
                if (tabControl_Reward.SelectedTab == tabPage_RewardBox)
                {
                    this.docRewardBoxEntityListViewAgent.OnCopyDocument();
                    return;
                }
                else if (tabControl_Reward.SelectedTab == tabPage_RewardItem)
                {
                    this.docRewardEntityListViewAgent.OnCopyDocument();
                    return;
                }
            }
            else if (tabControl.SelectedTab == tabPage_Shop)
            {
                if (tabControl_Shop.SelectedTab == tabPage_ItemShop)
                {
                    this.docItemShopEntityListViewAgent.OnCopyDocument();
                    return;
                }
                else if (tabControl_Shop.SelectedTab == tabPage_MedalShopItem)
                {
                    // Medal shop items use OnCopyMedalShopItemDocument, matching their dedicated
                    // New handler.
                    this.OnCopyMedalShopItemDocument();
                    return;
                }
            }
            else if (tabControl.SelectedTab == tabPage_System)
            {
                if (tabControl_System.SelectedTab == tabPage_LoginBonus)
                {
                    this.docLoginBonusEntityListViewAgent.OnCopyDocument();
                    return;
                }
                else if (tabControl_System.SelectedTab == tabPage_Campaign)
                {
                    this.docCampaignEntityListViewAgent.OnCopyDocument();
                    return;
                }
                else if (tabControl_System.SelectedTab == tabPage_Banner)
                {
                    this.docBannerEntityListViewAgent.OnCopyDocument();
                    return;
                }
                else if (tabControl_System.SelectedTab == tabPage_UserSegment)
                {
                    this.docUserSegmentEntityListViewAgent.OnCopyDocument();
                    return;
                }
                else if (tabControl_System.SelectedTab == tabPage_Marquee)
                {
                    this.docMarqueeEntityListViewAgent.OnCopyDocument();
                    return;
                }
                else if (tabControl_System.SelectedTab == tabPage_SerialCode)
                {
                    this.docSerialCodeEntityListViewAgent.OnCopyDocument();
                    return;
                }
                else if (tabControl_System.SelectedTab == tabPage_InviteFriend)
                {
                    this.docInviteFriendEntityListViewAgent.OnCopyDocument();
                    return;
                }
            }
            else if (tabControl.SelectedTab == tabPage_Exp)
            {
                // Tabs without an inner tab control copy through their single agent, as in
                // NewEntity.
                this.docExpTableEntityListViewAgent.OnCopyDocument();
                return;
            }
            else if (tabControl.SelectedTab == tabPage_Gacha)
            {
                this.docGachaEntityListViewAgent.OnCopyDocument();
                return;
            }
            else if (tabControl.SelectedTab == tabPage_Item)
            {
                this.docItemEntityListViewAgent.OnCopyDocument();
                return;
            }
            else if (tabControl.SelectedTab == tabPage_Mail)
            {
                // The selected mail category tab chooses which mail agent duplicates an entity.
                if (tabControl_Mail.SelectedTab == tabPage_Mail_System)
                {
                    this.docMailSystemEntityListViewAgent.OnCopyDocument();
                    return;
                }
                else if (tabControl_Mail.SelectedTab == tabPage_Mail_Apology)
                {
                    this.docMailApologyEntityListViewAgent.OnCopyDocument();
                    return;
                }
                else if (tabControl_Mail.SelectedTab == tabPage_Mail_Campaign)
                {
                    this.docMailCampaignEntityListViewAgent.OnCopyDocument();
                    return;
                }
                else if (tabControl_Mail.SelectedTab == tabPage_Mail_InviteFriend)
                {
                    this.docMailInviteFriendEntityListViewAgent.OnCopyDocument();
                    return;
                }
                else if (tabControl_Mail.SelectedTab == tabPage_Mail_Other)
                {
                    this.docMailOtherEntityListViewAgent.OnCopyDocument();
                    return;
                }
                else if (tabControl_Mail.SelectedTab == tabPage_Mail_SerialCode)
                {
                    this.docMailSerialCodeEntityListViewAgent.OnCopyDocument();
                    return;
                }
            }
            else if (tabControl.SelectedTab == tabPage_Mission)
            {
                this.docMissionEntityListViewAgent.OnCopyDocument();
                return;
            }
            else if (tabControl.SelectedTab == tabPage_Monster)
            {
                // This is the last dispatch branch; any other tab selection leaves the method
                // without action.
                this.docMonsterEntityListViewAgent.OnCopyDocument();
                return;
            }

            #endregion
        }
	}
}
