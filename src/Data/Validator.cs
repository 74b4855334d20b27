namespace Gallerex.MonsterDash.Data
{
	/// <summary>
	/// データの値チェック.
	/// </summary>
	public static class Validator
	{
		/// <summary>
		/// 有効なIDか (未設定は -1. 0 以上が有効).
		/// </summary>
		public static bool isValidId( int id )
		{
			return 0 <= id;
		}
	}
}
