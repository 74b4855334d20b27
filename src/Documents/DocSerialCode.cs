/*
 * Holds a serial code's record, its per-language texts and the sorting rule for the serial code
 * list. DocSerialCodeEntity pairs one DocSerialCode with a language-keyed dictionary of
 * DocSerialCodeText and exposes the id, status and current-language name that list columns read.
 * DocSerialCodeEntityComparator orders entities by one of those columns.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Gallerex.Sdk;
using Gallerex.Sdk.Codes;

namespace Gallerex.MonsterDash.Documents
{
	/// <summary>
	/// シリアルコード.
	/// </summary>
	public partial class DocSerialCode
	{
		public int SerialCodeId { get; set; }
		public DataStatusCode DataStatusCode { get; set; }
		public int EventId { get; set; }
		/// <summary>入力時に送るメールのID.</summary>
		public int MailId { get; set; } = -1;
		public string Memo { get; set; } = string.Empty;
	}

	/// <summary>
	/// シリアルコードの言語別テキスト.
	/// </summary>
	public partial class DocSerialCodeText
	{
		public string SerialCodeName { get; set; } = string.Empty;
		public string Description { get; set; } = string.Empty;
	}

	/// <summary>
	/// シリアルコードエンティティ.
	/// </summary>
	public partial class DocSerialCodeEntity
	{
		public DocSerialCode DocSerialCode { get; set; }
		public Dictionary<LanguageCode, DocSerialCodeText> DocSerialCodeTextDictionary { get; set; } = new Dictionary<LanguageCode, DocSerialCodeText>();

		/// <summary>
		/// Marked IgnoreDataMember so serializers skip it; the status is stored once, inside
		/// DocSerialCode, and this property reads and writes through to it.
		/// </summary>
		[IgnoreDataMember]
		public DataStatusCode DataStatusCode
		{
			get { return this.DocSerialCode.DataStatusCode; }
			set { this.DocSerialCode.DataStatusCode = value; }
		}

		public int Id { get { return this.DocSerialCode.SerialCodeId; } }
		public string DataStatusCodeShortName { get { return DocMonsterDash.GetDataStatusCodeShortName(this.DataStatusCode); } }
		/// <summary>
		/// Reads ToolDataContainer.LanguageCode on every access, so the shown name follows the
		/// tool's current language.
		/// </summary>
		public string SerialCodeName { get { return this.GetSerialCodeName(ToolDataContainer.LanguageCode); } }

		public string GetSerialCodeName(LanguageCode languageCode)
		{
			DocSerialCodeText docSerialCodeText = DocMonsterDash.GetText(this.DocSerialCodeTextDictionary, languageCode);
			// Yields an empty string rather than null when no text is found for the language.
			return docSerialCodeText != null ? docSerialCodeText.SerialCodeName : string.Empty;
		}

		public void Copy(DocSerialCodeEntity docSerialCodeEntity)
		{
			// Assigns references, so this entity then shares the same DocSerialCode and dictionary
			// objects as the source, and later edits to either are seen by both.
			this.DocSerialCode = docSerialCodeEntity.DocSerialCode;
			this.DocSerialCodeTextDictionary = docSerialCodeEntity.DocSerialCodeTextDictionary;
		}

		public static DocSerialCodeEntity Create(int id, List<LanguageCode> languageCodeList)
		{
			DocSerialCodeEntity docSerialCodeEntity = new DocSerialCodeEntity { DocSerialCode = new DocSerialCode { SerialCodeId = id } };
			// Each listed language gets an empty text; a language listed twice just overwrites its
			// entry, and an empty list leaves the dictionary empty.
			languageCodeList.ForEach(languageCode => docSerialCodeEntity.DocSerialCodeTextDictionary[languageCode] = new DocSerialCodeText());
			return docSerialCodeEntity;
		}
	}

	/// <summary>
	/// シリアルコード一覧の並べ替え.
	/// </summary>
	public class DocSerialCodeEntityComparator
	{
		public enum Sort
		{
			Id,
			DataStatus,
			SerialCodeName,
			EventId,
			MailId,
		}

		public static int Compare(DocSerialCodeEntity x, DocSerialCodeEntity y, Sort sort, SortOrder sortOrder, LanguageCode languageCode)
		{
			switch (sort)
			{
				case Sort.DataStatus: return DocMonsterDash.CompareKey(x.DataStatusCodeShortName, y.DataStatusCodeShortName, sortOrder);
				// Uses the languageCode argument rather than the tool's current language, so the
				// caller picks which names are compared.
				case Sort.SerialCodeName: return DocMonsterDash.CompareKey(x.GetSerialCodeName(languageCode), y.GetSerialCodeName(languageCode), sortOrder);
				case Sort.EventId: return DocMonsterDash.CompareKey(x.DocSerialCode.EventId, y.DocSerialCode.EventId, sortOrder);
				case Sort.MailId: return DocMonsterDash.CompareKey(x.DocSerialCode.MailId, y.DocSerialCode.MailId, sortOrder);
				// Sort.Id and any value not listed above fall back to ordering by id.
				default: return DocMonsterDash.CompareKey(x.Id, y.Id, sortOrder);
			}
		}
	}
}
