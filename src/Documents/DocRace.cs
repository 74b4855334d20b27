/*
 * Models a race, which combines a stored record (series, round, entry count, course, reward slots
 * and memo), rivals per entry slot and per-language text. An entity groups them, and a comparator
 * orders races in the stage tree. DocRace also carries non-persisted nullable properties that
 * flatten reward, rival and name data into single Excel columns for import. Rival and name columns
 * reach their data through two internal fields that only the DocRaceEntity.DocRace getter fills,
 * so the race must be obtained through that getter before those columns are read or set. Reward
 * accessors create a missing slot on first use, so even reading a column can add an entry.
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
	/// レース. RaceSeriesId のレースシリーズに属し、Round がシリーズ内の表示順.
	/// </summary>
	public partial class DocRace
	{
		#region Nested
		/// <summary>
		/// 順位別報酬（マルチのレース）.
		/// </summary>
		public partial class RaceRankingReward
		{
			public RaceResultCode RaceResultCode { get; set; }
			/// <summary>
			/// Every reward box ID here starts at -1, and the import setters also store -1 for an
			/// empty cell.
			/// </summary>
			public int RewardBoxId { get; set; } = -1;
		}

		/// <summary>
		/// トロフィー別報酬（シングルのタイムレース）.
		/// </summary>
		public partial class RaceTrophyReward
		{
			public RaceTrophyCode RaceTrophyCode { get; set; }
			/// <summary>
			/// Starts at 0, the same value an empty import cell writes.
			/// </summary>
			public float TargetTime { get; set; }
			public int RewardBoxId { get; set; } = -1;
		}
		#endregion

		#region Property
		/// <summary>
		/// SetRivalId copies this value into each rival it creates.
		/// </summary>
		public int RaceId { get; set; }
		public DataStatusCode DataStatusCode { get; set; }
		/// <summary>
		/// RaceSeriesId and CourseId start at -1, like the reward box IDs, and EntryTeam starts at
		/// 4.
		/// </summary>
		public int RaceSeriesId { get; set; } = -1;
		/// <summary>
		/// DocRaceEntityComparator sorts on Round first and uses ID only to break ties.
		/// </summary>
		public int Round { get; set; }
		public int EntryTeam { get; set; } = 4;
		public int CourseId { get; set; } = -1;
		public int TopCheckPointRewardBoxId { get; set; } = -1;
		/// <summary>
		/// GetTrophy and GetRanking find the first slot per code and add one only when none exists,
		/// so these accessors never create a second slot for a code.
		/// </summary>
		public List<RaceTrophyReward> RaceTrophyRewardList { get; set; } = new List<RaceTrophyReward>();
		public List<RaceRankingReward> RaceRankingRewardList { get; set; } = new List<RaceRankingReward>();
		public string Memo { get; set; } = string.Empty;

		/// <summary>
		/// Excelインポートで読んだデータステータスの番号. データステータスコードに入る.
		/// </summary>
		[IgnoreDataMember]
		public int DataStatus { set { this.DataStatusCode = DocDataStatus.ToDataStatusCode((DocDataStatus.Id)value); } }
		#endregion

		#region Display
		public int Id { get { return this.RaceId; } }
		#endregion

		#region Excel import
		// Excelの列をテキスト・報酬リスト・ライバルリストに振り分ける（保存はしない）.
		internal Dictionary<LanguageCode, DocRaceText> docRaceTextDictionary;
		/// <summary>
		/// Both fields stay null until DocRaceEntity.DocRace is read. While they are null, rival
		/// columns read as null and ignore writes, and RaceName reads as empty.
		/// </summary>
		internal List<DocRaceRival> docRaceRivalList;

		[IgnoreDataMember]
		public string RaceName
		{
			// GetText falls back to a new DocRaceText when no text exists for the tool language,
			// so reading never throws.
			get { return this.GetText().RaceName; }
			// The linked dictionary is the entity's own object, so the name is written straight
			// into the entity's text for the tool's current language.
			set { this.GetText().RaceName = value; }
		}

		/// <summary>
		/// An empty cell sets Round to 0, which sorts ahead of any positive round.
		/// </summary>
		[IgnoreDataMember] public int? RankRoundId { get { return this.Round; } set { this.Round = value ?? 0; } }

		/// <summary>
		/// Getting or setting a trophy column creates that slot if missing; an empty time becomes 0
		/// and an empty box ID becomes -1. Example: setting GoldTrophyRewardBoxId to null on a race
		/// with no gold slot appends Gold with time 0 and box -1.
		/// </summary>
		[IgnoreDataMember] public float? GoldTrophyTargetTime { get { return this.GetTrophy(RaceTrophyCode.Gold).TargetTime; } set { this.GetTrophy(RaceTrophyCode.Gold).TargetTime = value ?? 0F; } }
		[IgnoreDataMember] public float? SilverTrophyTargetTime { get { return this.GetTrophy(RaceTrophyCode.Silver).TargetTime; } set { this.GetTrophy(RaceTrophyCode.Silver).TargetTime = value ?? 0F; } }
		[IgnoreDataMember] public float? BronzeTrophyTargetTime { get { return this.GetTrophy(RaceTrophyCode.Bronze).TargetTime; } set { this.GetTrophy(RaceTrophyCode.Bronze).TargetTime = value ?? 0F; } }
		[IgnoreDataMember] public int? GoldTrophyRewardBoxId { get { return this.GetTrophy(RaceTrophyCode.Gold).RewardBoxId; } set { this.GetTrophy(RaceTrophyCode.Gold).RewardBoxId = value ?? -1; } }
		[IgnoreDataMember] public int? SilverTrophyRewardBoxId { get { return this.GetTrophy(RaceTrophyCode.Silver).RewardBoxId; } set { this.GetTrophy(RaceTrophyCode.Silver).RewardBoxId = value ?? -1; } }
		[IgnoreDataMember] public int? BronzeTrophyRewardBoxId { get { return this.GetTrophy(RaceTrophyCode.Bronze).RewardBoxId; } set { this.GetTrophy(RaceTrophyCode.Bronze).RewardBoxId = value ?? -1; } }
		/// <summary>
		/// Rank columns work the same way on the ranking list, adding a missing Rank1 to Rank4 slot
		/// on first access.
		/// </summary>
		[IgnoreDataMember] public int? Rank1RewardBoxId { get { return this.GetRanking(RaceResultCode.Rank1).RewardBoxId; } set { this.GetRanking(RaceResultCode.Rank1).RewardBoxId = value ?? -1; } }
		[IgnoreDataMember] public int? Rank2RewardBoxId { get { return this.GetRanking(RaceResultCode.Rank2).RewardBoxId; } set { this.GetRanking(RaceResultCode.Rank2).RewardBoxId = value ?? -1; } }
		[IgnoreDataMember] public int? Rank3RewardBoxId { get { return this.GetRanking(RaceResultCode.Rank3).RewardBoxId; } set { this.GetRanking(RaceResultCode.Rank3).RewardBoxId = value ?? -1; } }
		[IgnoreDataMember] public int? Rank4RewardBoxId { get { return this.GetRanking(RaceResultCode.Rank4).RewardBoxId; } set { this.GetRanking(RaceResultCode.Rank4).RewardBoxId = value ?? -1; } }

		// ライバルIDの列はエントリー番号 0〜5 のライバルになる（空欄ならそのエントリーを外す）.
		[IgnoreDataMember] public int? RivalId1 { get { return this.GetRivalId(0); } set { this.SetRivalId(0, value); } }
		[IgnoreDataMember] public int? RivalId2 { get { return this.GetRivalId(1); } set { this.SetRivalId(1, value); } }
		[IgnoreDataMember] public int? RivalId3 { get { return this.GetRivalId(2); } set { this.SetRivalId(2, value); } }
		[IgnoreDataMember] public int? RivalId4 { get { return this.GetRivalId(3); } set { this.SetRivalId(3, value); } }
		[IgnoreDataMember] public int? RivalId5 { get { return this.GetRivalId(4); } set { this.SetRivalId(4, value); } }
		[IgnoreDataMember] public int? RivalId6 { get { return this.GetRivalId(5); } set { this.SetRivalId(5, value); } }

		private DocRaceText GetText()
		{
			// The ?? covers both a missing language and a null dictionary, since GetText returns
			// null in both cases.
			return DocMonsterDash.GetText(this.docRaceTextDictionary, ToolDataContainer.LanguageCode) ?? new DocRaceText();
		}

		private RaceTrophyReward GetTrophy(RaceTrophyCode raceTrophyCode)
		{
			RaceTrophyReward raceTrophyReward = this.RaceTrophyRewardList.Find(x => x.RaceTrophyCode == raceTrophyCode);
			if (raceTrophyReward == null)
			{
				raceTrophyReward = new RaceTrophyReward { RaceTrophyCode = raceTrophyCode };
				// New slots are appended, so slot order follows first access; SetupRewardList
				// therefore yields Gold, Silver, Bronze on a fresh race.
				this.RaceTrophyRewardList.Add(raceTrophyReward);
			}
			return raceTrophyReward;
		}

		private RaceRankingReward GetRanking(RaceResultCode raceResultCode)
		{
			RaceRankingReward raceRankingReward = this.RaceRankingRewardList.Find(x => x.RaceResultCode == raceResultCode);
			if (raceRankingReward == null)
			{
				raceRankingReward = new RaceRankingReward { RaceResultCode = raceResultCode };
				this.RaceRankingRewardList.Add(raceRankingReward);
			}
			return raceRankingReward;
		}

		private int? GetRivalId(int entryId)
		{
			// A null list means the entity getter has not linked it yet, and it is treated as
			// having no rival.
			DocRaceRival docRaceRival = this.docRaceRivalList != null ? this.docRaceRivalList.Find(x => x.EntryId == entryId) : null;
			// The cast to int? makes a missing entry read as null instead of 0.
			return docRaceRival != null ? (int?)docRaceRival.RivalId : null;
		}

		private void SetRivalId(int entryId, int? rivalId)
		{
			if (this.docRaceRivalList == null)
			{
				// Without the linked list there is nowhere to write, so the value is dropped.
				return;
			}
			// Existing rivals on this entry are removed first, even when the new value is empty,
			// so setting a column twice never leaves two rivals on one entry.
			this.docRaceRivalList.RemoveAll(x => x.EntryId == entryId);
			// Only positive IDs are kept; null, 0 and negatives leave the entry empty. Example:
			// RivalId3 = 12 stores entry 2 with rival 12, and RivalId3 = 0 removes entry 2.
			if (rivalId.HasValue && 0 < rivalId.Value)
			{
				// RaceId is copied now, so a later change to the race's ID does not reach this
				// rival.
				this.docRaceRivalList.Add(new DocRaceRival { RaceId = this.RaceId, EntryId = entryId, RivalId = rivalId.Value });
				// The list is re-sorted by entry number so it stays in entry order whatever order
				// the columns are set in; after the RemoveAll each entry number occurs once, so
				// the unstable List.Sort gives one fixed result.
				this.docRaceRivalList.Sort((x, y) => x.EntryId.CompareTo(y.EntryId));
			}
		}
		#endregion

		/// <summary>
		/// 報酬枠を作る（トロフィーは金銀銅、順位は1位から4位）.
		/// </summary>
		internal void SetupRewardList(bool trophy, bool ranking)
		{
			// The accessors are called only to add missing slots; existing slots keep their
			// values, so calling this again adds nothing.
			if (trophy)
			{
				this.GetTrophy(RaceTrophyCode.Gold);
				this.GetTrophy(RaceTrophyCode.Silver);
				this.GetTrophy(RaceTrophyCode.Bronze);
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
	/// レースに出るライバル（エントリー番号ごと）.
	/// </summary>
	public partial class DocRaceRival
	{
		public int RaceId { get; set; }
		public int EntryId { get; set; }
		/// <summary>
		/// Starts at -1; SetRivalId never stores a value below 1.
		/// </summary>
		public int RivalId { get; set; } = -1;
	}

	/// <summary>
	/// レースの言語別テキスト.
	/// </summary>
	public partial class DocRaceText
	{
		public string RaceName { get; set; } = string.Empty;
		public string Description { get; set; } = string.Empty;
	}

	/// <summary>
	/// レースエンティティ（レース＋ライバル＋言語別テキスト）.
	/// </summary>
	public partial class DocRaceEntity
	{
		private DocRace docRace;

		public DocRace DocRace
		{
			get
			{
				if (this.docRace != null)
				{
					// Each read points the race's internal fields at this entity's current list
					// and dictionary, so after Copy or after replacing either collection the
					// import columns use the new objects.
					this.docRace.docRaceTextDictionary = this.DocRaceTextDictionary;
					this.docRace.docRaceRivalList = this.DocRaceRivalList;
				}
				return this.docRace;
			}
			// Setting only stores the race; the links are made on the next read through the
			// getter.
			set { this.docRace = value; }
		}

		/// <summary>
		/// Saved beside the race, not inside it; the race reaches these only through the links made
		/// in the getter.
		/// </summary>
		public List<DocRaceRival> DocRaceRivalList { get; set; } = new List<DocRaceRival>();
		public Dictionary<LanguageCode, DocRaceText> DocRaceTextDictionary { get; set; } = new Dictionary<LanguageCode, DocRaceText>();

		[IgnoreDataMember]
		public DataStatusCode DataStatusCode
		{
			// Goes through the DocRace getter, so a race must be set before status is read or
			// written.
			get { return this.DocRace.DataStatusCode; }
			set { this.DocRace.DataStatusCode = value; }
		}

		public int Id { get { return this.DocRace.RaceId; } }
		public string RaceName { get { return this.GetRaceName(ToolDataContainer.LanguageCode); } }

		internal string GetRaceName(LanguageCode languageCode)
		{
			// A language without a text entry gives an empty name.
			DocRaceText docRaceText = DocMonsterDash.GetText(this.DocRaceTextDictionary, languageCode);
			return docRaceText != null ? docRaceText.RaceName : string.Empty;
		}

		public void Copy(DocRaceEntity docRaceEntity)
		{
			// References are copied, so both entities then share the same race, rivals and texts.
			this.DocRace = docRaceEntity.DocRace;
			this.DocRaceRivalList = docRaceEntity.DocRaceRivalList;
			this.DocRaceTextDictionary = docRaceEntity.DocRaceTextDictionary;
		}

		/// <summary>
		/// 新規レース. シングルはトロフィー、マルチは順位の報酬枠、指定なしは両方を持つ.
		/// </summary>
		public static DocRaceEntity Create(int id, PlayTypeCode? playTypeCode, List<LanguageCode> languageCodeList)
		{
			DocRace docRace = new DocRace { RaceId = id };
			// The comparisons are lifted, so a null play type differs from both Multi and Single
			// and passes true twice. Single gives (true, false) and Multi gives (false, true).
			docRace.SetupRewardList(playTypeCode != PlayTypeCode.Multi, playTypeCode != PlayTypeCode.Single);

			// The getter links the race to DocRaceTextDictionary itself, so the texts added on the
			// next line are visible through the race even though they come after this.
			DocRaceEntity docRaceEntity = new DocRaceEntity { DocRace = docRace };
			// One empty text per listed language; other languages have no entry.
			languageCodeList.ForEach(languageCode => docRaceEntity.DocRaceTextDictionary[languageCode] = new DocRaceText());
			return docRaceEntity;
		}
	}

	/// <summary>
	/// ステージツリーでのレースの並べ替え.
	/// </summary>
	public class DocRaceEntityComparator : IComparer<DocRaceEntity>
	{
		public enum Sort
		{
			/// <summary>シリーズ内の表示順（Round の小さい順、同じなら ID 順）</summary>
			SORT,
		}

		private Sort sort;
		private SortOrder sortOrder;

		public DocRaceEntityComparator(Sort sort, SortOrder sortOrder)
		{
			this.sort = sort;
			this.sortOrder = sortOrder;
		}

		public int Compare(DocRaceEntity x, DocRaceEntity y)
		{
			// The tool language is read at each comparison; the comparator stores only the sort
			// and order it was given.
			return Compare(x, y, this.sort, this.sortOrder, ToolDataContainer.LanguageCode);
		}

		/// <summary>
		/// SORT はツリーの表示順なので並び順の指定によらない（RebuildRaceRound が振った Round の順に並ぶ）.
		/// </summary>
		public static int Compare(DocRaceEntity x, DocRaceEntity y, Sort sort, SortOrder sortOrder, LanguageCode languageCode)
		{
			// Example: races with rounds 1, 2, 2 and IDs 8, 5, 3 come out as 8, 3, 5, since equal
			// rounds fall back to ascending ID.
			int result = x.DocRace.Round.CompareTo(y.DocRace.Round);
			return result != 0 ? result : x.Id.CompareTo(y.Id);
		}
	}
}
