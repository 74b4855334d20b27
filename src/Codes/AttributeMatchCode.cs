namespace Gallerex.MonsterDash.Codes
{
	/// <summary>
	/// 地形適性コード(Excel の数値 1～6 と同じ値)
	/// </summary>
	public enum AttributeMatchCode
	{
		Invalid = -1,	// 未設定
		TripleSet = 1,	// トリプルセット
		DoubleSet = 2,	// ダブルセット
		Advantage = 3,	// 有利
		Disadvantage = 4,	// 不利
		Strong = 5,	// 得意
		Weak = 6,	// 苦手
	}
}
