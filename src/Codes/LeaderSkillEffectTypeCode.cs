/*
 * Numeric codes for leader skill effect types. -1 means unset and 1 to 16 are effects. Each effect
 * also has a PascalCase alias with the same value, so both spellings compare equal and cast to the
 * same integer.
 */
namespace Gallerex.MonsterDash.Codes
{
	/// <summary>
	/// リーダースキル効果タイプコード
	/// 別名の値は同じコードを指す(呼び出し側の表記ゆれ)。
	/// </summary>
	public enum LeaderSkillEffectTypeCode
	{
		NONE = -1,	// 未設定
		STAMINA_RECOVERY_UP = 1,	// スタミナ回復アップ
		StaminaRecoveryUp = STAMINA_RECOVERY_UP,
		/// <summary>
		/// The alias for SKILL_RECOVERY_UP is SkillGaugeRecoveryUp, not SkillRecoveryUp. Both reach
		/// the スキルゲージ回復アップ row in the display name table.
		/// </summary>
		SKILL_RECOVERY_UP = 2,	// スキルゲージ回復アップ
		SkillGaugeRecoveryUp = SKILL_RECOVERY_UP,
		GUTS_UP = 3,	// ガッツアップ
		GutsUp = GUTS_UP,
		ATTRIBUTE_MATCH_UP = 4,	// 地形適性アップ
		AttributeMatchUp = ATTRIBUTE_MATCH_UP,
		SKILL_EFFECT_UP = 5,	// スキル効果アップ
		SkillEffectUp = SKILL_EFFECT_UP,
		POWER_UP = 6,	// パワーアップ
		PowerUp = POWER_UP,
		ANTI_SPEED_DOWN = 7,	// 失速耐性
		AntiSpeedDown = ANTI_SPEED_DOWN,
		BATON_SUCCESS = 8,	// ナイスタッチ
		BatonSuccess = BATON_SUCCESS,
		RECOVERY_UP = 9,	// 回復アップ
		RecoveryUp = RECOVERY_UP,
		SPEED_UP = 10,	// スピードアップ
		SpeedUp = SPEED_UP,
		STAMINA_COST_DOWN = 11,	// スタミナ消費ダウン
		StaminaCostDown = STAMINA_COST_DOWN,
		DROP_RATE_UP = 12,	// ドロップ率アップ
		DropRateUp = DROP_RATE_UP,
		EXP_UP = 13,	// 経験値アップ
		ExpUp = EXP_UP,
		GOLD_UP = 14,	// ゴールドアップ
		GoldUp = GOLD_UP,
		HONOR_POINT_UP = 15,	// 名誉点アップ
		HonorPointUp = HONOR_POINT_UP,
		TEAMWORK = 16,	// チームワーク
		Teamwork = TEAMWORK,
	}
}
