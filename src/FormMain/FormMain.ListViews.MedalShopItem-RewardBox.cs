/*
 * Binds list views to their agent objects and writes two CSV exports. Each Setup method creates a
 * comparator, hands it with its list view to a new agent, and loads the agent with a list read
 * from the DocMonsterDash.Instance singleton. Column click, double click, virtual item and import
 * events are forwarded to that agent. Medal shop lists sit on several tabs, so their agent is
 * found through the selected tab and the list view's Tag rather than a field. The mission and
 * checkpoint exports read the same singleton lists and write Shift_JIS CSV files.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Gallerex.MonsterDash.Codes;
using Gallerex.MonsterDash.Documents;
using Gallerex.Sdk;
using Gallerex.Sdk.Codes;
using Gallerex.Sdk.Documents;
using Gallerex.MonsterDash.Data;
using System.Text;

namespace Gallerex.MonsterDash.FormMain
{
    public partial class FormMain : Form
    {
        #region メダルショップ関係メソッド --------------------

		/// <summary>
		/// 入手したメダル関係イベント群
		/// </summary>
		private void listView_MedalShopItem_ColumnClick(object sender, ColumnClickEventArgs e) {
			// Medal shop lists are spread over several tabs, so the agent comes from the sender's
			// Tag instead of a form field. The event must come from a ListView whose Tag holds a
			// DocMedalShopItemEntityListViewAgent; otherwise one of the as casts gives null and
			// the call throws.
			ListView listView = sender as ListView;
			DocMedalShopItemEntityListViewAgent agent = listView.Tag as DocMedalShopItemEntityListViewAgent;
			agent.OnListViewColumnClick(e);
		}

		/// <summary>
		/// Uses the same Tag lookup as the column click handler, so the double click always goes to
		/// the agent of the list that raised it, not to the list on the selected tab.
		/// </summary>
		private void listView_MedalShopItem_DoubleClick(object sender, EventArgs e) {
			ListView listView = sender as ListView;
			DocMedalShopItemEntityListViewAgent agent = listView.Tag as DocMedalShopItemEntityListViewAgent;
			agent.OnListViewDoubleClick();
		}

		/// <summary>
		/// WinForms raises this for each row a virtual-mode list needs to draw and expects e.Item
		/// to be set before the handler returns. The event arguments go to the agent unchanged, so
		/// the row content comes entirely from the agent.
		/// </summary>
		private void listView_MedalShopItem_RetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e) {
			ListView listView = sender as ListView;
			DocMedalShopItemEntityListViewAgent agent = listView.Tag as DocMedalShopItemEntityListViewAgent;
			agent.OnListViewRetrieveVirtualItem(e);
		}

		/// <summary>
		/// Unlike the list events, a menu click has no list as sender, so the target is the list
		/// view on the selected medal shop tab. Nothing happens when no such list exists. The steps
		/// are the same as OnImportMedalShopItemDocument.
		/// </summary>
		private void ToolStripMenuItem_Import_MedalShopItem_Click(object sender, EventArgs e) {
			ListView listView = GetCurrentMedalShopItemListView();
			if (listView == null) {
				return;
			}
			DocMedalShopItemEntityListViewAgent agent = listView.Tag as DocMedalShopItemEntityListViewAgent;
			agent.OnImportDocument();
		}

		/// <summary>
		/// カレントのリストビューを返す
		/// </summary>
		private ListView GetCurrentMedalShopItemListView() {
			// SelectedTab is null when the tab control has no pages, and then the method falls
			// through to return null.
			TabPage tabPage = tabControl_MedalShopItem.SelectedTab;

			if (tabPage != null) {
				// Only the tab's direct children are searched, and the first ListView in Controls
				// order wins. A list placed inside a panel on the tab is not found, and the method
				// returns null for that tab.
				foreach (Control control in tabPage.Controls) {
					if (control is ListView) {
						return control as ListView;
					}
				}
			}

			// Callers treat null as "nothing to act on" and return without calling an agent.
			return null;
		}

		/// <summary>
		/// Acts on whichever medal shop tab is selected when it is called, and does nothing if that
		/// tab holds no list view.
		/// </summary>
		private void OnNewMedalShopItemDocument() {
			ListView listView = GetCurrentMedalShopItemListView();

			if (listView != null) {
				DocMedalShopItemEntityListViewAgent agent = listView.Tag as DocMedalShopItemEntityListViewAgent;

				// Passes null as the only argument; what the agent does with it is decided inside
				// the agent.
				agent.OnNewDocument(null);
			}
		}

		/// <summary>
		/// Same lookup as OnNewMedalShopItemDocument: the copy goes to the agent of the list on the
		/// selected tab.
		/// </summary>
		private void OnCopyMedalShopItemDocument() {
			ListView listView = GetCurrentMedalShopItemListView();

			if (listView != null) {
				DocMedalShopItemEntityListViewAgent agent = listView.Tag as DocMedalShopItemEntityListViewAgent;

				agent.OnCopyDocument();
			}
		}

		/// <summary>
		/// Matches ToolStripMenuItem_Import_MedalShopItem_Click step for step, with the null check
		/// wrapping the call instead of an early return.
		/// </summary>
		private void OnImportMedalShopItemDocument() {
			ListView listView = GetCurrentMedalShopItemListView();

			if (listView != null) {
				DocMedalShopItemEntityListViewAgent agent = listView.Tag as DocMedalShopItemEntityListViewAgent;
				agent.OnImportDocument();
			}
		}

		/// <summary>
		/// The removal acts only on the agent of the list on the selected tab, so changing tabs
		/// first changes which list is affected.
		/// </summary>
		private void OnRemoveMedalShopItemDocument() {
			ListView listView = GetCurrentMedalShopItemListView();

			if (listView != null) {
				DocMedalShopItemEntityListViewAgent agent = listView.Tag as DocMedalShopItemEntityListViewAgent;

				agent.OnRemoveDocument();
			}
		}
		#endregion

		#region シーズン関係メソッド ---------------------------

		/// <summary>
		/// The comparator is built first because the agent constructor takes it. The field agent
		/// used by the season handlers below stays null until this method runs, so it must run
		/// before the list raises any events or the import menu is used.
		/// </summary>
		private void SetupSeasonListView() {
			this.docSeasonEntityListViewItemComparator = new DocSeasonEntityListViewItemComparator();
			this.docSeasonEntityListViewAgent = new DocSeasonEntityListViewAgent(this.listView_Season, this.docSeasonEntityListViewItemComparator);

			// The list comes from the shared singleton, so the season list view shows the same
			// collection that other parts of the program read from DocMonsterDash.Instance.
			List<DocSeasonEntity> entityList = DocMonsterDash.Instance.DocSeasonEntityList;

			this.docSeasonEntityListViewAgent.SetupListView(entityList);
		}

		/// <summary>
		/// All season handlers forward to the one field agent without checking the sender, so they
		/// are meant only for listView_Season.
		/// </summary>
		private void listView_Season_ColumnClick(object sender, ColumnClickEventArgs e) {
			this.docSeasonEntityListViewAgent.OnListViewColumnClick(e);
		}

		private void listView_Season_DoubleClick(object sender, EventArgs e) {
			this.docSeasonEntityListViewAgent.OnListViewDoubleClick();
		}

		private void listView_Season_RetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e) {
			this.docSeasonEntityListViewAgent.OnListViewRetrieveVirtualItem(e);
		}

		/// <summary>
		/// Importing goes through the same agent that feeds the season list view, so the agent
		/// decides how the new data reaches the list.
		/// </summary>
		private void ToolStripMenuItem_Import_Season_Click(object sender, EventArgs e) {
			this.docSeasonEntityListViewAgent.OnImportDocument();
		}
		#endregion

		#region ユーザ母集団関係メソッド ---------------------------

		/// <summary>
		/// Same order as the season setup: comparator, then agent bound to listView_UserSegment,
		/// then the singleton's user segment list. The handlers in this region need this to have
		/// run first.
		/// </summary>
		private void SetupUserSegmentListView() {
			this.docUserSegmentEntityListViewItemComparator = new DocUserSegmentEntityListViewItemComparator();
			this.docUserSegmentEntityListViewAgent = new DocUserSegmentEntityListViewAgent(this.listView_UserSegment, this.docUserSegmentEntityListViewItemComparator);

			List<DocUserSegmentEntity> entityList = DocMonsterDash.Instance.DocUserSegmentEntityList;

			this.docUserSegmentEntityListViewAgent.SetupListView(entityList);
		}

		/// <summary>
		/// The user segment handlers forward to the field agent and ignore the sender.
		/// </summary>
		private void listView_UserSegment_ColumnClick(object sender, ColumnClickEventArgs e) {
			this.docUserSegmentEntityListViewAgent.OnListViewColumnClick(e);
		}

		private void listView_UserSegment_DoubleClick(object sender, EventArgs e) {
			this.docUserSegmentEntityListViewAgent.OnListViewDoubleClick();
		}

		private void listView_UserSegment_RetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e) {
			this.docUserSegmentEntityListViewAgent.OnListViewRetrieveVirtualItem(e);
		}

		private void ToolStripMenuItem_Import_UserSegment_Click(object sender, EventArgs e) {
			this.docUserSegmentEntityListViewAgent.OnImportDocument();
		}
		#endregion

		#region ミッション関係メソッド ---------------------------

		/// <summary>
		/// Binds listView_Mission to its agent and loads the singleton's mission list. The mission
		/// export below reads the same singleton list directly and does not go through this agent.
		/// </summary>
		private void SetupMissionListView() {
			this.docMissionEntityListViewItemComparator = new DocMissionEntityListViewItemComparator();
			this.docMissionEntityListViewAgent = new DocMissionEntityListViewAgent(this.listView_Mission, this.docMissionEntityListViewItemComparator);

			List<DocMissionEntity> entityList = DocMonsterDash.Instance.DocMissionEntityList;

			this.docMissionEntityListViewAgent.SetupListView(entityList);
		}

		/// <summary>
		/// Column clicks, double clicks and row requests on the mission list are handled only by
		/// the field agent set up in SetupMissionListView.
		/// </summary>
		private void listView_Mission_ColumnClick(object sender, ColumnClickEventArgs e) {
			this.docMissionEntityListViewAgent.OnListViewColumnClick(e);
		}

		private void listView_Mission_DoubleClick(object sender, EventArgs e) {
			this.docMissionEntityListViewAgent.OnListViewDoubleClick();
		}

		private void listView_Mission_RetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e) {
			this.docMissionEntityListViewAgent.OnListViewRetrieveVirtualItem(e);
		}


		private void ToolStripMenuItem_Import_Mission_Click(object sender, EventArgs e) {
			this.docMissionEntityListViewAgent.OnImportDocument();
		}

		/// <summary>
		/// Writes one CSV record per mission. The columns are ID, status, name, type, kind, kind
		/// parameter, sort order, key mission, reward model, view code, view parameter, reward IDs
		/// padded to three, and description. The rows are written in the order of the singleton
		/// list, so any sorting done in the list view does not affect the file.
		/// </summary>
		private void ToolStripMenuItem_Export_Mission_Click(object sender, EventArgs e) {
			// CSVファイルダイアログの作成
			SaveFileDialog dialog = new SaveFileDialog();
			// Suggests mission.csv as the file name and shows only .csv files in the dialog.
			dialog.FileName = "mission.csv";
			dialog.Filter = "csvファイル|*.csv";
			dialog.Title = "保存先のファイルを選択してください";
			// RestoreDirectory puts the process's current directory back after the dialog closes,
			// so choosing a save folder does not change later relative paths.
			dialog.RestoreDirectory = true;
			// With AddExtension and DefaultExt set, a name typed without an extension is saved
			// with ".csv" added.
			dialog.AddExtension = true;
			dialog.DefaultExt = "csv";

			// Cancel or closing the dialog returns before any file is opened, so nothing is
			// created or overwritten.
			if (dialog.ShowDialog() != System.Windows.Forms.DialogResult.OK) {
				return;
			}

			// The append flag is false, so an existing file at the chosen path is overwritten, and
			// text is encoded as Shift_JIS so Japanese names are written in that encoding.
			using (
				var streamWriter = new System.IO.StreamWriter(dialog.FileName, false,
					System.Text.Encoding.GetEncoding("Shift_JIS"))) {
				// The nested using blocks dispose the CSV writer before the stream writer. If an
				// exception escapes the loop, for example from malformed JSON, both are still
				// disposed and the file keeps only what was written up to that point.
				using (CsvHelper.CsvWriter csvWriter = new CsvHelper.CsvWriter(streamWriter)) {
					// An empty mission list still creates the file, but with no records and no
					// header row, because the loop is the only thing that writes.
					DocMonsterDash.Instance.DocMissionEntityList.ForEach(docMissionEntity => {
																											 DocMission docMission = docMissionEntity.DocMission;
																											 MissionKindCode missionKindCode = docMission.MissionKindCode;
																											 TransViewCode transViewCode = docMission.TransViewCode;

																											 // The status column maps DataStatusCode.USE to "0"
																											 // and every other status code to "1".
																											 csvWriter.WriteField(docMission.MissionId);
																											 csvWriter.WriteField( docMission.DataStatusCode == DataStatusCode.USE ? "0" : "1");
																											 // The name is always quoted, so commas, quotes or
																											 // line breaks in the name stay inside one field.
																											 csvWriter.WriteField(docMissionEntity.MissionName, shouldQuote: true);
																											 // Enum columns are written as their underlying
																											 // integer values rather than their names.
																											 csvWriter.WriteField((int) docMission.MissionTypeCode);
																											 csvWriter.WriteField((int) missionKindCode);

																											 // missionparam
																											 switch (missionKindCode) {
                                                                            case MissionKindCode.TOTAL_LOGIN_COUNT: {
                                                                                             var p = Newtonsoft.Json.JsonConvert.DeserializeObject<DocMission.TotalLoginCount>(
                                                                                                 docMission.Param);
                                                                                             csvWriter.WriteField(p.totalLoginCount);
                                                                                             break;
                                                                                         }
                                                                            case MissionKindCode.PLAYERRANK: {
                                                                                             var p = Newtonsoft.Json.JsonConvert.DeserializeObject<DocMission.PlayerRank>(
                                                                                                 docMission.Param);
                                                                                             // The sub rank is an enum, so it is written as its
                                                                                             // integer value, the same way as the type and kind
                                                                                             // columns.
                                                                                             csvWriter.WriteField((int) p.playerSubRankCode);
                                                                                             break;
                                                                                         }
                                                                            case MissionKindCode.PLAYERLEVEL: {
                                                                                             var p = Newtonsoft.Json.JsonConvert.DeserializeObject<DocMission.PlayerLevel>(
                                                                                                 docMission.Param);
                                                                                             csvWriter.WriteField(p.playerLevel);
                                                                                             break;
                                                                                         }
                                                                            case MissionKindCode.MULTIPLAY_ENTRYCOUNT: {
                                                                                             var p =
                                                                                               Newtonsoft.Json.JsonConvert
                                                                                                 .DeserializeObject
                                                                                                 <DocMission
                                                                                                   .MultiPlayEntryCount
                                                                                                   >(docMission.Param);
                                                                                             csvWriter.WriteField(
                                                                                               p.multiPlayEntryCount);
                                                                                             break;
                                                                                         }
                                                                            case MissionKindCode.MULTIPLAY_WINCOUNT: {
                                                                                             var p =
                                                                                               Newtonsoft.Json.JsonConvert
                                                                                                 .DeserializeObject
                                                                                                 <DocMission.MultiPlayWinCount>(
                                                                                                   docMission.Param);
                                                                                             csvWriter.WriteField(
                                                                                               p.multiPlayWinCount);
                                                                                             break;
                                                                                         }
                                                                            case MissionKindCode.MULTIPLAY_BREAKCOUNT: {
                                                                                             var p =
                                                                                               Newtonsoft.Json.JsonConvert
                                                                                                 .DeserializeObject
                                                                                                 <DocMission
                                                                                                   .MultiPlayBreakCount
                                                                                                   >(docMission.Param);
                                                                                             csvWriter.WriteField(
                                                                                               p.multiPlayBreakCount);
                                                                                             break;
                                                                                         }
                                                                            case MissionKindCode.BEASTIARY_COUNT: {
                                                                                             var p =
                                                                                               Newtonsoft.Json.JsonConvert
                                                                                                 .DeserializeObject
                                                                                                 <DocMission
                                                                                                   .BeastiaryCount>(
                                                                                                     docMission.Param);
                                                                                             csvWriter.WriteField(
                                                                                               p.beastiaryCount);
                                                                                             break;
                                                                                         }
                                                                            case MissionKindCode.MONSTER_ITEM_EVOLUTION_COUNT: {
                                                                                             var p =
                                                                                               Newtonsoft.Json.JsonConvert
                                                                                                 .DeserializeObject
                                                                                                 <DocMission
                                                                                                   .MonsterItemEvolutionCount
                                                                                                   >(docMission.Param);
                                                                                             csvWriter.WriteField(
                                                                                               p.monsterItemEvolutionCount);
                                                                                             break;
                                                                                         }
                                                                            case MissionKindCode.MONSTER_MONSTER_EVOLUTION_COUNT: {
                                                                                             var p =
                                                                                               Newtonsoft.Json.JsonConvert
                                                                                                 .DeserializeObject
                                                                                                 <DocMission
                                                                                                   .MonsterMonsterEvolutionCount
                                                                                                   >(docMission.Param);
                                                                                             csvWriter.WriteField(
                                                                                               p.monsterMonsterEvolutionCount);
                                                                                             break;
                                                                                         }
                                                                            case MissionKindCode.FRIEND_COUNT: {
                                                                                             var p =
                                                                                               Newtonsoft.Json.JsonConvert
                                                                                                 .DeserializeObject
                                                                                                 <DocMission.FriendCount>(
                                                                                                     docMission.Param);
                                                                                             csvWriter.WriteField(
                                                                                               p.friendCount);
                                                                                             break;
                                                                                         }
                                                                            case MissionKindCode.GOLD_TROPHY_COUNT: {
                                                                                             var p =
                                                                                               Newtonsoft.Json.JsonConvert
                                                                                                 .DeserializeObject
                                                                                                 <DocMission
                                                                                                   .GoldTrophyCount>(
                                                                                                     docMission.Param);
                                                                                             csvWriter.WriteField(
                                                                                               p.goldTrophyCount);
                                                                                             break;
                                                                                         }
                                                                            case MissionKindCode.INVITE_FRIEND_COUNT: {
                                                                                             var p =
                                                                                               Newtonsoft.Json.JsonConvert
                                                                                                 .DeserializeObject
                                                                                                 <DocMission
                                                                                                   .InviteFriendCount>(
                                                                                                     docMission.Param);
                                                                                             csvWriter.WriteField(
                                                                                               p.inviteFriendCount);
                                                                                             break;
                                                                                         }
                                                                            // The stage clear and race series kinds write an ID
                                                                            // rather than a count: stageId here and raceSeriesId
                                                                            // below.
                                                                            case MissionKindCode.STAGE_CLEAR: {
                                                                                             var p =
                                                                                               Newtonsoft.Json.JsonConvert
                                                                                                 .DeserializeObject
                                                                                                 <DocMission.StageClear>(
                                                                                                     docMission.Param);
                                                                                             csvWriter.WriteField(
                                                                                               p.stageId);
                                                                                             break;
                                                                                         }
                                                                            case MissionKindCode.RACESERIES_CLEAR: {
                                                                                             var p =
                                                                                               Newtonsoft.Json.JsonConvert
                                                                                                 .DeserializeObject
                                                                                                 <DocMission
                                                                                                   .RaceSeriesClear>(
                                                                                                     docMission.Param);
                                                                                             csvWriter.WriteField(
                                                                                               p.raceSeriesId);
                                                                                             break;
                                                                                         }
                                                                            // For these three kinds, Param is parsed but the
                                                                            // result is discarded and the column is left empty.
                                                                            // Parsing still throws on malformed JSON, which
                                                                            // stops the whole export.
                                                                            case MissionKindCode.TUTORIAL_CLEAR: {
                                                                                             Newtonsoft.Json.JsonConvert
                                                                                                 .DeserializeObject
                                                                                                 <DocMission
                                                                                                   .TutorialClear>(
                                                                                                     docMission.Param);
                                                                                             csvWriter.WriteField("");
                                                                                             break;
                                                                                         }
                                                                            case MissionKindCode.POST_REVIEW: {
                                                                                             Newtonsoft.Json.JsonConvert
                                                                                                 .DeserializeObject
                                                                                                 <DocMission.PostReview>(
                                                                                                     docMission.Param);
                                                                                             csvWriter.WriteField("");
                                                                                             break;
                                                                                         }
                                                                            case MissionKindCode.POST_SNS: {
                                                                                             Newtonsoft.Json.JsonConvert
                                                                                                 .DeserializeObject
                                                                                                 <DocMission.PostSNS>(
                                                                                                     docMission.Param);
                                                                                             csvWriter.WriteField("");
                                                                                             break;
                                                                                         }
                                                                            // An unknown kind shows a modal "error" box for each
                                                                            // such mission, and the export waits until it is
                                                                            // closed. An empty field is then written so the row
                                                                            // keeps its shape.
                                                                            default:
                                                                                         {
                                                                                             MessageBox.Show("error",
                                                                                               ToolDataContainer
                                                                                                 .ToolName,
                                                                                               MessageBoxButtons
                                                                                                 .OK,
                                                                                               MessageBoxIcon
                                                                                                 .Exclamation);
                                                                                             csvWriter.WriteField("");
                                                                                             break;
                                                                                         }
                                                                          }

																											 // Sort order, key mission and reward model are
																											 // written as they are, with no conversion.
																											 csvWriter.WriteField(docMission.SortOrder);
																											 csvWriter.WriteField(docMission.KeyMissionId);
																											 csvWriter.WriteField(docMission.RewardModelId);
																											 // The view code column uses
																											 // docMission.TransViewCode, while the switch below
																											 // uses the copy read at the start of the row; both
																											 // hold the same value.
																											 csvWriter.WriteField((int) docMission.TransViewCode);
																											 // One field is written for the view parameter, read
																											 // from the JSON in TransViewParam according to the
																											 // view code. A parse failure throws and ends the
																											 // export.
																											 switch (transViewCode) {
                                                                            case TransViewCode.RACE_STAGE: {
                                                                                             var p =
                                                                                               Newtonsoft.Json.JsonConvert
                                                                                                 .
                                                                                                 DeserializeObject
                                                                                                   <TransViewParam
                                                                                                     .RaceStage>(
                                                                                                     docMission
                                                                                                       .TransViewParam);
                                                                                             csvWriter.WriteField(
                                                                                               p.stageId);

                                                                                             break;
                                                                                         }
                                                                            case TransViewCode.GACHA: {
                                                                                             var p =
                                                                                               Newtonsoft.Json.JsonConvert
                                                                                                 .
                                                                                                 DeserializeObject
                                                                                                   <TransViewParam.Gacha
                                                                                                     >(
                                                                                                       docMission
                                                                                                         .
                                                                                                         TransViewParam);
                                                                                             csvWriter.WriteField(
                                                                                               p.gachaId);

                                                                                             break;
                                                                                         }
                                                                            case TransViewCode.WEBSITE: {
                                                                                             var p =
                                                                                               Newtonsoft.Json.JsonConvert
                                                                                                 .
                                                                                                 DeserializeObject
                                                                                                   <TransViewParam.WebSite
                                                                                                     >(
                                                                                                       docMission
                                                                                                         .
                                                                                                         TransViewParam);
                                                                                             // The URL is quoted because URLs can contain
                                                                                             // characters that would otherwise split the field.
                                                                                             csvWriter.WriteField(p.url,
                                                                                               shouldQuote: true);

                                                                                             break;
                                                                                         }
                                                                            // Any other view code writes an empty field, so the
                                                                            // reward columns always start in the same position.
                                                                            default:
                                                                                         csvWriter.WriteField("");

                                                                                         break;
                                                                          }

																											 // Both loops share i. The first writes reward IDs
																											 // until it meets the first invalid one, and the
																											 // second pads with empty fields up to three. For
																											 // example, the IDs [10, invalid, 20] write "10" and
																											 // then stop with i = 1, so two blanks follow and 20
																											 // is never written. With four valid IDs, all four
																											 // are written and no padding is added.
																											 int i = 0;
																											 for (; i < docMission.MissionRewardList.Count; i++) {
																												 DocMission.MissionReward missionReward =
																													docMission.MissionRewardList[i];

																												 if (!Validator.isValidId(missionReward.RewardId)) {
																													 break;
																												 }
																												 csvWriter.WriteField(missionReward.RewardId);
																											 }
																											 for (; i < 3; i++) {
                                                            csvWriter.WriteField("");
																											 }

																											 // The description is quoted for the same reason as
																											 // the name.
																											 csvWriter.WriteField(docMissionEntity.Desc, shouldQuote: true);

																											 // NextRecord ends the row, so each mission makes
																											 // exactly one line.
																											 csvWriter.NextRecord();
																										 });
				}
			}
		}

		#endregion

		#region エントリールール関係メソッド ---------------------------

		/// <summary>
		/// Same pattern as the other list setups: comparator, agent bound to listView_EntryRule,
		/// then the singleton's entry rule list. The handlers in this region need it to have run
		/// first.
		/// </summary>
		private void SetupEntryRuleListView() {
			this.docEntryRuleEntityListViewItemComparator = new DocEntryRuleEntityListViewItemComparator();
			this.docEntryRuleEntityListViewAgent = new DocEntryRuleEntityListViewAgent(this.listView_EntryRule, this.docEntryRuleEntityListViewItemComparator);

			List<DocEntryRuleEntity> entityList = DocMonsterDash.Instance.DocEntryRuleEntityList;

			this.docEntryRuleEntityListViewAgent.SetupListView(entityList);
		}

		/// <summary>
		/// The entry rule handlers forward to the field agent and ignore the sender.
		/// </summary>
		private void listView_EntryRule_ColumnClick(object sender, ColumnClickEventArgs e) {
			this.docEntryRuleEntityListViewAgent.OnListViewColumnClick(e);
		}

		private void listView_EntryRule_DoubleClick(object sender, EventArgs e) {
			this.docEntryRuleEntityListViewAgent.OnListViewDoubleClick();
		}

		private void listView_EntryRule_RetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e) {
			this.docEntryRuleEntityListViewAgent.OnListViewRetrieveVirtualItem(e);
		}

		private void ToolStripMenuItem_Import_EntryRule_Click(object sender, EventArgs e) {
			this.docEntryRuleEntityListViewAgent.OnImportDocument();
		}
		#endregion

		#region チェックポイント関係メソッド ---------------------------

		/// <summary>
		/// Binds listView_CheckPoint to its agent and loads the singleton's checkpoint list, which
		/// the checkpoint export below also reads directly.
		/// </summary>
		private void SetupCheckPointListView() {
			this.docCheckPointEntityListViewItemComparator = new DocCheckPointEntityListViewItemComparator();
			this.docCheckPointEntityListViewAgent = new DocCheckPointEntityListViewAgent(this.listView_CheckPoint, this.docCheckPointEntityListViewItemComparator);

			List<DocCheckPointEntity> entityList = DocMonsterDash.Instance.DocCheckPointEntityList;

			this.docCheckPointEntityListViewAgent.SetupListView(entityList);
		}
        
        /// <summary>
        /// The check point handlers forward to the field agent set up in SetupCheckPointListView
        /// and ignore the sender.
        /// </summary>
        private void listView_CheckPoint_ColumnClick(object sender, ColumnClickEventArgs e) {
			this.docCheckPointEntityListViewAgent.OnListViewColumnClick(e);
		}

		private void listView_CheckPoint_DoubleClick(object sender, EventArgs e) {
			this.docCheckPointEntityListViewAgent.OnListViewDoubleClick();
		}

		private void listView_CheckPoint_RetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e) {
			this.docCheckPointEntityListViewAgent.OnListViewRetrieveVirtualItem(e);
		}

		private void ToolStripMenuItem_Import_CheckPoint_Click(object sender, EventArgs e) {
			this.docCheckPointEntityListViewAgent.OnImportDocument();
		}

		/// <summary>
		/// Uses the same save dialog, overwrite and Shift_JIS settings as the mission export, with
		/// checkpoint.csv as the suggested name. Cancel returns before any file is written.
		/// </summary>
		private void ToolStripMenuItem_Export_CheckPoint_Click(object sender, EventArgs e) {
			// CSVファイルダイアログの作成
			SaveFileDialog dialog = new SaveFileDialog();
			dialog.FileName = "checkpoint.csv";
			dialog.Filter = "csvファイル|*.csv";
			dialog.Title = "保存先のファイルを選択してください";
			dialog.RestoreDirectory = true;
			dialog.AddExtension = true;
			dialog.DefaultExt = "csv";

			if (dialog.ShowDialog() != System.Windows.Forms.DialogResult.OK) {
				return;
			}

			using (
				var streamWriter = new System.IO.StreamWriter(dialog.FileName, false,
					System.Text.Encoding.GetEncoding("Shift_JIS"))) {
				using (CsvHelper.CsvWriter csvWriter = new CsvHelper.CsvWriter(streamWriter)) {
					// There is one record per piece, not per checkpoint: ID, status and name are
					// repeated on every row of the same checkpoint, and a checkpoint with an empty
					// piece list writes no rows.
					DocMonsterDash.Instance.DocCheckPointEntityList.ForEach(docCheckPointEntity => {
						                                                        var docCheckPoint = docCheckPointEntity.DocCheckPoint;
						                                                        var docCheckPointPieceList = docCheckPointEntity.DocCheckPointPieceList;

						                                                        docCheckPointPieceList.ForEach(docCheckPointPiece => {
							                                                        csvWriter.WriteField(docCheckPoint.CheckPointId);
																													// Status uses the same mapping as the mission
																													// export: "0" for USE and "1" for any other code.
																													csvWriter.WriteField(docCheckPoint.DataStatusCode == DataStatusCode.USE ? "0" : "1");
																													csvWriter.WriteField(docCheckPoint.CheckPointName, shouldQuote: true);
																													// The piece's item ID sits between the checkpoint
																													// columns and its rates, so each row can be tied to
																													// one item.
																													csvWriter.WriteField(docCheckPointPiece.CheckPointItemId);

							                                                        // Rates are written in list order, and that order
							                                                        // sets the column positions.
							                                                        docCheckPointPiece.ItemRateList.ForEach(itemRate => {
							                                                                                                    csvWriter.WriteField(
								                                                        itemRate
									                                                        .Rate);
							});
						                                                        // Because each piece writes as many rate fields as
						                                                        // its list holds, rows from pieces with different
						                                                        // rate counts have different widths.
						                                                        csvWriter.NextRecord();
						                                                        });
					                                                        });
				}
			}
		}
        #endregion

        #region チェックポイントアイテム関係メソッド ---------------------------

		/// <summary>
		/// Binds listView_CheckPointItem to its agent and loads the singleton's checkpoint item
		/// list. This region has no import menu handler, so this list's agent is reached only
		/// through the list view events.
		/// </summary>
		private void SetupCheckPointItemListView() {
			this.docCheckPointItemEntityListViewItemComparator = new DocCheckPointItemEntityListViewItemComparator();
			this.docCheckPointItemEntityListViewAgent = new DocCheckPointItemEntityListViewAgent(this.listView_CheckPointItem, this.docCheckPointItemEntityListViewItemComparator);

			List<DocCheckPointItemEntity> entityList = DocMonsterDash.Instance.DocCheckPointItemEntityList;

			this.docCheckPointItemEntityListViewAgent.SetupListView(entityList);
		}

		private void listView_CheckPointItem_ColumnClick(object sender, ColumnClickEventArgs e) {
			this.docCheckPointItemEntityListViewAgent.OnListViewColumnClick(e);
		}

		private void listView_CheckPointItem_DoubleClick(object sender, EventArgs e) {
			this.docCheckPointItemEntityListViewAgent.OnListViewDoubleClick();
		}

		private void listView_CheckPointItem_RetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e) {
			this.docCheckPointItemEntityListViewAgent.OnListViewRetrieveVirtualItem(e);
		}
		#endregion

		#region エボリューションアイテムリスト関係メソッド ---------

        /// <summary>
        /// Same setup pattern for listView_EvolutionGoods. Like the checkpoint item region, it has
        /// no import handler, so the agent is used only for column clicks, double clicks and row
        /// requests.
        /// </summary>
        private void SetupEvolutionGoodsListView()
        {
            this.docEvolutionGoodsEntityListViewItemComparator = new DocEvolutionGoodsEntityListViewItemComparator();
            this.docEvolutionGoodsEntityListViewAgent = new DocEvolutionGoodsEntityListViewAgent(this.listView_EvolutionGoods, this.docEvolutionGoodsEntityListViewItemComparator);

            List<DocEvolutionGoodsEntity> entityList = DocMonsterDash.Instance.DocEvolutionGoodsEntityList;

            this.docEvolutionGoodsEntityListViewAgent.SetupListView(entityList);
        }

        private void listView_EvolutionGoods_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            this.docEvolutionGoodsEntityListViewAgent.OnListViewColumnClick(e);
        }

        private void listView_EvolutionGoods_DoubleClick(object sender, EventArgs e)
        {
            this.docEvolutionGoodsEntityListViewAgent.OnListViewDoubleClick();
        }

        private void listView_EvolutionGoods_RetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e)
        {
            this.docEvolutionGoodsEntityListViewAgent.OnListViewRetrieveVirtualItem(e);
        }
        #endregion

        #region キャンペーン関係メソッド ---------------------------

        /// <summary>
        /// Binds listView_Campaign to its agent and loads the singleton's campaign list. The field
        /// agent must exist before the campaign handlers or the import menu run.
        /// </summary>
        private void SetupCampaignListView()
        {
            this.docCampaignEntityListViewItemComparator = new DocCampaignEntityListViewItemComparator();
            this.docCampaignEntityListViewAgent = new DocCampaignEntityListViewAgent(this.listView_Campaign, this.docCampaignEntityListViewItemComparator);

            List<DocCampaignEntity> entityList = DocMonsterDash.Instance.DocCampaignEntityList;

            this.docCampaignEntityListViewAgent.SetupListView(entityList);
        }

        private void listView_Campaign_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            this.docCampaignEntityListViewAgent.OnListViewColumnClick(e);
        }

        private void listView_Campaign_DoubleClick(object sender, EventArgs e)
        {
            this.docCampaignEntityListViewAgent.OnListViewDoubleClick();
        }

        private void listView_Campaign_RetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e)
        {
            this.docCampaignEntityListViewAgent.OnListViewRetrieveVirtualItem(e);
        }

        /// <summary>
        /// Importing goes through the campaign agent, which also feeds the campaign list view.
        /// </summary>
        private void ToolStripMenuItem_Import_Campaign_Click(object sender, EventArgs e)
        {
            this.docCampaignEntityListViewAgent.OnImportDocument();
        }
        #endregion

        #region 報酬BOX ---------------------------

        /// <summary>
        /// Same order as the other setups: comparator, then agent bound to listView_RewardBox, then
        /// the singleton's reward box list.
        /// </summary>
        private void SetupRewardBoxListView()
        {
            this.docRewardBoxEntityListViewItemComparator = new DocRewardBoxEntityListViewItemComparator();
            this.docRewardBoxEntityListViewAgent = new DocRewardBoxEntityListViewAgent(this.listView_RewardBox, this.docRewardBoxEntityListViewItemComparator);

            List<DocRewardBoxEntity> entityList = DocMonsterDash.Instance.DocRewardBoxEntityList;

            this.docRewardBoxEntityListViewAgent.SetupListView(entityList);
        }

        /// <summary>
        /// The reward box handlers forward to the field agent and ignore the sender.
        /// </summary>
        private void listView_RewardBox_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            this.docRewardBoxEntityListViewAgent.OnListViewColumnClick(e);
        }

        private void listView_RewardBox_DoubleClick(object sender, EventArgs e)
        {
            this.docRewardBoxEntityListViewAgent.OnListViewDoubleClick();
        }

        private void listView_RewardBox_RetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e)
        {
            this.docRewardBoxEntityListViewAgent.OnListViewRetrieveVirtualItem(e);
        }

        /// <summary>
        /// The import menu item calls the reward box agent directly; unlike the medal shop import,
        /// no tab lookup is involved.
        /// </summary>
        private void ToolStripMenuItem_Import_RewardBox_Click(object sender, EventArgs e)
        {
            this.docRewardBoxEntityListViewAgent.OnImportDocument();
        }
		#endregion
    }
}
