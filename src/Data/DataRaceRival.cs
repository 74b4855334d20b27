// md_master_db.race_rival から ReverseEngineeringTool が作成
using System;
using System.Collections.Generic;

namespace Gallerex.MonsterDash.Data
{
	/// <summary>
	/// レースライバル
	/// </summary>
	public class DataRaceRival
	{
		public const string TABLE_NAME = "race_rival";
		public const string DATA_NAME = "レースライバル";
		public static readonly List<string> PrimaryKeyList = new List<string> { "race_id", "entry_id" };

		/// <summary>
		/// レースID
		/// </summary>
		public int RaceId { get; set; }

		/// <summary>
		/// エントリー番号
		/// </summary>
		public int EntryId { get; set; }

		/// <summary>
		/// ライバルID
		/// </summary>
		public int RivalId { get; set; }
	}
}
