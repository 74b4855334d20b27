/*
 * Converts course documents into database row objects: the course itself with its tip sequence
 * flattened to a JSON string, and each localized text with its owning course ID and language found
 * by search.
 */
using Gallerex.MonsterDash.Data;
using Gallerex.Sdk.Codes;
using System.Linq;
using Newtonsoft.Json;

namespace Gallerex.MonsterDash.Documents
{
	public partial class DocCourse
	{
		/// <summary>
		/// DB更新用 (course の1行). マスの並びは JSON の配列にする.
		/// </summary>
		public DataCourse DataCourse
		{
			get
			{
				// Each read builds a new row; TipType is cast to int so the JSON holds numbers,
				// and an empty tip list serializes as [].
				return new DataCourse
				{
					CourseId = this.CourseId,
					DataStatusCode = (int)this.DataStatusCode,
					BackgroundId = this.BackgroundId,
					NormalBgmId = this.NormalBgmId,
					EndBgmId = this.EndBgmId,
					CourseTip = JsonConvert.SerializeObject(this.CourseTipList.Select(x => new { tipType = (int)x.TipType, landformId = x.LandformId, checkPointId = x.CheckPointId })),
				};
			}
		}
	}

	public partial class DocCourseText
	{
		/// <summary>
		/// DB更新用 (course_text の1行). ID と言語はこのテキストを持つエンティティから取る.
		/// </summary>
		public DataCourseText DataCourseText
		{
			get
			{
				LanguageCode languageCode;
				// Searches every course entity for this exact text instance; if none holds it, id
				// is -1.
				int id = DocMonsterDash.FindTextOwnerId(DocMonsterDash.Instance.DocCourseEntityList, x => x.DocCourseTextDictionary, x => x.Id, this, out languageCode);
				return new DataCourseText
				{
					CourseId = id,
					LanguageCode = (int)languageCode,
					CourseName = this.CourseName,
					Description = this.Description,
				};
			}
		}
	}
}
