/*
 * Turns a race series document into row objects for the DB update: the series row itself, one
 * ranking reward row and one trophy reward row per list entry, and a text row per language. Rows
 * are rebuilt on each read with code enums cast to int, and child rows reuse the series'
 * RaceSeriesId. The text row finds its owner ID and language by searching
 * DocMonsterDash.Instance.DocRaceSeriesEntityList.
 */
using Gallerex.MonsterDash.Data;
using Gallerex.Sdk.Codes;
using System.Collections.Generic;
using System.Linq;

namespace Gallerex.MonsterDash.Documents
{
	public partial class DocRaceSeries
	{
		/// <summary>
		/// DB更新用 (race_series の1行).
		/// </summary>
		public DataRaceSeries DataRaceSeries
		{
			get
			{
				return new DataRaceSeries
				{
					RaceSeriesId = this.RaceSeriesId,
					DataStatusCode = (int)this.DataStatusCode,
					StageId = this.StageId,
					KeyRaceSeriesId = this.KeyRaceSeriesId,
					Round = this.Round,
					StaminaCost = this.StaminaCost,
					TopGoldRewardId = this.TopGoldRewardId,
					TopExpRewardId = this.TopExpRewardId,
					FirstGoldTrophyRewardId = this.FirstGoldTrophyRewardId,
				};
			}
		}

		/// <summary>
		/// DB更新用 (race_series_ranking_reward の行).
		/// </summary>
		public List<DataRaceSeriesRankingReward> DataRaceSeriesRankingRewardList
		{
			get
			{
				// Each ranking reward becomes one row, keyed by this series' RaceSeriesId plus its
				// result code cast to int.
				return this.RaceSeriesRankingRewardList.Select(x => new DataRaceSeriesRankingReward
				{
					RaceSeriesId = this.RaceSeriesId,
					RaceResultCode = (int)x.RaceResultCode,
					RewardBoxId = x.RewardBoxId,
				}).ToList();
			}
		}

		/// <summary>
		/// DB更新用 (race_series_trophy_reward の行).
		/// </summary>
		public List<DataRaceSeriesTrophyReward> DataRaceSeriesTrophyRewardList
		{
			get
			{
				// Trophy rows follow the same pattern; TargetTime is copied unchanged, and an
				// empty list gives no rows.
				return this.RaceSeriesTrophyRewardList.Select(x => new DataRaceSeriesTrophyReward
				{
					RaceSeriesId = this.RaceSeriesId,
					RaceSeriesTrophyCode = (int)x.RaceSeriesTrophyCode,
					TargetTime = x.TargetTime,
					RewardBoxId = x.RewardBoxId,
				}).ToList();
			}
		}
	}

	public partial class DocRaceSeriesText
	{
		/// <summary>
		/// DB更新用 (race_series_text の1行). ID と言語はこのテキストを持つエンティティから取る.
		/// </summary>
		public DataRaceSeriesText DataRaceSeriesText
		{
			get
			{
				LanguageCode languageCode;
				// The series ID and language are taken from the owning entity and its dictionary
				// key, not stored on this text.
				int id = DocMonsterDash.FindTextOwnerId(DocMonsterDash.Instance.DocRaceSeriesEntityList, x => x.DocRaceSeriesTextDictionary, x => x.Id, this, out languageCode);
				return new DataRaceSeriesText
				{
					RaceSeriesId = id,
					LanguageCode = (int)languageCode,
					RaceSeriesName = this.RaceSeriesName,
					Description = this.Description,
				};
			}
		}
	}
}
