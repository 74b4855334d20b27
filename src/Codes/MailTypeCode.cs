namespace Gallerex.MonsterDash.Codes
{
	/// <summary>
	/// メールタイプコード
	/// </summary>
	public enum MailTypeCode
	{
		Unknown = -1,	// 未設定
		MAIL_TYPE_SYSTEM = 1,	// システム
		MAIL_TYPE_PRESENT = 2,	// プレゼント
	}
}
