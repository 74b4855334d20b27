// md_master_db.rival_monster から ReverseEngineeringTool が作成
using System;
using System.Collections.Generic;

namespace Gallerex.MonsterDash.Data
{
	/// <summary>
	/// ライバルモンスター
	/// </summary>
	public class DataRivalMonster
	{
		public const string TABLE_NAME = "rival_monster";
		public const string DATA_NAME = "ライバルモンスター";
		public static readonly List<string> PrimaryKeyList = new List<string> { "rival_id", "slot_id" };

		/// <summary>
		/// ライバルID
		/// </summary>
		public int RivalId { get; set; }

		/// <summary>
		/// チーム内の枠 (0 から)
		/// </summary>
		public int SlotId { get; set; }

		/// <summary>
		/// チームメンバー種別
		/// </summary>
		public int TeamMemberCode { get; set; }

		/// <summary>
		/// モンスターID
		/// </summary>
		public int MonsterId { get; set; }

		/// <summary>
		/// モンスターレベル
		/// </summary>
		public int MonsterLevel { get; set; }

		/// <summary>
		/// 速度ボーナス率
		/// </summary>
		public float SpeedBonusRate { get; set; }

		/// <summary>
		/// スタミナボーナス率
		/// </summary>
		public float StaminaBonusRate { get; set; }

		/// <summary>
		/// アクションスキルレベル
		/// </summary>
		public int ActionSkillLevel { get; set; }

		/// <summary>
		/// ダッシュ
		/// </summary>
		public int Dash { get; set; }
	}
}
