using System;
using System.Windows.Forms;

namespace Gallerex.MonsterDash.FormMain
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region メニュー

        private void ToolStripMenuItem_NewDocument_Click(object sender, EventArgs e)
        {
            NewDocument();
        }

        private void ToolStripMenuItem_OpenDocument_Click(object sender, EventArgs e)
        {
            OpenDocument();
        }

        private void ToolStripMenuItem_SaveDocument_Click(object sender, EventArgs e)
        {
            SaveDocument();
        }

        private void ToolStripMenuItem_Exit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void ToolStripMenuItem_UpdateDB_Click(object sender, EventArgs e)
        {
            UpdateDB();
        }

        private void ToolStripMenuItem_ReverseEngineering_Click(object sender, EventArgs e)
        {
            ReverseEngineering();
        }

        #endregion

        #region ツールバー

        private void toolStripButton_NewDocument_Click(object sender, EventArgs e)
        {
            NewDocument();
        }

        private void toolStripButton_OpenDocument_Click(object sender, EventArgs e)
        {
            OpenDocument();
        }

        private void toolStripButton_SaveDocument_Click(object sender, EventArgs e)
        {
            SaveDocument();
        }

        private void toolStripButton_NewEntity_Click(object sender, EventArgs e)
        {
            NewEntity();
        }

        private void toolStripButton_CopyEntity_Click(object sender, EventArgs e)
        {
            CopyEntity();
        }

        private void toolStripButton_Import_Click(object sender, EventArgs e)
        {
            ImportEntity();
        }

        private void toolStripButton_RemoveEntity_Click(object sender, EventArgs e)
        {
            RemoveEntity();
        }

        #endregion

        #region クローズ

        private void FormMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            e.Cancel = Exit(true);
            if (!e.Cancel)
            {
                SaveSetting();
            }
        }

        #endregion

        #region ドラッグアンドドロップ

        private void FormMain_DragDrop(object sender, DragEventArgs e)
        {
            string[] fileFullPaths = e.Data.GetData(DataFormats.FileDrop, false) as string[];
            if (fileFullPaths != null && fileFullPaths.Length == 1)
            {
                LoadDocument(fileFullPaths[0]);
            }
        }

        private void FormMain_DragEnter(object sender, DragEventArgs e)
        {
            DragDropEffects d = DragDropEffects.None;
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                string[] fileFullPaths = e.Data.GetData(DataFormats.FileDrop, false) as string[];
                if (fileFullPaths != null && fileFullPaths.Length == 1)
                {
                    string fileFullPath = fileFullPaths[0];
                    string extension = System.IO.Path.GetExtension(fileFullPath).ToLower();
                    if (extension.Equals(".xml"))
                    {
                        d = DragDropEffects.Copy;
                    }
                }
            }
            e.Effect = d;
        }

        #endregion

        #region エンティティ


        private void ImportEntity()
        {
            if (tabControl.SelectedTab == tabPage_Monster)
            {
                docMonsterEntityListViewAgent.OnImportDocument();
            }
            else if (tabControl.SelectedTab == tabPage_Exp)
            {
                docExpTableEntityListViewAgent.OnImportDocument();
            }
            else if (tabControl.SelectedTab == tabPage_Skill)
            {
                if (tabControl_Skill.SelectedTab == tabPage_ActionSkill)
                {
                    docActionSkillEntityListViewAgent.OnImportDocument();
                }
                else if (tabControl_Skill.SelectedTab == tabPage_LeaderSkill)
                {
                    docLeaderSkillEntityListViewAgent.OnImportDocument();
                }
                else if (tabControl_Skill.SelectedTab == tabPage_PassiveSkill)
                {
                    docPassiveSkillEntityListViewAgent.OnImportDocument();
                }
            }
            else if (tabControl.SelectedTab == tabPage_Gacha)
            {
                docGachaEntityListViewAgent.OnImportDocument();
            }
            else if (tabControl.SelectedTab == tabPage_Race)
            {
                if (tabControl_Race.SelectedTab == tabPage_Stage)
                {
                    OnImportStage();
                }
                else if (tabControl_Race.SelectedTab == tabPage_Course)
                {
                    docCourseEntityListViewAgent.OnImportDocument();
                }
                else if (tabControl_Race.SelectedTab == tabPage_Landform)
                {
                    docLandformEntityListViewAgent.OnImportDocument();
                }
                else if (tabControl_Race.SelectedTab == tabPage_CheckPoint)
                {
                    docCheckPointEntityListViewAgent.OnImportDocument();
                }
                else if (tabControl_Race.SelectedTab == tabPage_CheckPointItem)
                {
                    docCheckPointItemEntityListViewAgent.OnImportDocument();
                }
                else if (tabControl_Race.SelectedTab == tabPage_Rival)
                {
                    docRivalEntityListViewAgent.OnImportDocument();
                }
                else if (tabControl_Race.SelectedTab == tabPage_EntryRule)
                {
                    docEntryRuleEntityListViewAgent.OnImportDocument();
                }
                else if (tabControl_Race.SelectedTab == tabPage_AiTable)
                {
                    docAiTableEntityListViewAgent.OnImportDocument();
                }
                else if (tabControl_Race.SelectedTab == tabPage_RaceDesign)
                {
                    docRaceDesignEntityListViewAgent.OnImportDocument();
                }
            }
            else if (tabControl.SelectedTab == tabPage_Mission)
            {
                docMissionEntityListViewAgent.OnImportDocument();
            }
            else if (tabControl.SelectedTab == tabPage_Evolution)
            {
                if (tabControl_Evolution.SelectedTab == tabPage_EvolutionLine)
                {
                    OnImportEvolutionLine();
                }
                else if (tabControl_Evolution.SelectedTab == tabPage_EvolutionGoods)
                {
                    docEvolutionGoodsEntityListViewAgent.OnImportDocument();
                }
            }
            else if (tabControl.SelectedTab == tabPage_Game)
            {
                if (tabControl_Game.SelectedTab == tabPage_GameBalance)
                {
                    docGameBalanceEntityListViewAgent.OnImportDocument();
                }
                else if (tabControl_Game.SelectedTab == tabPage_GameDesign)
                {
                }
            }
            else if (tabControl.SelectedTab == tabPage_Mail)
            {
                if (tabControl_Mail.SelectedTab == tabPage_Mail_System)
                {
                    docMailSystemEntityListViewAgent.OnImportDocument();
                }
                else if (tabControl_Mail.SelectedTab == tabPage_Mail_Apology)
                {
                    docMailApologyEntityListViewAgent.OnImportDocument();
                }
                else if (tabControl_Mail.SelectedTab == tabPage_Mail_Campaign)
                {
                    docMailCampaignEntityListViewAgent.OnImportDocument();
                }
                else if (tabControl_Mail.SelectedTab == tabPage_Mail_InviteFriend)
                {
                    docMailInviteFriendEntityListViewAgent.OnImportDocument();
                }
                else if (tabControl_Mail.SelectedTab == tabPage_Mail_Other)
                {
                    docMailOtherEntityListViewAgent.OnImportDocument();
                }
                else if (tabControl_Mail.SelectedTab == tabPage_Mail_SerialCode)
                {
                    docMailSerialCodeEntityListViewAgent.OnImportDocument();
                }
            }
            else if (tabControl.SelectedTab == tabPage_Item)
            {
                docItemEntityListViewAgent.OnImportDocument();
            }
            else if (tabControl.SelectedTab == tabPage_Reward)
            {
                if (tabControl_Reward.SelectedTab == tabPage_RewardBox)
                {
                    docRewardBoxEntityListViewAgent.OnImportDocument();
                }
                else if (tabControl_Reward.SelectedTab == tabPage_RewardItem)
                {
                    docRewardEntityListViewAgent.OnImportDocument();
                }
            }
            else if (tabControl.SelectedTab == tabPage_Shop)
            {
                if (tabControl_Shop.SelectedTab == tabPage_ItemShop)
                {
                    docItemShopEntityListViewAgent.OnImportDocument();
                }
                else if (tabControl_Shop.SelectedTab == tabPage_MedalShopItem)
                {
                    OnImportMedalShopItemDocument();
                }
            }
            else if (tabControl.SelectedTab == tabPage_System)
            {
                if (tabControl_System.SelectedTab == tabPage_LoginBonus)
                {
                    docLoginBonusEntityListViewAgent.OnImportDocument();
                }
                else if (tabControl_System.SelectedTab == tabPage_Campaign)
                {
                    docCampaignEntityListViewAgent.OnImportDocument();
                }
                else if (tabControl_System.SelectedTab == tabPage_Banner)
                {
                    docBannerEntityListViewAgent.OnImportDocument();
                }
                else if (tabControl_System.SelectedTab == tabPage_UserSegment)
                {
                    docUserSegmentEntityListViewAgent.OnImportDocument();
                }
                else if (tabControl_System.SelectedTab == tabPage_Marquee)
                {
                    docMarqueeEntityListViewAgent.OnImportDocument();
                }
                else if (tabControl_System.SelectedTab == tabPage_SerialCode)
                {
                    docSerialCodeEntityListViewAgent.OnImportDocument();
                }
                else if (tabControl_System.SelectedTab == tabPage_InviteFriend)
                {
                    docInviteFriendEntityListViewAgent.OnImportDocument();
                }
            }
        }

        private void RemoveEntity()
        {
            if (tabControl.SelectedTab == tabPage_Monster)
            {
                docMonsterEntityListViewAgent.OnRemoveDocument();
            }
            else if (tabControl.SelectedTab == tabPage_Exp)
            {
                docExpTableEntityListViewAgent.OnRemoveDocument();
            }
            else if (tabControl.SelectedTab == tabPage_Skill)
            {
                if (tabControl_Skill.SelectedTab == tabPage_ActionSkill)
                {
                    docActionSkillEntityListViewAgent.OnRemoveDocument();
                }
                else if (tabControl_Skill.SelectedTab == tabPage_LeaderSkill)
                {
                    docLeaderSkillEntityListViewAgent.OnRemoveDocument();
                }
                else if (tabControl_Skill.SelectedTab == tabPage_PassiveSkill)
                {
                    docPassiveSkillEntityListViewAgent.OnRemoveDocument();
                }
            }
            else if (tabControl.SelectedTab == tabPage_Gacha)
            {
                docGachaEntityListViewAgent.OnRemoveDocument();
            }
            else if (tabControl.SelectedTab == tabPage_Race)
            {
                if (tabControl_Race.SelectedTab == tabPage_Stage)
                {
                    OnRemoveStage();
                }
                else if (tabControl_Race.SelectedTab == tabPage_Course)
                {
                    docCourseEntityListViewAgent.OnRemoveDocument();
                }
                else if (tabControl_Race.SelectedTab == tabPage_Landform)
                {
                    docLandformEntityListViewAgent.OnRemoveDocument();
                }
                else if (tabControl_Race.SelectedTab == tabPage_CheckPoint)
                {
                    docCheckPointEntityListViewAgent.OnRemoveDocument();
                }
                else if (tabControl_Race.SelectedTab == tabPage_CheckPointItem)
                {
                    docCheckPointItemEntityListViewAgent.OnRemoveDocument();
                }
                else if (tabControl_Race.SelectedTab == tabPage_Rival)
                {
                    docRivalEntityListViewAgent.OnRemoveDocument();
                }
                else if (tabControl_Race.SelectedTab == tabPage_EntryRule)
                {
                    docEntryRuleEntityListViewAgent.OnRemoveDocument();
                }
                else if (tabControl_Race.SelectedTab == tabPage_AiTable)
                {
                    docAiTableEntityListViewAgent.OnRemoveDocument();
                }
                else if (tabControl_Race.SelectedTab == tabPage_RaceDesign)
                {
                    docRaceDesignEntityListViewAgent.OnRemoveDocument();
                }
            }
            else if (tabControl.SelectedTab == tabPage_Mission)
            {
                docMissionEntityListViewAgent.OnRemoveDocument();
            }
            else if (tabControl.SelectedTab == tabPage_Evolution)
            {
                if (tabControl_Evolution.SelectedTab == tabPage_EvolutionLine)
                {
                    OnRemoveEvolutionLine();
                }
                else if (tabControl_Evolution.SelectedTab == tabPage_EvolutionGoods)
                {
                    docEvolutionGoodsEntityListViewAgent.OnRemoveDocument();
                }
            }
            else if (tabControl.SelectedTab == tabPage_Game)
            {
                if (tabControl_Game.SelectedTab == tabPage_GameBalance)
                {
                    docGameBalanceEntityListViewAgent.OnRemoveDocument();
                }
                else if (tabControl_Game.SelectedTab == tabPage_GameDesign)
                {
                }
            }
            else if (tabControl.SelectedTab == tabPage_Mail)
            {
                if (tabControl_Mail.SelectedTab == tabPage_Mail_System)
                {
                    docMailSystemEntityListViewAgent.OnRemoveDocument();
                }
                else if (tabControl_Mail.SelectedTab == tabPage_Mail_Apology)
                {
                    docMailApologyEntityListViewAgent.OnRemoveDocument();
                }
                else if (tabControl_Mail.SelectedTab == tabPage_Mail_Campaign)
                {
                    docMailCampaignEntityListViewAgent.OnRemoveDocument();
                }
                else if (tabControl_Mail.SelectedTab == tabPage_Mail_InviteFriend)
                {
                    docMailInviteFriendEntityListViewAgent.OnRemoveDocument();
                }
                else if (tabControl_Mail.SelectedTab == tabPage_Mail_Other)
                {
                    docMailOtherEntityListViewAgent.OnRemoveDocument();
                }
                else if (tabControl_Mail.SelectedTab == tabPage_Mail_SerialCode)
                {
                    docMailSerialCodeEntityListViewAgent.OnRemoveDocument();
                }
            }
            else if (tabControl.SelectedTab == tabPage_Item)
            {
                docItemEntityListViewAgent.OnRemoveDocument();
            }
            else if (tabControl.SelectedTab == tabPage_Reward)
            {
                if (tabControl_Reward.SelectedTab == tabPage_RewardBox)
                {
                    docRewardBoxEntityListViewAgent.OnRemoveDocument();
                }
                else if (tabControl_Reward.SelectedTab == tabPage_RewardItem)
                {
                    docRewardEntityListViewAgent.OnRemoveDocument();
                }
            }
            else if (tabControl.SelectedTab == tabPage_Shop)
            {
                if (tabControl_Shop.SelectedTab == tabPage_ItemShop)
                {
                    docItemShopEntityListViewAgent.OnRemoveDocument();
                }
                else if (tabControl_Shop.SelectedTab == tabPage_MedalShopItem)
                {
                    OnRemoveMedalShopItemDocument();
                }
            }
            else if (tabControl.SelectedTab == tabPage_System)
            {
                if (tabControl_System.SelectedTab == tabPage_LoginBonus)
                {
                    docLoginBonusEntityListViewAgent.OnRemoveDocument();
                }
                else if (tabControl_System.SelectedTab == tabPage_Campaign)
                {
                    docCampaignEntityListViewAgent.OnRemoveDocument();
                }
                else if (tabControl_System.SelectedTab == tabPage_Banner)
                {
                    docBannerEntityListViewAgent.OnRemoveDocument();
                }
                else if (tabControl_System.SelectedTab == tabPage_UserSegment)
                {
                    docUserSegmentEntityListViewAgent.OnRemoveDocument();
                }
                else if (tabControl_System.SelectedTab == tabPage_Marquee)
                {
                    docMarqueeEntityListViewAgent.OnRemoveDocument();
                }
                else if (tabControl_System.SelectedTab == tabPage_SerialCode)
                {
                    docSerialCodeEntityListViewAgent.OnRemoveDocument();
                }
                else if (tabControl_System.SelectedTab == tabPage_InviteFriend)
                {
                    docInviteFriendEntityListViewAgent.OnRemoveDocument();
                }
                else if (tabControl_System.SelectedTab == tabPage_Season)
                {
                    docSeasonEntityListViewAgent.OnRemoveDocument();
                }
            }
        }

        #endregion
    }
}
