namespace Gallerex.MonsterDash.Codes
{
	/// <summary>
	/// ミッションタイプコード
	/// </summary>
	public enum MissionTypeCode
	{
		NONE = -1,	// 未設定
		NORMAL = 1,	// 通常
		DAILY = 2,	// デイリー
	}
}
