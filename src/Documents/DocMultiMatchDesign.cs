/*
 * Models one multiplayer-match parameter set. It combines a stored record (ID, status, parameter
 * object, memo), a per-language name and description, an entity that binds record and texts, and a
 * static comparator for list columns. The entity reads its ID and status through the record, so
 * DocMultiMatchDesign must be set before those properties are used. Create sets the record and
 * adds one empty text per given language.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Gallerex.Sdk;
using Gallerex.Sdk.Codes;

namespace Gallerex.MonsterDash.Documents
{
	/// <summary>
	/// マルチ対戦係数のパラメータ.
	/// </summary>
	public partial class MultiMatchDesignParam
	{
		/// <summary>
		/// A newly created set starts with 5 and 30.
		/// </summary>
		public int keepaliveInterval { get; set; } = 5;
		public int keepaliveTimeoutPeriod { get; set; } = 30;
	}

	/// <summary>
	/// マルチ対戦係数（ID 0 が既定）.
	/// </summary>
	public partial class DocMultiMatchDesign
	{
		public int MultiMatchDesignId { get; set; }
		public DataStatusCode DataStatusCode { get; set; }
		public MultiMatchDesignParam MultiMatchDesignParam { get; set; } = new MultiMatchDesignParam();
		public string Memo { get; set; } = string.Empty;
	}

	/// <summary>
	/// マルチ対戦係数の言語別テキスト.
	/// </summary>
	public partial class DocMultiMatchDesignText
	{
		public string MultiMatchDesignName { get; set; } = string.Empty;
		public string Description { get; set; } = string.Empty;
	}

	/// <summary>
	/// マルチ対戦係数エンティティ.
	/// </summary>
	public partial class DocMultiMatchDesignEntity
	{
		public DocMultiMatchDesign DocMultiMatchDesign { get; set; }
		public Dictionary<LanguageCode, DocMultiMatchDesignText> DocMultiMatchDesignTextDictionary { get; set; } = new Dictionary<LanguageCode, DocMultiMatchDesignText>();

		/// <summary>
		/// Kept out of data-member serialization; the stored value is the one inside
		/// DocMultiMatchDesign, which this property reads and writes.
		/// </summary>
		[IgnoreDataMember]
		public DataStatusCode DataStatusCode
		{
			get { return this.DocMultiMatchDesign.DataStatusCode; }
			set { this.DocMultiMatchDesign.DataStatusCode = value; }
		}

		/// <summary>
		/// These read-only values are derived from the record and the tool language for display and
		/// sorting, and none of them is stored separately.
		/// </summary>
		public int Id { get { return this.DocMultiMatchDesign.MultiMatchDesignId; } }
		public string DataStatusCodeShortName { get { return DocMonsterDash.GetDataStatusCodeShortName(this.DataStatusCode); } }
		public string MultiMatchDesignName { get { return this.GetMultiMatchDesignName(ToolDataContainer.LanguageCode); } }

		internal string GetMultiMatchDesignName(LanguageCode languageCode)
		{
			DocMultiMatchDesignText docMultiMatchDesignText = DocMonsterDash.GetText(this.DocMultiMatchDesignTextDictionary, languageCode);
			// A language with no text entry shows as an empty name.
			return docMultiMatchDesignText != null ? docMultiMatchDesignText.MultiMatchDesignName : string.Empty;
		}

		public void Copy(DocMultiMatchDesignEntity docMultiMatchDesignEntity)
		{
			// Copy assigns references, so afterwards both entities share the same record and text
			// dictionary, and edits through one appear in the other.
			this.DocMultiMatchDesign = docMultiMatchDesignEntity.DocMultiMatchDesign;
			this.DocMultiMatchDesignTextDictionary = docMultiMatchDesignEntity.DocMultiMatchDesignTextDictionary;
		}

		public static DocMultiMatchDesignEntity Create(int id, List<LanguageCode> languageCodeList)
		{
			DocMultiMatchDesignEntity docMultiMatchDesignEntity = new DocMultiMatchDesignEntity { DocMultiMatchDesign = new DocMultiMatchDesign { MultiMatchDesignId = id } };
			// Each listed language gets an empty text; a language listed twice just overwrites the
			// same key.
			languageCodeList.ForEach(languageCode => docMultiMatchDesignEntity.DocMultiMatchDesignTextDictionary[languageCode] = new DocMultiMatchDesignText());
			return docMultiMatchDesignEntity;
		}
	}

	/// <summary>
	/// マルチ対戦係数一覧の並べ替え.
	/// </summary>
	public class DocMultiMatchDesignEntityComparator
	{
		public enum Sort
		{
			Id,
			DataStatus,
			MultiMatchDesignName,
		}

		public static int Compare(DocMultiMatchDesignEntity x, DocMultiMatchDesignEntity y, Sort sort, SortOrder sortOrder, LanguageCode languageCode)
		{
			// Sort.Id and any unlisted value fall to the default branch and compare by ID. The
			// name sort uses the languageCode argument, while the DataStatus sort uses the short
			// name in the tool's language.
			switch (sort)
			{
				case Sort.DataStatus: return DocMonsterDash.CompareKey(x.DataStatusCodeShortName, y.DataStatusCodeShortName, sortOrder);
				case Sort.MultiMatchDesignName: return DocMonsterDash.CompareKey(x.GetMultiMatchDesignName(languageCode), y.GetMultiMatchDesignName(languageCode), sortOrder);
				default: return DocMonsterDash.CompareKey(x.Id, y.Id, sortOrder);
			}
		}
	}
}
