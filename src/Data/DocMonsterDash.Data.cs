/*
 * Flattens the whole document into database row objects for one requested row type, and provides
 * the lookup that localized text rows use to recover their owner ID and language. GetDataList
 * walks the matching entity list and reads each document's row property or row list. Text rows
 * come from each entity's per-language dictionary, and a course text's row property calls
 * FindTextOwnerId back over the same entity list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Gallerex.MonsterDash.Data;
using Gallerex.Sdk.Codes;

namespace Gallerex.MonsterDash.Documents
{
	public partial class DocMonsterDash
	{
		/// <summary>
		/// DB更新 : Data クラスごとに、ドキュメント全体のレコードを返す.
		/// </summary>
		public override List<object> GetDataList( Type type )
		{
			// Starts empty so a type that matches no branch below yields an empty list rather than
			// null.
			var dataList = new List<object>();

			//ステージ
			if ( type == typeof( DataStage ) )
			{
				// One row per entity, in entity list order.
				dataList.AddRange( this.DocStageEntityList.Select( entity => entity.DocStage.DataStage ) );
			}
			else if ( type == typeof( DataStageText ) )
			{
				// Texts are read from the dictionary values, so their order within one stage is
				// whatever Dictionary enumeration gives, not a fixed language order.
				this.DocStageEntityList.ForEach( entity => dataList.AddRange( entity.DocStageTextDictionary.Values.Select( text => text.DataStageText ) ) );
			}
			//レースシリーズ
			else if ( type == typeof( DataRaceSeries ) )
			{
				dataList.AddRange( this.DocRaceSeriesEntityList.Select( entity => entity.DocRaceSeries.DataRaceSeries ) );
			}
			else if ( type == typeof( DataRaceSeriesRankingReward ) )
			{
				// These lists already hold row objects, so they are appended as they are with no
				// per-item conversion.
				this.DocRaceSeriesEntityList.ForEach( entity => dataList.AddRange( entity.DocRaceSeries.DataRaceSeriesRankingRewardList ) );
			}
			else if ( type == typeof( DataRaceSeriesTrophyReward ) )
			{
				this.DocRaceSeriesEntityList.ForEach( entity => dataList.AddRange( entity.DocRaceSeries.DataRaceSeriesTrophyRewardList ) );
			}
			else if ( type == typeof( DataRaceSeriesText ) )
			{
				this.DocRaceSeriesEntityList.ForEach( entity => dataList.AddRange( entity.DocRaceSeriesTextDictionary.Values.Select( text => text.DataRaceSeriesText ) ) );
			}
			//レース
			else if ( type == typeof( DataRace ) )
			{
				dataList.AddRange( this.DocRaceEntityList.Select( entity => entity.DocRace.DataRace ) );
			}
			else if ( type == typeof( DataRaceTrophyReward ) )
			{
				this.DocRaceEntityList.ForEach( entity => dataList.AddRange( entity.DocRace.DataRaceTrophyRewardList ) );
			}
			else if ( type == typeof( DataRaceRival ) )
			{
				// Rival links come from a list, so their order is kept as stored on each race.
				this.DocRaceEntityList.ForEach( entity => dataList.AddRange( entity.DocRaceRivalList.Select( docRaceRival => docRaceRival.DataRaceRival ) ) );
			}
			else if ( type == typeof( DataRaceText ) )
			{
				this.DocRaceEntityList.ForEach( entity => dataList.AddRange( entity.DocRaceTextDictionary.Values.Select( text => text.DataRaceText ) ) );
			}
			//コース
			else if ( type == typeof( DataCourse ) )
			{
				dataList.AddRange( this.DocCourseEntityList.Select( entity => entity.DocCourse.DataCourse ) );
			}
			else if ( type == typeof( DataCourseText ) )
			{
				// Each DataCourseText read runs FindTextOwnerId over all course entities, so this
				// branch costs roughly texts times entities times languages comparisons.
				this.DocCourseEntityList.ForEach( entity => dataList.AddRange( entity.DocCourseTextDictionary.Values.Select( text => text.DataCourseText ) ) );
			}
			//ライバル
			else if ( type == typeof( DataRival ) )
			{
				dataList.AddRange( this.DocRivalEntityList.Select( entity => entity.DocRival.DataRival ) );
			}
			else if ( type == typeof( DataRivalMonster ) )
			{
				this.DocRivalEntityList.ForEach( entity => dataList.AddRange( entity.DocRivalMonsterList.Select( docRivalMonster => docRivalMonster.DataRivalMonster ) ) );
			}
			else if ( type == typeof( DataRivalText ) )
			{
				this.DocRivalEntityList.ForEach( entity => dataList.AddRange( entity.DocRivalTextDictionary.Values.Select( text => text.DataRivalText ) ) );
			}
			//報酬
			else if ( type == typeof( DataReward ) )
			{
				dataList.AddRange( this.DocRewardEntityList.Select( entity => entity.DocReward.DataReward ) );
			}
			else if ( type == typeof( DataRewardText ) )
			{
				this.DocRewardEntityList.ForEach( entity => dataList.AddRange( entity.DocRewardTextDictionary.Values.Select( text => text.DataRewardText ) ) );
			}
			//報酬ボックス
			else if ( type == typeof( DataRewardBox ) )
			{
				dataList.AddRange( this.DocRewardBoxEntityList.Select( entity => entity.DocRewardBox.DataRewardBox ) );
			}
			else if ( type == typeof( DataRewardBoxPiece ) )
			{
				this.DocRewardBoxEntityList.ForEach( entity => dataList.AddRange( entity.DocRewardBox.DataRewardBoxPieceList ) );
			}
			else if ( type == typeof( DataRewardBoxText ) )
			{
				this.DocRewardBoxEntityList.ForEach( entity => dataList.AddRange( entity.DocRewardBoxTextDictionary.Values.Select( text => text.DataRewardBoxText ) ) );
			}

			// Types not listed above fall through to here with the empty list.
			return dataList;
		}

		/// <summary>
		/// 言語別テキストを持つエンティティのIDと、そのテキストの言語を探す (見つからなければ -1).
		/// </summary>
		internal static int FindTextOwnerId<TEntity, TText>( List<TEntity> entityList, Func<TEntity, Dictionary<LanguageCode, TText>> textDictionarySelector, Func<TEntity, int> idSelector, TText text, out LanguageCode languageCode )
		{
			// Scans entities in list order and returns the first whose dictionary holds this
			// instance; a text shared by two entities resolves to the earlier one.
			foreach ( TEntity entity in entityList )
			{
				foreach ( KeyValuePair<LanguageCode, TText> keyValuePair in textDictionarySelector( entity ) )
				{
					// Reference equality, not value equality: a copy with identical contents will
					// not match.
					if ( ReferenceEquals( keyValuePair.Value, text ) )
					{
						languageCode = keyValuePair.Key;
						return idSelector( entity );
					}
				}
			}
			// The out parameter must be set on every path; -1 signals that no entity owns the
			// text.
			languageCode = default( LanguageCode );
			return -1;
		}
	}
}
