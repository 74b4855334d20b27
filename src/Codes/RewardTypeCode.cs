namespace Gallerex.MonsterDash.Codes
{
	/// <summary>
	/// 報酬タイプコード
	/// 別名の値は同じコードを指す(呼び出し側の表記ゆれ)。
	/// </summary>
	public enum RewardTypeCode
	{
		NONE = -1,	// 未設定
		CRYSTAL = 1,	// クリスタル
		Crystal = CRYSTAL,
		GOLD = 2,	// ゴールド
		Gold = GOLD,
		GACHA_POINT = 3,	// ガチャポイント
		GachaPoint = GACHA_POINT,
		EVOLUTION_GOODS = 4,	// 進化アイテム
		EvolutionGoods = EVOLUTION_GOODS,
		ITEM = 5,	// アイテム
		Item = ITEM,
		MONSTER = 6,	// モンスター
		Monster = MONSTER,
		EXP = 7,	// 経験値
		Exp = EXP,
		ROLE_EXPERIENCE = EXP,
		MEDAL = 8,	// メダル
		Medal = MEDAL,
	}
}
