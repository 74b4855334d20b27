namespace Gallerex.MonsterDash.Codes
{
	/// <summary>
	/// ガチャタイプコード
	/// </summary>
	public enum GachaTypeCode
	{
		NULL = -1,	// 未設定
		NORMAL = 1,	// ノーマルガチャ
		PREMIUM = 2,	// プレミアムガチャ
		EVENT = 3,	// イベントガチャ
	}
}
