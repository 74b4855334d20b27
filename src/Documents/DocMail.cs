/*
 * Represents mail master data for the editor. DocMail carries the type, the editor category and
 * the attached reward slots, and DocMailText carries the name, title, message and description for
 * one language. DocMailEntity derives from DocBase and overrides its Id; it pairs the document
 * with its texts and reads any of them in a given language or in the tool's current one. Create
 * builds blank entries, CreateInvalid builds the shared placeholder, and DocMailEntityComparator
 * orders entities by a chosen column.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Gallerex.MonsterDash.Codes;
using Gallerex.Sdk;
using Gallerex.Sdk.Codes;
using Gallerex.Sdk.Documents;

namespace Gallerex.MonsterDash.Documents
{
	/// <summary>
	/// メール. 一覧はメール編集カテゴリごとのタブに分けて出す.
	/// </summary>
	public partial class DocMail
	{
		/// <summary>
		/// メールに添付する報酬.
		/// </summary>
		public partial class MailReward
		{
			public int SlotId { get; set; }
			/// <summary>
			/// A new slot holds -1 instead of 0 until a reward is picked.
			/// </summary>
			public int RewardId { get; set; } = -1;
		}

		public int MailId { get; set; }
		public DataStatusCode DataStatusCode { get; set; }
		public MailTypeCode MailTypeCode { get; set; } = MailTypeCode.Unknown;
		public MailEditorCategoryCode MailEditorCategoryCode { get; set; } = MailEditorCategoryCode.Unknown;
		public List<MailReward> MailRewardList { get; set; } = new List<MailReward>();
		public string Memo { get; set; } = string.Empty;

		/// <summary>
		/// The display name for the editor category is looked up on every read, whereas the
		/// comparator sorts on the code value itself.
		/// </summary>
		public string MailEditorCategoryCodeName { get { return DocMonsterDash.GetCodeName(x => x.MailEditorCategoryCodeDictionary, this.MailEditorCategoryCode); } }
	}

	/// <summary>
	/// メールの言語別テキスト.
	/// </summary>
	public partial class DocMailText
	{
		public string MailName { get; set; } = string.Empty;
		public string Title { get; set; } = string.Empty;
		public string Message { get; set; } = string.Empty;
		public string Description { get; set; } = string.Empty;
	}

	/// <summary>
	/// メールエンティティ.
	/// </summary>
	public partial class DocMailEntity : DocBase
	{
		/// <summary>
		/// Placeholder with Id -1 whose name and title both read INVALID_NAME in every language of
		/// AllLanguageCodeList.
		/// </summary>
		public static readonly DocMailEntity INVALID = CreateInvalid();

		public DocMail DocMail { get; set; }
		public Dictionary<LanguageCode, DocMailText> DocMailTextDictionary { get; set; } = new Dictionary<LanguageCode, DocMailText>();

		/// <summary>
		/// Passes through to the inner DocMail, so DocMail must be set first; it is kept out of
		/// serialization because DocMail already stores the value.
		/// </summary>
		[IgnoreDataMember]
		public DataStatusCode DataStatusCode
		{
			get { return this.DocMail.DataStatusCode; }
			set { this.DocMail.DataStatusCode = value; }
		}

		public override int Id { get { return this.DocMail.MailId; } }
		public string DataStatusCodeShortName { get { return DocMonsterDash.GetDataStatusCodeShortName(this.DataStatusCode); } }
		/// <summary>
		/// MailName and MailTitle both read ToolDataContainer.LanguageCode each time they are read.
		/// </summary>
		public string MailName { get { return this.GetMailName(ToolDataContainer.LanguageCode); } }
		public string MailTitle { get { return this.GetTitle(ToolDataContainer.LanguageCode); } }

		public string GetMailName(LanguageCode languageCode)
		{
			DocMailText docMailText = DocMonsterDash.GetText(this.DocMailTextDictionary, languageCode);
			return docMailText != null ? docMailText.MailName : string.Empty;
		}

		public string GetTitle(LanguageCode languageCode)
		{
			DocMailText docMailText = DocMonsterDash.GetText(this.DocMailTextDictionary, languageCode);
			return docMailText != null ? docMailText.Title : string.Empty;
		}

		public string GetMessage(LanguageCode languageCode)
		{
			DocMailText docMailText = DocMonsterDash.GetText(this.DocMailTextDictionary, languageCode);
			return docMailText != null ? docMailText.Message : string.Empty;
		}

		public void Copy(DocMailEntity docMailEntity)
		{
			// Shares the source's document and dictionary rather than copying them, so later edits
			// through either entity affect both.
			this.DocMail = docMailEntity.DocMail;
			this.DocMailTextDictionary = docMailEntity.DocMailTextDictionary;
		}

		public override string ToString()
		{
			// A negative Id shows only the name, so INVALID shows INVALID_NAME, while Id 5 named
			// Welcome shows "5:Welcome".
			return this.Id < 0 ? this.MailName : string.Format("{0}:{1}", this.Id, this.MailName);
		}

		public static DocMailEntity Create(int id, List<LanguageCode> languageCodeList)
		{
			// Only MailId is set: type and category start as Unknown and the reward list starts
			// empty.
			DocMailEntity docMailEntity = new DocMailEntity { DocMail = new DocMail { MailId = id } };
			languageCodeList.ForEach(languageCode => docMailEntity.DocMailTextDictionary[languageCode] = new DocMailText());
			return docMailEntity;
		}

		private static DocMailEntity CreateInvalid()
		{
			DocMailEntity docMailEntity = Create(-1, DocMonsterDash.AllLanguageCodeList);
			foreach (DocMailText docMailText in docMailEntity.DocMailTextDictionary.Values)
			{
				docMailText.MailName = DocMonsterDash.INVALID_NAME;
				// Name and title are overwritten, while message and description stay empty.
				docMailText.Title = DocMonsterDash.INVALID_NAME;
			}
			return docMailEntity;
		}
	}

	/// <summary>
	/// メール一覧の並べ替え.
	/// </summary>
	public class DocMailEntityComparator
	{
		public enum Sort
		{
			ID,
			MAIL_NAME,
			MAIL_EDITOR_CATEGORY,
			TITLE,
			MESSAGE,
			EXPIRE_DATE,
		}

		public static int Compare(DocMailEntity x, DocMailEntity y, Sort sort, SortOrder sortOrder, LanguageCode languageCode)
		{
			switch (sort)
			{
				case Sort.MAIL_NAME: return DocMonsterDash.CompareKey(x.GetMailName(languageCode), y.GetMailName(languageCode), sortOrder);
				// Compares the enum values, so this column orders by code value and not by the
				// displayed category name.
				case Sort.MAIL_EDITOR_CATEGORY: return DocMonsterDash.CompareKey(x.DocMail.MailEditorCategoryCode, y.DocMail.MailEditorCategoryCode, sortOrder);
				case Sort.TITLE: return DocMonsterDash.CompareKey(x.GetTitle(languageCode), y.GetTitle(languageCode), sortOrder);
				case Sort.MESSAGE: return DocMonsterDash.CompareKey(x.GetMessage(languageCode), y.GetMessage(languageCode), sortOrder);
				// 有効期限は持たないので ID 順
				default: return DocMonsterDash.CompareKey(x.Id, y.Id, sortOrder);
			}
		}
	}
}
