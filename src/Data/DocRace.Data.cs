/*
 * Turns race documents into flat row objects for the DB update. Each getter builds new rows on
 * every read and casts code enums to int, and child rows such as trophy rewards take the parent's
 * RaceId. The text row looks up its owning race and language in
 * DocMonsterDash.Instance.DocRaceEntityList, so that shared instance must already hold the entity
 * that owns this text.
 */
using Gallerex.MonsterDash.Data;
using Gallerex.Sdk.Codes;
using System.Collections.Generic;
using System.Linq;

namespace Gallerex.MonsterDash.Documents
{
	public partial class DocRace
	{
		/// <summary>
		/// DB更新用 (race の1行).
		/// </summary>
		public DataRace DataRace
		{
			get
			{
				return new DataRace
				{
					RaceId = this.RaceId,
					DataStatusCode = (int)this.DataStatusCode,
					RaceSeriesId = this.RaceSeriesId,
					Round = this.Round,
					EntryTeam = this.EntryTeam,
					CourseId = this.CourseId,
					TopCheckPointRewardBoxId = this.TopCheckPointRewardBoxId,
				};
			}
		}

		/// <summary>
		/// DB更新用 (race_trophy_reward の行).
		/// </summary>
		public List<DataRaceTrophyReward> DataRaceTrophyRewardList
		{
			get
			{
				// One row per trophy reward, all keyed by this race's RaceId; an empty
				// RaceTrophyRewardList gives an empty list.
				return this.RaceTrophyRewardList.Select(x => new DataRaceTrophyReward
				{
					RaceId = this.RaceId,
					RaceTrophyCode = (int)x.RaceTrophyCode,
					TargetTime = x.TargetTime,
					RewardBoxId = x.RewardBoxId,
				}).ToList();
			}
		}
	}

	public partial class DocRaceRival
	{
		/// <summary>
		/// DB更新用 (race_rival の1行).
		/// </summary>
		public DataRaceRival DataRaceRival
		{
			get
			{
				return new DataRaceRival
				{
					RaceId = this.RaceId,
					EntryId = this.EntryId,
					RivalId = this.RivalId,
				};
			}
		}
	}

	public partial class DocRaceText
	{
		/// <summary>
		/// DB更新用 (race_text の1行). ID と言語はこのテキストを持つエンティティから取る.
		/// </summary>
		public DataRaceText DataRaceText
		{
			get
			{
				LanguageCode languageCode;
				// RaceId comes from the owning entity's Id, not from this text, and the language
				// comes from its key in that entity's dictionary.
				int id = DocMonsterDash.FindTextOwnerId(DocMonsterDash.Instance.DocRaceEntityList, x => x.DocRaceTextDictionary, x => x.Id, this, out languageCode);
				return new DataRaceText
				{
					RaceId = id,
					LanguageCode = (int)languageCode,
					RaceName = this.RaceName,
					Description = this.Description,
				};
			}
		}
	}
}
