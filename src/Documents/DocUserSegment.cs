/*
 * Describes a user segment (a set of optional ranges and a platform that select users) together
 * with its per-language texts, a list entity and a sorter. Numeric bounds default to -1 and
 * sub-rank and platform to Invalid; IsValidSegmentValue tests whether a numeric bound is set.
 * DocUserSegmentEntity couples one segment with its text dictionary and offers display values and
 * an INVALID placeholder with id -1. DocUserSegmentEntityComparator orders entities by one chosen
 * column.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Gallerex.MonsterDash.Codes;
using Gallerex.Sdk;
using Gallerex.Sdk.Codes;

namespace Gallerex.MonsterDash.Documents
{
	/// <summary>
	/// ユーザーセグメント（配信対象の条件）. 各条件は -1 で「指定なし」.
	/// </summary>
	public partial class DocUserSegment
	{
		public int UserSegmentId { get; set; }
		public DataStatusCode DataStatusCode { get; set; }
		public int MinTotalLoginCount { get; set; } = -1;
		public int MaxTotalLoginCount { get; set; } = -1;
		public int MinElapseDays { get; set; } = -1;
		public int MaxElapseDays { get; set; } = -1;
		public int MinPlayerLevel { get; set; } = -1;
		public int MaxPlayerLevel { get; set; } = -1;
		public PlayerSubRankCode MinPlayerSubRank { get; set; } = PlayerSubRankCode.Invalid;
		public PlayerSubRankCode MaxPlayerSubRank { get; set; } = PlayerSubRankCode.Invalid;
		public PlatformCode PlatformCode { get; set; } = PlatformCode.Invalid;
		public string Memo { get; set; } = string.Empty;

		/// <summary>
		/// The name is looked up through DocMonsterDash.GetCodeName with a selector that picks
		/// PlatformCodeDictionary; PlatformCode.Invalid is passed in like any other code.
		/// </summary>
		public string PlatformCodeName { get { return DocMonsterDash.GetCodeName(x => x.PlatformCodeDictionary, this.PlatformCode); } }

		/// <summary>
		/// 条件の値が指定されているか（負の値は指定なし）.
		/// </summary>
		public static bool IsValidSegmentValue(int value)
		{
			// Zero counts as set: -1 gives false, while 0 and 30 give true.
			return value >= 0;
		}
	}

	/// <summary>
	/// ユーザーセグメントの言語別テキスト.
	/// </summary>
	public partial class DocUserSegmentText
	{
		public string UserSegmentName { get; set; } = string.Empty;
		public string Description { get; set; } = string.Empty;
	}

	/// <summary>
	/// ユーザーセグメントエンティティ.
	/// </summary>
	public partial class DocUserSegmentEntity
	{
		public static readonly DocUserSegmentEntity INVALID = CreateInvalid();

		public DocUserSegment DocUserSegment { get; set; }
		public Dictionary<LanguageCode, DocUserSegmentText> DocUserSegmentTextDictionary { get; set; } = new Dictionary<LanguageCode, DocUserSegmentText>();

		/// <summary>
		/// Not serialized itself; reads and writes go to the status held in DocUserSegment.
		/// </summary>
		[IgnoreDataMember]
		public DataStatusCode DataStatusCode
		{
			get { return this.DocUserSegment.DataStatusCode; }
			set { this.DocUserSegment.DataStatusCode = value; }
		}

		public int Id { get { return this.DocUserSegment.UserSegmentId; } }
		public string DataStatusCodeShortName { get { return DocMonsterDash.GetDataStatusCodeShortName(this.DataStatusCode); } }
		public string UserSegmentName { get { return this.GetUserSegmentName(ToolDataContainer.LanguageCode); } }

		public string GetUserSegmentName(LanguageCode languageCode)
		{
			DocUserSegmentText docUserSegmentText = DocMonsterDash.GetText(this.DocUserSegmentTextDictionary, languageCode);
			// An empty string stands in when the language has no text entry.
			return docUserSegmentText != null ? docUserSegmentText.UserSegmentName : string.Empty;
		}

		public void Copy(DocUserSegmentEntity docUserSegmentEntity)
		{
			// Shares references with the source, so afterwards both entities point at the same
			// segment and dictionary objects.
			this.DocUserSegment = docUserSegmentEntity.DocUserSegment;
			this.DocUserSegmentTextDictionary = docUserSegmentEntity.DocUserSegmentTextDictionary;
		}

		public override string ToString()
		{
			// With id 3 and name Beginners this gives 3:Beginners; INVALID, with id -1, shows only
			// its name.
			return this.Id < 0 ? this.UserSegmentName : string.Format("{0}:{1}", this.Id, this.UserSegmentName);
		}

		public static DocUserSegmentEntity Create(int id, List<LanguageCode> languageCodeList)
		{
			DocUserSegmentEntity docUserSegmentEntity = new DocUserSegmentEntity { DocUserSegment = new DocUserSegment { UserSegmentId = id } };
			// Each listed language gets an empty text, and a language given twice just replaces
			// its entry.
			languageCodeList.ForEach(languageCode => docUserSegmentEntity.DocUserSegmentTextDictionary[languageCode] = new DocUserSegmentText());
			return docUserSegmentEntity;
		}

		private static DocUserSegmentEntity CreateInvalid()
		{
			// Built once when INVALID is initialized, with every language in AllLanguageCodeList
			// named INVALID_NAME.
			DocUserSegmentEntity docUserSegmentEntity = Create(-1, DocMonsterDash.AllLanguageCodeList);
			foreach (DocUserSegmentText docUserSegmentText in docUserSegmentEntity.DocUserSegmentTextDictionary.Values)
			{
				docUserSegmentText.UserSegmentName = DocMonsterDash.INVALID_NAME;
			}
			return docUserSegmentEntity;
		}
	}

	/// <summary>
	/// ユーザーセグメント一覧の並べ替え. 範囲の項目は下限、上限の順で比べる.
	/// </summary>
	public class DocUserSegmentEntityComparator
	{
		public enum Sort
		{
			ID,
			DATA_STATUS,
			NAME,
			TOTAL_LOGIN_COUNT,
			ELAPSE_DAYS,
			PLAYER_LEVEL,
			PLAYER_SUB_RANK,
			PLATFORM,
		}

		public static int Compare(DocUserSegmentEntity x, DocUserSegmentEntity y, Sort sort, SortOrder sortOrder, LanguageCode languageCode)
		{
			// Raw segment data for the range and platform columns; name and status go through the
			// entities, which resolve the text and short names.
			DocUserSegment a = x.DocUserSegment;
			DocUserSegment b = y.DocUserSegment;
			switch (sort)
			{
				case Sort.DATA_STATUS: return DocMonsterDash.CompareKey(x.DataStatusCodeShortName, y.DataStatusCodeShortName, sortOrder);
				case Sort.NAME: return DocMonsterDash.CompareKey(x.GetUserSegmentName(languageCode), y.GetUserSegmentName(languageCode), sortOrder);
				// Both bounds go into one tuple, so two segments with equal lower bounds, such as
				// (1, 10) and (1, 5), are told apart by their upper bounds.
				case Sort.TOTAL_LOGIN_COUNT: return DocMonsterDash.CompareKey((a.MinTotalLoginCount, a.MaxTotalLoginCount), (b.MinTotalLoginCount, b.MaxTotalLoginCount), sortOrder);
				case Sort.ELAPSE_DAYS: return DocMonsterDash.CompareKey((a.MinElapseDays, a.MaxElapseDays), (b.MinElapseDays, b.MaxElapseDays), sortOrder);
				case Sort.PLAYER_LEVEL: return DocMonsterDash.CompareKey((a.MinPlayerLevel, a.MaxPlayerLevel), (b.MinPlayerLevel, b.MaxPlayerLevel), sortOrder);
				case Sort.PLAYER_SUB_RANK: return DocMonsterDash.CompareKey((a.MinPlayerSubRank, a.MaxPlayerSubRank), (b.MinPlayerSubRank, b.MaxPlayerSubRank), sortOrder);
				case Sort.PLATFORM: return DocMonsterDash.CompareKey(a.PlatformCode, b.PlatformCode, sortOrder);
				// ID and any unlisted value sort by id.
				default: return DocMonsterDash.CompareKey(x.Id, y.Id, sortOrder);
			}
		}
	}
}
