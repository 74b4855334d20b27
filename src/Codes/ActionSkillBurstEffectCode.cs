namespace Gallerex.MonsterDash.Codes
{
	/// <summary>
	/// バースト効果(ノックバック)量コード
	/// </summary>
	public enum ActionSkillBurstEffectCode
	{
		SMALL = 1,	// 小
		MEDIUM = 2,	// 中
		LARGE = 3,	// 大
	}
}
