/*
 * Holds matching design data. DocMatchingDesign carries an id, a status and a MatchingDesignParam
 * built from honor point bands, record point bands and factors for record points from earlier
 * matches, and DocMatchingDesignText carries the name and description for one language.
 * DocMatchingDesignEntity pairs them, resolves the name and builds blank entries.
 * DocMatchingDesignEntityComparator orders entities by id, status or name.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Gallerex.Sdk;
using Gallerex.Sdk.Codes;

namespace Gallerex.MonsterDash.Documents
{
	/// <summary>
	/// 名誉ポイント帯.
	/// </summary>
	public partial class HonorPointParam
	{
		/// <summary>
		/// Each band spans minPoint to maxPoint; no code here keeps minPoint at or below maxPoint
		/// or stops bands from overlapping.
		/// </summary>
		public int id { get; set; }
		public int minPoint { get; set; }
		public int maxPoint { get; set; }
	}

	/// <summary>
	/// 戦績ポイント帯.
	/// </summary>
	public partial class RecordPointParam
	{
		public int id { get; set; }
		public int minPoint { get; set; }
		public int maxPoint { get; set; }
	}

	/// <summary>
	/// 何戦前かごとの戦績ポイントの係数.
	/// </summary>
	public partial class RecordPointFactorParam
	{
		/// <summary>
		/// id picks how many matches back the factor applies to, and rate is the multiplier for
		/// that match's record points.
		/// </summary>
		public int id { get; set; }
		public float rate { get; set; }
	}

	/// <summary>
	/// マッチング係数のパラメータ.
	/// </summary>
	public partial class MatchingDesignParam
	{
		/// <summary>
		/// All three lists start empty, so a new design has no bands or factors until they are
		/// added.
		/// </summary>
		public List<HonorPointParam> honorPointParamList { get; set; } = new List<HonorPointParam>();
		public List<RecordPointParam> recordPointParamList { get; set; } = new List<RecordPointParam>();
		public List<RecordPointFactorParam> recordPointFactorParamList { get; set; } = new List<RecordPointFactorParam>();
	}

	/// <summary>
	/// マッチング係数（ID 0 が既定）.
	/// </summary>
	public partial class DocMatchingDesign
	{
		public int MatchingDesignId { get; set; }
		public DataStatusCode DataStatusCode { get; set; }
		/// <summary>
		/// A fresh design gets its own empty parameter set, so the lists are not null before
		/// editing.
		/// </summary>
		public MatchingDesignParam MatchingDesignParam { get; set; } = new MatchingDesignParam();
		public string Memo { get; set; } = string.Empty;
	}

	/// <summary>
	/// マッチング係数の言語別テキスト.
	/// </summary>
	public partial class DocMatchingDesignText
	{
		public string MatchingDesignName { get; set; } = string.Empty;
		public string Description { get; set; } = string.Empty;
	}

	/// <summary>
	/// マッチング係数エンティティ.
	/// </summary>
	public partial class DocMatchingDesignEntity
	{
		public DocMatchingDesign DocMatchingDesign { get; set; }
		public Dictionary<LanguageCode, DocMatchingDesignText> DocMatchingDesignTextDictionary { get; set; } = new Dictionary<LanguageCode, DocMatchingDesignText>();

		/// <summary>
		/// Reads and writes DocMatchingDesign's status, which requires DocMatchingDesign to be set;
		/// it is kept out of serialization for that reason.
		/// </summary>
		[IgnoreDataMember]
		public DataStatusCode DataStatusCode
		{
			get { return this.DocMatchingDesign.DataStatusCode; }
			set { this.DocMatchingDesign.DataStatusCode = value; }
		}

		public int Id { get { return this.DocMatchingDesign.MatchingDesignId; } }
		public string DataStatusCodeShortName { get { return DocMonsterDash.GetDataStatusCodeShortName(this.DataStatusCode); } }
		public string MatchingDesignName { get { return this.GetMatchingDesignName(ToolDataContainer.LanguageCode); } }

		/// <summary>
		/// Internal, unlike the public name getters on the other entities; an absent text gives an
		/// empty name.
		/// </summary>
		internal string GetMatchingDesignName(LanguageCode languageCode)
		{
			DocMatchingDesignText docMatchingDesignText = DocMonsterDash.GetText(this.DocMatchingDesignTextDictionary, languageCode);
			return docMatchingDesignText != null ? docMatchingDesignText.MatchingDesignName : string.Empty;
		}

		public void Copy(DocMatchingDesignEntity docMatchingDesignEntity)
		{
			// Adopts the source's references, so both entities edit the same objects.
			this.DocMatchingDesign = docMatchingDesignEntity.DocMatchingDesign;
			this.DocMatchingDesignTextDictionary = docMatchingDesignEntity.DocMatchingDesignTextDictionary;
		}

		public static DocMatchingDesignEntity Create(int id, List<LanguageCode> languageCodeList)
		{
			DocMatchingDesignEntity docMatchingDesignEntity = new DocMatchingDesignEntity { DocMatchingDesign = new DocMatchingDesign { MatchingDesignId = id } };
			// One fresh empty text is created per listed language.
			languageCodeList.ForEach(languageCode => docMatchingDesignEntity.DocMatchingDesignTextDictionary[languageCode] = new DocMatchingDesignText());
			return docMatchingDesignEntity;
		}
	}

	/// <summary>
	/// マッチング係数一覧の並べ替え.
	/// </summary>
	public class DocMatchingDesignEntityComparator
	{
		public enum Sort
		{
			Id,
			DataStatus,
			MatchingDesignName,
		}

		public static int Compare(DocMatchingDesignEntity x, DocMatchingDesignEntity y, Sort sort, SortOrder sortOrder, LanguageCode languageCode)
		{
			switch (sort)
			{
				case Sort.DataStatus: return DocMonsterDash.CompareKey(x.DataStatusCodeShortName, y.DataStatusCodeShortName, sortOrder);
				case Sort.MatchingDesignName: return DocMonsterDash.CompareKey(x.GetMatchingDesignName(languageCode), y.GetMatchingDesignName(languageCode), sortOrder);
				// Sort.Id, and any value not matched above, orders by Id.
				default: return DocMonsterDash.CompareKey(x.Id, y.Id, sortOrder);
			}
		}
	}
}
