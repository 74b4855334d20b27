namespace Gallerex.MonsterDash.Codes
{
	/// <summary>
	/// ボムの効果対象コード
	/// </summary>
	public enum CheckPointItemBombEffectTargetCode
	{
		OTHERS = 1,	// 自分以外
		ALL = 2,	// 全員
	}
}
