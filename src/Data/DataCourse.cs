// md_master_db.course から ReverseEngineeringTool が作成
using System;
using System.Collections.Generic;

namespace Gallerex.MonsterDash.Data
{
	/// <summary>
	/// コース
	/// </summary>
	public class DataCourse
	{
		public const string TABLE_NAME = "course";
		public const string DATA_NAME = "コース";
		public static readonly List<string> PrimaryKeyList = new List<string> { "course_id" };

		/// <summary>
		/// コースID
		/// </summary>
		public int CourseId { get; set; }

		/// <summary>
		/// データステータス
		/// </summary>
		public int DataStatusCode { get; set; }

		/// <summary>
		/// 背景ID
		/// </summary>
		public int BackgroundId { get; set; }

		/// <summary>
		/// 通常BGM ID
		/// </summary>
		public int NormalBgmId { get; set; }

		/// <summary>
		/// 終盤BGM ID
		/// </summary>
		public int EndBgmId { get; set; }

		/// <summary>
		/// コースのマス (JSON: tipType, landformId, checkPointId の配列)
		/// </summary>
		public string CourseTip { get; set; }
	}
}
