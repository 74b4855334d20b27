/*
 * Describes marquee notices for the editor. DocMarquee holds the status, the display location and
 * the user segment, and DocMarqueeText holds the name, message and description for one language.
 * DocMarqueeEntity pairs them and builds blank entries with a text per language.
 * DocMarqueeEntityComparator orders entities by a chosen column, reading the message through a
 * helper of its own because the entity exposes only a name getter.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Gallerex.MonsterDash.Codes;
using Gallerex.Sdk.Codes;

namespace Gallerex.MonsterDash.Documents
{
	/// <summary>
	/// マーキー（流れるお知らせ）.
	/// </summary>
	public partial class DocMarquee
	{
		public int MarqueeId { get; set; }
		public DataStatusCode DataStatusCode { get; set; }
		/// <summary>
		/// A new marquee starts with an Invalid display location and segment -1 until they are
		/// chosen.
		/// </summary>
		public DisplayLocationCode DisplayLocationCode { get; set; } = DisplayLocationCode.Invalid;
		public int UserSegmentId { get; set; } = -1;
		public string Memo { get; set; } = string.Empty;

		public string DisplayLocationCodeName { get { return DocMonsterDash.GetCodeName(x => x.DisplayLocationCodeDictionary, this.DisplayLocationCode); } }
	}

	/// <summary>
	/// マーキーの言語別テキスト.
	/// </summary>
	public partial class DocMarqueeText
	{
		public string MarqueeName { get; set; } = string.Empty;
		public string Message { get; set; } = string.Empty;
		public string Description { get; set; } = string.Empty;
	}

	/// <summary>
	/// マーキーエンティティ.
	/// </summary>
	public partial class DocMarqueeEntity
	{
		public DocMarquee DocMarquee { get; set; }
		public Dictionary<LanguageCode, DocMarqueeText> DocMarqueeTextDictionary { get; set; } = new Dictionary<LanguageCode, DocMarqueeText>();

		/// <summary>
		/// Passes through to DocMarquee, which must be set first; it is not serialized on its own
		/// because the inner document already holds the value.
		/// </summary>
		[IgnoreDataMember]
		public DataStatusCode DataStatusCode
		{
			get { return this.DocMarquee.DataStatusCode; }
			set { this.DocMarquee.DataStatusCode = value; }
		}

		public int Id { get { return this.DocMarquee.MarqueeId; } }
		public string DataStatusCodeShortName { get { return DocMonsterDash.GetDataStatusCodeShortName(this.DataStatusCode); } }

		public string GetMarqueeName(LanguageCode languageCode)
		{
			DocMarqueeText docMarqueeText = DocMonsterDash.GetText(this.DocMarqueeTextDictionary, languageCode);
			// When GetText yields null, the name is an empty string.
			return docMarqueeText != null ? docMarqueeText.MarqueeName : string.Empty;
		}

		public void Copy(DocMarqueeEntity docMarqueeEntity)
		{
			// Both entities share the same document and dictionary afterwards.
			this.DocMarquee = docMarqueeEntity.DocMarquee;
			this.DocMarqueeTextDictionary = docMarqueeEntity.DocMarqueeTextDictionary;
		}

		public static DocMarqueeEntity Create(int id, List<LanguageCode> languageCodeList)
		{
			DocMarqueeEntity docMarqueeEntity = new DocMarqueeEntity { DocMarquee = new DocMarquee { MarqueeId = id } };
			// Each listed language gets a fresh empty text, and a repeated language leaves one
			// entry.
			languageCodeList.ForEach(languageCode => docMarqueeEntity.DocMarqueeTextDictionary[languageCode] = new DocMarqueeText());
			return docMarqueeEntity;
		}
	}

	/// <summary>
	/// マーキー一覧の並べ替え.
	/// </summary>
	public class DocMarqueeEntityComparator
	{
		public enum Sort
		{
			ID,
			MARQUEE_NAME,
			TITLE,
			USER_SEGMENT,
			CREATED_AT,
			UPDATED_AT,
		}

		public static int Compare(DocMarqueeEntity x, DocMarqueeEntity y, Sort sort, SortOrder sortOrder, LanguageCode languageCode)
		{
			switch (sort)
			{
				case Sort.MARQUEE_NAME: return DocMonsterDash.CompareKey(x.GetMarqueeName(languageCode), y.GetMarqueeName(languageCode), sortOrder);
				// マーキーの表題は本文（Message）
				case Sort.TITLE: return DocMonsterDash.CompareKey(GetMessage(x, languageCode), GetMessage(y, languageCode), sortOrder);
				// Compares segment id numbers, not segment names.
				case Sort.USER_SEGMENT: return DocMonsterDash.CompareKey(x.DocMarquee.UserSegmentId, y.DocMarquee.UserSegmentId, sortOrder);
				// 作成・更新日時は持たないので ID 順
				default: return DocMonsterDash.CompareKey(x.Id, y.Id, sortOrder);
			}
		}

		/// <summary>
		/// The same lookup as GetMarqueeName but for Message, returning an empty string when no
		/// text comes back.
		/// </summary>
		private static string GetMessage(DocMarqueeEntity docMarqueeEntity, LanguageCode languageCode)
		{
			DocMarqueeText docMarqueeText = DocMonsterDash.GetText(docMarqueeEntity.DocMarqueeTextDictionary, languageCode);
			return docMarqueeText != null ? docMarqueeText.Message : string.Empty;
		}
	}
}
