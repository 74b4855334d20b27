namespace Gallerex.MonsterDash.Codes
{
	/// <summary>
	/// モンスターカテゴリコード
	/// </summary>
	public enum MonsterCategoryCode
	{
		Invalid = -1,	// 未設定
		NORMAL = 1,	// 通常
		EVOLUTION = 2,	// 進化用
		POWER_UP = 3,	// 強化用
	}
}
