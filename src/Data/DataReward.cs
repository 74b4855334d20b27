// md_master_db.reward から ReverseEngineeringTool が作成
using System;
using System.Collections.Generic;

namespace Gallerex.MonsterDash.Data
{
	/// <summary>
	/// 報酬
	/// </summary>
	public class DataReward
	{
		public const string TABLE_NAME = "reward";
		public const string DATA_NAME = "報酬";
		public static readonly List<string> PrimaryKeyList = new List<string> { "reward_id" };

		/// <summary>
		/// 報酬ID
		/// </summary>
		public int RewardId { get; set; }

		/// <summary>
		/// データステータス
		/// </summary>
		public int DataStatusCode { get; set; }

		/// <summary>
		/// 報酬種別
		/// </summary>
		public int RewardTypeCode { get; set; }

		/// <summary>
		/// 報酬パラメータ (JSON)
		/// </summary>
		public string Param { get; set; }

		/// <summary>
		/// 管理画面メール報酬対象
		/// </summary>
		public bool AdminMail { get; set; }
	}
}
