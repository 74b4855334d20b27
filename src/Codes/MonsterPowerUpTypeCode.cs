namespace Gallerex.MonsterDash.Codes
{
	/// <summary>
	/// モンスター強化タイプコード
	/// </summary>
	public enum MonsterPowerUpTypeCode
	{
		Invalid = -1,	// 未設定
		SPEED = 1,	// スピード型
		STAMINA = 2,	// スタミナ型
		BALANCE = 3,	// バランス型
	}
}
