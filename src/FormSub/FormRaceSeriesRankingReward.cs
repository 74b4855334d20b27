/*
 * Edits the reward box for one ranking row of a race series. The rank is fixed per row: it is kept
 * in a field and shown only as its name, looked up in the code container for the tool's language.
 * The reward box is edited through a combo box wrapper that must be created after
 * InitializeComponent. OK closes through the designer's DialogResult with no check, and the caller
 * reads RaceSeriesRankingReward to get a new object from the current values.
 */
using System.Windows.Forms;

using Gallerex.Sdk;
using Gallerex.MonsterDash.Codes;
using Gallerex.MonsterDash.Documents;
using Gallerex.MonsterDash.MonsterDashUtil;

namespace Gallerex.MonsterDash.FormSub
{
	/// <summary>
	/// レースシリーズ：順位別報酬
	/// </summary>
	public partial class FormRaceSeriesRankingReward : Form
	{
		// 順位は行ごとに決まっているので表示だけ.
		private RaceResultCode raceResultCode;
		private RewardBoxComboBoxProperty rewardBoxId;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="raceSeriesRankingReward">編集する報酬</param>
		public FormRaceSeriesRankingReward(DocRaceSeries.RaceSeriesRankingReward raceSeriesRankingReward)
		{
			InitializeComponent();
			// ラッパーはデザイナのコントロールを使うので InitializeComponent の後.
			SetupControl();

			this.raceResultCode = raceSeriesRankingReward.RaceResultCode;
			var codeContainer = MonsterDashCodeContainer.GetCodeContainer(ToolDataContainer.LanguageCode);
			this.label_RaceResultCodeValue.Text = codeContainer.RaceResultCodeDictionary[this.raceResultCode].codeName;
			this.rewardBoxId.Id = raceSeriesRankingReward.RewardBoxId;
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
		public DocRaceSeries.RaceSeriesRankingReward RaceSeriesRankingReward
		{
			get
			{
				return new DocRaceSeries.RaceSeriesRankingReward
				{
					RaceResultCode = this.raceResultCode,
					RewardBoxId = this.rewardBoxId.Id,
				};
			}
		}
	}
}
