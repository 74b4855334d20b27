/*
 * Holds a banner record: a DocBanner with its display location, user segment and slot list, and
 * name and description texts kept per language in a dictionary. DocBannerEntity pairs the two and
 * forwards Id and DataStatusCode to the inner DocBanner. It resolves the banner name through
 * DocMonsterDash.GetText for a given language, or for the tool's current one.
 * DocBannerEntityComparator picks one key per list column and hands both values, with the sort
 * order, to DocMonsterDash.CompareKey.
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
	/// バナー.
	/// </summary>
	public partial class DocBanner
	{
		/// <summary>
		/// バナーの1枠（画像と遷移先）.
		/// </summary>
		public partial class BannerItem
		{
			public int SlotId { get; set; }
			public int ModelId { get; set; }
			/// <summary>
			/// Starts at TransViewCode.Invalid until a transition is chosen for the slot.
			/// </summary>
			public TransViewCode TransViewCode { get; set; } = TransViewCode.Invalid;
			/// <summary>遷移先パラメータ（TransViewParam の JSON）.</summary>
			public string TransViewParam { get; set; } = string.Empty;
		}

		public int BannerId { get; set; }
		public DataStatusCode DataStatusCode { get; set; }
		public DisplayLocationCode DisplayLocationCode { get; set; } = DisplayLocationCode.Invalid;
		/// <summary>
		/// Starts at -1, a value set apart from the int default of 0.
		/// </summary>
		public int UserSegmentId { get; set; } = -1;
		public List<BannerItem> BannerItemList { get; set; } = new List<BannerItem>();
		public string Memo { get; set; } = string.Empty;

		/// <summary>
		/// Gets the display text for DisplayLocationCode by passing GetCodeName a selector that
		/// picks the display-location dictionary.
		/// </summary>
		public string DisplayLocationCodeName { get { return DocMonsterDash.GetCodeName(x => x.DisplayLocationCodeDictionary, this.DisplayLocationCode); } }
	}

	/// <summary>
	/// バナーの言語別テキスト.
	/// </summary>
	public partial class DocBannerText
	{
		public string BannerName { get; set; } = string.Empty;
		public string Description { get; set; } = string.Empty;
	}

	/// <summary>
	/// バナーエンティティ.
	/// </summary>
	public partial class DocBannerEntity
	{
		public DocBanner DocBanner { get; set; }
		public Dictionary<LanguageCode, DocBannerText> DocBannerTextDictionary { get; set; } = new Dictionary<LanguageCode, DocBannerText>();

		/// <summary>
		/// Left out of serialization because it only forwards to DocBanner.DataStatusCode, so the
		/// value is stored once; DocBanner must be set before it is read or written.
		/// </summary>
		[IgnoreDataMember]
		public DataStatusCode DataStatusCode
		{
			get { return this.DocBanner.DataStatusCode; }
			set { this.DocBanner.DataStatusCode = value; }
		}

		public int Id { get { return this.DocBanner.BannerId; } }
		public string DataStatusCodeShortName { get { return DocMonsterDash.GetDataStatusCodeShortName(this.DataStatusCode); } }
		public string BannerName { get { return this.GetBannerName(ToolDataContainer.LanguageCode); } }

		public string GetBannerName(LanguageCode languageCode)
		{
			DocBannerText docBannerText = DocMonsterDash.GetText(this.DocBannerTextDictionary, languageCode);
			// When GetText yields null for the language, the name becomes an empty string, so
			// display and sorting still get a string.
			return docBannerText != null ? docBannerText.BannerName : string.Empty;
		}

		public void Copy(DocBannerEntity docBannerEntity)
		{
			// Takes over the other entity's DocBanner and text dictionary by reference, so later
			// edits through either entity show in both.
			this.DocBanner = docBannerEntity.DocBanner;
			this.DocBannerTextDictionary = docBannerEntity.DocBannerTextDictionary;
		}

		public static DocBannerEntity Create(int id, List<LanguageCode> languageCodeList)
		{
			DocBannerEntity docBannerEntity = new DocBannerEntity { DocBanner = new DocBanner { BannerId = id } };
			// Adds one empty text per language; a language listed twice just overwrites its own
			// entry, leaving one text per language.
			languageCodeList.ForEach(languageCode => docBannerEntity.DocBannerTextDictionary[languageCode] = new DocBannerText());
			return docBannerEntity;
		}
	}

	/// <summary>
	/// バナー一覧の並べ替え.
	/// </summary>
	public class DocBannerEntityComparator
	{
		public enum Sort
		{
			Id,
			DataStatus,
			BannerName,
			DisplayLocationCode,
			UserSegmentId,
		}

		public static int Compare(DocBannerEntity x, DocBannerEntity y, Sort sort, SortOrder sortOrder, LanguageCode languageCode)
		{
			switch (sort)
			{
				case Sort.DataStatus: return DocMonsterDash.CompareKey(x.DataStatusCodeShortName, y.DataStatusCodeShortName, sortOrder);
				case Sort.BannerName: return DocMonsterDash.CompareKey(x.GetBannerName(languageCode), y.GetBannerName(languageCode), sortOrder);
				case Sort.DisplayLocationCode: return DocMonsterDash.CompareKey(x.DocBanner.DisplayLocationCode, y.DocBanner.DisplayLocationCode, sortOrder);
				case Sort.UserSegmentId: return DocMonsterDash.CompareKey(x.DocBanner.UserSegmentId, y.DocBanner.UserSegmentId, sortOrder);
				// Sort.Id and any value not listed above fall back to comparing by banner id.
				default: return DocMonsterDash.CompareKey(x.Id, y.Id, sortOrder);
			}
		}
	}
}
