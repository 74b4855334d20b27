/*
 * Models login bonus master data. DocLoginBonus holds an id, a status, an image and an ordered
 * list of reward slots, one per login day, and DocLoginBonusText holds the name and description
 * for one language. DocLoginBonusEntity pairs them, resolves the name in a given language or in
 * the tool's current one, and builds new entries with one reward slot per day.
 * DocLoginBonusEntityComparator orders entities for the list by a chosen column and direction.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Gallerex.Sdk;
using Gallerex.Sdk.Codes;

namespace Gallerex.MonsterDash.Documents
{
	/// <summary>
	/// ログインボーナス.
	/// </summary>
	public partial class DocLoginBonus
	{
		/// <summary>
		/// ログイン日数ごとの報酬.
		/// </summary>
		public partial class LoginBonusReward
		{
			/// <summary>ログイン日数.</summary>
			public int Day { get; set; }
			/// <summary>
			/// Reward ids granted on this day; the list starts empty, so a new day grants nothing
			/// until rewards are added.
			/// </summary>
			public List<int> RewardIdList { get; set; } = new List<int>();
			/// <summary>画像ID.</summary>
			public int ModelId { get; set; }
		}

		public int LoginBonusId { get; set; }
		public DataStatusCode DataStatusCode { get; set; }
		public int ModelId { get; set; }
		public List<LoginBonusReward> LoginBonusRewardList { get; set; } = new List<LoginBonusReward>();
		public string Memo { get; set; } = string.Empty;
	}

	/// <summary>
	/// ログインボーナスの言語別テキスト.
	/// </summary>
	public partial class DocLoginBonusText
	{
		public string LoginBonusName { get; set; } = string.Empty;
		public string Description { get; set; } = string.Empty;
	}

	/// <summary>
	/// ログインボーナスエンティティ.
	/// </summary>
	public partial class DocLoginBonusEntity
	{
		public DocLoginBonus DocLoginBonus { get; set; }
		public Dictionary<LanguageCode, DocLoginBonusText> DocLoginBonusTextDictionary { get; set; } = new Dictionary<LanguageCode, DocLoginBonusText>();

		/// <summary>
		/// Reads and writes the inner DocLoginBonus's status, so DocLoginBonus must be set first;
		/// it is not serialized separately because the inner document already holds the value.
		/// </summary>
		[IgnoreDataMember]
		public DataStatusCode DataStatusCode
		{
			get { return this.DocLoginBonus.DataStatusCode; }
			set { this.DocLoginBonus.DataStatusCode = value; }
		}

		public int Id { get { return this.DocLoginBonus.LoginBonusId; } }
		public string DataStatusCodeShortName { get { return DocMonsterDash.GetDataStatusCodeShortName(this.DataStatusCode); } }
		/// <summary>
		/// Follows ToolDataContainer.LanguageCode at each read.
		/// </summary>
		public string LoginBonusName { get { return this.GetLoginBonusName(ToolDataContainer.LanguageCode); } }

		public string GetLoginBonusName(LanguageCode languageCode)
		{
			DocLoginBonusText docLoginBonusText = DocMonsterDash.GetText(this.DocLoginBonusTextDictionary, languageCode);
			return docLoginBonusText != null ? docLoginBonusText.LoginBonusName : string.Empty;
		}

		public void Copy(DocLoginBonusEntity docLoginBonusEntity)
		{
			// Takes over the source's references, so both entities then share one document and one
			// text dictionary.
			this.DocLoginBonus = docLoginBonusEntity.DocLoginBonus;
			this.DocLoginBonusTextDictionary = docLoginBonusEntity.DocLoginBonusTextDictionary;
		}

		/// <summary>
		/// 1日目から dayCount 日目までの報酬欄を持つログインボーナスを作る.
		/// </summary>
		public static DocLoginBonusEntity Create(int id, int dayCount, List<LanguageCode> languageCodeList)
		{
			DocLoginBonusEntity docLoginBonusEntity = new DocLoginBonusEntity { DocLoginBonus = new DocLoginBonus { LoginBonusId = id } };
			// Days are numbered from 1, so a dayCount of 3 gives days 1, 2 and 3, while zero or a
			// negative count leaves the list empty.
			for (int day = 1; day <= dayCount; day++)
			{
				docLoginBonusEntity.DocLoginBonus.LoginBonusRewardList.Add(new DocLoginBonus.LoginBonusReward { Day = day });
			}
			// Each listed language gets a fresh empty text, and a repeated language collapses into
			// a single key.
			languageCodeList.ForEach(languageCode => docLoginBonusEntity.DocLoginBonusTextDictionary[languageCode] = new DocLoginBonusText());
			return docLoginBonusEntity;
		}
	}

	/// <summary>
	/// ログインボーナス一覧の並べ替え.
	/// </summary>
	public class DocLoginBonusEntityComparator
	{
		public enum Sort
		{
			Id,
			DataStatus,
			LoginBonusName,
			ModelId,
		}

		public static int Compare(DocLoginBonusEntity x, DocLoginBonusEntity y, Sort sort, SortOrder sortOrder, LanguageCode languageCode)
		{
			switch (sort)
			{
				case Sort.DataStatus: return DocMonsterDash.CompareKey(x.DataStatusCodeShortName, y.DataStatusCodeShortName, sortOrder);
				case Sort.LoginBonusName: return DocMonsterDash.CompareKey(x.GetLoginBonusName(languageCode), y.GetLoginBonusName(languageCode), sortOrder);
				case Sort.ModelId: return DocMonsterDash.CompareKey(x.DocLoginBonus.ModelId, y.DocLoginBonus.ModelId, sortOrder);
				// Sort.Id, and any value not matched above, orders by Id; the ModelId case
				// compares the bonus-level image, not the image of each day.
				default: return DocMonsterDash.CompareKey(x.Id, y.Id, sortOrder);
			}
		}
	}
}
