/*
 * Adds display name tables for the SDK's DataStatusCode to the code container: a full name and a
 * one-character mark for list state columns. The constructor calls SetupSdkCodeDictionary as its
 * last step.
 */
using System.Collections.Generic;
using Gallerex.Sdk.Codes;

namespace Gallerex.MonsterDash.Codes
{
	public partial class MonsterDashCodeContainer
	{
		/// <summary>DataStatusCode の表示名辞書</summary>
		public Dictionary<DataStatusCode, DocCode<DataStatusCode>> DataStatusCodeDictionary { get; private set; }

		/// <summary>DataStatusCode の略称(一覧の状態列に出す)の辞書</summary>
		public Dictionary<DataStatusCode, DocCode<DataStatusCode>> DataStatusCodeShortNameDictionary { get; private set; }

		/// <summary>
		/// SDK のコード(DataStatusCode)の辞書を作る
		/// </summary>
		void SetupSdkCodeDictionary()
		{
			this.DataStatusCodeDictionary = MakeDictionary(new Dictionary<DataStatusCode, string>
			{
				{ DataStatusCode.VALID, "有効" },
				{ DataStatusCode.INVALID, "無効" },
			});
			// Only VALID and INVALID are keys, so an indexer lookup with any other DataStatusCode
			// value throws KeyNotFoundException.
			this.DataStatusCodeShortNameDictionary = MakeDictionary(new Dictionary<DataStatusCode, string>
			{
				{ DataStatusCode.VALID, "○" },
				{ DataStatusCode.INVALID, "×" },
			});
		}
	}
}
