using System;
using Gallerex.Sdk.Codes;

namespace Gallerex.MonsterDash.Documents
{
	/// <summary>
	/// Excelシートのデータステータス列の値.
	/// </summary>
	public static class DocDataStatus
	{
		/// <summary>
		/// データステータス（10 有効, 20 未知, 30 削除）.
		/// </summary>
		public enum Id
		{
			STATUS10 = 10,
			STATUS20 = 20,
			STATUS30 = 30,
		}

		/// <summary>
		/// セルの文字列（番号 "10" または名前 "status10"、小文字化済み）から引く. 該当が無ければ null.
		/// </summary>
		public static Id? FindByKeyString(string keyString)
		{
			foreach (Id id in Enum.GetValues(typeof(Id)))
			{
				if (keyString == ((int)id).ToString() || keyString == id.ToString().ToLower())
				{
					return id;
				}
			}
			return null;
		}

		/// <summary>
		/// データステータスコードにする（STATUS10 は有効、それ以外は無効）.
		/// </summary>
		public static DataStatusCode ToDataStatusCode(Id id)
		{
			return id == Id.STATUS10 ? DataStatusCode.VALID : DataStatusCode.INVALID;
		}
	}
}
