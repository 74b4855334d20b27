/*
 * Defines the numeric codes for passive skill effect kinds, from 1 through 23, with None as -1.
 * Each code has an upper-case name and a PascalCase alias bound to the same value, so either
 * spelling converts to the same integer and compares equal.
 */
namespace Gallerex.MonsterDash.Codes
{
	/// <summary>
	/// パッシブスキル効果タイプコード
	/// 別名の値は同じコードを指す(呼び出し側の表記ゆれ)。
	/// </summary>
	public enum PassiveSkillEffectTypeCode
	{
		/// <summary>
		/// None at -1 lies outside the 1 to 23 range used by the effect codes.
		/// </summary>
		None = -1,	// 未選択
		STAMINA_RECOVERY = 1,	// 体力回復
		/// <summary>
		/// Because an alias shares its value, Enum.ToString or Enum.GetName on such a value may
		/// return either name, and a switch cannot list both names as separate cases.
		/// </summary>
		StaminaRecovery = STAMINA_RECOVERY,
		POWER_UP = 2,	// 攻撃力回復
		PowerUp = POWER_UP,
		DASH_UP = 3,	// ダッシュアップ
		DashUp = DASH_UP,
		GUTS_UP = 4,	// ガッツアップ
		GutsUp = GUTS_UP,
		QUICK_BRAKING = 5,	// 急制動
		QuickBraking = QUICK_BRAKING,
		SKILL_GAUGE_RECOVERY = 6,	// 属性スキル回復
		SkillGaugeRecovery = SKILL_GAUGE_RECOVERY,
		ANTI_NOT_SWITCH = 7,	// 切り替え無効
		AntiNotSwitch = ANTI_NOT_SWITCH,
		ANTI_NOT_USE_SKILL = 8,	// スキル使用不可無効
		AntiNotUseSkill = ANTI_NOT_USE_SKILL,
		ANTI_SPEED_DOWN = 9,	// 失速無効
		AntiSpeedDown = ANTI_SPEED_DOWN,
		ANTI_ATTRIBUTE_MATCH_DOWN = 10,	// 属性一致デメリット無効
		AntiAttributeMatchDown = ANTI_ATTRIBUTE_MATCH_DOWN,
		ANTI_STAMINA_DOWN = 11,	// スタミナ減少無効
		AntiStaminaDown = ANTI_STAMINA_DOWN,
		ANTI_STAMINA_DOWN_FLOOR = 12,	// スタミナ減少フロア無効
		AntiStaminaDownFloor = ANTI_STAMINA_DOWN_FLOOR,
		ANTI_SHIELD = 13,	// シールド無効
		AntiShield = ANTI_SHIELD,
		ANTI_SLIP_FLOOR = 14,	// スリップフロア無効
		AntiSlipFloor = ANTI_SLIP_FLOOR,
		ANTI_DAMAGE_FLOOR = 15,	// ダメージフロア無効
		AntiDamageFloor = ANTI_DAMAGE_FLOOR,
		SPEED_UP = 16,	// スピードアップ
		SpeedUp = SPEED_UP,
		STAMINA_COST_DOWN = 17,	// スタミナ消費ダウン
		StaminaCostDown = STAMINA_COST_DOWN,
		ANTI_SPEED_DOWN_AT_LOW_STAMINA = 18,	// 低スタミナ時減速位置低下
		AntiSpeedDownAtLowStamina = ANTI_SPEED_DOWN_AT_LOW_STAMINA,
		EXP_UP = 19,	// 経験値アップ
		ExpUp = EXP_UP,
		GOLD_UP = 20,	// ゴールドアップ
		GoldUp = GOLD_UP,
		HONOR_POINT_UP = 21,	// 名誉点アップ
		HonorPointUp = HONOR_POINT_UP,
		REWARD_BOX_DROP_RATE_UP = 22,	// レアドロップ率アップ
		RewardBoxDropRateUp = REWARD_BOX_DROP_RATE_UP,
		START_DASH_UP = 23,	// ダッシュ強化
		StartDashUp = START_DASH_UP,
	}
}
