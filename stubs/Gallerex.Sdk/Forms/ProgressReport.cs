// メーカーの SDK (Gallerex.Sdk) の代わりをする実装です。呼び出し側が使うメンバーだけを持ちます。
namespace Gallerex.Sdk.Forms
{
	/// <summary>
	/// FormProgress の作業から BackgroundWorker.ReportProgress で送る報告.
	/// </summary>
	public class ProgressReport
	{
		/// <summary>
		/// 進捗 (0～100).
		/// </summary>
		public int Percent { get; private set; }

		/// <summary>
		/// ログに出す文言 (null なら出さない).
		/// </summary>
		public string Message { get; private set; }

		/// <summary>
		/// エラーの報告なら true.
		/// </summary>
		public bool IsError { get; private set; }

		/// <summary>
		/// 付加情報.
		/// </summary>
		public object UserState { get; private set; }

		/// <summary>
		/// 進捗の報告を作る.
		/// </summary>
		public static ProgressReport CreateProgressChangedReport(int percent, string message, object userState = null)
		{
			return new ProgressReport { Percent = percent, Message = message, UserState = userState };
		}

		/// <summary>
		/// エラーの報告を作る.
		/// </summary>
		public static ProgressReport CreateErrorReport(string message, object userState = null)
		{
			return new ProgressReport { Percent = -1, Message = message, IsError = true, UserState = userState };
		}
	}
}
