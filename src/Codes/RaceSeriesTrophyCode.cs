namespace Gallerex.MonsterDash.Codes
{
	/// <summary>
	/// レースシリーズトロフィーコード
	/// </summary>
	public enum RaceSeriesTrophyCode
	{
		Gold = 1,	// 金
		Silver = 2,	// 銀
		Bronze = 3,	// 銅
	}
}
