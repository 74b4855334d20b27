namespace Gallerex.MonsterDash.Codes
{
	/// <summary>
	/// 地形の脈動量コード(表示名は Excel の文字列と同じ)
	/// </summary>
	public enum LandformPulseRateCode
	{
		Undefined = -1,	// 未設定
		SMALL = 1,	// 小
		MEDIUM = 2,	// 中
		LARGE = 3,	// 大
		ALWAYS = 4,	// 常時
		SPECIAL1 = 5,	// 特殊１
		SPECIAL2 = 6,	// 特殊２
		SPECIAL3 = 7,	// 特殊３
	}
}
