namespace Gallerex.MonsterDash.Codes
{
	/// <summary>
	/// モンスターファミリーコード
	/// </summary>
	public enum MonsterFamilyCode
	{
		Invalid = -1,	// 未設定
		NORMAL = 1,	// ノーマル
		SPECIAL = 2,	// スペシャル
	}
}
