namespace Gallerex.MonsterDash.Codes
{
	/// <summary>
	/// アクションスキル効果対象コード
	/// </summary>
	public enum ActionSkillEffectTargetCode
	{
		UNKNOWN = -1,	// 未設定
		SELF = 1,	// 自分
		TEAM = 2,	// 味方チーム
		RIVAL = 3,	// ライバル
		ALL = 4,	// 全員
	}
}
