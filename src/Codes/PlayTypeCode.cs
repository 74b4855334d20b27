namespace Gallerex.MonsterDash.Codes
{
	/// <summary>
	/// プレイタイプコード
	/// 別名の値は同じコードを指す(呼び出し側の表記ゆれ)。
	/// </summary>
	public enum PlayTypeCode
	{
		Single = 1,	// シングル
		SINGLE = Single,
		Time = Single,
		Multi = 2,	// マルチ
		MULTI = Multi,
		Race = Multi,
	}
}
