/*
 * Describes friend-invite campaigns. DocInviteFriend holds the URL, the mail for invited players
 * and a list of rewards, and each nested InviteFriendReward maps a range of invite counts to a
 * mail id. DocInviteFriendEntity pairs the record with a per-language name and description,
 * forwards Id and status, and yields an empty name when no text is found. Create gives a blank
 * entity with one empty text per language. The comparator sorts by status, name, URL or Id.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Gallerex.Sdk;
using Gallerex.Sdk.Codes;

namespace Gallerex.MonsterDash.Documents
{
	/// <summary>
	/// 友達招待.
	/// </summary>
	public partial class DocInviteFriend
	{
		/// <summary>
		/// 招待人数の範囲ごとの報酬メール.
		/// </summary>
		public partial class InviteFriendReward
		{
			/// <summary>
			/// MinInviteFriend and MaxInviteFriend bound the invite counts this row covers, and
			/// MailId starts at -1 until a mail is set.
			/// </summary>
			public int SlotId { get; set; }
			public int MinInviteFriend { get; set; }
			public int MaxInviteFriend { get; set; }
			public int MailId { get; set; } = -1;
		}

		public int InviteFriendId { get; set; }
		public DataStatusCode DataStatusCode { get; set; }
		public string Url { get; set; } = string.Empty;
		/// <summary>招待された側に送るメールのID.</summary>
		public int InviteTargetMailId { get; set; } = -1;
		/// <summary>
		/// Empty on a new record; each row is an InviteFriendReward entry.
		/// </summary>
		public List<InviteFriendReward> InviteFriendRewardList { get; set; } = new List<InviteFriendReward>();
		public string Memo { get; set; } = string.Empty;
	}

	/// <summary>
	/// 友達招待の言語別テキスト.
	/// </summary>
	public partial class DocInviteFriendText
	{
		public string InviteFriendName { get; set; } = string.Empty;
		public string Description { get; set; } = string.Empty;
	}

	/// <summary>
	/// 友達招待エンティティ.
	/// </summary>
	public partial class DocInviteFriendEntity
	{
		public DocInviteFriend DocInviteFriend { get; set; }
		public Dictionary<LanguageCode, DocInviteFriendText> DocInviteFriendTextDictionary { get; set; } = new Dictionary<LanguageCode, DocInviteFriendText>();

		/// <summary>
		/// Not serialized; get and set pass straight through to DocInviteFriend.DataStatusCode.
		/// </summary>
		[IgnoreDataMember]
		public DataStatusCode DataStatusCode
		{
			get { return this.DocInviteFriend.DataStatusCode; }
			set { this.DocInviteFriend.DataStatusCode = value; }
		}

		public int Id { get { return this.DocInviteFriend.InviteFriendId; } }
		public string DataStatusCodeShortName { get { return DocMonsterDash.GetDataStatusCodeShortName(this.DataStatusCode); } }
		/// <summary>
		/// Uses the language in ToolDataContainer.LanguageCode and returns an empty string if no
		/// text comes back.
		/// </summary>
		public string InviteFriendName { get { return this.GetInviteFriendName(ToolDataContainer.LanguageCode); } }

		public string GetInviteFriendName(LanguageCode languageCode)
		{
			DocInviteFriendText docInviteFriendText = DocMonsterDash.GetText(this.DocInviteFriendTextDictionary, languageCode);
			return docInviteFriendText != null ? docInviteFriendText.InviteFriendName : string.Empty;
		}

		public void Copy(DocInviteFriendEntity docInviteFriendEntity)
		{
			// Reference copy: this entity ends up sharing the source's record, its reward list and
			// its text dictionary.
			this.DocInviteFriend = docInviteFriendEntity.DocInviteFriend;
			this.DocInviteFriendTextDictionary = docInviteFriendEntity.DocInviteFriendTextDictionary;
		}

		public static DocInviteFriendEntity Create(int id, List<LanguageCode> languageCodeList)
		{
			DocInviteFriendEntity docInviteFriendEntity = new DocInviteFriendEntity { DocInviteFriend = new DocInviteFriend { InviteFriendId = id } };
			// A repeated language just replaces its entry with a new empty text.
			languageCodeList.ForEach(languageCode => docInviteFriendEntity.DocInviteFriendTextDictionary[languageCode] = new DocInviteFriendText());
			return docInviteFriendEntity;
		}
	}

	/// <summary>
	/// 友達招待一覧の並べ替え.
	/// </summary>
	public class DocInviteFriendEntityComparator
	{
		public enum Sort
		{
			Id,
			DataStatus,
			InviteFriendName,
			Url,
		}

		public static int Compare(DocInviteFriendEntity x, DocInviteFriendEntity y, Sort sort, SortOrder sortOrder, LanguageCode languageCode)
		{
			switch (sort)
			{
				case Sort.DataStatus: return DocMonsterDash.CompareKey(x.DataStatusCodeShortName, y.DataStatusCodeShortName, sortOrder);
				case Sort.InviteFriendName: return DocMonsterDash.CompareKey(x.GetInviteFriendName(languageCode), y.GetInviteFriendName(languageCode), sortOrder);
				// URL sort compares the raw strings through CompareKey.
				case Sort.Url: return DocMonsterDash.CompareKey(x.DocInviteFriend.Url, y.DocInviteFriend.Url, sortOrder);
				// Sort.Id takes this default path.
				default: return DocMonsterDash.CompareKey(x.Id, y.Id, sortOrder);
			}
		}
	}
}
