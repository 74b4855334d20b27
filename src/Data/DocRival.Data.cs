/*
 * Turns rival documents into DB rows: the rival row, one row per rival monster, and per-language
 * text rows. Monster and text rows find their owner by searching
 * DocMonsterDash.Instance.DocRivalEntityList, so that shared instance must hold the rival that
 * contains them.
 */
using Gallerex.MonsterDash.Data;
using Gallerex.Sdk.Codes;

namespace Gallerex.MonsterDash.Documents
{
	public partial class DocRival
	{
		/// <summary>
		/// DB更新用 (rival の1行).
		/// </summary>
		public DataRival DataRival
		{
			get
			{
				return new DataRival
				{
					RivalId = this.RivalId,
					DataStatusCode = (int)this.DataStatusCode,
					StartDashLevel = this.StartDashLevel,
					NiceTouchLevel = this.NiceTouchLevel,
				};
			}
		}
	}

	public partial class DocRivalMonster
	{
		/// <summary>
		/// DB更新用 (rival_monster の1行). 枠の番号はライバルのモンスターリストでの位置.
		/// </summary>
		public DataRivalMonster DataRivalMonster
		{
			get
			{
				// SlotId is the zero-based index in the first rival whose DocRivalMonsterList
				// contains this monster. For example, the third monster gives 2, and a monster in
				// no rival's list gives -1. RivalId, by contrast, is read from this document
				// itself.
				DocRivalEntity docRivalEntity = DocMonsterDash.Instance.DocRivalEntityList.Find(x => x.DocRivalMonsterList.Contains(this));
				return new DataRivalMonster
				{
					RivalId = this.RivalId,
					SlotId = docRivalEntity != null ? docRivalEntity.DocRivalMonsterList.IndexOf(this) : -1,
					TeamMemberCode = (int)this.TeamMemberCode,
					MonsterId = this.MonsterId,
					MonsterLevel = this.MonsterLevel,
					SpeedBonusRate = this.SpeedBonusRate,
					StaminaBonusRate = this.StaminaBonusRate,
					ActionSkillLevel = this.ActionSkillLevel,
					Dash = this.Dash,
				};
			}
		}
	}

	public partial class DocRivalText
	{
		/// <summary>
		/// DB更新用 (rival_text の1行). ID と言語はこのテキストを持つエンティティから取る.
		/// </summary>
		public DataRivalText DataRivalText
		{
			get
			{
				LanguageCode languageCode;
				int id = DocMonsterDash.FindTextOwnerId(DocMonsterDash.Instance.DocRivalEntityList, x => x.DocRivalTextDictionary, x => x.Id, this, out languageCode);
				return new DataRivalText
				{
					RivalId = id,
					LanguageCode = (int)languageCode,
					RivalName = this.RivalName,
					Description = this.Description,
				};
			}
		}
	}
}
