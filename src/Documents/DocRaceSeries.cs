/*
 * Models a race series with its trophy and ranking reward slots, its per-language texts, the
 * entity that binds them, and the comparator used for stage-tree order. Excel import goes through
 * flat nullable properties that find or create entries in the reward lists via GetTrophy and
 * GetRanking and that route the name into the text dictionary. The series only sees that
 * dictionary after the entity's DocRaceSeries getter runs, because the getter copies the
 * dictionary reference into the series. Create builds the reward slots according to the play type
 * and adds one empty text per language. INVALID is a shared placeholder with ID -1.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Gallerex.MonsterDash.Codes;
using Gallerex.Sdk;
using Gallerex.Sdk.Codes;
using Gallerex.Sdk.Util;

namespace Gallerex.MonsterDash.Documents
{
	/// <summary>
	/// レースシリーズ. StageId のステージに属し、Round がステージ内の表示順.
	/// </summary>
	public partial class DocRaceSeries
	{
		#region Nested
		/// <summary>
		/// 順位別報酬.
		/// </summary>
		public partial class RaceSeriesRankingReward
		{
			public RaceResultCode RaceResultCode { get; set; }
			/// <summary>
			/// -1 is the value for "no reward box"; the Excel setters also map null to it.
			/// </summary>
			public int RewardBoxId { get; set; } = -1;
		}

		/// <summary>
		/// トロフィー別報酬.
		/// </summary>
		public partial class RaceSeriesTrophyReward
		{
			public RaceSeriesTrophyCode RaceSeriesTrophyCode { get; set; }
			/// <summary>
			/// Stays 0 when unset; the Excel setters map null to 0.
			/// </summary>
			public float TargetTime { get; set; }
			public int RewardBoxId { get; set; } = -1;
		}
		#endregion

		#region Property
		public int RaceSeriesId { get; set; }
		public DataStatusCode DataStatusCode { get; set; }
		/// <summary>
		/// -1 until a stage is assigned.
		/// </summary>
		public int StageId { get; set; } = -1;
		/// <summary>
		/// -1 when unset; KeyRacSeseriesId maps null to this value.
		/// </summary>
		public int KeyRaceSeriesId { get; set; } = -1;
		/// <summary>
		/// The stage-tree comparator sorts by this value first, then by ID.
		/// </summary>
		public int Round { get; set; }
		public int StaminaCost { get; set; }
		public int TopGoldRewardId { get; set; } = -1;
		public int TopExpRewardId { get; set; } = -1;
		public int FirstGoldTrophyRewardId { get; set; } = -1;
		public List<RaceSeriesTrophyReward> RaceSeriesTrophyRewardList { get; set; } = new List<RaceSeriesTrophyReward>();
		public List<RaceSeriesRankingReward> RaceSeriesRankingRewardList { get; set; } = new List<RaceSeriesRankingReward>();
		public string Memo { get; set; } = string.Empty;

		/// <summary>
		/// Excelインポートで読んだデータステータスの番号. データステータスコードに入る.
		/// </summary>
		[IgnoreDataMember]
		public int DataStatus { set { this.DataStatusCode = DocDataStatus.ToDataStatusCode((DocDataStatus.Id)value); } }

		/// <summary>
		/// Excelインポートで読んだレースID.
		/// </summary>
		public int? RaceId { get; set; }
		#endregion

		#region Display
		/// <summary>
		/// ツリーでレースの RaceSeriesId と突き合わせるID（RaceSeriesId と同じ）.
		/// </summary>
		public int Id { get { return this.RaceSeriesId; } }
		#endregion

		#region Excel import
		// Excelの列をテキストと報酬リストに振り分ける（保存はしない）.
		internal Dictionary<LanguageCode, DocRaceSeriesText> docRaceSeriesTextDictionary;

		/// <summary>
		/// Kept out of serialization because the name belongs to the entity's text dictionary, not
		/// to the series record.
		/// </summary>
		[IgnoreDataMember]
		public string RaceSeriesName
		{
			// Reads through the dictionary the entity getter injected; if no text exists for the
			// current language, the value comes from a fresh empty text that is not kept.
			get { return this.GetText().RaceSeriesName; }
			// Writes to the shared text object when one exists for the current language; otherwise
			// the value goes into the discarded fresh object.
			set { this.GetText().RaceSeriesName = value; }
		}

		/// <summary>
		/// The getter never returns null: an unset value reads back as -1.
		/// </summary>
		[IgnoreDataMember] public int? KeyRacSeseriesId { get { return this.KeyRaceSeriesId; } set { this.KeyRaceSeriesId = value ?? -1; } }

		/// <summary>
		/// Each of these getters and setters find-or-creates its slot, so even reading can grow the
		/// list. Example: reading GoldTrophyTargetTime on a series with no Gold slot appends one
		/// with TargetTime 0 and RewardBoxId -1, then returns 0.
		/// </summary>
		[IgnoreDataMember] public float? GoldTrophyTargetTime { get { return this.GetTrophy(RaceSeriesTrophyCode.Gold).TargetTime; } set { this.GetTrophy(RaceSeriesTrophyCode.Gold).TargetTime = value ?? 0F; } }
		[IgnoreDataMember] public float? SilverTrophyTargetTime { get { return this.GetTrophy(RaceSeriesTrophyCode.Silver).TargetTime; } set { this.GetTrophy(RaceSeriesTrophyCode.Silver).TargetTime = value ?? 0F; } }
		[IgnoreDataMember] public float? BronzeTrophyTargetTime { get { return this.GetTrophy(RaceSeriesTrophyCode.Bronze).TargetTime; } set { this.GetTrophy(RaceSeriesTrophyCode.Bronze).TargetTime = value ?? 0F; } }
		[IgnoreDataMember] public int? GoldTrophyRewardBoxId { get { return this.GetTrophy(RaceSeriesTrophyCode.Gold).RewardBoxId; } set { this.GetTrophy(RaceSeriesTrophyCode.Gold).RewardBoxId = value ?? -1; } }
		[IgnoreDataMember] public int? SilverTrophyRewardBoxId { get { return this.GetTrophy(RaceSeriesTrophyCode.Silver).RewardBoxId; } set { this.GetTrophy(RaceSeriesTrophyCode.Silver).RewardBoxId = value ?? -1; } }
		[IgnoreDataMember] public int? BronzeTrophyRewardBoxId { get { return this.GetTrophy(RaceSeriesTrophyCode.Bronze).RewardBoxId; } set { this.GetTrophy(RaceSeriesTrophyCode.Bronze).RewardBoxId = value ?? -1; } }
		/// <summary>
		/// Ranking slots work the same way as the trophy slots above, so reading Rank3RewardBoxId
		/// adds a Rank3 slot if it is missing.
		/// </summary>
		[IgnoreDataMember] public int? Rank1RewardBoxId { get { return this.GetRanking(RaceResultCode.Rank1).RewardBoxId; } set { this.GetRanking(RaceResultCode.Rank1).RewardBoxId = value ?? -1; } }
		[IgnoreDataMember] public int? Rank2RewardBoxId { get { return this.GetRanking(RaceResultCode.Rank2).RewardBoxId; } set { this.GetRanking(RaceResultCode.Rank2).RewardBoxId = value ?? -1; } }
		[IgnoreDataMember] public int? Rank3RewardBoxId { get { return this.GetRanking(RaceResultCode.Rank3).RewardBoxId; } set { this.GetRanking(RaceResultCode.Rank3).RewardBoxId = value ?? -1; } }
		[IgnoreDataMember] public int? Rank4RewardBoxId { get { return this.GetRanking(RaceResultCode.Rank4).RewardBoxId; } set { this.GetRanking(RaceResultCode.Rank4).RewardBoxId = value ?? -1; } }

		private DocRaceSeriesText GetText()
		{
			// Falls back to a new empty text when GetText finds nothing for the current language.
			return DocMonsterDash.GetText(this.docRaceSeriesTextDictionary, ToolDataContainer.LanguageCode) ?? new DocRaceSeriesText();
		}

		private RaceSeriesTrophyReward GetTrophy(RaceSeriesTrophyCode raceSeriesTrophyCode)
		{
			// Find returns the first match, so if the list holds duplicate codes, only the first
			// one is ever read or changed here.
			RaceSeriesTrophyReward raceSeriesTrophyReward = this.RaceSeriesTrophyRewardList.Find(x => x.RaceSeriesTrophyCode == raceSeriesTrophyCode);
			if (raceSeriesTrophyReward == null)
			{
				raceSeriesTrophyReward = new RaceSeriesTrophyReward { RaceSeriesTrophyCode = raceSeriesTrophyCode };
				// New slots are appended, so list order follows the order in which codes were
				// first requested.
				this.RaceSeriesTrophyRewardList.Add(raceSeriesTrophyReward);
			}
			return raceSeriesTrophyReward;
		}

		private RaceSeriesRankingReward GetRanking(RaceResultCode raceResultCode)
		{
			RaceSeriesRankingReward raceSeriesRankingReward = this.RaceSeriesRankingRewardList.Find(x => x.RaceResultCode == raceResultCode);
			if (raceSeriesRankingReward == null)
			{
				raceSeriesRankingReward = new RaceSeriesRankingReward { RaceResultCode = raceResultCode };
				this.RaceSeriesRankingRewardList.Add(raceSeriesRankingReward);
			}
			return raceSeriesRankingReward;
		}
		#endregion

		/// <summary>
		/// 報酬枠を作る（トロフィーは金銀銅、順位は1位から4位）. 一覧からは追加も削除もできないため最初に揃えておく.
		/// </summary>
		internal void SetupRewardList(bool trophy, bool ranking)
		{
			// Each call is made only for its find-or-create side effect; slots that already exist
			// are kept, so calling this again adds nothing.
			if (trophy)
			{
				this.GetTrophy(RaceSeriesTrophyCode.Gold);
				this.GetTrophy(RaceSeriesTrophyCode.Silver);
				this.GetTrophy(RaceSeriesTrophyCode.Bronze);
			}
			if (ranking)
			{
				this.GetRanking(RaceResultCode.Rank1);
				this.GetRanking(RaceResultCode.Rank2);
				this.GetRanking(RaceResultCode.Rank3);
				this.GetRanking(RaceResultCode.Rank4);
			}
		}
	}

	/// <summary>
	/// レースシリーズの言語別テキスト.
	/// </summary>
	public partial class DocRaceSeriesText
	{
		public string RaceSeriesName { get; set; } = string.Empty;
		public string Description { get; set; } = string.Empty;
	}

	/// <summary>
	/// レースシリーズエンティティ.
	/// </summary>
	public partial class DocRaceSeriesEntity
	{
		/// <summary>
		/// Built once during static initialization and shared by every caller, so changing it
		/// changes it everywhere.
		/// </summary>
		public static readonly DocRaceSeriesEntity INVALID = CreateInvalid();

		private DocRaceSeries docRaceSeries;

		public DocRaceSeries DocRaceSeries
		{
			get
			{
				// Re-injects the entity's dictionary on every read, so the series follows the
				// dictionary even after DocRaceSeriesTextDictionary is replaced.
				if (this.docRaceSeries != null) this.docRaceSeries.docRaceSeriesTextDictionary = this.DocRaceSeriesTextDictionary;
				return this.docRaceSeries;
			}
			// The setter does not inject the dictionary; that happens on the next get.
			set { this.docRaceSeries = value; }
		}

		public Dictionary<LanguageCode, DocRaceSeriesText> DocRaceSeriesTextDictionary { get; set; } = new Dictionary<LanguageCode, DocRaceSeriesText>();

		[IgnoreDataMember]
		public DataStatusCode DataStatusCode
		{
			// Goes through the DocRaceSeries getter, so it also syncs the dictionary, and it
			// throws if no series is set.
			get { return this.DocRaceSeries.DataStatusCode; }
			set { this.DocRaceSeries.DataStatusCode = value; }
		}

		public int Id { get { return this.DocRaceSeries.RaceSeriesId; } }
		public string RaceSeriesName { get { return this.GetRaceSeriesName(ToolDataContainer.LanguageCode); } }

		internal string GetRaceSeriesName(LanguageCode languageCode)
		{
			DocRaceSeriesText docRaceSeriesText = DocMonsterDash.GetText(this.DocRaceSeriesTextDictionary, languageCode);
			return docRaceSeriesText != null ? docRaceSeriesText.RaceSeriesName : string.Empty;
		}

		public void Copy(DocRaceSeriesEntity docRaceSeriesEntity)
		{
			// Reads the source's series through its getter, then shares that series and the
			// source's dictionary by reference rather than cloning them.
			this.DocRaceSeries = docRaceSeriesEntity.DocRaceSeries;
			this.DocRaceSeriesTextDictionary = docRaceSeriesEntity.DocRaceSeriesTextDictionary;
		}

		public override string ToString()
		{
			// Entities with a negative ID, such as INVALID, show only their name, without the
			// "id:" prefix.
			return this.Id < 0 ? this.RaceSeriesName : string.Format("{0}:{1}", this.Id, this.RaceSeriesName);
		}

		/// <summary>
		/// 新規レースシリーズ. シングルはトロフィー、マルチは順位の報酬枠、指定なしは両方を持つ.
		/// </summary>
		public static DocRaceSeriesEntity Create(int id, PlayTypeCode? playTypeCode, List<LanguageCode> languageCodeList)
		{
			DocRaceSeries docRaceSeries = new DocRaceSeries { RaceSeriesId = id };
			// Trace of the flags: Single gives trophy=true and ranking=false; Multi gives
			// trophy=false and ranking=true; null gives both true, because a lifted comparison
			// with null is never equal to either code.
			docRaceSeries.SetupRewardList(playTypeCode != PlayTypeCode.Multi, playTypeCode != PlayTypeCode.Single);

			DocRaceSeriesEntity docRaceSeriesEntity = new DocRaceSeriesEntity { DocRaceSeries = docRaceSeries };
			// One empty text per listed language; a language listed twice simply overwrites its
			// own entry.
			languageCodeList.ForEach(languageCode => docRaceSeriesEntity.DocRaceSeriesTextDictionary[languageCode] = new DocRaceSeriesText());
			return docRaceSeriesEntity;
		}

		private static DocRaceSeriesEntity CreateInvalid()
		{
			// Created with Single, so INVALID carries Gold, Silver and Bronze slots but no ranking
			// slots.
			DocRaceSeriesEntity docRaceSeriesEntity = Create(-1, PlayTypeCode.Single, DocMonsterDash.AllLanguageCodeList);
			foreach (DocRaceSeriesText docRaceSeriesText in docRaceSeriesEntity.DocRaceSeriesTextDictionary.Values)
			{
				// Every language shows the same placeholder name.
				docRaceSeriesText.RaceSeriesName = DocMonsterDash.INVALID_NAME;
			}
			return docRaceSeriesEntity;
		}
	}

	/// <summary>
	/// ステージツリーでのレースシリーズの並べ替え.
	/// </summary>
	public class DocRaceSeriesEntityComparator : IComparer<DocRaceSeriesEntity>
	{
		public enum Sort
		{
			/// <summary>ステージ内の表示順（Round の小さい順、同じなら ID 順）</summary>
			SORT,
		}

		private Sort sort;
		private SortOrder sortOrder;

		public DocRaceSeriesEntityComparator(Sort sort, SortOrder sortOrder)
		{
			this.sort = sort;
			this.sortOrder = sortOrder;
		}

		public int Compare(DocRaceSeriesEntity x, DocRaceSeriesEntity y)
		{
			// Lets the comparator be passed where an IComparer is expected, such as List.Sort.
			return Compare(x, y, this.sort, this.sortOrder, ToolDataContainer.LanguageCode);
		}

		/// <summary>
		/// SORT はツリーの表示順なので並び順の指定によらない（RebuildRaceSeriesRound が振った Round の順に並ぶ）.
		/// </summary>
		public static int Compare(DocRaceSeriesEntity x, DocRaceSeriesEntity y, Sort sort, SortOrder sortOrder, LanguageCode languageCode)
		{
			// Both sort and sortOrder are ignored, so the order is always ascending. Example:
			// (Round 2, ID 5), (Round 1, ID 9), (Round 1, ID 3) sort as ID 3, ID 9, ID 5.
			int result = x.DocRaceSeries.Round.CompareTo(y.DocRaceSeries.Round);
			return result != 0 ? result : x.Id.CompareTo(y.Id);
		}
	}
}
