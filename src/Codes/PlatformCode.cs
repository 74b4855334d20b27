namespace Gallerex.MonsterDash.Codes
{
	/// <summary>
	/// プラットフォームコード
	/// </summary>
	public enum PlatformCode
	{
		Invalid = -1,	// 未設定
		All = 0,	// すべて
		IOS = 1,	// iOS
		ANDROID = 2,	// Android
	}
}
