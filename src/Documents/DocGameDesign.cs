/*
 * Stores the global game design settings: the day boundary time, stamina recovery, level and box
 * limits, and fusion and luck rates. It also holds the starting team and tutorial stage for each
 * attribute, a first-clear reward, and a dash-per-level table. DocGameDesignEntity pairs one
 * DocGameDesign with its per-language name and description, forwards Id and status, and falls back
 * to an empty name. Create returns a record with these defaults and an empty text per language.
 * The comparator chooses a status, name or Id key for list sorting.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Gallerex.Sdk;
using Gallerex.Sdk.Codes;

namespace Gallerex.MonsterDash.Documents
{
	/// <summary>
	/// ダッシュレベルごとのダッシュ数.
	/// </summary>
	public partial class DashLevelParam
	{
		/// <summary>
		/// Lower-case names, unlike every other property in these documents; each row pairs a level
		/// number with its dash count.
		/// </summary>
		public int level { get; set; }
		public int dash { get; set; }
	}

	/// <summary>
	/// ゲームデザイン（ID 0 が既定で削除できない）.
	/// </summary>
	public partial class DocGameDesign
	{
		public int GameDesignId { get; set; }
		public DataStatusCode DataStatusCode { get; set; }
		/// <summary>日付の切り替わり時刻（HH:mm:ss）</summary>
		public string DaySeparateDate { get; set; } = "00:00:00";
		/// <summary>
		/// 300 seconds, that is, five minutes.
		/// </summary>
		public int StaminaRecoverySeconds { get; set; } = 300;
		/// <summary>
		/// Defaults for a new design: levels up to 999, multi unlocked from level 1, 1 box per
		/// crystal and at most 50 boxes.
		/// </summary>
		public int LevelLimit { get; set; } = 999;
		public int MultiUnlockLevel { get; set; } = 1;
		public int MonsterBoxPerCrystal { get; set; } = 1;
		public int MaxMonsterBox { get; set; } = 50;
		public float SuperFusionExpRate { get; set; } = 1F;
		public float SameAttributeFusionExpRate { get; set; } = 1F;
		public float MaxGachaLuckBonusRate { get; set; } = 1F;
		/// <summary>
		/// The two luck bonus powers start at 0, while the other rates above start at 1F.
		/// </summary>
		public float GachaLuckBonusPower { get; set; }
		public float FusionLuckBonusPower { get; set; }
		/// <summary>
		/// All twelve monster and stage ids and the reward id start at -1 until chosen; each of
		/// Fire, Water and Wood gets a leader, two members and a tutorial stage.
		/// </summary>
		public int FireLeaderMonsterId { get; set; } = -1;
		public int FireMember1MonsterId { get; set; } = -1;
		public int FireMember2MonsterId { get; set; } = -1;
		public int WaterLeaderMonsterId { get; set; } = -1;
		public int WaterMember1MonsterId { get; set; } = -1;
		public int WaterMember2MonsterId { get; set; } = -1;
		public int WoodLeaderMonsterId { get; set; } = -1;
		public int WoodMember1MonsterId { get; set; } = -1;
		public int WoodMember2MonsterId { get; set; } = -1;
		public int FireTutorialStageId { get; set; } = -1;
		public int WaterTutorialStageId { get; set; } = -1;
		public int WoodTutorialStageId { get; set; } = -1;
		public int FirstClearRewardId { get; set; } = -1;
		/// <summary>
		/// Empty for a new design; rows are added as level and dash pairs.
		/// </summary>
		public List<DashLevelParam> DashLevelList { get; set; } = new List<DashLevelParam>();
		public string Memo { get; set; } = string.Empty;
	}

	/// <summary>
	/// ゲームデザインの言語別テキスト.
	/// </summary>
	public partial class DocGameDesignText
	{
		public string GameDesignName { get; set; } = string.Empty;
		public string Description { get; set; } = string.Empty;
	}

	/// <summary>
	/// ゲームデザインエンティティ.
	/// </summary>
	public partial class DocGameDesignEntity
	{
		public DocGameDesign DocGameDesign { get; set; }
		public Dictionary<LanguageCode, DocGameDesignText> DocGameDesignTextDictionary { get; set; } = new Dictionary<LanguageCode, DocGameDesignText>();

		/// <summary>
		/// Forwards to DocGameDesign.DataStatusCode and is left out of serialization.
		/// </summary>
		[IgnoreDataMember]
		public DataStatusCode DataStatusCode
		{
			get { return this.DocGameDesign.DataStatusCode; }
			set { this.DocGameDesign.DataStatusCode = value; }
		}

		public int Id { get { return this.DocGameDesign.GameDesignId; } }
		public string DataStatusCodeShortName { get { return DocMonsterDash.GetDataStatusCodeShortName(this.DataStatusCode); } }
		public string GameDesignName { get { return this.GetGameDesignName(ToolDataContainer.LanguageCode); } }

		internal string GetGameDesignName(LanguageCode languageCode)
		{
			DocGameDesignText docGameDesignText = DocMonsterDash.GetText(this.DocGameDesignTextDictionary, languageCode);
			return docGameDesignText != null ? docGameDesignText.GameDesignName : string.Empty;
		}

		public void Copy(DocGameDesignEntity docGameDesignEntity)
		{
			// Shares rather than copies: both entities then point to the same DocGameDesign,
			// including its DashLevelList, and to the same text dictionary.
			this.DocGameDesign = docGameDesignEntity.DocGameDesign;
			this.DocGameDesignTextDictionary = docGameDesignEntity.DocGameDesignTextDictionary;
		}

		public static DocGameDesignEntity Create(int id, List<LanguageCode> languageCodeList)
		{
			DocGameDesignEntity docGameDesignEntity = new DocGameDesignEntity { DocGameDesign = new DocGameDesign { GameDesignId = id } };
			languageCodeList.ForEach(languageCode => docGameDesignEntity.DocGameDesignTextDictionary[languageCode] = new DocGameDesignText());
			return docGameDesignEntity;
		}
	}

	/// <summary>
	/// ゲームデザイン一覧の並べ替え.
	/// </summary>
	public class DocGameDesignEntityComparator
	{
		public enum Sort
		{
			Id,
			StatusCode,
			GameDesignName,
		}

		public static int Compare(DocGameDesignEntity x, DocGameDesignEntity y, Sort sort, SortOrder sortOrder, LanguageCode languageCode)
		{
			switch (sort)
			{
				case Sort.StatusCode: return DocMonsterDash.CompareKey(x.DataStatusCodeShortName, y.DataStatusCodeShortName, sortOrder);
				case Sort.GameDesignName: return DocMonsterDash.CompareKey(x.GetGameDesignName(languageCode), y.GetGameDesignName(languageCode), sortOrder);
				// Sort.Id orders by Id through this default.
				default: return DocMonsterDash.CompareKey(x.Id, y.Id, sortOrder);
			}
		}
	}
}
