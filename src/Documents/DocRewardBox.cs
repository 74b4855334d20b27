/*
 * Describes a reward box as a list of pieces, each holding a slot, a reward ID and an appearance
 * rate, plus per-language texts, an entity and a list comparator. The entity reads its status, ID
 * and name through to the wrapped DocRewardBox, which must be assigned first. Create seeds empty
 * texts per language, and INVALID is a shared placeholder with ID -1.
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
	/// 報酬箱.
	/// </summary>
	public partial class DocRewardBox
	{
		/// <summary>
		/// 報酬箱の中身（スロットごとの報酬と出現率）.
		/// </summary>
		public partial class RewardBoxPiece
		{
			/// <summary>
			/// Nothing in this class enforces that slot IDs are unique within a box.
			/// </summary>
			public int SlotId { get; set; }
			/// <summary>
			/// Holds a reward ID; nothing here checks that the ID exists.
			/// </summary>
			public int RewardId { get; set; }
			/// <summary>出現率（%）.</summary>
			public float Rate { get; set; }
		}

		public int RewardBoxId { get; set; }
		public DataStatusCode DataStatusCode { get; set; }
		/// <summary>
		/// Starts at INVALID until a box type is chosen.
		/// </summary>
		public RewardBoxTypeCode RewardBoxTypeCode { get; set; } = RewardBoxTypeCode.INVALID;
		/// <summary>
		/// Empty by default; rates are neither validated nor required to add up to any total here.
		/// </summary>
		public List<RewardBoxPiece> RewardBoxPieceList { get; set; } = new List<RewardBoxPiece>();
		public string Memo { get; set; } = string.Empty;

		public string RewardBoxTypeCodeName { get { return DocMonsterDash.GetCodeName(x => x.RewardBoxTypeCodeDictionary, this.RewardBoxTypeCode); } }
	}

	/// <summary>
	/// 報酬箱の言語別テキスト.
	/// </summary>
	public partial class DocRewardBoxText
	{
		public string RewardBoxName { get; set; } = string.Empty;
		public string Description { get; set; } = string.Empty;
	}

	/// <summary>
	/// 報酬箱エンティティ.
	/// </summary>
	public partial class DocRewardBoxEntity
	{
		public static readonly DocRewardBoxEntity INVALID = CreateInvalid();

		/// <summary>
		/// Null until assigned; DataStatusCode, Id and the comparator's TYPE sort dereference it.
		/// </summary>
		public DocRewardBox DocRewardBox { get; set; }
		public Dictionary<LanguageCode, DocRewardBoxText> DocRewardBoxTextDictionary { get; set; } = new Dictionary<LanguageCode, DocRewardBoxText>();

		/// <summary>
		/// Kept out of serialization because the value already lives in DocRewardBox.
		/// </summary>
		[IgnoreDataMember]
		public DataStatusCode DataStatusCode
		{
			get { return this.DocRewardBox.DataStatusCode; }
			set { this.DocRewardBox.DataStatusCode = value; }
		}

		public int Id { get { return this.DocRewardBox.RewardBoxId; } }
		public string DataStatusCodeShortName { get { return DocMonsterDash.GetDataStatusCodeShortName(this.DataStatusCode); } }
		public string RewardBoxName { get { return this.GetRewardBoxName(ToolDataContainer.LanguageCode); } }

		/// <summary>
		/// Missing text for the language yields the empty string.
		/// </summary>
		public string GetRewardBoxName(LanguageCode languageCode)
		{
			DocRewardBoxText docRewardBoxText = DocMonsterDash.GetText(this.DocRewardBoxTextDictionary, languageCode);
			return docRewardBoxText != null ? docRewardBoxText.RewardBoxName : string.Empty;
		}

		/// <summary>
		/// Shares references rather than cloning the box, its pieces or its texts.
		/// </summary>
		public void Copy(DocRewardBoxEntity docRewardBoxEntity)
		{
			this.DocRewardBox = docRewardBoxEntity.DocRewardBox;
			this.DocRewardBoxTextDictionary = docRewardBoxEntity.DocRewardBoxTextDictionary;
		}

		public override string ToString()
		{
			// Negative IDs, as on INVALID, display the name only.
			return this.Id < 0 ? this.RewardBoxName : string.Format("{0}:{1}", this.Id, this.RewardBoxName);
		}

		public static DocRewardBoxEntity Create(int id, List<LanguageCode> languageCodeList)
		{
			DocRewardBoxEntity docRewardBoxEntity = new DocRewardBoxEntity { DocRewardBox = new DocRewardBox { RewardBoxId = id } };
			languageCodeList.ForEach(languageCode => docRewardBoxEntity.DocRewardBoxTextDictionary[languageCode] = new DocRewardBoxText());
			return docRewardBoxEntity;
		}

		private static DocRewardBoxEntity CreateInvalid()
		{
			// Built once at static initialization; every language gets INVALID_NAME.
			DocRewardBoxEntity docRewardBoxEntity = Create(-1, DocMonsterDash.AllLanguageCodeList);
			foreach (DocRewardBoxText docRewardBoxText in docRewardBoxEntity.DocRewardBoxTextDictionary.Values)
			{
				docRewardBoxText.RewardBoxName = DocMonsterDash.INVALID_NAME;
			}
			return docRewardBoxEntity;
		}
	}

	/// <summary>
	/// 報酬箱一覧の並べ替え.
	/// </summary>
	public class DocRewardBoxEntityComparator
	{
		public enum Sort
		{
			ID,
			DATA_STATUS,
			NAME,
			TYPE,
		}

		/// <summary>
		/// The language code is used only by NAME; DATA_STATUS sorts by short-name text.
		/// </summary>
		public static int Compare(DocRewardBoxEntity x, DocRewardBoxEntity y, Sort sort, SortOrder sortOrder, LanguageCode languageCode)
		{
			switch (sort)
			{
				case Sort.DATA_STATUS: return DocMonsterDash.CompareKey(x.DataStatusCodeShortName, y.DataStatusCodeShortName, sortOrder);
				case Sort.NAME: return DocMonsterDash.CompareKey(x.GetRewardBoxName(languageCode), y.GetRewardBoxName(languageCode), sortOrder);
				case Sort.TYPE: return DocMonsterDash.CompareKey(x.DocRewardBox.RewardBoxTypeCode, y.DocRewardBox.RewardBoxTypeCode, sortOrder);
				default: return DocMonsterDash.CompareKey(x.Id, y.Id, sortOrder);
			}
		}
	}
}
