/*
 * Holds a campaign record whose type-specific settings sit in Param as a JSON string, with name
 * and description texts kept per language. DocCampaignEntity wraps both, forwards Id and
 * DataStatusCode to DocCampaign, and resolves the name for a language via DocMonsterDash.GetText.
 * DocCampaignEntityComparator maps each list column to one key and passes it, with the sort order,
 * to DocMonsterDash.CompareKey.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Newtonsoft.Json;
using Gallerex.MonsterDash.Codes;
using Gallerex.Sdk;
using Gallerex.Sdk.Codes;

namespace Gallerex.MonsterDash.Documents
{
	/// <summary>
	/// キャンペーン.
	/// </summary>
	public partial class DocCampaign
	{
		public int CampaignId { get; set; }
		public DataStatusCode DataStatusCode { get; set; }
		/// <summary>
		/// Starts at CampaignTypeCode.none until a type is chosen.
		/// </summary>
		public CampaignTypeCode CampaignTypeCode { get; set; } = CampaignTypeCode.none;
		/// <summary>キャンペーンパラメータ（CampaignParam の JSON）.</summary>
		public string Param { get; set; } = JsonConvert.SerializeObject(new CampaignParam());
		public string Memo { get; set; } = string.Empty;

		public string CampaignTypeCodeName { get { return DocMonsterDash.GetCodeName(x => x.CampaignTypeCodeDictionary, this.CampaignTypeCode); } }

		/// <summary>
		/// キャンペーンパラメータ（JSON）.
		/// </summary>
		public class CampaignParam
		{
			/// <summary>
			/// These field names become the JSON keys in Param, and a new DocCampaign starts with
			/// Param holding this class serialized with an empty list and empty text. Renaming a
			/// field therefore changes the keys written to Param.
			/// </summary>
			public List<int> stageIdList = new List<int>();
			public string showText = string.Empty;
		}
	}

	/// <summary>
	/// キャンペーンの言語別テキスト.
	/// </summary>
	public partial class DocCampaignText
	{
		public string CampaignName { get; set; } = string.Empty;
		public string Description { get; set; } = string.Empty;
	}

	/// <summary>
	/// キャンペーンエンティティ.
	/// </summary>
	public partial class DocCampaignEntity
	{
		public DocCampaign DocCampaign { get; set; }
		public Dictionary<LanguageCode, DocCampaignText> DocCampaignTextDictionary { get; set; } = new Dictionary<LanguageCode, DocCampaignText>();

		/// <summary>
		/// Kept out of serialization because it only forwards to DocCampaign.DataStatusCode;
		/// DocCampaign must be set before use.
		/// </summary>
		[IgnoreDataMember]
		public DataStatusCode DataStatusCode
		{
			get { return this.DocCampaign.DataStatusCode; }
			set { this.DocCampaign.DataStatusCode = value; }
		}

		public int Id { get { return this.DocCampaign.CampaignId; } }
		public string DataStatusCodeShortName { get { return DocMonsterDash.GetDataStatusCodeShortName(this.DataStatusCode); } }
		public string CampaignName { get { return this.GetCampaignName(ToolDataContainer.LanguageCode); } }

		public string GetCampaignName(LanguageCode languageCode)
		{
			DocCampaignText docCampaignText = DocMonsterDash.GetText(this.DocCampaignTextDictionary, languageCode);
			// A null result from GetText gives an empty name, not null.
			return docCampaignText != null ? docCampaignText.CampaignName : string.Empty;
		}

		public void Copy(DocCampaignEntity docCampaignEntity)
		{
			// Shares the other entity's DocCampaign and text dictionary by reference instead of
			// copying their contents.
			this.DocCampaign = docCampaignEntity.DocCampaign;
			this.DocCampaignTextDictionary = docCampaignEntity.DocCampaignTextDictionary;
		}

		public static DocCampaignEntity Create(int id, List<LanguageCode> languageCodeList)
		{
			DocCampaignEntity docCampaignEntity = new DocCampaignEntity { DocCampaign = new DocCampaign { CampaignId = id } };
			// Adds one empty text per listed language; a repeated language overwrites its own
			// entry.
			languageCodeList.ForEach(languageCode => docCampaignEntity.DocCampaignTextDictionary[languageCode] = new DocCampaignText());
			return docCampaignEntity;
		}
	}

	/// <summary>
	/// キャンペーン一覧の並べ替え.
	/// </summary>
	public class DocCampaignEntityComparator
	{
		public enum Sort
		{
			ID,
			DATA_STATUS,
			NAME,
			CAMPAIGN_TYPE,
			PARAM,
		}

		public static int Compare(DocCampaignEntity x, DocCampaignEntity y, Sort sort, SortOrder sortOrder, LanguageCode languageCode)
		{
			switch (sort)
			{
				case Sort.DATA_STATUS: return DocMonsterDash.CompareKey(x.DataStatusCodeShortName, y.DataStatusCodeShortName, sortOrder);
				case Sort.NAME: return DocMonsterDash.CompareKey(x.GetCampaignName(languageCode), y.GetCampaignName(languageCode), sortOrder);
				case Sort.CAMPAIGN_TYPE: return DocMonsterDash.CompareKey(x.DocCampaign.CampaignTypeCode, y.DocCampaign.CampaignTypeCode, sortOrder);
				// Passes the raw JSON string as the key, so rows order by the serialized text, not
				// by any value inside it.
				case Sort.PARAM: return DocMonsterDash.CompareKey(x.DocCampaign.Param, y.DocCampaign.Param, sortOrder);
				// ID and any unlisted value compare by campaign id.
				default: return DocMonsterDash.CompareKey(x.Id, y.Id, sortOrder);
			}
		}
	}
}
