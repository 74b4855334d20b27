namespace Gallerex.MonsterDash.Codes
{
	/// <summary>
	/// スキル封印/切り替え封印の選択コード
	/// </summary>
	public enum ActionSkillSkillOrSwitchBlockCode
	{
		SKILL_BLOCK = 1,	// スキル封印
		SWITCH_BLOCK = 2,	// 切り替え封印
	}
}
