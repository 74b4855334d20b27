// md_master_db.course_text から ReverseEngineeringTool が作成
using System;
using System.Collections.Generic;

namespace Gallerex.MonsterDash.Data
{
	/// <summary>
	/// コーステキスト
	/// </summary>
	public class DataCourseText
	{
		public const string TABLE_NAME = "course_text";
		public const string DATA_NAME = "コーステキスト";
		public static readonly List<string> PrimaryKeyList = new List<string> { "course_id", "language_code" };

		/// <summary>
		/// コースID
		/// </summary>
		public int CourseId { get; set; }

		/// <summary>
		/// 言語
		/// </summary>
		public int LanguageCode { get; set; }

		/// <summary>
		/// コース名
		/// </summary>
		public string CourseName { get; set; }

		/// <summary>
		/// 説明文
		/// </summary>
		public string Description { get; set; }
	}
}
