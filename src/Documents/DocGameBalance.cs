/*
 * Holds game balance settings in two records: DocGameBalance has three rate values that default to
 * 1 plus a memo, and DocGameBalanceText has a per-language name and description.
 * DocGameBalanceEntity joins them, forwards Id and status to the record, and returns an empty name
 * when no text is found for a language. Create makes a blank entity with one empty text per given
 * language. The comparator orders lists by status name, localized name or, by default, Id.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Gallerex.Sdk;
using Gallerex.Sdk.Codes;

namespace Gallerex.MonsterDash.Documents
{
	/// <summary>
	/// ゲームバランス（ID 0 が既定で削除できない）.
	/// </summary>
	public partial class DocGameBalance
	{
		public int GameBalanceId { get; set; }
		public DataStatusCode DataStatusCode { get; set; }
		/// <summary>
		/// All three rates start at 1F on a newly created record.
		/// </summary>
		public float PowerUpCostRate { get; set; } = 1F;
		public float SuperFusionRate { get; set; } = 1F;
		public float SuperFusionActionSkillExpRate { get; set; } = 1F;
		public string Memo { get; set; } = string.Empty;
	}

	/// <summary>
	/// ゲームバランスの言語別テキスト.
	/// </summary>
	public partial class DocGameBalanceText
	{
		public string GameBalanceName { get; set; } = string.Empty;
		public string Description { get; set; } = string.Empty;
	}

	/// <summary>
	/// ゲームバランスエンティティ.
	/// </summary>
	public partial class DocGameBalanceEntity
	{
		public DocGameBalance DocGameBalance { get; set; }
		public Dictionary<LanguageCode, DocGameBalanceText> DocGameBalanceTextDictionary { get; set; } = new Dictionary<LanguageCode, DocGameBalanceText>();

		/// <summary>
		/// Marked IgnoreDataMember because it only forwards to DocGameBalance.DataStatusCode.
		/// </summary>
		[IgnoreDataMember]
		public DataStatusCode DataStatusCode
		{
			get { return this.DocGameBalance.DataStatusCode; }
			set { this.DocGameBalance.DataStatusCode = value; }
		}

		public int Id { get { return this.DocGameBalance.GameBalanceId; } }
		public string DataStatusCodeShortName { get { return DocMonsterDash.GetDataStatusCodeShortName(this.DataStatusCode); } }
		public string GameBalanceName { get { return this.GetGameBalanceName(ToolDataContainer.LanguageCode); } }

		/// <summary>
		/// Internal, unlike the public name getters on most other entities; the GameBalanceName
		/// property calls it with ToolDataContainer.LanguageCode.
		/// </summary>
		internal string GetGameBalanceName(LanguageCode languageCode)
		{
			DocGameBalanceText docGameBalanceText = DocMonsterDash.GetText(this.DocGameBalanceTextDictionary, languageCode);
			return docGameBalanceText != null ? docGameBalanceText.GameBalanceName : string.Empty;
		}

		public void Copy(DocGameBalanceEntity docGameBalanceEntity)
		{
			// Afterwards both entities hold the same record and dictionary objects, so edits
			// through one show in the other.
			this.DocGameBalance = docGameBalanceEntity.DocGameBalance;
			this.DocGameBalanceTextDictionary = docGameBalanceEntity.DocGameBalanceTextDictionary;
		}

		public static DocGameBalanceEntity Create(int id, List<LanguageCode> languageCodeList)
		{
			DocGameBalanceEntity docGameBalanceEntity = new DocGameBalanceEntity { DocGameBalance = new DocGameBalance { GameBalanceId = id } };
			// Assigning through the indexer replaces the entry for a repeated language instead of
			// throwing.
			languageCodeList.ForEach(languageCode => docGameBalanceEntity.DocGameBalanceTextDictionary[languageCode] = new DocGameBalanceText());
			return docGameBalanceEntity;
		}
	}

	/// <summary>
	/// ゲームバランス一覧の並べ替え.
	/// </summary>
	public class DocGameBalanceEntityComparator
	{
		public enum Sort
		{
			Id,
			StatusCode,
			GameBalanceName,
		}

		public static int Compare(DocGameBalanceEntity x, DocGameBalanceEntity y, Sort sort, SortOrder sortOrder, LanguageCode languageCode)
		{
			switch (sort)
			{
				case Sort.StatusCode: return DocMonsterDash.CompareKey(x.DataStatusCodeShortName, y.DataStatusCodeShortName, sortOrder);
				case Sort.GameBalanceName: return DocMonsterDash.CompareKey(x.GetGameBalanceName(languageCode), y.GetGameBalanceName(languageCode), sortOrder);
				// Sort.Id falls through to here and orders by Id.
				default: return DocMonsterDash.CompareKey(x.Id, y.Id, sortOrder);
			}
		}
	}
}
