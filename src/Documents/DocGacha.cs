/*
 * Models a gacha for the editor through three records. DocGacha holds costs, level and dash
 * ranges, power-up values and other settings. DocGachaMonsterGroup holds one pool of monster ids
 * with its single and ten-pull rates, and DocGachaText holds the per-language name and
 * description. DocGachaEntity ties one DocGacha to its text dictionary and its group list,
 * forwards Id and status to the DocGacha, and resolves names per language with an empty-string
 * fallback. Create builds a blank gacha with one empty text per language, and INVALID is that
 * blank with id -1 and the invalid name everywhere. DocGachaEntityComparator maps each Sort column
 * to the field it compares.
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
	/// ガチャ.
	/// </summary>
	public partial class DocGacha
	{
		public int GachaId { get; set; }
		public DataStatusCode DataStatusCode { get; set; }
		/// <summary>
		/// Starts at GachaTypeCode.NULL until a type is chosen.
		/// </summary>
		public GachaTypeCode GachaTypeCode { get; set; } = GachaTypeCode.NULL;
		public int GachaPoint { get; set; }
		public int Crystal { get; set; }
		public int Medal { get; set; }
		public int MinMonsterLevel { get; set; }
		public int MaxMonsterLevel { get; set; }
		public float SpeedPowerUp { get; set; }
		public float StaminaPowerUp { get; set; }
		/// <summary>
		/// Both dash bounds start at 1, so a new gacha has the range 1 to 1.
		/// </summary>
		public int MinDash { get; set; } = 1;
		public int MaxDash { get; set; } = 1;
		public bool FreeDailyGacha { get; set; }
		public int ModelId { get; set; }
		public string Memo { get; set; } = string.Empty;

		/// <summary>
		/// Display name of GachaTypeCode, looked up through DocMonsterDash.GetCodeName in
		/// GachaTypeCodeDictionary; it is also the GachaType sort key.
		/// </summary>
		public string GachaTypeCodeName { get { return DocMonsterDash.GetCodeName(x => x.GachaTypeCodeDictionary, this.GachaTypeCode); } }
	}

	/// <summary>
	/// ガチャのモンスターグループ（排出率とモンスターIDの一覧）.
	/// </summary>
	public partial class DocGachaMonsterGroup
	{
		/// <summary>
		/// Holds the owning gacha's GachaId; Create sets it together with the group id and name.
		/// </summary>
		public int GachaId { get; set; }
		public int MonsterGroupId { get; set; }
		public string MonsterGroupName { get; set; } = string.Empty;
		public DataStatusCode DataStatusCode { get; set; }
		/// <summary>
		/// Holds monster ids rather than monster objects, and starts empty.
		/// </summary>
		public List<int> MonsterIdList { get; set; } = new List<int>();
		public float SingleRate { get; set; }
		public float Straight10Rate { get; set; }
		public bool LuckBonus { get; set; }

		public static DocGachaMonsterGroup Create(int gachaId, int monsterGroupId, string monsterGroupName)
		{
			return new DocGachaMonsterGroup { GachaId = gachaId, MonsterGroupId = monsterGroupId, MonsterGroupName = monsterGroupName };
		}
	}

	/// <summary>
	/// ガチャの言語別テキスト.
	/// </summary>
	public partial class DocGachaText
	{
		public string GachaName { get; set; } = string.Empty;
		public string Description { get; set; } = string.Empty;
	}

	/// <summary>
	/// ガチャエンティティ.
	/// </summary>
	public partial class DocGachaEntity
	{
		/// <summary>
		/// Placeholder built once by CreateInvalid, with id -1 and INVALID_NAME in every language
		/// of DocMonsterDash.AllLanguageCodeList.
		/// </summary>
		public static readonly DocGachaEntity INVALID = CreateInvalid();

		public DocGacha DocGacha { get; set; }
		public Dictionary<LanguageCode, DocGachaText> DocGachaTextDictionary { get; set; } = new Dictionary<LanguageCode, DocGachaText>();
		public List<DocGachaMonsterGroup> DocGachaMonsterGroupList { get; set; } = new List<DocGachaMonsterGroup>();

		[IgnoreDataMember]
		public DataStatusCode DataStatusCode
		{
			get { return this.DocGacha.DataStatusCode; }
			set { this.DocGacha.DataStatusCode = value; }
		}

		public int Id { get { return this.DocGacha.GachaId; } }
		public string DataStatusCodeShortName { get { return DocMonsterDash.GetDataStatusCodeShortName(this.DataStatusCode); } }
		public string GachaName { get { return this.GetGachaName(ToolDataContainer.LanguageCode); } }

		public string GetGachaName(LanguageCode languageCode)
		{
			DocGachaText docGachaText = DocMonsterDash.GetText(this.DocGachaTextDictionary, languageCode);
			return docGachaText != null ? docGachaText.GachaName : string.Empty;
		}

		public void Copy(DocGachaEntity docGachaEntity)
		{
			// Reference copy of all three members: afterwards both entities share the same
			// DocGacha, text dictionary and group list.
			this.DocGacha = docGachaEntity.DocGacha;
			this.DocGachaTextDictionary = docGachaEntity.DocGachaTextDictionary;
			this.DocGachaMonsterGroupList = docGachaEntity.DocGachaMonsterGroupList;
		}

		public override string ToString()
		{
			// Id 12 named Starter gives 12:Starter, while negative ids such as INVALID's -1 show
			// the name alone.
			return this.Id < 0 ? this.GachaName : string.Format("{0}:{1}", this.Id, this.GachaName);
		}

		public static DocGachaEntity Create(int id, List<LanguageCode> languageCodeList)
		{
			DocGachaEntity docGachaEntity = new DocGachaEntity { DocGacha = new DocGacha { GachaId = id } };
			languageCodeList.ForEach(languageCode => docGachaEntity.DocGachaTextDictionary[languageCode] = new DocGachaText());
			return docGachaEntity;
		}

		private static DocGachaEntity CreateInvalid()
		{
			DocGachaEntity docGachaEntity = Create(-1, DocMonsterDash.AllLanguageCodeList);
			foreach (DocGachaText docGachaText in docGachaEntity.DocGachaTextDictionary.Values)
			{
				docGachaText.GachaName = DocMonsterDash.INVALID_NAME;
			}
			return docGachaEntity;
		}
	}

	/// <summary>
	/// ガチャ一覧の並べ替え.
	/// </summary>
	public class DocGachaEntityComparator
	{
		public enum Sort
		{
			Id,
			DataStatus,
			GachaName,
			GachaType,
			GachaPoint,
			Crystal,
			MinMonsterLevel,
			MaxMonsterLevel,
			SpeedPowerUp,
			StaminaPowerUp,
			MinDash,
			MaxDash,
		}

		public static int Compare(DocGachaEntity x, DocGachaEntity y, Sort sort, SortOrder sortOrder, LanguageCode languageCode)
		{
			// Shorthands for the wrapped records, used by the field-based cases below.
			DocGacha a = x.DocGacha;
			DocGacha b = y.DocGacha;
			switch (sort)
			{
				case Sort.DataStatus: return DocMonsterDash.CompareKey(x.DataStatusCodeShortName, y.DataStatusCodeShortName, sortOrder);
				case Sort.GachaName: return DocMonsterDash.CompareKey(x.GetGachaName(languageCode), y.GetGachaName(languageCode), sortOrder);
				// Sorts by the type's display name, not by the code value.
				case Sort.GachaType: return DocMonsterDash.CompareKey(a.GachaTypeCodeName, b.GachaTypeCodeName, sortOrder);
				case Sort.GachaPoint: return DocMonsterDash.CompareKey(a.GachaPoint, b.GachaPoint, sortOrder);
				case Sort.Crystal: return DocMonsterDash.CompareKey(a.Crystal, b.Crystal, sortOrder);
				case Sort.MinMonsterLevel: return DocMonsterDash.CompareKey(a.MinMonsterLevel, b.MinMonsterLevel, sortOrder);
				case Sort.MaxMonsterLevel: return DocMonsterDash.CompareKey(a.MaxMonsterLevel, b.MaxMonsterLevel, sortOrder);
				case Sort.SpeedPowerUp: return DocMonsterDash.CompareKey(a.SpeedPowerUp, b.SpeedPowerUp, sortOrder);
				case Sort.StaminaPowerUp: return DocMonsterDash.CompareKey(a.StaminaPowerUp, b.StaminaPowerUp, sortOrder);
				case Sort.MinDash: return DocMonsterDash.CompareKey(a.MinDash, b.MinDash, sortOrder);
				case Sort.MaxDash: return DocMonsterDash.CompareKey(a.MaxDash, b.MaxDash, sortOrder);
				// Sort.Id, and any value without its own case, orders by Id.
				default: return DocMonsterDash.CompareKey(x.Id, y.Id, sortOrder);
			}
		}
	}
}
