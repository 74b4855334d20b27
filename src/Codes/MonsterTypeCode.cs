namespace Gallerex.MonsterDash.Codes
{
	/// <summary>
	/// モンスタータイプコード
	/// </summary>
	public enum MonsterTypeCode
	{
		Invalid = -1,	// 未設定
		NORMAL = 1,	// ノーマル
		BOSS = 2,	// ボス
	}
}
