/*
 * Holds mission master data for the editor. DocMission carries the type, kind, display order, key
 * mission, reward slots, screen transition and a Param JSON string whose shapes are given by the
 * nested classes, and DocMissionText carries the name and description for one language.
 * DocMissionEntity pairs them, reads the texts in a given language or in the tool's current one,
 * and builds blank entries and a shared placeholder. DocMissionEntityComparator orders entities by
 * any of ten columns.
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
	/// ミッション.
	/// </summary>
	public partial class DocMission
	{
		/// <summary>
		/// ミッション達成時の報酬.
		/// </summary>
		public partial class MissionReward
		{
			public int SlotId { get; set; }
			/// <summary>
			/// A new slot holds -1 instead of 0 until a reward is picked.
			/// </summary>
			public int RewardId { get; set; } = -1;
		}

		public int MissionId { get; set; }
		public DataStatusCode DataStatusCode { get; set; }
		/// <summary>
		/// A new mission starts with NONE as its type and kind, KeyMissionId -1 and an Invalid
		/// transition, until these are edited.
		/// </summary>
		public MissionTypeCode MissionTypeCode { get; set; } = MissionTypeCode.NONE;
		public MissionKindCode MissionKindCode { get; set; } = MissionKindCode.NONE;
		/// <summary>ミッションの種類ごとのパラメータ（JSON）.</summary>
		public string Param { get; set; } = string.Empty;
		/// <summary>表示順序.</summary>
		public int SortOrder { get; set; }
		public int KeyMissionId { get; set; } = -1;
		public int RewardModelId { get; set; }
		public TransViewCode TransViewCode { get; set; } = TransViewCode.Invalid;
		/// <summary>遷移先パラメータ（TransViewParam の JSON）.</summary>
		public string TransViewParam { get; set; } = string.Empty;
		/// <summary>
		/// Starts empty, so a new mission has no rewards.
		/// </summary>
		public List<MissionReward> MissionRewardList { get; set; } = new List<MissionReward>();
		public string GoogleAchievementId { get; set; } = string.Empty;
		public string Memo { get; set; } = string.Empty;

		/// <summary>
		/// The document exposes its own Id mirroring MissionId, alongside the entity's Id.
		/// </summary>
		public int Id { get { return this.MissionId; } }
		public string MissionTypeCodeName { get { return DocMonsterDash.GetCodeName(x => x.MissionTypeCodeDictionary, this.MissionTypeCode); } }
		public string MissionKindCodeName { get { return DocMonsterDash.GetCodeName(x => x.MissionKindCodeDictionary, this.MissionKindCode); } }
		public string TransViewCodeName { get { return DocMonsterDash.GetCodeName(x => x.TransViewCodeDictionary, this.TransViewCode); } }

		#region パラメータ（JSON）
		public class TotalLoginCount { public int totalLoginCount; }
		/// <summary>
		/// The only shape whose field defaults to something other than zero: Invalid until it is
		/// set.
		/// </summary>
		public class PlayerRank { public PlayerSubRankCode playerSubRankCode = PlayerSubRankCode.Invalid; }
		public class PlayerLevel { public int playerLevel; }
		public class MultiPlayEntryCount { public int multiPlayEntryCount; }
		public class MultiPlayWinCount { public int multiPlayWinCount; }
		public class MultiPlayBreakCount { public int multiPlayBreakCount; }
		public class BeastiaryCount { public int beastiaryCount; }
		public class MonsterItemEvolutionCount { public int monsterItemEvolutionCount; }
		public class MonsterMonsterEvolutionCount { public int monsterMonsterEvolutionCount; }
		public class FriendCount { public int friendCount; }
		public class GoldTrophyCount { public int goldTrophyCount; }
		public class InviteFriendCount { public int inviteFriendCount; }
		public class StageClear { public int stageId; }
		public class RaceSeriesClear { public int raceSeriesId; }
		/// <summary>
		/// TutorialClear, PostReview and PostSNS have no fields, so a Param in their shape carries
		/// no values.
		/// </summary>
		public class TutorialClear { }
		public class PostReview { }
		public class PostSNS { }
		#endregion
	}

	/// <summary>
	/// ミッションの言語別テキスト.
	/// </summary>
	public partial class DocMissionText
	{
		public string MissionName { get; set; } = string.Empty;
		public string Description { get; set; } = string.Empty;
	}

	/// <summary>
	/// ミッションエンティティ.
	/// </summary>
	public partial class DocMissionEntity
	{
		/// <summary>
		/// Placeholder with Id -1 whose name reads INVALID_NAME in every language of
		/// AllLanguageCodeList.
		/// </summary>
		public static readonly DocMissionEntity INVALID = CreateInvalid();

		public DocMission DocMission { get; set; }
		public Dictionary<LanguageCode, DocMissionText> DocMissionTextDictionary { get; set; } = new Dictionary<LanguageCode, DocMissionText>();

		/// <summary>
		/// Passes through to DocMission, which must be set first; it is kept out of serialization
		/// because DocMission stores the value.
		/// </summary>
		[IgnoreDataMember]
		public DataStatusCode DataStatusCode
		{
			get { return this.DocMission.DataStatusCode; }
			set { this.DocMission.DataStatusCode = value; }
		}

		public int Id { get { return this.DocMission.MissionId; } }
		public string DataStatusCodeShortName { get { return DocMonsterDash.GetDataStatusCodeShortName(this.DataStatusCode); } }
		/// <summary>
		/// MissionName and Desc both read ToolDataContainer.LanguageCode at each get.
		/// </summary>
		public string MissionName { get { return this.GetMissionName(ToolDataContainer.LanguageCode); } }
		public string Desc { get { return this.GetDescription(ToolDataContainer.LanguageCode); } }

		public string GetMissionName(LanguageCode languageCode)
		{
			DocMissionText docMissionText = DocMonsterDash.GetText(this.DocMissionTextDictionary, languageCode);
			return docMissionText != null ? docMissionText.MissionName : string.Empty;
		}

		public string GetDescription(LanguageCode languageCode)
		{
			DocMissionText docMissionText = DocMonsterDash.GetText(this.DocMissionTextDictionary, languageCode);
			return docMissionText != null ? docMissionText.Description : string.Empty;
		}

		public void Copy(DocMissionEntity docMissionEntity)
		{
			// Takes over references, so both entities share one document and one text dictionary.
			this.DocMission = docMissionEntity.DocMission;
			this.DocMissionTextDictionary = docMissionEntity.DocMissionTextDictionary;
		}

		public override string ToString()
		{
			// A negative Id shows only the name, while Id 7 named Login shows "7:Login".
			return this.Id < 0 ? this.MissionName : string.Format("{0}:{1}", this.Id, this.MissionName);
		}

		public static DocMissionEntity Create(int id, List<LanguageCode> languageCodeList)
		{
			// Only MissionId is set, and every other field keeps its declared default.
			DocMissionEntity docMissionEntity = new DocMissionEntity { DocMission = new DocMission { MissionId = id } };
			// Each listed language gets a fresh empty text, and duplicate languages collapse into
			// one key.
			languageCodeList.ForEach(languageCode => docMissionEntity.DocMissionTextDictionary[languageCode] = new DocMissionText());
			return docMissionEntity;
		}

		private static DocMissionEntity CreateInvalid()
		{
			// Goes through Create so every language in AllLanguageCodeList has a text before each
			// name is overwritten; the description stays empty.
			DocMissionEntity docMissionEntity = Create(-1, DocMonsterDash.AllLanguageCodeList);
			foreach (DocMissionText docMissionText in docMissionEntity.DocMissionTextDictionary.Values)
			{
				docMissionText.MissionName = DocMonsterDash.INVALID_NAME;
			}
			return docMissionEntity;
		}
	}

	/// <summary>
	/// ミッション一覧の並べ替え.
	/// </summary>
	public class DocMissionEntityComparator
	{
		public enum Sort
		{
			ID,
			DATA_STATUS,
			MISSION_NAME,
			MISSION_TYPE,
			MISSION_KIND,
			ORDER,
			KEY_MISSION_ID,
			REWARD_MODEL_ID,
			TRANS_VIEW_CODE,
			PARAM,
		}

		public static int Compare(DocMissionEntity x, DocMissionEntity y, Sort sort, SortOrder sortOrder, LanguageCode languageCode)
		{
			// a and b shorten access to the inner documents. Note that a.SortOrder is the
			// mission's display order and is unrelated to the sortOrder parameter, which sets the
			// direction.
			DocMission a = x.DocMission;
			DocMission b = y.DocMission;
			switch (sort)
			{
				case Sort.DATA_STATUS: return DocMonsterDash.CompareKey(x.DataStatusCodeShortName, y.DataStatusCodeShortName, sortOrder);
				case Sort.MISSION_NAME: return DocMonsterDash.CompareKey(x.GetMissionName(languageCode), y.GetMissionName(languageCode), sortOrder);
				// The type, kind and transition columns compare enum values, not the display names
				// that DocMission exposes.
				case Sort.MISSION_TYPE: return DocMonsterDash.CompareKey(a.MissionTypeCode, b.MissionTypeCode, sortOrder);
				case Sort.MISSION_KIND: return DocMonsterDash.CompareKey(a.MissionKindCode, b.MissionKindCode, sortOrder);
				case Sort.ORDER: return DocMonsterDash.CompareKey(a.SortOrder, b.SortOrder, sortOrder);
				case Sort.KEY_MISSION_ID: return DocMonsterDash.CompareKey(a.KeyMissionId, b.KeyMissionId, sortOrder);
				case Sort.REWARD_MODEL_ID: return DocMonsterDash.CompareKey(a.RewardModelId, b.RewardModelId, sortOrder);
				case Sort.TRANS_VIEW_CODE: return DocMonsterDash.CompareKey(a.TransViewCode, b.TransViewCode, sortOrder);
				// Compares the raw JSON text of Param as a string key.
				case Sort.PARAM: return DocMonsterDash.CompareKey(a.Param, b.Param, sortOrder);
				// Sort.ID, and any value not matched above, orders by Id.
				default: return DocMonsterDash.CompareKey(x.Id, y.Id, sortOrder);
			}
		}
	}
}
