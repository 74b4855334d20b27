namespace Gallerex.MonsterDash.Codes
{
	/// <summary>
	/// リーダースキル効果対象コード
	/// </summary>
	public enum LeaderSkillEffectTargetCode
	{
		TEAM = 1,	// チーム全員
		LEADER = 2,	// リーダーのみ
	}
}
