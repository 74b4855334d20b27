// md_master_db.rival から ReverseEngineeringTool が作成
using System;
using System.Collections.Generic;

namespace Gallerex.MonsterDash.Data
{
	/// <summary>
	/// ライバル
	/// </summary>
	public class DataRival
	{
		public const string TABLE_NAME = "rival";
		public const string DATA_NAME = "ライバル";
		public static readonly List<string> PrimaryKeyList = new List<string> { "rival_id" };

		/// <summary>
		/// ライバルID
		/// </summary>
		public int RivalId { get; set; }

		/// <summary>
		/// データステータス
		/// </summary>
		public int DataStatusCode { get; set; }

		/// <summary>
		/// スタートダッシュレベル
		/// </summary>
		public int StartDashLevel { get; set; }

		/// <summary>
		/// ナイスタッチレベル
		/// </summary>
		public int NiceTouchLevel { get; set; }
	}
}
