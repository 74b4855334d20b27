namespace Gallerex.MonsterDash.Codes
{
	/// <summary>
	/// アクションスキル効果タイプコード
	/// 別名の値は同じコードを指す(呼び出し側の表記ゆれ)。
	/// </summary>
	public enum ActionSkillEffectTypeCode
	{
		UNKNOWN = -1,	// 未設定
		SPEED_UP = 1,	// スピードアップ
		SpeedUp = SPEED_UP,
		SPEED_DOWN = 2,	// スピードダウン
		SpeedDown = SPEED_DOWN,
		MEMBER_STAMINA_RECOVERY = 3,	// メンバースタミナ回復
		MemberStaminaRecovery = MEMBER_STAMINA_RECOVERY,
		MEMBER_SKILL_GAUGE_RECOVERY = 4,	// メンバースキルゲージ回復
		MemberSkillGaugeRecovery = MEMBER_SKILL_GAUGE_RECOVERY,
		ATTRIBUTE_MATCH_UP = 5,	// 地形適性アップ
		AttributeMatchUp = ATTRIBUTE_MATCH_UP,
		ATTRIBUTE_MATCH_DOWN = 6,	// 地形適性ダウン
		AttributeMatchDown = ATTRIBUTE_MATCH_DOWN,
		ATTRIBUTE_MATCH_REVERSE = 7,	// 地形適性反転
		AttributeMatchReverse = ATTRIBUTE_MATCH_REVERSE,
		STAMINA_DRAIN = 8,	// スタミナドレイン
		StaminaDrain = STAMINA_DRAIN,
		SHIELD = 9,	// シールド
		Shield = SHIELD,
		SWITCH_BLOCK = 10,	// 切り替え封印
		SwitchBlock = SWITCH_BLOCK,
		SKILL_BLOCK = 11,	// スキル封印
		SkillBlock = SKILL_BLOCK,
		FREEZE_AND_SWITCH_BLOCK = 12,	// フリーズ＋切り替え封印
		FreezeAndSwitchBlock = FREEZE_AND_SWITCH_BLOCK,
		BURST = 13,	// バースト
		Burst = BURST,
		DISPEL = 14,	// 効果解除
		Dispel = DISPEL,
		ALL_FREE = 15,	// オールフリー
		AllFree = ALL_FREE,
		ROCKET = 16,	// ロケット
		Rocket = ROCKET,
		STAMINA_DECREASE = 17,	// スタミナ減少
		STAMINA_RECOVERY = 18,	// スタミナ回復
		SKILL_GAUGE_RECOVERY = 19,	// スキルゲージ回復
		SKILL_GAUGE_DECREASE = 20,	// スキルゲージ減少
		STAMINA_CONSUME_INCREASE = 21,	// スタミナ消費増加
		STAMINA_CONSUME_ZERO = 22,	// スタミナ消費ゼロ
		SKILL_AND_SWITCH_BLOCK = 23,	// スキル＋切り替え封印
		ATTRIBUTE_MATCH_EQUALITY = 24,	// 地形適性均一化
		RANK_SPEED_UP = 25,	// 順位別スピードアップ
		RANK_SPEED_DOWN = 26,	// 順位別スピードダウン
		RANK_STAMINA_DOWN = 27,	// 順位別スタミナダウン
		SPEED_UP_AND_SHIELD = 28,	// スピードアップ＋シールド
		SPEED_DOWN_AND_SKILL_SWITCH_BLOCK = 29,	// スピードダウン＋スキル/切り替え封印
		HIDDEN_COURSE = 30,	// コース隠し
		HIDDEN_GUIDANCE = 31,	// ガイド隠し
	}
}
