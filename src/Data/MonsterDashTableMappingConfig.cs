// ReverseEngineeringTool が作成
using Gallerex.Sdk.Rdb;

namespace Gallerex.MonsterDash.Data
{
	/// <summary>
	/// テーブルマッピング設定
	/// </summary>
	public class MonsterDashTableMappingConfig : TableMappingConfig
	{
		/// <summary>
		/// Registers every row type written by the DB update in the three lookups inherited from
		/// TableMappingConfig, each keyed by the row type: its table name, its data name and its
		/// primary key columns. The same 20 types appear in the same alphabetical order in each
		/// block. A row type that is added or removed must be changed in all three blocks so the
		/// lookups stay keyed alike.
		/// </summary>
		public MonsterDashTableMappingConfig()
		{
			// Table names: each key is a Data* row type and each value is that type's TABLE_NAME.
			// The text and child rows built by the Doc*.Data getters, such as DataRaceText or
			// DataRewardBoxPiece, get their own entries here, separate from their parent rows.
			this.TableDictionary.Add(typeof(DataCourse), DataCourse.TABLE_NAME);
			this.TableDictionary.Add(typeof(DataCourseText), DataCourseText.TABLE_NAME);
			this.TableDictionary.Add(typeof(DataRace), DataRace.TABLE_NAME);
			this.TableDictionary.Add(typeof(DataRaceRival), DataRaceRival.TABLE_NAME);
			this.TableDictionary.Add(typeof(DataRaceSeries), DataRaceSeries.TABLE_NAME);
			this.TableDictionary.Add(typeof(DataRaceSeriesRankingReward), DataRaceSeriesRankingReward.TABLE_NAME);
			this.TableDictionary.Add(typeof(DataRaceSeriesText), DataRaceSeriesText.TABLE_NAME);
			this.TableDictionary.Add(typeof(DataRaceSeriesTrophyReward), DataRaceSeriesTrophyReward.TABLE_NAME);
			this.TableDictionary.Add(typeof(DataRaceText), DataRaceText.TABLE_NAME);
			this.TableDictionary.Add(typeof(DataRaceTrophyReward), DataRaceTrophyReward.TABLE_NAME);
			this.TableDictionary.Add(typeof(DataReward), DataReward.TABLE_NAME);
			this.TableDictionary.Add(typeof(DataRewardBox), DataRewardBox.TABLE_NAME);
			this.TableDictionary.Add(typeof(DataRewardBoxPiece), DataRewardBoxPiece.TABLE_NAME);
			this.TableDictionary.Add(typeof(DataRewardBoxText), DataRewardBoxText.TABLE_NAME);
			this.TableDictionary.Add(typeof(DataRewardText), DataRewardText.TABLE_NAME);
			this.TableDictionary.Add(typeof(DataRival), DataRival.TABLE_NAME);
			// DataRivalMonster rows get their SlotId from the monster's position in its rival's
			// monster list.
			this.TableDictionary.Add(typeof(DataRivalMonster), DataRivalMonster.TABLE_NAME);
			this.TableDictionary.Add(typeof(DataRivalText), DataRivalText.TABLE_NAME);
			this.TableDictionary.Add(typeof(DataStage), DataStage.TABLE_NAME);
			this.TableDictionary.Add(typeof(DataStageText), DataStageText.TABLE_NAME);

			// Data names come from each type's DATA_NAME, over the same types and in the same
			// order as the table block above.
			this.DataNameDictionary.Add(typeof(DataCourse), DataCourse.DATA_NAME);
			this.DataNameDictionary.Add(typeof(DataCourseText), DataCourseText.DATA_NAME);
			this.DataNameDictionary.Add(typeof(DataRace), DataRace.DATA_NAME);
			this.DataNameDictionary.Add(typeof(DataRaceRival), DataRaceRival.DATA_NAME);
			this.DataNameDictionary.Add(typeof(DataRaceSeries), DataRaceSeries.DATA_NAME);
			this.DataNameDictionary.Add(typeof(DataRaceSeriesRankingReward), DataRaceSeriesRankingReward.DATA_NAME);
			this.DataNameDictionary.Add(typeof(DataRaceSeriesText), DataRaceSeriesText.DATA_NAME);
			this.DataNameDictionary.Add(typeof(DataRaceSeriesTrophyReward), DataRaceSeriesTrophyReward.DATA_NAME);
			this.DataNameDictionary.Add(typeof(DataRaceText), DataRaceText.DATA_NAME);
			this.DataNameDictionary.Add(typeof(DataRaceTrophyReward), DataRaceTrophyReward.DATA_NAME);
			this.DataNameDictionary.Add(typeof(DataReward), DataReward.DATA_NAME);
			this.DataNameDictionary.Add(typeof(DataRewardBox), DataRewardBox.DATA_NAME);
			this.DataNameDictionary.Add(typeof(DataRewardBoxPiece), DataRewardBoxPiece.DATA_NAME);
			this.DataNameDictionary.Add(typeof(DataRewardBoxText), DataRewardBoxText.DATA_NAME);
			this.DataNameDictionary.Add(typeof(DataRewardText), DataRewardText.DATA_NAME);
			this.DataNameDictionary.Add(typeof(DataRival), DataRival.DATA_NAME);
			this.DataNameDictionary.Add(typeof(DataRivalMonster), DataRivalMonster.DATA_NAME);
			this.DataNameDictionary.Add(typeof(DataRivalText), DataRivalText.DATA_NAME);
			this.DataNameDictionary.Add(typeof(DataStage), DataStage.DATA_NAME);
			this.DataNameDictionary.Add(typeof(DataStageText), DataStageText.DATA_NAME);

			// Primary keys: the value registered is whatever each type's PrimaryKeyList holds at
			// the moment this constructor runs.
			this.PrimaryKeyListDictionary.Add(typeof(DataCourse), DataCourse.PrimaryKeyList);
			this.PrimaryKeyListDictionary.Add(typeof(DataCourseText), DataCourseText.PrimaryKeyList);
			this.PrimaryKeyListDictionary.Add(typeof(DataRace), DataRace.PrimaryKeyList);
			this.PrimaryKeyListDictionary.Add(typeof(DataRaceRival), DataRaceRival.PrimaryKeyList);
			this.PrimaryKeyListDictionary.Add(typeof(DataRaceSeries), DataRaceSeries.PrimaryKeyList);
			this.PrimaryKeyListDictionary.Add(typeof(DataRaceSeriesRankingReward), DataRaceSeriesRankingReward.PrimaryKeyList);
			this.PrimaryKeyListDictionary.Add(typeof(DataRaceSeriesText), DataRaceSeriesText.PrimaryKeyList);
			this.PrimaryKeyListDictionary.Add(typeof(DataRaceSeriesTrophyReward), DataRaceSeriesTrophyReward.PrimaryKeyList);
			this.PrimaryKeyListDictionary.Add(typeof(DataRaceText), DataRaceText.PrimaryKeyList);
			this.PrimaryKeyListDictionary.Add(typeof(DataRaceTrophyReward), DataRaceTrophyReward.PrimaryKeyList);
			this.PrimaryKeyListDictionary.Add(typeof(DataReward), DataReward.PrimaryKeyList);
			this.PrimaryKeyListDictionary.Add(typeof(DataRewardBox), DataRewardBox.PrimaryKeyList);
			this.PrimaryKeyListDictionary.Add(typeof(DataRewardBoxPiece), DataRewardBoxPiece.PrimaryKeyList);
			this.PrimaryKeyListDictionary.Add(typeof(DataRewardBoxText), DataRewardBoxText.PrimaryKeyList);
			this.PrimaryKeyListDictionary.Add(typeof(DataRewardText), DataRewardText.PrimaryKeyList);
			this.PrimaryKeyListDictionary.Add(typeof(DataRival), DataRival.PrimaryKeyList);
			this.PrimaryKeyListDictionary.Add(typeof(DataRivalMonster), DataRivalMonster.PrimaryKeyList);
			this.PrimaryKeyListDictionary.Add(typeof(DataRivalText), DataRivalText.PrimaryKeyList);
			this.PrimaryKeyListDictionary.Add(typeof(DataStage), DataStage.PrimaryKeyList);
			this.PrimaryKeyListDictionary.Add(typeof(DataStageText), DataStageText.PrimaryKeyList);
		}
	}
}
