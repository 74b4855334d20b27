namespace Gallerex.MonsterDash.Codes
{
	/// <summary>
	/// レーストロフィーコード
	/// </summary>
	public enum RaceTrophyCode
	{
		Gold = 1,	// 金
		Silver = 2,	// 銀
		Bronze = 3,	// 銅
	}
}
