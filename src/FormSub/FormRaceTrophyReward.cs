/*
 * Edits the target time and reward box for one trophy row of a single race, in the same way as the
 * race series trophy dialog but on DocRace.RaceTrophyReward. The trophy code is kept in a field
 * and shown as a name from the language's code container. Time and reward box go through wrappers
 * made after InitializeComponent. OK closes through the designer with no checks, and
 * RaceTrophyReward rebuilds the reward from the controls each time it is read.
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
	/// レース：トロフィー別報酬
	/// </summary>
	public partial class FormRaceTrophyReward : Form
	{
		// トロフィーは行ごとに決まっているので表示だけ.
		private RaceTrophyCode raceTrophyCode;
		private FloatProperty targetTime;
		private RewardBoxComboBoxProperty rewardBoxId;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="raceTrophyReward">編集する報酬</param>
		public FormRaceTrophyReward(DocRace.RaceTrophyReward raceTrophyReward)
		{
			InitializeComponent();
			// ラッパーはデザイナのコントロールを使うので InitializeComponent の後.
			SetupControl();

			this.raceTrophyCode = raceTrophyReward.RaceTrophyCode;
			var codeContainer = MonsterDashCodeContainer.GetCodeContainer(ToolDataContainer.LanguageCode);
			this.label_RaceTrophyCodeValue.Text = codeContainer.RaceTrophyCodeDictionary[this.raceTrophyCode].codeName;
			// The up-down box behind this wrapper takes values up to 99999 with three decimal
			// places.
			this.targetTime.Value = raceTrophyReward.TargetTime;
			this.rewardBoxId.Id = raceTrophyReward.RewardBoxId;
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
		public DocRace.RaceTrophyReward RaceTrophyReward
		{
			get
			{
				return new DocRace.RaceTrophyReward
				{
					RaceTrophyCode = this.raceTrophyCode,
					TargetTime = this.targetTime.Value,
					RewardBoxId = this.rewardBoxId.Id,
				};
			}
		}
	}
}
