/*
 * Models a race course as a list of tips, each tagged as none, start, checkpoint or goal and
 * carrying a landform id and a checkpoint id, plus background and music ids and per-language
 * texts. DocCourseEntity wraps the course and its texts, forwards Id and DataStatusCode, and
 * builds new courses of a given length. A shared INVALID course with id -1, no tips and
 * INVALID_NAME in every language serves as a placeholder. DocCourseEntityComparator orders lists
 * by id, status or name.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Gallerex.Sdk;
using Gallerex.Sdk.Codes;

namespace Gallerex.MonsterDash.Documents
{
	/// <summary>
	/// コース. 地形チップを並べたもので、スタートとゴールの間にチェックポイントを置く.
	/// </summary>
	public partial class DocCourse
	{
		#region Nested
		/// <summary>
		/// チップの種類.
		/// </summary>
		public enum TipType
		{
			NONE,
			START,
			CHECK_POINT,
			GOAL,
		}

		/// <summary>
		/// コースの1マス.
		/// </summary>
		public partial class CourseTip
		{
			public TipType TipType { get; set; }
			/// <summary>
			/// Both ids start at -1 and Create leaves them there, so new tips carry neither a
			/// landform id nor a checkpoint id.
			/// </summary>
			public int LandformId { get; set; } = -1;
			public int CheckPointId { get; set; } = -1;
		}
		#endregion

		#region Property
		public int CourseId { get; set; }
		public DataStatusCode DataStatusCode { get; set; }
		/// <summary>
		/// The background and both music ids default to 1, not 0.
		/// </summary>
		public int BackgroundId { get; set; } = 1;
		public int NormalBgmId { get; set; } = 1;
		public int EndBgmId { get; set; } = 1;
		public List<CourseTip> CourseTipList { get; set; } = new List<CourseTip>();
		public string Memo { get; set; } = string.Empty;
		#endregion

		#region Display
		public int Id { get { return this.CourseId; } }
		#endregion
	}

	/// <summary>
	/// コースの言語別テキスト.
	/// </summary>
	public partial class DocCourseText
	{
		public string CourseName { get; set; } = string.Empty;
		public string Description { get; set; } = string.Empty;
	}

	/// <summary>
	/// コースエンティティ.
	/// </summary>
	public partial class DocCourseEntity
	{
		/// <summary>新規コースのマス数</summary>
		internal const int COURSE_SIZE = 100;
		/// <summary>新規デバッグ用コースのマス数</summary>
		internal const int DEBUG_COURSE_SIZE = 10;

		/// <summary>
		/// Built once by CreateInvalid when the type is initialized and shared by all users; edits
		/// to it affect every reference.
		/// </summary>
		public static readonly DocCourseEntity INVALID = CreateInvalid();

		public DocCourse DocCourse { get; set; }
		public Dictionary<LanguageCode, DocCourseText> DocCourseTextDictionary { get; set; } = new Dictionary<LanguageCode, DocCourseText>();

		/// <summary>
		/// Kept out of serialization because it only forwards to DocCourse.DataStatusCode.
		/// </summary>
		[IgnoreDataMember]
		public DataStatusCode DataStatusCode
		{
			get { return this.DocCourse.DataStatusCode; }
			set { this.DocCourse.DataStatusCode = value; }
		}

		public int Id { get { return this.DocCourse.CourseId; } }
		public string DataStatusCodeShortName { get { return DocMonsterDash.GetDataStatusCodeShortName(this.DataStatusCode); } }
		public string CourseName { get { return this.GetCourseName(ToolDataContainer.LanguageCode); } }

		internal string GetCourseName(LanguageCode languageCode)
		{
			DocCourseText docCourseText = DocMonsterDash.GetText(this.DocCourseTextDictionary, languageCode);
			// An empty name is returned when GetText yields null for the language.
			return docCourseText != null ? docCourseText.CourseName : string.Empty;
		}

		public void Copy(DocCourseEntity docCourseEntity)
		{
			// Shares the source's DocCourse, including its tip list, and its text dictionary by
			// reference.
			this.DocCourse = docCourseEntity.DocCourse;
			this.DocCourseTextDictionary = docCourseEntity.DocCourseTextDictionary;
		}

		public override string ToString()
		{
			// Negative ids show only the name, so INVALID displays its placeholder text; id 7
			// named Hill shows "7:Hill".
			return this.Id < 0 ? this.CourseName : string.Format("{0}:{1}", this.Id, this.CourseName);
		}

		/// <summary>
		/// 新規コース（size マス、先頭がスタートで末尾がゴール、地形は未設定）.
		/// </summary>
		public static DocCourseEntity Create(int id, int size, List<LanguageCode> languageCodeList)
		{
			DocCourse docCourse = new DocCourse { CourseId = id };
			// Each new tip keeps TipType.NONE, the enum's first value and so its default.
			for (int i = 0; i < size; i++)
			{
				docCourse.CourseTipList.Add(new DocCourse.CourseTip());
			}
			// Guards the empty case, so index 0 and size - 1 are never read on an empty list; a
			// negative size also adds no tips and skips this. With size 1 the single tip is set to
			// START and then overwritten to GOAL. With COURSE_SIZE 100, tips 0 and 99 become START
			// and GOAL.
			if (0 < size)
			{
				docCourse.CourseTipList[0].TipType = DocCourse.TipType.START;
				docCourse.CourseTipList[size - 1].TipType = DocCourse.TipType.GOAL;
			}

			DocCourseEntity docCourseEntity = new DocCourseEntity { DocCourse = docCourse };
			languageCodeList.ForEach(languageCode => docCourseEntity.DocCourseTextDictionary[languageCode] = new DocCourseText());
			return docCourseEntity;
		}

		private static DocCourseEntity CreateInvalid()
		{
			// Size 0 leaves the placeholder with an empty tip list and skips the START/GOAL step.
			DocCourseEntity docCourseEntity = Create(-1, 0, DocMonsterDash.AllLanguageCodeList);
			foreach (DocCourseText docCourseText in docCourseEntity.DocCourseTextDictionary.Values)
			{
				docCourseText.CourseName = DocMonsterDash.INVALID_NAME;
			}
			return docCourseEntity;
		}
	}

	/// <summary>
	/// コース一覧の並べ替え.
	/// </summary>
	public class DocCourseEntityComparator
	{
		public enum Sort
		{
			Id,
			DataStatus,
			CourseName,
		}

		public static int Compare(DocCourseEntity x, DocCourseEntity y, Sort sort, SortOrder sortOrder, LanguageCode languageCode)
		{
			switch (sort)
			{
				case Sort.DataStatus: return DocMonsterDash.CompareKey(x.DataStatusCodeShortName, y.DataStatusCodeShortName, sortOrder);
				// Compares names in the given language, with a missing text counting as an empty
				// name.
				case Sort.CourseName: return DocMonsterDash.CompareKey(x.GetCourseName(languageCode), y.GetCourseName(languageCode), sortOrder);
				default: return DocMonsterDash.CompareKey(x.Id, y.Id, sortOrder);
			}
		}
	}
}
