namespace Gallerex.MonsterDash.Codes
{
	/// <summary>
	/// プレイヤーサブランクコード(数値の大小がランクの上下)
	/// </summary>
	public enum PlayerSubRankCode
	{
		Invalid = -1,	// 未設定
		C = 1,	// C
		B = 2,	// B
		A = 3,	// A
		S = 4,	// S
	}
}
