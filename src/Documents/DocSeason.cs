/*
 * Models a season with a start and end date and a list of rewards per sub-rank, plus an entity and
 * a list comparator. Unlike the other documents it has no per-language texts, so the entity only
 * wraps DocSeason and reads its status and ID through it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Gallerex.MonsterDash.Codes;
using Gallerex.Sdk.Codes;

namespace Gallerex.MonsterDash.Documents
{
	/// <summary>
	/// シーズン.
	/// </summary>
	public partial class DocSeason
	{
		/// <summary>
		/// シーズン終了時のサブランクごとの報酬.
		/// </summary>
		public partial class SeasonReward
		{
			/// <summary>
			/// Defaults to Invalid sub-rank, mail ID -1 and a zero bonus.
			/// </summary>
			public PlayerSubRankCode SubRank { get; set; } = PlayerSubRankCode.Invalid;
			public int MailId { get; set; } = -1;
			public int HonorPointBonus { get; set; }
		}

		public int SeasonId { get; set; }
		public DataStatusCode DataStatusCode { get; set; }
		/// <summary>
		/// DateTime.Today is evaluated when each DocSeason is built, so a new season starts and
		/// ends on its creation date.
		/// </summary>
		public DateTime StartDate { get; set; } = DateTime.Today;
		public DateTime EndDate { get; set; } = DateTime.Today;
		public List<SeasonReward> SeasonRewardList { get; set; } = new List<SeasonReward>();
	}

	/// <summary>
	/// シーズンエンティティ.
	/// </summary>
	public partial class DocSeasonEntity
	{
		public DocSeason DocSeason { get; set; }

		[IgnoreDataMember]
		public DataStatusCode DataStatusCode
		{
			get { return this.DocSeason.DataStatusCode; }
			set { this.DocSeason.DataStatusCode = value; }
		}

		public int Id { get { return this.DocSeason.SeasonId; } }
		public string DataStatusCodeShortName { get { return DocMonsterDash.GetDataStatusCodeShortName(this.DataStatusCode); } }

		/// <summary>
		/// Shares the same DocSeason by reference rather than cloning it.
		/// </summary>
		public void Copy(DocSeasonEntity docSeasonEntity)
		{
			this.DocSeason = docSeasonEntity.DocSeason;
		}

		public static DocSeasonEntity Create(int id)
		{
			return new DocSeasonEntity { DocSeason = new DocSeason { SeasonId = id } };
		}
	}

	/// <summary>
	/// シーズン一覧の並べ替え.
	/// </summary>
	public class DocSeasonEntityComparator
	{
		public enum Sort
		{
			ID,
			DATA_STATUS,
			START_DATE,
			END_DATE,
		}

		/// <summary>
		/// The language code is unused because seasons have no names; DATA_STATUS compares
		/// short-name text.
		/// </summary>
		public static int Compare(DocSeasonEntity x, DocSeasonEntity y, Sort sort, SortOrder sortOrder, LanguageCode languageCode)
		{
			switch (sort)
			{
				case Sort.DATA_STATUS: return DocMonsterDash.CompareKey(x.DataStatusCodeShortName, y.DataStatusCodeShortName, sortOrder);
				case Sort.START_DATE: return DocMonsterDash.CompareKey(x.DocSeason.StartDate, y.DocSeason.StartDate, sortOrder);
				case Sort.END_DATE: return DocMonsterDash.CompareKey(x.DocSeason.EndDate, y.DocSeason.EndDate, sortOrder);
				default: return DocMonsterDash.CompareKey(x.Id, y.Id, sortOrder);
			}
		}
	}
}
