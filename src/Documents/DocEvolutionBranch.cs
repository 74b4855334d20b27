/*
 * Holds the stored data for one evolution branch: the monster it starts from, the monster it
 * becomes, a gold cost, a material type and a list of material slots. Per-language name and
 * description text are kept apart in a dictionary keyed by language code. The entity wraps the
 * branch and its texts and exposes the id, the status short name and the name in the tool's
 * current language for list display. The comparator orders two entities by a chosen Sort key,
 * passing each pair of keys to DocMonsterDash.CompareKey with the requested sort order.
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
	/// 進化分岐（進化前モンスター→進化後モンスターと素材）.
	/// </summary>
	public partial class DocEvolutionBranch
	{
		/// <summary>
		/// 進化素材（MaterialId はモンスターIDまたは進化アイテムID）.
		/// </summary>
		public partial class EvolutionBranchMaterial
		{
			public int SlotId { get; set; }
			/// <summary>
			/// Starts at -1. The Excel import below never stores that value, because it skips
			/// material ids of 0 or less.
			/// </summary>
			public int MaterialId { get; set; } = -1;
			public int NumMaterial { get; set; }

			/// <summary>
			/// Copies the three values field by field, so the target keeps its own identity and
			/// later edits to the source do not reach it.
			/// </summary>
			public void Copy(EvolutionBranchMaterial evolutionBranchMaterial)
			{
				this.SlotId = evolutionBranchMaterial.SlotId;
				this.MaterialId = evolutionBranchMaterial.MaterialId;
				this.NumMaterial = evolutionBranchMaterial.NumMaterial;
			}
		}

		public int EvolutionBranchId { get; set; }
		public DataStatusCode DataStatusCode { get; set; }
		public int EvolutionLineId { get; set; }
		/// <summary>
		/// Both monster ids start at -1. In the list view a branch with no monster matching the id
		/// shows the INVALID placeholder's name.
		/// </summary>
		public int FromMonsterId { get; set; } = -1;
		public int ToMonsterId { get; set; } = -1;
		public int GoldCost { get; set; }
		public EvolutionMaterialTypeCode EvolutionMaterialTypeCode { get; set; }
		public List<EvolutionBranchMaterial> EvolutionBranchMaterialList { get; set; } = new List<EvolutionBranchMaterial>();
		public string Memo { get; set; } = string.Empty;
	}

	/// <summary>
	/// 進化分岐の言語別テキスト.
	/// </summary>
	public partial class DocEvolutionBranchText
	{
		public string EvolutionBranchName { get; set; } = string.Empty;
		public string Description { get; set; } = string.Empty;
	}

	/// <summary>
	/// 進化分岐エンティティ.
	/// </summary>
	public partial class DocEvolutionBranchEntity
	{
		public DocEvolutionBranch DocEvolutionBranch { get; set; }
		public Dictionary<LanguageCode, DocEvolutionBranchText> DocEvolutionBranchTextDictionary { get; set; } = new Dictionary<LanguageCode, DocEvolutionBranchText>();

		/// <summary>
		/// The getter and setter forward to DocEvolutionBranch.DataStatusCode, so the attribute
		/// keeps the status from being serialized a second time on the entity. Both throw if
		/// DocEvolutionBranch is null.
		/// </summary>
		[IgnoreDataMember]
		public DataStatusCode DataStatusCode
		{
			get { return this.DocEvolutionBranch.DataStatusCode; }
			set { this.DocEvolutionBranch.DataStatusCode = value; }
		}

		public int Id { get { return this.DocEvolutionBranch.EvolutionBranchId; } }
		public string DataStatusCodeShortName { get { return DocMonsterDash.GetDataStatusCodeShortName(this.DataStatusCode); } }
		/// <summary>
		/// Uses the tool's current language. GetEvolutionBranchName returns an empty string when
		/// GetText finds no text for the language.
		/// </summary>
		public string EvolutionBranchName { get { return this.GetEvolutionBranchName(ToolDataContainer.LanguageCode); } }

		public string GetEvolutionBranchName(LanguageCode languageCode)
		{
			DocEvolutionBranchText docEvolutionBranchText = DocMonsterDash.GetText(this.DocEvolutionBranchTextDictionary, languageCode);
			return docEvolutionBranchText != null ? docEvolutionBranchText.EvolutionBranchName : string.Empty;
		}

		public void Copy(DocEvolutionBranchEntity docEvolutionBranchEntity)
		{
			// Assigns references rather than copying values. Afterwards this entity and the source
			// share one DocEvolutionBranch and one text dictionary, so a later change through
			// either is seen by both.
			this.DocEvolutionBranch = docEvolutionBranchEntity.DocEvolutionBranch;
			this.DocEvolutionBranchTextDictionary = docEvolutionBranchEntity.DocEvolutionBranchTextDictionary;
		}

		/// <summary>
		/// Only the id and the line id are set; every other field keeps its default, such as -1 for
		/// both monster ids. One empty text is added per listed language so lookups by those codes
		/// find an entry. A language listed twice just writes the same key again.
		/// </summary>
		public static DocEvolutionBranchEntity Create(int id, int evolutionLineId, List<LanguageCode> languageCodeList)
		{
			DocEvolutionBranchEntity docEvolutionBranchEntity = new DocEvolutionBranchEntity { DocEvolutionBranch = new DocEvolutionBranch { EvolutionBranchId = id, EvolutionLineId = evolutionLineId } };
			languageCodeList.ForEach(languageCode => docEvolutionBranchEntity.DocEvolutionBranchTextDictionary[languageCode] = new DocEvolutionBranchText());
			return docEvolutionBranchEntity;
		}
	}

	/// <summary>
	/// 進化分岐一覧の並べ替え.
	/// </summary>
	public class DocEvolutionBranchEntityComparator
	{
		public enum Sort
		{
			Id,
			StatusCode,
			BranchName,
			FromMonsterId,
			ToMonsterId,
			LineName,
			GoldCost,
		}

		/// <summary>
		/// Sort.Id has no case of its own and falls to the default, which compares entity ids. So
		/// does any Sort value with no case. LineName resolves each branch's EvolutionLineId to a
		/// line name in the given language before comparing.
		/// </summary>
		public static int Compare(DocEvolutionBranchEntity x, DocEvolutionBranchEntity y, Sort sort, SortOrder sortOrder, LanguageCode languageCode)
		{
			DocEvolutionBranch a = x.DocEvolutionBranch;
			DocEvolutionBranch b = y.DocEvolutionBranch;
			switch (sort)
			{
				case Sort.StatusCode: return DocMonsterDash.CompareKey(x.DataStatusCodeShortName, y.DataStatusCodeShortName, sortOrder);
				case Sort.BranchName: return DocMonsterDash.CompareKey(x.GetEvolutionBranchName(languageCode), y.GetEvolutionBranchName(languageCode), sortOrder);
				case Sort.FromMonsterId: return DocMonsterDash.CompareKey(a.FromMonsterId, b.FromMonsterId, sortOrder);
				case Sort.ToMonsterId: return DocMonsterDash.CompareKey(a.ToMonsterId, b.ToMonsterId, sortOrder);
				case Sort.LineName: return DocMonsterDash.CompareKey(DocEvolutionLineEntity.GetName(a.EvolutionLineId, languageCode), DocEvolutionLineEntity.GetName(b.EvolutionLineId, languageCode), sortOrder);
				case Sort.GoldCost: return DocMonsterDash.CompareKey(a.GoldCost, b.GoldCost, sortOrder);
				default: return DocMonsterDash.CompareKey(x.Id, y.Id, sortOrder);
			}
		}
	}
}
