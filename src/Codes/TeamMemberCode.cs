namespace Gallerex.MonsterDash.Codes
{
	/// <summary>
	/// チームメンバーコード
	/// </summary>
	public enum TeamMemberCode
	{
		LEADER = 1,	// リーダー
		PETS = 2,	// ペット
	}
}
