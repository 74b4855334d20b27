namespace Gallerex.MonsterDash.Codes
{
	/// <summary>
	/// 地形適性コード(Excel の数値 1～6 と同じ値)
	/// 別名の値は同じコードを指す(呼び出し側の表記ゆれ)。
	/// </summary>
	public enum AttributeMatchCode
	{
		Invalid = -1,	// 未設定
		TripleSet = 1,	// トリプルセット
		MATCH_ONCE_POSSIBLE = TripleSet,
		DoubleSet = 2,	// ダブルセット
		MATCH_CONTINUAL_POSSIBLE = DoubleSet,
		Advantage = 3,	// 有利
		MATCH_BEGINNING = Advantage,
		Disadvantage = 4,	// 不利
		MATCH_ALL = Disadvantage,
		Strong = 5,	// 得意
		MATCH_ALL_CONTINUAL_POSSIBLE = Strong,
		Weak = 6,	// 苦手
		MATCH_ALL_BEGINNING = Weak,
	}
}
