// md_master_db.stage から ReverseEngineeringTool が作成
using System;
using System.Collections.Generic;

namespace Gallerex.MonsterDash.Data
{
	/// <summary>
	/// ステージ
	/// </summary>
	public class DataStage
	{
		public const string TABLE_NAME = "stage";
		public const string DATA_NAME = "ステージ";
		public static readonly List<string> PrimaryKeyList = new List<string> { "stage_id" };

		/// <summary>
		/// ステージID
		/// </summary>
		public int StageId { get; set; }

		/// <summary>
		/// データステータス
		/// </summary>
		public int DataStatusCode { get; set; }

		/// <summary>
		/// 挑戦条件ステージID
		/// </summary>
		public int KeyStageId { get; set; }

		/// <summary>
		/// 挑戦条件アイテムID
		/// </summary>
		public int KeyItemId { get; set; }

		/// <summary>
		/// 参加規定ID
		/// </summary>
		public int EntryRuleId { get; set; }

		/// <summary>
		/// プレイ形態
		/// </summary>
		public int PlayTypeCode { get; set; }

		/// <summary>
		/// ステージタイプ
		/// </summary>
		public int StageTypeCode { get; set; }

		/// <summary>
		/// 属性タイプ
		/// </summary>
		public int AttributeTypeCode { get; set; }

		/// <summary>
		/// ステージ順序
		/// </summary>
		public int StageOrder { get; set; }

		/// <summary>
		/// 告知期間判定フラグ
		/// </summary>
		public bool Announce { get; set; }

		/// <summary>
		/// 1回限りステージ
		/// </summary>
		public bool OneTime { get; set; }

		/// <summary>
		/// フレンド戦ステージ
		/// </summary>
		public bool Friend { get; set; }

		/// <summary>
		/// 開催期間表示
		/// </summary>
		public bool Notification { get; set; }
	}
}
