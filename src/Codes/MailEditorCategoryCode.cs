namespace Gallerex.MonsterDash.Codes
{
	/// <summary>
	/// メール編集カテゴリコード
	/// </summary>
	public enum MailEditorCategoryCode
	{
		Unknown = -1,	// 未設定
		System = 1,	// システム
		Campaign = 2,	// キャンペーン
		Apology = 3,	// お詫び
		InviteFriend = 4,	// 友達招待
		SerialCode = 5,	// シリアルコード
		Other = 6,	// その他
	}
}
