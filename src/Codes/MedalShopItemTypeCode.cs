namespace Gallerex.MonsterDash.Codes
{
	/// <summary>
	/// メダルショップアイテムタイプコード(Dummy はタブを作らない値)
	/// 別名の値は同じコードを指す(呼び出し側の表記ゆれ)。
	/// </summary>
	public enum MedalShopItemTypeCode
	{
		Unknown = -1,	// 未設定
		Dummy = Unknown,
		MonsterBox = 1,	// モンスターボックス拡張
	}
}
