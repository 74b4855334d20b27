namespace Gallerex.MonsterDash.Codes
{
	/// <summary>
	/// レア度コード(Excel の数値 1～6 と同じ値)
	/// </summary>
	public enum RareCode
	{
		Invalid = -1,	// 未設定
		All = 0,	// すべて
		COMMON = 1,	// コモン
		UNCOMMON = 2,	// アンコモン
		RARE = 3,	// レア
		RARE_PLUS = 4,	// レア+
		LEGENDARY = 5,	// レジェンド
		LEGENDARY_PLUS = 6,	// レジェンド+
		S005 = 7,	// S(0.5%)
		S010 = 8,	// S(1.0%)
		S030 = 9,	// S(3.0%)
		S050 = 10,	// S(5.0%)
		S100 = 11,	// S(10.0%)
		A050 = 12,	// A(5.0%)
		B150 = 13,	// B(15.0%)
	}
}
