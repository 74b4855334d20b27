// md_master_db.stage_text から ReverseEngineeringTool が作成
using System;
using System.Collections.Generic;

namespace Gallerex.MonsterDash.Data
{
	/// <summary>
	/// ステージテキスト
	/// </summary>
	public class DataStageText
	{
		public const string TABLE_NAME = "stage_text";
		public const string DATA_NAME = "ステージテキスト";
		public static readonly List<string> PrimaryKeyList = new List<string> { "stage_id", "language_code" };

		/// <summary>
		/// ステージID
		/// </summary>
		public int StageId { get; set; }

		/// <summary>
		/// 言語
		/// </summary>
		public int LanguageCode { get; set; }

		/// <summary>
		/// ステージ名
		/// </summary>
		public string StageName { get; set; }

		/// <summary>
		/// 説明文
		/// </summary>
		public string Description { get; set; }
	}
}
