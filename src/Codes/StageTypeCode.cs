namespace Gallerex.MonsterDash.Codes
{
	/// <summary>
	/// ステージタイプコード
	/// </summary>
	public enum StageTypeCode
	{
		NORMAL = 1,	// 通常
		EVENT = 2,	// イベント
	}
}
