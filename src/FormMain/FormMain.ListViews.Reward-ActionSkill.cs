/*
 * Exports reward boxes, rewards and action skills from the shared DocMonsterDash document to
 * Shift_JIS CSV files chosen through a save dialog, and wires the reward, landform, gacha, course
 * and action-skill list views to per-type agents. Each export walks the in-memory entity list in
 * order and writes one record per entity, or per piece for reward boxes, with no header row.
 * Per-type parameters are stored as JSON in a Param string, deserialized by type code and padded
 * with empty fields so every record of a type has the same column count. Each Setup method must
 * run before its list view raises events, because the handlers dereference the agent field that
 * Setup assigns.
 */
using System;
using System.Windows.Forms;
using Gallerex.MonsterDash;
using Gallerex.MonsterDash.Documents;
using System.IO;
using System.Text;
using Gallerex.Sdk;
using Gallerex.Sdk.Codes;
using Gallerex.MonsterDash.Codes;

namespace Gallerex.MonsterDash.FormMain
{
	public partial class FormMain : Form
	{
		#region rewardbox
		/// <summary>
		/// Writes every reward box to a CSV file the user picks, with seven fields per record: box
		/// id, status flag, quoted name, type code as an integer, slot id, reward id and rate.
		/// </summary>
		void ToolStripMenuItem_RewardBox_Click(Object sender, EventArgs e)
		{
			SaveFileDialog dialog = new SaveFileDialog();
			dialog.FileName = "rewardbox.csv";
			dialog.Filter = "csvファイル|*.csv";
			dialog.Title = "保存先のファイルを選択してください";
			// RestoreDirectory puts the process's current directory back after the dialog closes,
			// so relative paths elsewhere are not moved by the user's browsing.
			dialog.RestoreDirectory = true;
			// AddExtension with DefaultExt appends ".csv" when the user types a name without an
			// extension, e.g. "boxes" is saved as "boxes.csv".
			dialog.AddExtension = true;
			dialog.DefaultExt = "csv";
			// Cancelling or closing the dialog returns here, so no file is created or overwritten.
			if (dialog.ShowDialog() != DialogResult.OK)
			{
				return;
			}

			// The false argument truncates an existing file rather than appending, and all text,
			// including names, is encoded as Shift_JIS.
			using (var writer = new StreamWriter(dialog.FileName, false, Encoding.GetEncoding("Shift_JIS")))
			using (var csvWriter = new CsvHelper.CsvWriter(writer))
			{
				// The nested usings dispose the CsvWriter before the StreamWriter, which flushes
				// buffered records before the file is closed, including when an exception ends the
				// loop.
				DocMonsterDash.Instance.DocRewardBoxEntityList.ForEach(docRewardBoxEntity =>
				{
					DocRewardBox docRewardBox = docRewardBoxEntity.DocRewardBox;
					RewardBoxTypeCode rewardBoxTypeCode = docRewardBox.RewardBoxTypeCode;
					// One record is written per piece, with the box columns repeated on each; a
					// box with three pieces yields three records sharing id and name, and a box
					// with no pieces yields none.
					docRewardBox.RewardBoxPieceList.ForEach( rewardBoxPiece => {
						csvWriter.WriteField(docRewardBox.RewardBoxId);
						// Active becomes "0" and every other status becomes "1", so any non-active
						// code is collapsed into the same flag.
						csvWriter.WriteField(docRewardBox.DataStatusCode == DataStatusCode.Active ? "0" : "1");
						// The true argument forces quotes around the name even when it contains no
						// comma or quote.
						csvWriter.WriteField(docRewardBoxEntity.RewardBoxName, true);
						// The type code enum is written as its underlying integer value, not its
						// name.
						csvWriter.WriteField((int)rewardBoxTypeCode);
						csvWriter.WriteField(rewardBoxPiece.SlotId);
						csvWriter.WriteField(rewardBoxPiece.RewardId);
						csvWriter.WriteField(rewardBoxPiece.Rate);
						// NextRecord ends the current row; the field count per row comes entirely
						// from the WriteField calls above.
						csvWriter.NextRecord();
					});
				});
			}
		}
		#endregion

		#region reward
		/// <summary>
		/// Created in SetupRewardListView and handed to the agent's constructor; the handlers below
		/// reach it only through the agent.
		/// </summary>
		DocRewardEntityListViewItemComparator docRewardEntityListViewItemComparator;
		DocRewardEntityListViewAgent docRewardEntityListViewAgent;

		/// <summary>
		/// Binds listView_Reward to the shared reward entity list through a new agent; the agent
		/// field stays null until this runs.
		/// </summary>
		void SetupRewardListView()
		{
			this.docRewardEntityListViewItemComparator = new DocRewardEntityListViewItemComparator();
			this.docRewardEntityListViewAgent = new DocRewardEntityListViewAgent(this.listView_Reward, this.docRewardEntityListViewItemComparator);
			var list = DocMonsterDash.Instance.DocRewardEntityList;
			this.docRewardEntityListViewAgent.SetupListView(list);
		}

		/// <summary>
		/// Column header clicks are forwarded unchanged to the agent, which was built with the
		/// comparator above.
		/// </summary>
		void listView_Reward_ColumnClick(Object sender, ColumnClickEventArgs e)
		{
			this.docRewardEntityListViewAgent.OnListViewColumnClick(e);
		}

		/// <summary>
		/// Double-click handling is delegated to the agent, which receives no item or position from
		/// this handler.
		/// </summary>
		void listView_Reward_DoubleClick(Object sender, EventArgs e)
		{
			this.docRewardEntityListViewAgent.OnListViewDoubleClick();
		}

		/// <summary>
		/// RetrieveVirtualItem is raised by a ListView in virtual mode, so the agent must supply
		/// every visible row on request.
		/// </summary>
		void listView_Reward_RetrieveVirtualItem(Object sender, RetrieveVirtualItemEventArgs e)
		{
			this.docRewardEntityListViewAgent.OnListViewRetrieveVirtualItem(e);
		}

		/// <summary>
		/// Import is delegated to the reward agent, which works against the list passed to it in
		/// SetupRewardListView.
		/// </summary>
		void ToolStripMenuItem_Import_Reward_Click(Object sender, EventArgs e)
		{
			this.docRewardEntityListViewAgent.OnImportDocument();
		}

		/// <summary>
		/// Writes every reward to a CSV file, with four fixed fields followed by seven
		/// type-specific parameter fields.
		/// </summary>
		void ToolStripMenuItem_Reward_Click(Object sender, EventArgs e)
		{
			SaveFileDialog dialog = new SaveFileDialog();
			dialog.FileName = "reward.csv";
			dialog.Filter = "csvファイル|*.csv";
			dialog.Title = "保存先のファイルを選択してください";
			dialog.RestoreDirectory = true;
			dialog.AddExtension = true;
			dialog.DefaultExt = "csv";
			if (dialog.ShowDialog() != DialogResult.OK)
			{
				return;
			}

			using (var writer = new StreamWriter(dialog.FileName, false, Encoding.GetEncoding("Shift_JIS")))
			using (var csvWriter = new CsvHelper.CsvWriter(writer))
			{
				// Each record is id, status flag, quoted name and type code, then seven parameter
				// columns, eleven fields in all for every matched type.
				DocMonsterDash.Instance.DocRewardEntityList.ForEach(docRewardEntity =>
				{
					DocReward docReward = docRewardEntity.DocReward;
					RewardTypeCode rewardTypeCode = docReward.RewardTypeCode;
					csvWriter.WriteField(docReward.RewardId);
					csvWriter.WriteField(docReward.DataStatusCode == DataStatusCode.Active ? "0" : "1");
					csvWriter.WriteField(docRewardEntity.RewardName, true);
					csvWriter.WriteField((int)rewardTypeCode);
					// The branches pick the JSON shape from the type code; a single-value type
					// writes its value and six empty fields to fill the seven columns.
					if (rewardTypeCode == RewardTypeCode.Crystal)
					{
						// Param holds the reward's parameters as JSON text, deserialized into the
						// class matching the type code before its values are written.
						var param = Newtonsoft.Json.JsonConvert.DeserializeObject<DocReward.RewardCrystal>(docReward.Param);
						csvWriter.WriteField(param.crystal);
						csvWriter.WriteField("");
						csvWriter.WriteField("");
						csvWriter.WriteField("");
						csvWriter.WriteField("");
						csvWriter.WriteField("");
						csvWriter.WriteField("");
					}
					else if (rewardTypeCode == RewardTypeCode.Gold)
					{
						var param = Newtonsoft.Json.JsonConvert.DeserializeObject<DocReward.RewardGold>(docReward.Param);
						csvWriter.WriteField(param.gold);
						csvWriter.WriteField("");
						csvWriter.WriteField("");
						csvWriter.WriteField("");
						csvWriter.WriteField("");
						csvWriter.WriteField("");
						csvWriter.WriteField("");
					}
					else if (rewardTypeCode == RewardTypeCode.GachaPoint)
					{
						var param = Newtonsoft.Json.JsonConvert.DeserializeObject<DocReward.RewardGachaPoint>(docReward.Param);
						csvWriter.WriteField(param.gachaPoint);
						csvWriter.WriteField("");
						csvWriter.WriteField("");
						csvWriter.WriteField("");
						csvWriter.WriteField("");
						csvWriter.WriteField("");
						csvWriter.WriteField("");
					}
					else if (rewardTypeCode == RewardTypeCode.EvolutionGoods)
					{
						// Two-value types write an id and a count followed by five empty fields,
						// e.g. evolutionGoodsId, numEvolutionGoods, then blanks to reach seven.
						var param = Newtonsoft.Json.JsonConvert.DeserializeObject<DocReward.RewardEvolutionGoods>(docReward.Param);
						csvWriter.WriteField(param.evolutionGoodsId);
						csvWriter.WriteField(param.numEvolutionGoods);
						csvWriter.WriteField("");
						csvWriter.WriteField("");
						csvWriter.WriteField("");
						csvWriter.WriteField("");
						csvWriter.WriteField("");
					}
					else if (rewardTypeCode == RewardTypeCode.Item)
					{
						var param = Newtonsoft.Json.JsonConvert.DeserializeObject<DocReward.RewardItem>(docReward.Param);
						csvWriter.WriteField(param.itemId);
						csvWriter.WriteField(param.numItem);
						csvWriter.WriteField("");
						csvWriter.WriteField("");
						csvWriter.WriteField("");
						csvWriter.WriteField("");
						csvWriter.WriteField("");
					}
					else if (rewardTypeCode == RewardTypeCode.Monster)
					{
						// Monster is the only reward type here that fills all seven parameter
						// columns, so it needs no padding.
						var param = Newtonsoft.Json.JsonConvert.DeserializeObject<DocReward.RewardMonster>(docReward.Param);
						csvWriter.WriteField(param.monsterId);
						csvWriter.WriteField(param.level);
						csvWriter.WriteField(param.staminaPowerUp);
						csvWriter.WriteField(param.speedPowerUp);
						csvWriter.WriteField(param.actionSkillLevel);
						csvWriter.WriteField(param.dash);
						csvWriter.WriteField(param.numMonster);
					}
					else if (rewardTypeCode == RewardTypeCode.Exp)
					{
						var param = Newtonsoft.Json.JsonConvert.DeserializeObject<DocReward.RewardExp>(docReward.Param);
						csvWriter.WriteField(param.exp);
						csvWriter.WriteField("");
						csvWriter.WriteField("");
						csvWriter.WriteField("");
						csvWriter.WriteField("");
						csvWriter.WriteField("");
						csvWriter.WriteField("");
					}
					else if (rewardTypeCode == RewardTypeCode.Medal)
					{
						var param = Newtonsoft.Json.JsonConvert.DeserializeObject<DocReward.RewardMedal>(docReward.Param);
						csvWriter.WriteField(param.medal);
						csvWriter.WriteField("");
						csvWriter.WriteField("");
						csvWriter.WriteField("");
						csvWriter.WriteField("");
						csvWriter.WriteField("");
						csvWriter.WriteField("");
					}
					// A type code matched by no branch gets no parameter fields, so its record
					// ends after the four fixed fields.
					csvWriter.NextRecord();
				});
			}
		}
		#endregion

		#region landform
		/// <summary>
		/// Landform list view state, set up and used in the same pattern as the reward list view
		/// above.
		/// </summary>
		DocLandformEntityListViewItemComparator docLandformEntityListViewItemComparator;
		DocLandformEntityListViewAgent docLandformEntityListViewAgent;

		/// <summary>
		/// Binds listView_Landform to the shared landform entity list; this region has no CSV
		/// export of its own.
		/// </summary>
		void SetupLandformListView()
		{
			this.docLandformEntityListViewItemComparator = new DocLandformEntityListViewItemComparator();
			this.docLandformEntityListViewAgent = new DocLandformEntityListViewAgent(this.listView_Landform, this.docLandformEntityListViewItemComparator);
			var list = DocMonsterDash.Instance.DocLandformEntityList;
			this.docLandformEntityListViewAgent.SetupListView(list);
		}

		void listView_Landform_ColumnClick(Object sender, ColumnClickEventArgs e)
		{
			this.docLandformEntityListViewAgent.OnListViewColumnClick(e);
		}

		void listView_Landform_DoubleClick(Object sender, EventArgs e)
		{
			this.docLandformEntityListViewAgent.OnListViewDoubleClick();
		}

		/// <summary>
		/// Virtual-mode item requests for the landform list are served by its agent.
		/// </summary>
		void listView_Landform_RetrieveVirtualItem(Object sender, RetrieveVirtualItemEventArgs e)
		{
			this.docLandformEntityListViewAgent.OnListViewRetrieveVirtualItem(e);
		}

		void ToolStripMenuItem_Import_Landform_Click(Object sender, EventArgs e)
		{
			this.docLandformEntityListViewAgent.OnImportDocument();
		}
		#endregion

		#region gacha
		/// <summary>
		/// Gacha list view state, paired in the same agent-and-comparator pattern as the other
		/// lists.
		/// </summary>
		DocGachaEntityListViewItemComparator docGachaEntityListViewItemComparator;
		DocGachaEntityListViewAgent docGachaEntityListViewAgent;

		/// <summary>
		/// Binds listView_Gacha to the shared gacha entity list before any of the gacha handlers
		/// can use the agent.
		/// </summary>
		void SetupGachaListView()
		{
			this.docGachaEntityListViewItemComparator = new DocGachaEntityListViewItemComparator();
			this.docGachaEntityListViewAgent = new DocGachaEntityListViewAgent(this.listView_Gacha, this.docGachaEntityListViewItemComparator);
			var list = DocMonsterDash.Instance.DocGachaEntityList;
			this.docGachaEntityListViewAgent.SetupListView(list);
		}

		void listView_Gacha_ColumnClick(Object sender, ColumnClickEventArgs e)
		{
			this.docGachaEntityListViewAgent.OnListViewColumnClick(e);
		}

		void listView_Gacha_DoubleClick(Object sender, EventArgs e)
		{
			this.docGachaEntityListViewAgent.OnListViewDoubleClick();
		}

		void listView_Gacha_RetrieveVirtualItem(Object sender, RetrieveVirtualItemEventArgs e)
		{
			this.docGachaEntityListViewAgent.OnListViewRetrieveVirtualItem(e);
		}

		void ToolStripMenuItem_Import_Gacha_Click(Object sender, EventArgs e)
		{
			this.docGachaEntityListViewAgent.OnImportDocument();
		}
		#endregion

		#region course
		/// <summary>
		/// Course list view state, following the same agent-and-comparator pattern.
		/// </summary>
		DocCourseEntityListViewItemComparator docCourseEntityListViewItemComparator;
		DocCourseEntityListViewAgent docCourseEntityListViewAgent;

		/// <summary>
		/// Binds listView_Course to the shared course entity list; the course handlers below depend
		/// on this having run.
		/// </summary>
		void SetupCourseListView()
		{
			this.docCourseEntityListViewItemComparator = new DocCourseEntityListViewItemComparator();
			this.docCourseEntityListViewAgent = new DocCourseEntityListViewAgent(this.listView_Course, this.docCourseEntityListViewItemComparator);
			var list = DocMonsterDash.Instance.DocCourseEntityList;
			this.docCourseEntityListViewAgent.SetupListView(list);
		}

		void listView_Course_ColumnClick(Object sender, ColumnClickEventArgs e)
		{
			this.docCourseEntityListViewAgent.OnListViewColumnClick(e);
		}

		void listView_Course_DoubleClick(Object sender, EventArgs e)
		{
			this.docCourseEntityListViewAgent.OnListViewDoubleClick();
		}

		void listView_Course_RetrieveVirtualItem(Object sender, RetrieveVirtualItemEventArgs e)
		{
			this.docCourseEntityListViewAgent.OnListViewRetrieveVirtualItem(e);
		}

		void ToolStripMenuItem_Import_Course_Click(Object sender, EventArgs e)
		{
			this.docCourseEntityListViewAgent.OnImportDocument();
		}
		#endregion

		#region action-skill
		/// <summary>
		/// Action skill list view state; the export below reads the document list directly rather
		/// than through this agent.
		/// </summary>
		DocActionSkillEntityListViewItemComparator docActionSkillEntityListViewItemComparator;
		DocActionSkillEntityListViewAgent docActionSkillEntityListViewAgent;

		/// <summary>
		/// Binds listView_ActionSkill to the shared action skill entity list.
		/// </summary>
		void SetupActionSkillListView()
		{
			this.docActionSkillEntityListViewItemComparator = new DocActionSkillEntityListViewItemComparator();
			this.docActionSkillEntityListViewAgent = new DocActionSkillEntityListViewAgent(this.listView_ActionSkill, this.docActionSkillEntityListViewItemComparator);
			var list = DocMonsterDash.Instance.DocActionSkillEntityList;
			this.docActionSkillEntityListViewAgent.SetupListView(list);
		}

		void listView_ActionSkill_ColumnClick(Object sender, ColumnClickEventArgs e)
		{
			this.docActionSkillEntityListViewAgent.OnListViewColumnClick(e);
		}

		void listView_ActionSkill_DoubleClick(Object sender, EventArgs e)
		{
			this.docActionSkillEntityListViewAgent.OnListViewDoubleClick();
		}

		void listView_ActionSkill_RetrieveVirtualItem(Object sender, RetrieveVirtualItemEventArgs e)
		{
			this.docActionSkillEntityListViewAgent.OnListViewRetrieveVirtualItem(e);
		}

		void ToolStripMenuItem_Import_ActionSkill_Click(Object sender, EventArgs e)
		{
			this.docActionSkillEntityListViewAgent.OnImportDocument();
		}

		/// <summary>
		/// Writes every action skill to a CSV file: twelve fixed fields, six effect parameter
		/// fields and the quoted description last.
		/// </summary>
		void ToolStripMenuItem_Export_ActionSkill_Click(Object sender, EventArgs e)
		{
			SaveFileDialog dialog = new SaveFileDialog();
			dialog.FileName = "action-skill.csv";
			dialog.Filter = "csvファイル|*.csv";
			dialog.Title = "保存先のファイルを選択してください";
			dialog.RestoreDirectory = true;
			dialog.AddExtension = true;
			dialog.DefaultExt = "csv";
			if (dialog.ShowDialog() != DialogResult.OK)
			{
				return;
			}

			using (var writer = new StreamWriter(dialog.FileName, false, Encoding.GetEncoding("Shift_JIS")))
			using (var csvWriter = new CsvHelper.CsvWriter(writer))
			{
				// For each skill the record is id, status flag, quoted name, effect type, target,
				// cool-down, cool-down bonus, power-up exp, exp table id, max level, effect id and
				// damage effect id, then parameters, then description.
				DocMonsterDash.Instance.DocActionSkillEntityList.ForEach(docActionSkillEntity =>
				{
					DocActionSkill docActionSkill = docActionSkillEntity.DocActionSkill;
					ActionSkillEffectTypeCode actionSkillEffectTypeCode = docActionSkill.ActionSkillEffectTypeCode;
					csvWriter.WriteField(docActionSkill.ActionSkillId);
					csvWriter.WriteField(docActionSkill.DataStatusCode == DataStatusCode.Active ? "0" : "1");
					csvWriter.WriteField(docActionSkillEntity.ActionSkillName, true);
					csvWriter.WriteField((int)actionSkillEffectTypeCode);
					// The target code is written as its integer value, like the effect type code
					// before it.
					csvWriter.WriteField((int)docActionSkill.ActionSkillEffectTargetCode);
					csvWriter.WriteField(docActionSkill.CoolDownTime);
					csvWriter.WriteField(docActionSkill.MaxLevelCoolDownTimeBonus);
					csvWriter.WriteField(docActionSkill.PowerUpExp);
					csvWriter.WriteField(docActionSkill.ExpTableId);
					csvWriter.WriteField(docActionSkill.MaxLevel);
					csvWriter.WriteField(docActionSkill.EffectId);
					csvWriter.WriteField(docActionSkill.DamageEffectId);
					// Every matched effect type writes exactly six parameter fields so the
					// description always falls in the nineteenth column.
					if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.SpeedUp)
					{
						// SpeedUp is the widest fixed-shape effect, writing duration, speed-up
						// rate and stamina cost rate followed by three blanks.
						var param = Newtonsoft.Json.JsonConvert.DeserializeObject<DocActionSkill.SpeedUp>(docActionSkill.Param);
						csvWriter.WriteField(param.effectDuration);
						csvWriter.WriteField(param.speedUpRate);
						csvWriter.WriteField(param.staminaCostUpRate);
						csvWriter.WriteField("");
						csvWriter.WriteField("");
						csvWriter.WriteField("");
					}
					else if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.SpeedDown)
					{
						var param = Newtonsoft.Json.JsonConvert.DeserializeObject<DocActionSkill.SpeedDown>(docActionSkill.Param);
						csvWriter.WriteField(param.effectDuration);
						csvWriter.WriteField(param.speedDownRate);
						csvWriter.WriteField("");
						csvWriter.WriteField("");
						csvWriter.WriteField("");
						csvWriter.WriteField("");
					}
					else if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.MemberStaminaRecovery)
					{
						var param = Newtonsoft.Json.JsonConvert.DeserializeObject<DocActionSkill.MemberStaminaRecovery>(docActionSkill.Param);
						csvWriter.WriteField(param.selfStaminaDownRate);
						csvWriter.WriteField(param.memberStaminaRecoveryRate);
						csvWriter.WriteField("");
						csvWriter.WriteField("");
						csvWriter.WriteField("");
						csvWriter.WriteField("");
					}
					else if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.MemberSkillGaugeRecovery)
					{
						var param = Newtonsoft.Json.JsonConvert.DeserializeObject<DocActionSkill.MemberSkillGaugeRecovery>(docActionSkill.Param);
						csvWriter.WriteField(param.skillGaugeRecoveryRate);
						csvWriter.WriteField("");
						csvWriter.WriteField("");
						csvWriter.WriteField("");
						csvWriter.WriteField("");
						csvWriter.WriteField("");
					}
					else if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.AttributeMatchUp)
					{
						var param = Newtonsoft.Json.JsonConvert.DeserializeObject<DocActionSkill.AttributeMatchUp>(docActionSkill.Param);
						csvWriter.WriteField(param.effectDuration);
						csvWriter.WriteField(param.attributeMatchUp);
						csvWriter.WriteField("");
						csvWriter.WriteField("");
						csvWriter.WriteField("");
						csvWriter.WriteField("");
					}
					else if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.AttributeMatchDown)
					{
						var param = Newtonsoft.Json.JsonConvert.DeserializeObject<DocActionSkill.AttributeMatchDown>(docActionSkill.Param);
						csvWriter.WriteField(param.effectDuration);
						csvWriter.WriteField(param.attributeMatchDown);
						csvWriter.WriteField("");
						csvWriter.WriteField("");
						csvWriter.WriteField("");
						csvWriter.WriteField("");
					}
					else if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.AttributeMatchReverse)
					{
						// AttributeMatchReverse carries only a duration, so five empty fields
						// follow it.
						var param = Newtonsoft.Json.JsonConvert.DeserializeObject<DocActionSkill.AttributeMatchReverse>(docActionSkill.Param);
						csvWriter.WriteField(param.effectDuration);
						csvWriter.WriteField("");
						csvWriter.WriteField("");
						csvWriter.WriteField("");
						csvWriter.WriteField("");
						csvWriter.WriteField("");
					}
					else if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.StaminaDrain)
					{
						var param = Newtonsoft.Json.JsonConvert.DeserializeObject<DocActionSkill.StaminaDrain>(docActionSkill.Param);
						csvWriter.WriteField(param.staminaDrainRate);
						csvWriter.WriteField("");
						csvWriter.WriteField("");
						csvWriter.WriteField("");
						csvWriter.WriteField("");
						csvWriter.WriteField("");
					}
					else if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.Shield)
					{
						var param = Newtonsoft.Json.JsonConvert.DeserializeObject<DocActionSkill.Shield>(docActionSkill.Param);
						csvWriter.WriteField(param.effectDuration);
						csvWriter.WriteField(param.shieldCount);
						csvWriter.WriteField("");
						csvWriter.WriteField("");
						csvWriter.WriteField("");
						csvWriter.WriteField("");
					}
					else if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.SwitchBlock)
					{
						var param = Newtonsoft.Json.JsonConvert.DeserializeObject<DocActionSkill.SwitchBlock>(docActionSkill.Param);
						csvWriter.WriteField(param.effectDuration);
						csvWriter.WriteField(param.switchBlockRange);
						csvWriter.WriteField("");
						csvWriter.WriteField("");
						csvWriter.WriteField("");
						csvWriter.WriteField("");
					}
					else if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.SkillBlock)
					{
						var param = Newtonsoft.Json.JsonConvert.DeserializeObject<DocActionSkill.SkillBlock>(docActionSkill.Param);
						csvWriter.WriteField(param.effectDuration);
						csvWriter.WriteField("");
						csvWriter.WriteField("");
						csvWriter.WriteField("");
						csvWriter.WriteField("");
						csvWriter.WriteField("");
					}
					else if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.FreezeAndSwitchBlock)
					{
						var param = Newtonsoft.Json.JsonConvert.DeserializeObject<DocActionSkill.FreezeAndSwitchBlock>(docActionSkill.Param);
						csvWriter.WriteField(param.effectDuration);
						csvWriter.WriteField("");
						csvWriter.WriteField("");
						csvWriter.WriteField("");
						csvWriter.WriteField("");
						csvWriter.WriteField("");
					}
					else if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.Burst)
					{
						var param = Newtonsoft.Json.JsonConvert.DeserializeObject<DocActionSkill.Burst>(docActionSkill.Param);
						// The burst effect code is written as its integer value, followed by the
						// effect range.
						csvWriter.WriteField((int)param.actionSkillBurstEffectCode);
						csvWriter.WriteField(param.effectRange);
						csvWriter.WriteField("");
						csvWriter.WriteField("");
						csvWriter.WriteField("");
						csvWriter.WriteField("");
					}
					else if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.Dispel)
					{
						// Dispel is still deserialized, so malformed Param JSON fails here even
						// though only empty fields are written.
						var param = Newtonsoft.Json.JsonConvert.DeserializeObject<DocActionSkill.Dispel>(docActionSkill.Param);
						csvWriter.WriteField("");
						csvWriter.WriteField("");
						csvWriter.WriteField("");
						csvWriter.WriteField("");
						csvWriter.WriteField("");
						csvWriter.WriteField("");
					}
					else if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.AllFree)
					{
						// AllFree, like Dispel, contributes six empty parameter fields regardless
						// of what its JSON contains.
						var param = Newtonsoft.Json.JsonConvert.DeserializeObject<DocActionSkill.AllFree>(docActionSkill.Param);
						csvWriter.WriteField("");
						csvWriter.WriteField("");
						csvWriter.WriteField("");
						csvWriter.WriteField("");
						csvWriter.WriteField("");
						csvWriter.WriteField("");
					}
				   else if (actionSkillEffectTypeCode == ActionSkillEffectTypeCode.Rocket)
				   {
						// Rocket writes two fields for each of up to three boost entries, padding
						// missing entries with empty fields, so the total stays at six.
						var param = Newtonsoft.Json.JsonConvert.DeserializeObject<DocActionSkill.Rocket>(docActionSkill.Param);
						// With two boost entries, i = 0 and 1 write speed-up rate and duration, i
						// = 2 writes two blanks; entries past the third are not written.
						for (int i = 0; i < 3; i++)
						{
							if (i < param.rocketBoostList.Count)
							{
								csvWriter.WriteField(param.rocketBoostList[i].speedUpRate);
								csvWriter.WriteField(param.rocketBoostList[i].effectDuration);
							}
							else
							{
								csvWriter.WriteField("");
								csvWriter.WriteField("");
							}
						}
					}
					else
					{
						// An unmatched effect type shows a message box for that skill, while the
						// file is still open, and writes no parameter fields, yet the record
						// continues with the description, giving thirteen fields.
						MessageBox.Show("error", ToolDataContainer.ToolName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					}
					// The description is force-quoted and written last, after the six parameter
					// columns, for every skill including unmatched ones.
					csvWriter.WriteField(docActionSkillEntity.Desc, true);
					csvWriter.NextRecord();
				});
			}
		}

		#endregion
	}
}
