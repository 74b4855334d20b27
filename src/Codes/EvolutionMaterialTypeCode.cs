namespace Gallerex.MonsterDash.Codes
{
	/// <summary>
	/// 進化素材タイプコード(Excel の数値 0/1 と同じ値)
	/// 別名の値は同じコードを指す(呼び出し側の表記ゆれ)。
	/// </summary>
	public enum EvolutionMaterialTypeCode
	{
		Monster = 0,	// モンスター
		MONSTER = Monster,
		EvolutionGoods = 1,	// 進化アイテム
		ITEM = EvolutionGoods,
	}
}
