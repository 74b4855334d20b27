// メーカーの SDK (Gallerex.Sdk) の代わりをする実装です。呼び出し側が使うメンバーだけを持ちます。
using System;
using System.Collections.Generic;
using Gallerex.Sdk.Message;

namespace Gallerex.Sdk.Util
{
	/// <summary>
	/// ダイアログの入力値検査. 各検査はそれまでのメッセージを受け取り、
	/// 不備があればその文言を足して返す (すべて通れば null のまま).
	/// </summary>
	public static class FormInputDataChecker
	{
		/// <summary>
		/// 文字列が入力されているか.
		/// </summary>
		public static string CheckString(string message, string value, string label)
		{
			if (string.IsNullOrWhiteSpace(value))
			{
				return AppendInputError(message, label);
			}
			return message;
		}

		/// <summary>
		/// コード (または ID) が不正値でないか.
		/// </summary>
		public static string CheckCode<T>(string message, T code, T invalidCode, string label)
		{
			if (EqualityComparer<T>.Default.Equals(code, invalidCode))
			{
				return AppendInputError(message, label);
			}
			return message;
		}

		private static string AppendInputError(string message, string label)
		{
			string name = (label ?? string.Empty).Trim().TrimEnd(':', '：');
			string error = string.Format(ToolMessageContainer.Instance.GetMessage(ToolMessageCode.MSG_ERR_CHECK_IS_INPUT), name);
			return message == null ? error : message + Environment.NewLine + error;
		}
	}
}
