namespace Gallerex.MonsterDash.Codes
{
	/// <summary>
	/// 表示場所コード
	/// </summary>
	public enum DisplayLocationCode
	{
		Invalid = -1,	// 未設定
		HOME = 1,	// ホーム画面
		STAGE_SELECT = 2,	// ステージ選択画面
	}
}
