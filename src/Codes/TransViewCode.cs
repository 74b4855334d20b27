namespace Gallerex.MonsterDash.Codes
{
	/// <summary>
	/// 遷移先コード
	/// 別名の値は同じコードを指す(呼び出し側の表記ゆれ)。
	/// </summary>
	public enum TransViewCode
	{
		Invalid = -1,	// なし
		RACE_STAGE = 1,	// レースステージ
		RaceStage = RACE_STAGE,
		GACHA = 2,	// ガチャ
		Gacha = GACHA,
		WEB_SITE = 3,	// Webサイト
		WEBSITE = WEB_SITE,
		WebSite = WEB_SITE,
	}
}
