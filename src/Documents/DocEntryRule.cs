/*
 * Models entry rules that limit who may join by a player sub-rank range and a monster rarity
 * range, each stored as a minimum and a maximum code. DocEntryRuleEntity pairs a rule with
 * per-language texts, forwards Id and DataStatusCode, and formats itself as id and name. It also
 * exposes a shared INVALID rule with id -1 named INVALID_NAME in every language.
 * DocEntryRuleEntityComparator sorts the range columns on two keys.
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
	/// 参加条件（プレイヤーのサブランクとモンスターのレア度の範囲）.
	/// </summary>
	public partial class DocEntryRule
	{
		public int EntryRuleId { get; set; }
		public DataStatusCode DataStatusCode { get; set; }
		/// <summary>
		/// A new rule spans C to S for sub-rank and COMMON to LEGENDARY_PLUS for rarity.
		/// </summary>
		public PlayerSubRankCode MinPlayerSubRankCode { get; set; } = PlayerSubRankCode.C;
		public PlayerSubRankCode MaxPlayerSubRankCode { get; set; } = PlayerSubRankCode.S;
		public RareCode MinRareCode { get; set; } = RareCode.COMMON;
		public RareCode MaxRareCode { get; set; } = RareCode.LEGENDARY_PLUS;
		public string Memo { get; set; } = string.Empty;

		public int Id { get { return this.EntryRuleId; } }
	}

	/// <summary>
	/// 参加条件の言語別テキスト.
	/// </summary>
	public partial class DocEntryRuleText
	{
		public string EntryRuleName { get; set; } = string.Empty;
		public string Description { get; set; } = string.Empty;
	}

	/// <summary>
	/// 参加条件エンティティ.
	/// </summary>
	public partial class DocEntryRuleEntity
	{
		/// <summary>
		/// Created once when the type is initialized and shared, so any change to it is seen by
		/// every user.
		/// </summary>
		public static readonly DocEntryRuleEntity INVALID = CreateInvalid();

		public DocEntryRule DocEntryRule { get; set; }
		public Dictionary<LanguageCode, DocEntryRuleText> DocEntryRuleTextDictionary { get; set; } = new Dictionary<LanguageCode, DocEntryRuleText>();

		/// <summary>
		/// Left out of serialization because it only forwards to DocEntryRule.DataStatusCode.
		/// </summary>
		[IgnoreDataMember]
		public DataStatusCode DataStatusCode
		{
			get { return this.DocEntryRule.DataStatusCode; }
			set { this.DocEntryRule.DataStatusCode = value; }
		}

		public int Id { get { return this.DocEntryRule.EntryRuleId; } }
		public string DataStatusCodeShortName { get { return DocMonsterDash.GetDataStatusCodeShortName(this.DataStatusCode); } }
		public string EntryRuleName { get { return this.GetEntryRuleName(ToolDataContainer.LanguageCode); } }

		internal string GetEntryRuleName(LanguageCode languageCode)
		{
			DocEntryRuleText docEntryRuleText = DocMonsterDash.GetText(this.DocEntryRuleTextDictionary, languageCode);
			// Gives an empty name when GetText yields null.
			return docEntryRuleText != null ? docEntryRuleText.EntryRuleName : string.Empty;
		}

		public void Copy(DocEntryRuleEntity docEntryRuleEntity)
		{
			// Takes over the source's rule and text dictionary by reference.
			this.DocEntryRule = docEntryRuleEntity.DocEntryRule;
			this.DocEntryRuleTextDictionary = docEntryRuleEntity.DocEntryRuleTextDictionary;
		}

		public override string ToString()
		{
			// A negative id, as on INVALID, drops the "id:" prefix and shows the name alone.
			return this.Id < 0 ? this.EntryRuleName : string.Format("{0}:{1}", this.Id, this.EntryRuleName);
		}

		public static DocEntryRuleEntity Create(int id, List<LanguageCode> languageCodeList)
		{
			DocEntryRuleEntity docEntryRuleEntity = new DocEntryRuleEntity { DocEntryRule = new DocEntryRule { EntryRuleId = id } };
			// Adds one empty text per listed language; a repeated language overwrites its own
			// entry.
			languageCodeList.ForEach(languageCode => docEntryRuleEntity.DocEntryRuleTextDictionary[languageCode] = new DocEntryRuleText());
			return docEntryRuleEntity;
		}

		private static DocEntryRuleEntity CreateInvalid()
		{
			// Id -1 keeps ToString from showing an id, and every language gets INVALID_NAME.
			DocEntryRuleEntity docEntryRuleEntity = Create(-1, DocMonsterDash.AllLanguageCodeList);
			foreach (DocEntryRuleText docEntryRuleText in docEntryRuleEntity.DocEntryRuleTextDictionary.Values)
			{
				docEntryRuleText.EntryRuleName = DocMonsterDash.INVALID_NAME;
			}
			return docEntryRuleEntity;
		}
	}

	/// <summary>
	/// 参加条件一覧の並べ替え（範囲の列は下限、同じなら上限で比べる）.
	/// </summary>
	public class DocEntryRuleEntityComparator
	{
		public enum Sort
		{
			ID,
			DATA_STATUS,
			NAME,
			SUB_RANK,
			RARE,
		}

		public static int Compare(DocEntryRuleEntity x, DocEntryRuleEntity y, Sort sort, SortOrder sortOrder, LanguageCode languageCode)
		{
			// Short aliases for the two rules, used by the range cases below.
			DocEntryRule a = x.DocEntryRule;
			DocEntryRule b = y.DocEntryRule;
			int result;
			switch (sort)
			{
				case Sort.DATA_STATUS: return DocMonsterDash.CompareKey(x.DataStatusCodeShortName, y.DataStatusCodeShortName, sortOrder);
				case Sort.NAME: return DocMonsterDash.CompareKey(x.GetEntryRuleName(languageCode), y.GetEntryRuleName(languageCode), sortOrder);
				case Sort.SUB_RANK:
					// A tie on the minimum falls through to the maximum: ranges C–S and C–A share
					// the minimum C, so S against A decides their order. Both keys use the same
					// sortOrder.
					result = DocMonsterDash.CompareKey(a.MinPlayerSubRankCode, b.MinPlayerSubRankCode, sortOrder);
					return result != 0 ? result : DocMonsterDash.CompareKey(a.MaxPlayerSubRankCode, b.MaxPlayerSubRankCode, sortOrder);
				case Sort.RARE:
					result = DocMonsterDash.CompareKey(a.MinRareCode, b.MinRareCode, sortOrder);
					return result != 0 ? result : DocMonsterDash.CompareKey(a.MaxRareCode, b.MaxRareCode, sortOrder);
				// ID and any unlisted value compare by rule id.
				default: return DocMonsterDash.CompareKey(x.Id, y.Id, sortOrder);
			}
		}
	}
}
