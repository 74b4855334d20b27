namespace Gallerex.MonsterDash.Codes
{
	/// <summary>
	/// 報酬ボックスタイプコード
	/// </summary>
	public enum RewardBoxTypeCode
	{
		INVALID = -1,	// 未設定
		NORMAL = 1,	// 通常
		LOTTERY = 2,	// 抽選
	}
}
