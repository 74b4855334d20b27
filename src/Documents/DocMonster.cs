/*
 * Holds one monster's master data, its per-language texts, and the ordering used by monster lists.
 * DocMonster stores the values. It also exposes flat nullable properties that map spreadsheet
 * columns onto its attribute-match list, passive-skill slots and display bit flags, creating list
 * entries on demand. DocMonsterEntity pairs a DocMonster with a language-to-text dictionary.
 * Whenever its DocMonster getter runs, it hands that dictionary to the monster, so the monster's
 * MonsterName reads and writes the current language's text. DocMonsterEntityComparator compares
 * two entities by a chosen column through DocMonsterDash.CompareKey.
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
	/// モンスター.
	/// </summary>
	public partial class DocMonster
	{
		#region Nested
		/// <summary>
		/// 属性ごとの相性.
		/// </summary>
		public partial class AttributeMatch
		{
			/// <summary>
			/// Both codes start as Invalid. SetAttributeMatch fills them during import, and
			/// DocMonsterEntity.Create sets every attribute to Advantage.
			/// </summary>
			public AttributeTypeCode AttributeTypeCode { get; set; } = AttributeTypeCode.Invalid;
			public AttributeMatchCode AttributeMatchCode { get; set; } = AttributeMatchCode.Invalid;
		}

		/// <summary>
		/// パッシブスキルのスロット.
		/// </summary>
		public partial class PassiveSkill
		{
			/// <summary>
			/// GetPassiveSkill looks slots up by SlotId and returns the first match, so one slot
			/// per SlotId is what the columns expect. PassiveSkillId -1 and Level 1 are the same
			/// values the PassiveSkillN setters store for a null column.
			/// </summary>
			public int SlotId { get; set; }
			public int PassiveSkillId { get; set; } = -1;
			public int Level { get; set; } = 1;

			/// <summary>
			/// Overwrites all three values of this slot with those of the given slot; a null
			/// argument throws when its first field is read.
			/// </summary>
			public void Copy(PassiveSkill passiveSkill)
			{
				this.SlotId = passiveSkill.SlotId;
				this.PassiveSkillId = passiveSkill.PassiveSkillId;
				this.Level = passiveSkill.Level;
			}
		}
		#endregion

		#region Property
		public int MonsterId { get; set; }
		public DataStatusCode DataStatusCode { get; set; }
		public RareCode RareCode { get; set; } = RareCode.Invalid;
		public MonsterFamilyCode MonsterFamilyCode { get; set; } = MonsterFamilyCode.Invalid;
		public MonsterCategoryCode MonsterCategoryCode { get; set; } = MonsterCategoryCode.Invalid;
		public MonsterTypeCode MonsterTypeCode { get; set; } = MonsterTypeCode.Invalid;
		public MonsterPowerUpTypeCode MonsterPowerUpTypeCode { get; set; } = MonsterPowerUpTypeCode.Invalid;
		public AttributeTypeCode AttributeTypeCode { get; set; } = AttributeTypeCode.Invalid;
		public int ModelId { get; set; }
		public int SeSetId { get; set; }
		/// <summary>
		/// These linked IDs default to -1. ExpTableId maps a null column back to -1 for
		/// PowerUpExpId.
		/// </summary>
		public int LeaderSkillId { get; set; } = -1;
		public int ActionSkillId { get; set; } = -1;
		public int EvolutionLineId { get; set; } = -1;
		public int BasePrice { get; set; }
		public int PowerUpExpId { get; set; } = -1;
		public int MaxLevel { get; set; } = 1;
		public float MinLevelSpeed { get; set; }
		public float MaxLevelSpeed { get; set; }
		public float MinLevelStamina { get; set; }
		public float MaxLevelStamina { get; set; }
		public float StaminaRecovery { get; set; }
		public float SpeedDownLimit { get; set; }
		public float SpeedPowerUpLimit { get; set; }
		public float StaminaPowerUpLimit { get; set; }
		public int BasePowerUpCost { get; set; }
		public float BaseSpeedPowerUp { get; set; }
		public float BaseStaminaPowerUp { get; set; }
		public int BasePowerUpExp { get; set; }
		public string Memo { get; set; } = string.Empty;
		/// <summary>
		/// Filled through SetAttributeMatch and GetPassiveSkill, these lists get one entry per
		/// attribute and one slot per SlotId, because both helpers reuse the first match before
		/// appending. If duplicates arrive from elsewhere, only the first one is read or written.
		/// </summary>
		public List<AttributeMatch> AttributeMatchList { get; set; } = new List<AttributeMatch>();
		public List<PassiveSkill> PassiveSkillList { get; set; } = new List<PassiveSkill>();

		/// <summary>
		/// 表示先フラグ（0x01 ノーマルガチャ, 0x02 プレミアムガチャ, 0x04 イベントガチャ, 0x08 進化, 0x10 報酬）.
		/// </summary>
		public int MonsterDisplayTypeFlag { get; set; }

		/// <summary>
		/// Excelインポートで読んだデータステータスの番号. データステータスコードに入る.
		/// </summary>
		[IgnoreDataMember]
		public int DataStatus { set { this.DataStatusCode = DocDataStatus.ToDataStatusCode((DocDataStatus.Id)value); } }
		#endregion

		#region Display
		/// <summary>
		/// Mirrors MonsterId so lists can show a common Id column.
		/// </summary>
		public int Id { get { return this.MonsterId; } }
		/// <summary>
		/// Each flag property tests a single bit; for example, a flag of 0x09 reads true for
		/// NormalGacha (0x01) and Evolution (0x08) and false for the other three.
		/// </summary>
		public bool MonsterDisplayTypeFlag_NormalGacha { get { return (this.MonsterDisplayTypeFlag & 0x01) != 0; } }
		public bool MonsterDisplayTypeFlag_PremiumGacha { get { return (this.MonsterDisplayTypeFlag & 0x02) != 0; } }
		public bool MonsterDisplayTypeFlag_EventGacha { get { return (this.MonsterDisplayTypeFlag & 0x04) != 0; } }
		public bool MonsterDisplayTypeFlag_Evolution { get { return (this.MonsterDisplayTypeFlag & 0x08) != 0; } }
		public bool MonsterDisplayTypeFlag_Reward { get { return (this.MonsterDisplayTypeFlag & 0x10) != 0; } }
		/// <summary>
		/// Each name is looked up by DocMonsterDash.GetCodeName in the dictionary the selector
		/// picks, keyed by this monster's current code.
		/// </summary>
		public string RareCodeName { get { return DocMonsterDash.GetCodeName(x => x.RareCodeDictionary, this.RareCode); } }
		public string MonsterFamilyCodeName { get { return DocMonsterDash.GetCodeName(x => x.MonsterFamilyCodeDictionary, this.MonsterFamilyCode); } }
		public string MonsterCategoryCodeName { get { return DocMonsterDash.GetCodeName(x => x.MonsterCategoryCodeDictionary, this.MonsterCategoryCode); } }
		public string MonsterTypeCodeName { get { return DocMonsterDash.GetCodeName(x => x.MonsterTypeCodeDictionary, this.MonsterTypeCode); } }
		public string AttributeTypeCodeName { get { return DocMonsterDash.GetCodeName(x => x.AttributeTypeCodeDictionary, this.AttributeTypeCode); } }
		public string MonsterPowerUpTypeCodeName { get { return DocMonsterDash.GetCodeName(x => x.MonsterPowerUpTypeCodeDictionary, this.MonsterPowerUpTypeCode); } }
		#endregion

		#region Excel import
		// Excelの列をモンスターの値に振り分ける（保存はしない）.
		internal Dictionary<LanguageCode, DocMonsterText> docMonsterTextDictionary;

		/// <summary>
		/// Reads and writes the text for ToolDataContainer.LanguageCode in
		/// docMonsterTextDictionary. That field is only assigned when an owning DocMonsterEntity's
		/// DocMonster getter runs. The getter falls back to an empty string, and the setter drops
		/// the value, when GetText returns null.
		/// </summary>
		[IgnoreDataMember]
		public string MonsterName
		{
			get
			{
				DocMonsterText docMonsterText = DocMonsterDash.GetText(this.docMonsterTextDictionary, ToolDataContainer.LanguageCode);
				return docMonsterText != null ? docMonsterText.MonsterName : string.Empty;
			}
			set
			{
				DocMonsterText docMonsterText = DocMonsterDash.GetText(this.docMonsterTextDictionary, ToolDataContainer.LanguageCode);
				if (docMonsterText != null) docMonsterText.MonsterName = value;
			}
		}

		/// <summary>
		/// The getter never yields null, since PowerUpExpId is a plain int; a null column is stored
		/// as -1.
		/// </summary>
		[IgnoreDataMember] public int? ExpTableId { get { return this.PowerUpExpId; } set { this.PowerUpExpId = value ?? -1; } }
		/// <summary>
		/// The enum is exposed as its int value; a null column stores the code whose numeric value
		/// is 0.
		/// </summary>
		[IgnoreDataMember] public int? MonsterPowerUpType { get { return (int)this.MonsterPowerUpTypeCode; } set { this.MonsterPowerUpTypeCode = (MonsterPowerUpTypeCode)(value ?? 0); } }

		/// <summary>
		/// Each column reads null when the monster has no entry for that attribute. Writing creates
		/// the entry, and a null write sets it to Invalid rather than removing it.
		/// </summary>
		[IgnoreDataMember] public int? AttributeMatchFire { get { return this.GetAttributeMatch(AttributeTypeCode.Fire); } set { this.SetAttributeMatch(AttributeTypeCode.Fire, value); } }
		[IgnoreDataMember] public int? AttributeMatchWater { get { return this.GetAttributeMatch(AttributeTypeCode.Water); } set { this.SetAttributeMatch(AttributeTypeCode.Water, value); } }
		[IgnoreDataMember] public int? AttributeMatchWood { get { return this.GetAttributeMatch(AttributeTypeCode.Wood); } set { this.SetAttributeMatch(AttributeTypeCode.Wood, value); } }
		[IgnoreDataMember] public int? AttributeMatchEarth { get { return this.GetAttributeMatch(AttributeTypeCode.Earth); } set { this.SetAttributeMatch(AttributeTypeCode.Earth, value); } }
		[IgnoreDataMember] public int? AttributeMatchMetal { get { return this.GetAttributeMatch(AttributeTypeCode.Metal); } set { this.SetAttributeMatch(AttributeTypeCode.Metal, value); } }
		[IgnoreDataMember] public int? AttributeMatchLight { get { return this.GetAttributeMatch(AttributeTypeCode.Light); } set { this.SetAttributeMatch(AttributeTypeCode.Light, value); } }
		[IgnoreDataMember] public int? AttributeMatchDark { get { return this.GetAttributeMatch(AttributeTypeCode.Dark); } set { this.SetAttributeMatch(AttributeTypeCode.Dark, value); } }

		/// <summary>
		/// Getters and setters both go through GetPassiveSkill, so even reading a column for a
		/// missing slot appends that slot to PassiveSkillList. A null ID column stores -1.
		/// </summary>
		[IgnoreDataMember] public int? PassiveSkill1 { get { return this.GetPassiveSkill(1).PassiveSkillId; } set { this.GetPassiveSkill(1).PassiveSkillId = value ?? -1; } }
		[IgnoreDataMember] public int? PassiveSkill2 { get { return this.GetPassiveSkill(2).PassiveSkillId; } set { this.GetPassiveSkill(2).PassiveSkillId = value ?? -1; } }
		[IgnoreDataMember] public int? PassiveSkill3 { get { return this.GetPassiveSkill(3).PassiveSkillId; } set { this.GetPassiveSkill(3).PassiveSkillId = value ?? -1; } }
		[IgnoreDataMember] public int? PassiveSkill4 { get { return this.GetPassiveSkill(4).PassiveSkillId; } set { this.GetPassiveSkill(4).PassiveSkillId = value ?? -1; } }
		[IgnoreDataMember] public int? PassiveSkill5 { get { return this.GetPassiveSkill(5).PassiveSkillId; } set { this.GetPassiveSkill(5).PassiveSkillId = value ?? -1; } }
		/// <summary>
		/// A null level column stores 1, the same default a new slot has.
		/// </summary>
		[IgnoreDataMember] public int? PassiveSkill1Level { get { return this.GetPassiveSkill(1).Level; } set { this.GetPassiveSkill(1).Level = value ?? 1; } }
		[IgnoreDataMember] public int? PassiveSkill2Level { get { return this.GetPassiveSkill(2).Level; } set { this.GetPassiveSkill(2).Level = value ?? 1; } }
		[IgnoreDataMember] public int? PassiveSkill3Level { get { return this.GetPassiveSkill(3).Level; } set { this.GetPassiveSkill(3).Level = value ?? 1; } }
		[IgnoreDataMember] public int? PassiveSkill4Level { get { return this.GetPassiveSkill(4).Level; } set { this.GetPassiveSkill(4).Level = value ?? 1; } }
		[IgnoreDataMember] public int? PassiveSkill5Level { get { return this.GetPassiveSkill(5).Level; } set { this.GetPassiveSkill(5).Level = value ?? 1; } }

		/// <summary>
		/// Display columns read 1 or 0 for their bit and never null; SetDisplayType decides how a
		/// written value maps to the bit.
		/// </summary>
		[IgnoreDataMember] public int? MonsterDisplayTypeNormalGacha { get { return this.GetDisplayType(0x01); } set { this.SetDisplayType(0x01, value); } }
		[IgnoreDataMember] public int? MonsterDisplayTypePremiumGacha { get { return this.GetDisplayType(0x02); } set { this.SetDisplayType(0x02, value); } }
		[IgnoreDataMember] public int? MonsterDisplayTypeEventGacha { get { return this.GetDisplayType(0x04); } set { this.SetDisplayType(0x04, value); } }
		[IgnoreDataMember] public int? MonsterDisplayTypeEvolution { get { return this.GetDisplayType(0x08); } set { this.SetDisplayType(0x08, value); } }
		[IgnoreDataMember] public int? MonsterDisplayTypeReward { get { return this.GetDisplayType(0x10); } set { this.SetDisplayType(0x10, value); } }

		/// <summary>
		/// Returns the first entry's match code for the attribute, cast to int, or null when the
		/// list has no entry for it.
		/// </summary>
		private int? GetAttributeMatch(AttributeTypeCode attributeTypeCode)
		{
			AttributeMatch attributeMatch = this.AttributeMatchList.Find(x => x.AttributeTypeCode == attributeTypeCode);
			return attributeMatch != null ? (int?)attributeMatch.AttributeMatchCode : null;
		}

		/// <summary>
		/// Finds the first entry for the attribute or appends a new one, then stores the int cast
		/// directly to AttributeMatchCode, or Invalid when the value is null.
		/// </summary>
		private void SetAttributeMatch(AttributeTypeCode attributeTypeCode, int? value)
		{
			AttributeMatch attributeMatch = this.AttributeMatchList.Find(x => x.AttributeTypeCode == attributeTypeCode);
			if (attributeMatch == null)
			{
				attributeMatch = new AttributeMatch { AttributeTypeCode = attributeTypeCode };
				this.AttributeMatchList.Add(attributeMatch);
			}
			attributeMatch.AttributeMatchCode = value.HasValue ? (AttributeMatchCode)value.Value : AttributeMatchCode.Invalid;
		}

		/// <summary>
		/// Returns the slot with the given SlotId, appending a new one (ID -1, level 1) when none
		/// exists, so the result is never null. New slots are appended in first-touch order, so
		/// list order can differ from SlotId order, e.g. touching slot 3 before slot 1 stores 3
		/// first.
		/// </summary>
		private PassiveSkill GetPassiveSkill(int slotId)
		{
			PassiveSkill passiveSkill = this.PassiveSkillList.Find(x => x.SlotId == slotId);
			if (passiveSkill == null)
			{
				passiveSkill = new PassiveSkill { SlotId = slotId };
				this.PassiveSkillList.Add(passiveSkill);
			}
			return passiveSkill;
		}

		/// <summary>
		/// Maps a set bit to 1 and a clear bit to 0.
		/// </summary>
		private int? GetDisplayType(int bit)
		{
			return (this.MonsterDisplayTypeFlag & bit) != 0 ? 1 : 0;
		}

		/// <summary>
		/// Treats null and 0 as clear and any other value as set, changing only the given bit.
		/// Example: with a flag of 0x05, setting bit 0x02 to 1 gives 0x07, and then setting bit
		/// 0x04 to null gives 0x03.
		/// </summary>
		private void SetDisplayType(int bit, int? value)
		{
			if (value.GetValueOrDefault() != 0) this.MonsterDisplayTypeFlag |= bit;
			else this.MonsterDisplayTypeFlag &= ~bit;
		}
		#endregion
	}

	/// <summary>
	/// モンスターの言語別テキスト.
	/// </summary>
	public partial class DocMonsterText
	{
		public string MonsterName { get; set; } = string.Empty;
		public string Description { get; set; } = string.Empty;
	}

	/// <summary>
	/// モンスターエンティティ（モンスター＋言語別テキスト）.
	/// </summary>
	public partial class DocMonsterEntity
	{
		/// <summary>
		/// 見つからないときの代わり.
		/// </summary>
		public static readonly DocMonsterEntity INVALID = CreateInvalid();

		/// <summary>
		/// Backing field for DocMonster; its getter also pushes this entity's text dictionary into
		/// the monster.
		/// </summary>
		private DocMonster docMonster;

		public DocMonster DocMonster
		{
			get
			{
				// Re-links the monster to this entity's current dictionary on every read, so a
				// dictionary replaced through the setter or Copy is seen by DocMonster.MonsterName
				// after the next access. A DocMonster shared by two entities ends up linked to
				// whichever entity read it last.
				if (this.docMonster != null) this.docMonster.docMonsterTextDictionary = this.DocMonsterTextDictionary;
				return this.docMonster;
			}
			set { this.docMonster = value; }
		}

		public Dictionary<LanguageCode, DocMonsterText> DocMonsterTextDictionary { get; set; } = new Dictionary<LanguageCode, DocMonsterText>();

		[IgnoreDataMember]
		public DataStatusCode DataStatusCode
		{
			// Forwards to the monster, so DocMonster must be set first; with a null monster this
			// throws NullReferenceException.
			get { return this.DocMonster.DataStatusCode; }
			set { this.DocMonster.DataStatusCode = value; }
		}

		/// <summary>
		/// Like DataStatusCode, these read through DocMonster and need it set.
		/// </summary>
		public int Id { get { return this.DocMonster.MonsterId; } }
		public string DataStatusCodeShortName { get { return DocMonsterDash.GetDataStatusCodeShortName(this.DataStatusCode); } }
		public string MonsterName { get { return this.GetMonsterName(ToolDataContainer.LanguageCode); } }

		/// <summary>
		/// Looks up the text for the given language, returning an empty string when GetText finds
		/// none.
		/// </summary>
		public string GetMonsterName(LanguageCode languageCode)
		{
			DocMonsterText docMonsterText = DocMonsterDash.GetText(this.DocMonsterTextDictionary, languageCode);
			return docMonsterText != null ? docMonsterText.MonsterName : string.Empty;
		}

		/// <summary>
		/// 編集結果を取り込む.
		/// </summary>
		public void Copy(DocMonsterEntity docMonsterEntity)
		{
			// Assigns references rather than cloning, so afterwards both entities share the same
			// DocMonster and dictionary objects, and later edits through either show in both.
			// Reading the source's DocMonster first re-links that monster to the source's
			// dictionary.
			this.DocMonster = docMonsterEntity.DocMonster;
			this.DocMonsterTextDictionary = docMonsterEntity.DocMonsterTextDictionary;
		}

		public override string ToString()
		{
			// Entities with a negative ID, such as INVALID with -1, show only the name. Otherwise
			// the ID prefixes it, e.g. ID 12 gives "12:" followed by the name.
			return this.Id < 0 ? this.MonsterName : string.Format("{0}:{1}", this.Id, this.MonsterName);
		}

		/// <summary>
		/// 新規モンスター（相性は全属性「有利」、パッシブスキルは5スロット）.
		/// </summary>
		public static DocMonsterEntity Create(int id, List<LanguageCode> languageCodeList)
		{
			// Starts from DocMonster's defaults, then seeds seven attribute entries all set to
			// Advantage.
			DocMonster docMonster = new DocMonster { MonsterId = id };
			foreach (AttributeTypeCode attributeTypeCode in new[] { AttributeTypeCode.Fire, AttributeTypeCode.Water, AttributeTypeCode.Wood, AttributeTypeCode.Earth, AttributeTypeCode.Metal, AttributeTypeCode.Light, AttributeTypeCode.Dark })
			{
				docMonster.AttributeMatchList.Add(new DocMonster.AttributeMatch { AttributeTypeCode = attributeTypeCode, AttributeMatchCode = AttributeMatchCode.Advantage });
			}
			// Five empty slots numbered 1 to 5, each with PassiveSkillId -1 and level 1, so the
			// PassiveSkillN columns find them without appending.
			for (int slotId = 1; slotId <= 5; slotId++)
			{
				docMonster.PassiveSkillList.Add(new DocMonster.PassiveSkill { SlotId = slotId });
			}

			DocMonsterEntity docMonsterEntity = new DocMonsterEntity { DocMonster = docMonster };
			// Adds an empty text per language; the indexer overwrites, so a language listed twice
			// keeps one entry.
			languageCodeList.ForEach(languageCode => docMonsterEntity.DocMonsterTextDictionary[languageCode] = new DocMonsterText());
			return docMonsterEntity;
		}

		private static DocMonsterEntity CreateInvalid()
		{
			// Uses ID -1 and gives every language in AllLanguageCodeList the name INVALID_NAME, so
			// ToString shows only that name.
			DocMonsterEntity docMonsterEntity = new DocMonsterEntity { DocMonster = new DocMonster { MonsterId = -1 } };
			DocMonsterDash.AllLanguageCodeList.ForEach(languageCode => docMonsterEntity.DocMonsterTextDictionary[languageCode] = new DocMonsterText { MonsterName = DocMonsterDash.INVALID_NAME });
			return docMonsterEntity;
		}
	}

	/// <summary>
	/// モンスター一覧の並べ替え.
	/// </summary>
	public class DocMonsterEntityComparator
	{
		/// <summary>
		/// Sort keys. ID has no case of its own and, like ID_Asc and any unlisted value, falls to
		/// the default numeric ID comparison.
		/// </summary>
		public enum Sort
		{
			ID,
			DATA_STATUS,
			MONSTER_NAME,
			RARE_CODE,
			MONSTER_FAMILY,
			MONSTER_CATEGORY,
			MONSTER_TYPE,
			ATTRIBUTE_TYPE,
			MONSTER_POWER_UP_TYPE,
			ModelId,
			SeSetId,
			BasePrice,
			DocLeaderSkillEntity,
			DocActionSkillEntity,
			DocEvolutionLineEntity,
			MaxLevel,
			NotParseInt,
			ID_Asc,
			DataStatus_Asc,
			MonsterNameYomi_Asc,
			RareCode_Asc,
		}

		/// <summary>
		/// Reading DocMonster through each entity also re-links that monster's text dictionary.
		/// Direction and the comparison itself come from DocMonsterDash.CompareKey with sortOrder.
		/// </summary>
		public static int Compare(DocMonsterEntity x, DocMonsterEntity y, Sort sort, SortOrder sortOrder, LanguageCode languageCode)
		{
			DocMonster a = x.DocMonster;
			DocMonster b = y.DocMonster;
			switch (sort)
			{
				// Paired keys share one comparison; an _Asc name does not fix the direction, which
				// still comes from sortOrder.
				case Sort.DATA_STATUS:
				case Sort.DataStatus_Asc:
					return DocMonsterDash.CompareKey(x.DataStatusCodeShortName, y.DataStatusCodeShortName, sortOrder);
				case Sort.MONSTER_NAME:
				case Sort.MonsterNameYomi_Asc:
					// Names are compared in the languageCode argument, not in the tool's current
					// language.
					return DocMonsterDash.CompareKey(x.GetMonsterName(languageCode), y.GetMonsterName(languageCode), sortOrder);
				case Sort.RARE_CODE:
				case Sort.RareCode_Asc:
					return DocMonsterDash.CompareKey(a.RareCode, b.RareCode, sortOrder);
				case Sort.MONSTER_FAMILY: return DocMonsterDash.CompareKey(a.MonsterFamilyCode, b.MonsterFamilyCode, sortOrder);
				case Sort.MONSTER_CATEGORY: return DocMonsterDash.CompareKey(a.MonsterCategoryCode, b.MonsterCategoryCode, sortOrder);
				case Sort.MONSTER_TYPE: return DocMonsterDash.CompareKey(a.MonsterTypeCode, b.MonsterTypeCode, sortOrder);
				case Sort.ATTRIBUTE_TYPE: return DocMonsterDash.CompareKey(a.AttributeTypeCode, b.AttributeTypeCode, sortOrder);
				case Sort.MONSTER_POWER_UP_TYPE: return DocMonsterDash.CompareKey(a.MonsterPowerUpTypeCode, b.MonsterPowerUpTypeCode, sortOrder);
				case Sort.ModelId: return DocMonsterDash.CompareKey(a.ModelId, b.ModelId, sortOrder);
				case Sort.SeSetId: return DocMonsterDash.CompareKey(a.SeSetId, b.SeSetId, sortOrder);
				case Sort.BasePrice: return DocMonsterDash.CompareKey(a.BasePrice, b.BasePrice, sortOrder);
				// Linked leader skills, action skills and evolution lines are compared by their
				// names in languageCode, not by their IDs.
				case Sort.DocLeaderSkillEntity:
					return DocMonsterDash.CompareKey(DocLeaderSkillEntity.GetName(a.LeaderSkillId, languageCode), DocLeaderSkillEntity.GetName(b.LeaderSkillId, languageCode), sortOrder);
				case Sort.DocActionSkillEntity:
					return DocMonsterDash.CompareKey(DocActionSkillEntity.GetName(a.ActionSkillId, languageCode), DocActionSkillEntity.GetName(b.ActionSkillId, languageCode), sortOrder);
				case Sort.DocEvolutionLineEntity:
					return DocMonsterDash.CompareKey(DocEvolutionLineEntity.GetName(a.EvolutionLineId, languageCode), DocEvolutionLineEntity.GetName(b.EvolutionLineId, languageCode), sortOrder);
				case Sort.MaxLevel: return DocMonsterDash.CompareKey(a.MaxLevel, b.MaxLevel, sortOrder);
				// 数値でなく文字列として比べる
				case Sort.NotParseInt: return DocMonsterDash.CompareKey(x.Id.ToString(), y.Id.ToString(), sortOrder);
				// ID, ID_Asc and any other value compare the integer IDs.
				default: return DocMonsterDash.CompareKey(x.Id, y.Id, sortOrder);
			}
		}
	}
}
