// md_master_db.race から ReverseEngineeringTool が作成
using System;
using System.Collections.Generic;

namespace Gallerex.MonsterDash.Data
{
	/// <summary>
	/// レース
	/// </summary>
	public class DataRace
	{
		public const string TABLE_NAME = "race";
		public const string DATA_NAME = "レース";
		public static readonly List<string> PrimaryKeyList = new List<string> { "race_id" };

		/// <summary>
		/// レースID
		/// </summary>
		public int RaceId { get; set; }

		/// <summary>
		/// データステータス
		/// </summary>
		public int DataStatusCode { get; set; }

		/// <summary>
		/// レースシリーズID
		/// </summary>
		public int RaceSeriesId { get; set; }

		/// <summary>
		/// 順序
		/// </summary>
		public int Round { get; set; }

		/// <summary>
		/// 参加チーム数
		/// </summary>
		public int EntryTeam { get; set; }

		/// <summary>
		/// コースID
		/// </summary>
		public int CourseId { get; set; }

		/// <summary>
		/// トップチェックポイント報酬ボックスID
		/// </summary>
		public int TopCheckPointRewardBoxId { get; set; }
	}
}
