/*
 * Edits the reward box of one race ranking reward. The rank is kept in a field and only shown, as
 * its name looked up for the tool's language. The RaceRankingReward getter combines that unchanged
 * rank with the combo box choice.
 */
using System.Windows.Forms;

using Gallerex.Sdk;
using Gallerex.MonsterDash.Codes;
using Gallerex.MonsterDash.Documents;
using Gallerex.MonsterDash.MonsterDashUtil;

namespace Gallerex.MonsterDash.FormSub
{
	/// <summary>
	/// レース：順位別報酬
	/// </summary>
	public partial class FormRaceRankingReward : Form
	{
		// 順位は行ごとに決まっているので表示だけ.
		private RaceResultCode raceResultCode;
		private RewardBoxComboBoxProperty rewardBoxId;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="raceRankingReward">編集する報酬</param>
		public FormRaceRankingReward(DocRace.RaceRankingReward raceRankingReward)
		{
			InitializeComponent();
			// ラッパーはデザイナのコントロールを使うので InitializeComponent の後.
			SetupControl();

			// The rank is stored in a field because no control holds it, and the getter writes it
			// back unchanged.
			this.raceResultCode = raceRankingReward.RaceResultCode;
			var codeContainer = MonsterDashCodeContainer.GetCodeContainer(ToolDataContainer.LanguageCode);
			this.label_RaceResultCodeValue.Text = codeContainer.RaceResultCodeDictionary[this.raceResultCode].codeName;
			this.rewardBoxId.Id = raceRankingReward.RewardBoxId;
		}

		/// <summary>
		/// コントロールのセットアップ
		/// </summary>
		private void SetupControl()
		{
			this.rewardBoxId = new RewardBoxComboBoxProperty(this.comboBox_RewardBoxId);
		}

		/// <summary>
		/// 編集後の報酬. 読むたびにコントロールの値から新しく作る.
		/// 報酬箱は未選択（報酬なし）でもよい.
		/// </summary>
		public DocRace.RaceRankingReward RaceRankingReward
		{
			get
			{
				return new DocRace.RaceRankingReward
				{
					RaceResultCode = this.raceResultCode,
					RewardBoxId = this.rewardBoxId.Id,
				};
			}
		}
	}
}
