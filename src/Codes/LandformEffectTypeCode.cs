namespace Gallerex.MonsterDash.Codes
{
	/// <summary>
	/// 地形効果タイプコード(表示名は Excel の文字列と同じ)
	/// </summary>
	public enum LandformEffectTypeCode
	{
		Undefined = -1,	// 未設定
		NORMAL = 1,	// ノーマル
		DAMAGE = 2,	// ダメージ
		STAMINA_DOWN = 3,	// スタミナダウン
		POWER = 4,	// パワー
		SLIP = 5,	// スリップ
	}
}
