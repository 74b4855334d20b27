/*
 * Models a CPU rival team: the rival record with its start-dash and nice-touch levels, one monster
 * row per team slot, and per-language texts, all bundled by an entity. Create builds one leader
 * row followed by MEMBER_COUNT pet rows, and both Create and the comparator depend on the wrapped
 * DocRival being set. Entity Copy shares references, while DocRivalMonster.Copy copies values
 * field by field.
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
	/// ライバル（レースに出るCPUチーム）.
	/// </summary>
	public partial class DocRival
	{
		public int RivalId { get; set; }
		public DataStatusCode DataStatusCode { get; set; }
		/// <summary>
		/// Both levels start at 1 for a new rival.
		/// </summary>
		public int StartDashLevel { get; set; } = 1;
		public int NiceTouchLevel { get; set; } = 1;
		public string Memo { get; set; } = string.Empty;

		public int Id { get { return this.RivalId; } }
	}

	/// <summary>
	/// ライバルチームのモンスター.
	/// </summary>
	public partial class DocRivalMonster
	{
		/// <summary>
		/// Each row repeats its rival's ID; Create sets it, and nothing here updates the rows if
		/// the rival ID changes later.
		/// </summary>
		public int RivalId { get; set; }
		public TeamMemberCode TeamMemberCode { get; set; } = TeamMemberCode.PETS;
		/// <summary>
		/// -1 means no monster has been chosen for the slot.
		/// </summary>
		public int MonsterId { get; set; } = -1;
		public int MonsterLevel { get; set; } = 1;
		public float SpeedBonusRate { get; set; }
		public float StaminaBonusRate { get; set; }
		public int ActionSkillLevel { get; set; } = 1;
		public int Dash { get; set; } = 1;

		public string TeamMemberCodeName { get { return DocMonsterDash.GetCodeName(x => x.TeamMemberCodeDictionary, this.TeamMemberCode); } }

		/// <summary>
		/// Copies field by field, so the target stays a separate object, unlike the entity-level
		/// Copy below.
		/// </summary>
		public void Copy(DocRivalMonster docRivalMonster)
		{
			this.RivalId = docRivalMonster.RivalId;
			this.TeamMemberCode = docRivalMonster.TeamMemberCode;
			this.MonsterId = docRivalMonster.MonsterId;
			this.MonsterLevel = docRivalMonster.MonsterLevel;
			this.SpeedBonusRate = docRivalMonster.SpeedBonusRate;
			this.StaminaBonusRate = docRivalMonster.StaminaBonusRate;
			this.ActionSkillLevel = docRivalMonster.ActionSkillLevel;
			this.Dash = docRivalMonster.Dash;
		}
	}

	/// <summary>
	/// ライバルの言語別テキスト.
	/// </summary>
	public partial class DocRivalText
	{
		public string RivalName { get; set; } = string.Empty;
		public string Description { get; set; } = string.Empty;
	}

	/// <summary>
	/// ライバルエンティティ（ライバル＋チームのモンスター＋言語別テキスト）.
	/// </summary>
	public partial class DocRivalEntity
	{
		/// <summary>リーダー以外の枠の数（メンバー3体と控え1体）</summary>
		private const int MEMBER_COUNT = 4;

		/// <summary>
		/// Built once at static initialization and shared, including its five monster rows.
		/// </summary>
		public static readonly DocRivalEntity INVALID = CreateInvalid();

		public DocRival DocRival { get; set; }
		public List<DocRivalMonster> DocRivalMonsterList { get; set; } = new List<DocRivalMonster>();
		public Dictionary<LanguageCode, DocRivalText> DocRivalTextDictionary { get; set; } = new Dictionary<LanguageCode, DocRivalText>();

		[IgnoreDataMember]
		public DataStatusCode DataStatusCode
		{
			get { return this.DocRival.DataStatusCode; }
			set { this.DocRival.DataStatusCode = value; }
		}

		public int Id { get { return this.DocRival.RivalId; } }
		public string DataStatusCodeShortName { get { return DocMonsterDash.GetDataStatusCodeShortName(this.DataStatusCode); } }
		public string RivalName { get { return this.GetRivalName(ToolDataContainer.LanguageCode); } }

		internal string GetRivalName(LanguageCode languageCode)
		{
			DocRivalText docRivalText = DocMonsterDash.GetText(this.DocRivalTextDictionary, languageCode);
			return docRivalText != null ? docRivalText.RivalName : string.Empty;
		}

		/// <summary>
		/// Shares the rival, the monster list and the texts by reference, so adding or removing
		/// rows through either entity affects both.
		/// </summary>
		public void Copy(DocRivalEntity docRivalEntity)
		{
			this.DocRival = docRivalEntity.DocRival;
			this.DocRivalMonsterList = docRivalEntity.DocRivalMonsterList;
			this.DocRivalTextDictionary = docRivalEntity.DocRivalTextDictionary;
		}

		public override string ToString()
		{
			return this.Id < 0 ? this.RivalName : string.Format("{0}:{1}", this.Id, this.RivalName);
		}

		/// <summary>
		/// 新規ライバル. チームの枠（リーダーとペット）は一覧から増減できないので最初に揃えておく.
		/// </summary>
		public static DocRivalEntity Create(int id, List<LanguageCode> languageCodeList)
		{
			DocRivalEntity docRivalEntity = new DocRivalEntity { DocRival = new DocRival { RivalId = id } };
			// The leader is added first, so index 0 is the leader row and the next MEMBER_COUNT
			// rows are pets, giving 5 rows in all.
			docRivalEntity.DocRivalMonsterList.Add(new DocRivalMonster { RivalId = id, TeamMemberCode = TeamMemberCode.LEADER });
			for (int i = 0; i < MEMBER_COUNT; i++)
			{
				docRivalEntity.DocRivalMonsterList.Add(new DocRivalMonster { RivalId = id, TeamMemberCode = TeamMemberCode.PETS });
			}
			languageCodeList.ForEach(languageCode => docRivalEntity.DocRivalTextDictionary[languageCode] = new DocRivalText());
			return docRivalEntity;
		}

		private static DocRivalEntity CreateInvalid()
		{
			// Every language gets the placeholder name.
			DocRivalEntity docRivalEntity = Create(-1, DocMonsterDash.AllLanguageCodeList);
			foreach (DocRivalText docRivalText in docRivalEntity.DocRivalTextDictionary.Values)
			{
				docRivalText.RivalName = DocMonsterDash.INVALID_NAME;
			}
			return docRivalEntity;
		}
	}

	/// <summary>
	/// ライバル一覧の並べ替え（StartTime と EndTime はその位置の列、スタートダッシュとナイスタッチのレベル）.
	/// </summary>
	public class DocRivalEntityComparator
	{
		public enum Sort
		{
			Id,
			StatusCode,
			Name,
			StartTime,
			EndTime,
		}

		public static int Compare(DocRivalEntity x, DocRivalEntity y, Sort sort, SortOrder sortOrder, LanguageCode languageCode)
		{
			switch (sort)
			{
				case Sort.StatusCode: return DocMonsterDash.CompareKey(x.DataStatusCodeShortName, y.DataStatusCodeShortName, sortOrder);
				case Sort.Name: return DocMonsterDash.CompareKey(x.GetRivalName(languageCode), y.GetRivalName(languageCode), sortOrder);
				// StartTime sorts by StartDashLevel and EndTime by NiceTouchLevel.
				case Sort.StartTime: return DocMonsterDash.CompareKey(x.DocRival.StartDashLevel, y.DocRival.StartDashLevel, sortOrder);
				case Sort.EndTime: return DocMonsterDash.CompareKey(x.DocRival.NiceTouchLevel, y.DocRival.NiceTouchLevel, sortOrder);
				default: return DocMonsterDash.CompareKey(x.Id, y.Id, sortOrder);
			}
		}
	}
}
