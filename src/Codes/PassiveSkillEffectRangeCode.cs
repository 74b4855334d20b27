namespace Gallerex.MonsterDash.Codes
{
	/// <summary>
	/// パッシブスキル効果適用範囲コード
	/// </summary>
	public enum PassiveSkillEffectRangeCode
	{
		Invalid = -1,	// 未設定
		SELF = 1,	// 自分のみ
		TEAM = 2,	// チーム全体
	}
}
