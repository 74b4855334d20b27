/*
 * Edits the target time and reward box for one trophy row of a race series. The trophy is fixed
 * per row, so it is stored in a field and shown only as its localized name. The time and the
 * reward box are edited through FloatProperty and combo box wrappers built in SetupControl. The OK
 * button closes through its designer DialogResult with no validation, and RaceSeriesTrophyReward
 * builds a new reward from the controls on each read.
 */
using System.Windows.Forms;

using Gallerex.Sdk;
using Gallerex.Sdk.Util;
using Gallerex.MonsterDash.Codes;
using Gallerex.MonsterDash.Documents;
using Gallerex.MonsterDash.MonsterDashUtil;

namespace Gallerex.MonsterDash.FormSub
{
	/// <summary>
	/// レースシリーズ：トロフィー別報酬
	/// </summary>
	public partial class FormRaceSeriesTrophyReward : Form
	{
		// トロフィーは行ごとに決まっているので表示だけ.
		private RaceSeriesTrophyCode raceSeriesTrophyCode;
		private FloatProperty targetTime;
		private RewardBoxComboBoxProperty rewardBoxId;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="raceSeriesTrophyReward">編集する報酬</param>
		public FormRaceSeriesTrophyReward(DocRaceSeries.RaceSeriesTrophyReward raceSeriesTrophyReward)
		{
			InitializeComponent();
			// ラッパーはデザイナのコントロールを使うので InitializeComponent の後.
			SetupControl();

			this.raceSeriesTrophyCode = raceSeriesTrophyReward.RaceSeriesTrophyCode;
			var codeContainer = MonsterDashCodeContainer.GetCodeContainer(ToolDataContainer.LanguageCode);
			this.label_RaceSeriesTrophyCodeValue.Text = codeContainer.RaceSeriesTrophyCodeDictionary[this.raceSeriesTrophyCode].codeName;
			// The designer's up-down box takes values up to 99999 with three decimal places, which
			// bounds the times it can show.
			this.targetTime.Value = raceSeriesTrophyReward.TargetTime;
			this.rewardBoxId.Id = raceSeriesTrophyReward.RewardBoxId;
		}

		/// <summary>
		/// コントロールのセットアップ
		/// </summary>
		private void SetupControl()
		{
			this.targetTime = new FloatProperty(this.numericUpDown_TargetTime);
			this.rewardBoxId = new RewardBoxComboBoxProperty(this.comboBox_RewardBoxId);
		}

		/// <summary>
		/// 編集後の報酬. 読むたびにコントロールの値から新しく作る.
		/// 報酬箱は未選択（報酬なし）でもよい.
		/// </summary>
		public DocRaceSeries.RaceSeriesTrophyReward RaceSeriesTrophyReward
		{
			get
			{
				return new DocRaceSeries.RaceSeriesTrophyReward
				{
					RaceSeriesTrophyCode = this.raceSeriesTrophyCode,
					TargetTime = this.targetTime.Value,
					RewardBoxId = this.rewardBoxId.Id,
				};
			}
		}
	}
}
