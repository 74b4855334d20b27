namespace Gallerex.MonsterDash.Codes
{
	/// <summary>
	/// レース順位コード
	/// 別名の値は同じコードを指す(呼び出し側の表記ゆれ)。
	/// </summary>
	public enum RaceResultCode
	{
		First = 1,	// 1位
		OneNumber = First,
		Rank1 = First,
		Second = 2,	// 2位
		TwoNumber = Second,
		Rank2 = Second,
		Third = 3,	// 3位
		ThreeNumber = Third,
		Rank3 = Third,
		Fourth = 4,	// 4位
		FourNumber = Fourth,
		Rank4 = Fourth,
	}
}
