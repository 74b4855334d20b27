namespace Gallerex.MonsterDash.Codes
{
	/// <summary>
	/// チェックポイントアイテム効果タイプコード
	/// </summary>
	public enum CheckPointItemEffectTypeCode
	{
		BLANK = -1,	// 未設定
		SKILL_GAUGE_RECOVERY = 1,	// スキルゲージ回復
		STAMINA_RECOVERY = 2,	// スタミナ回復
		STAR = 3,	// スター
		BOMB_A = 4,	// ボムA
		BOMB_B = 5,	// ボムB
		REWARD_BOX = 6,	// 宝箱
		FORCED_SWITCH = 7,	// 強制切り替え
	}
}
