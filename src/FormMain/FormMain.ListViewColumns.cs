/*
 * Declares constants and helper types nested in the main form: one int-backed column enum per kind
 * of master data entity, a struct grouping a tab control with its pages and a list view, a
 * property display kind enum, two delegate signatures, and a table mapping configuration for
 * stage, race, reward and rival data. None of the column enums gives explicit values, so each
 * member's value is its 0-based position in the declaration. Casting a member to int therefore
 * yields a position. The mapping class fills its three per-type lookups in its constructor, so a
 * new instance already holds every registration.
 */
namespace Gallerex.MonsterDash.FormMain
{
	using System.Windows.Forms;

	using Gallerex.MonsterDash.Data;
	using Gallerex.MonsterDash.Documents;

	using Gallerex.Sdk.Rdb;

	public partial class FormMain : Form
	{
		#region ### 定数 ###
		#region ▼カラム定義
		#region ▽アクションスキル
		/// <summary>
		/// Values are implicit, so ACTION_SKILL_ID is 0, DATA_STATUS is 1 and PARAM is 10.
		/// Inserting, removing or reordering a member shifts the value of every member after it, so
		/// any code that casts these members to positions must change in step.
		/// </summary>
		public enum ActionSkillEntityListViewColumn : int
		{
			ACTION_SKILL_ID,
			DATA_STATUS,
			ACTION_SKILL_NAME,
			ACTION_SKILL_EFFECT_TYPE,
			ACTION_SKILL_EFFECT_TARGET,
			COOL_DOWN_TIME,
			MAX_LEVEL_COOL_DOWN_TIME_BONUS,
			POWER_UP_EXP,
			EXP_TABLE_ID,
			EFFECT_ID,
			PARAM,
		}
		#endregion

		#region ▽AIテーブル
		/// <summary>
		/// As in every column enum here, the identifier is 0 and DATA_STATUS is 1. Here the name is
		/// 2 and ACTION_SKILL_EFFECT_TYPE is 3, the last member.
		/// </summary>
		public enum AiTableEntityListViewColumn : int
		{
			AI_TABLE_ID,
			DATA_STATUS,
			AI_TABLE_NAME,
			ACTION_SKILL_EFFECT_TYPE,
		}
		#endregion

		#region ▽バナー
		/// <summary>
		/// DISPLAY_LOCATION is 3 and USER_SEGMENT is 4, the reverse of the marquee enum, where
		/// USER_SEGMENT is 3 and DISPLAY_LOCATION is 4. Values with the same member name therefore
		/// can't be shared between enums.
		/// </summary>
		public enum BannerEntityListViewColumn : int
		{
			BANNER_ID,
			DATA_STATUS,
			BANNER_NAME,
			DISPLAY_LOCATION,
			USER_SEGMENT,
		}
		#endregion

		#region ▽キャンペーン
		/// <summary>
		/// PARAM is 4 here. Its value differs between enums: 10 for action skills and 9 for
		/// missions, so always use the member of the matching enum.
		/// </summary>
		public enum CampaignEntityListViewColumn : int
		{
			CAMPAIGN_ID,
			DATA_STATUS,
			CAMPAIGN_NAME,
			CAMPAIGN_TYPE,
			PARAM,
		}
		#endregion

		#region ▽チェックポイント
		/// <summary>
		/// This one holds only three members: the identifier, DATA_STATUS and the name, at 0, 1 and
		/// 2.
		/// </summary>
		public enum CheckPointEntityListViewColumn : int
		{
			CHECK_POINT_ID,
			DATA_STATUS,
			CHECK_POINT_NAME,
		}
		#endregion

		#region ▽チェックポイントアイテム
		public enum CheckPointItemEntityListViewColumn : int
		{
			CHECK_POINT_ITEM_ID,
			DATA_STATUS,
			CHECK_POINT_ITEM_NAME,
			CHECK_POINT_ITEM_EFFECT_TYPE,
			PARAM,
		}
		#endregion

		#region ▽コース
		public enum CourseEntityListViewColumn : int
		{
			COURSE_ID,
			DATA_STATUS,
			COURSE_NAME,
		}
		#endregion

		#region ▽エントリールール
		/// <summary>
		/// RARE is 4 here but 3 in the monster enum, because PLAYER_SUB_RANK comes first at 3.
		/// </summary>
		public enum EntryRuleEntityListViewColumn : int
		{
			ENTRY_RULE_ID,
			DATA_STATUS,
			ENTRY_RULE_NAME,
			PLAYER_SUB_RANK,
			RARE,
		}
		#endregion

		#region ▽進化分岐
		/// <summary>
		/// FROM_MONSTER_NAME and TO_MONSTER_NAME sit at 3 and 4, and GOLD_COST is last at 5.
		/// </summary>
		public enum EvolutionBranchEntityListViewColumn : int
		{
			EVOLUTION_BRANCH_ID,
			DATA_STATUS,
			EVOLUTION_BRANCH_NAME,
			FROM_MONSTER_NAME,
			TO_MONSTER_NAME,
			GOLD_COST,
		}
		#endregion

		#region ▽進化グッズ
		public enum EvolutionGoodsEntityListViewColumn : int
		{
			EVOLUTION_ITEM_ID,
			DATA_STATUS,
			EVOLUTION_ITEM_NAME,
		}
		#endregion

		#region ▽経験値テーブル
		public enum ExpTableEntityListViewColumn : int
		{
			EXP_TABLE_ID,
			DATA_STATUS,
			EXP_TABLE_NAME,
		}
		#endregion

		#region ▽ガチャ
		/// <summary>
		/// Twelve members, numbered 0 to 11. The paired minimum and maximum columns are adjacent:
		/// MIN_MONSTER_LEVEL 5 and MAX_MONSTER_LEVEL 6, MIN_DASH 10 and MAX_DASH 11.
		/// </summary>
		public enum GachaEntityListViewColumn : int
		{
			GACHA_ID,
			DATA_STATUS,
			GACHA_NAME,
			GACHA_TYPE,
			GACHA_POINT,
			CRYSTAL,
			MIN_MONSTER_LEVEL,
			MAX_MONSTER_LEVEL,
			SPEED_POWER_UP,
			STAMINA_POWER_UP,
			MIN_DASH,
			MAX_DASH,
		}
		#endregion

		#region ▽ゲームバランス
		public enum GameBalanceEntityListViewColumn : int
		{
			GAME_BALANCE_ID,
			DATA_STATUS,
			GAME_BALANCE_NAME,
		}
		#endregion

		#region ▽ゲームデザイン
		public enum GameDesignEntityListViewColumn : int
		{
			GAME_DESIGN_ID,
			DATA_STATUS,
			GAME_DESIGN_NAME,
		}
		#endregion

		#region ▽友達招待
		/// <summary>
		/// URL is 3, the only column after the usual identifier, DATA_STATUS and name.
		/// </summary>
		public enum InviteFriendEntityListViewColumn : int
		{
			INVITE_FRIEND_ID,
			DATA_STATUS,
			INVITE_FRIEND_NAME,
			URL,
		}
		#endregion

		#region ▽アイテム
		public enum ItemEntityListViewColumn : int
		{
			ITEM_ID,
			DATA_STATUS,
			ITEM_NAME,
		}
		#endregion

		#region ▽アイテムショップ
		public enum ItemShopEntityListViewColumn : int
		{
			ITEM_SHOP_ID,
			DATA_STATUS,
			ITEM_SHOP_NAME,
		}
		#endregion

		#region ▽地形
		/// <summary>
		/// After ATTRIBUTE_TYPE at 3, the eight rate columns run from ATTRIBUTE_MATCH_RATE at 4 to
		/// SPEED_RATE at 11.
		/// </summary>
		public enum LandformEntityListViewColumn : int
		{
			LANDFORM_ID,
			DATA_STATUS,
			LANDFORM_NAME,
			ATTRIBUTE_TYPE,
			ATTRIBUTE_MATCH_RATE,
			POWER_RATE,
			ACCELERATE_RATE,
			GRIP_RATE,
			STAMINA_DOWN_RATE,
			SKILL_RECOVERY_RATE,
			GUTS_RATE,
			SPEED_RATE,
		}
		#endregion

		#region ▽リーダースキル
		/// <summary>
		/// PARAM is 5 here, one later than in the passive skill enum, because
		/// LEADER_SKILL_EFFECT_TARGET takes 4.
		/// </summary>
		public enum LeaderSkillEntityListViewColumn : int
		{
			LEADER_SKILL_ID,
			DATA_STATUS,
			LEADER_SKILL_NAME,
			LEADER_SKILL_EFFECT_TYPE,
			LEADER_SKILL_EFFECT_TARGET,
			PARAM,
		}
		#endregion

		#region ▽ログインボーナス
		public enum LoginBonusEntityListViewColumn : int
		{
			LOGIN_BONUS_ID,
			DATA_STATUS,
			LOGIN_BONUS_NAME,
			MODEL_ID,
		}
		#endregion

		#region ▽メール
		/// <summary>
		/// TITLE is 4 and MESSAGE is 5. MESSAGE is also 5 in the marquee enum, but only because
		/// both enums hold six members with MESSAGE last.
		/// </summary>
		public enum MailEntityListViewColumn : int
		{
			MAIL_ID,
			DATA_STATUS,
			MAIL_NAME,
			MAIL_CATEGORY,
			TITLE,
			MESSAGE,
		}
		#endregion

		#region ▽マーキー
		public enum MarqueeEntityListViewColumn : int
		{
			MARQUEE_ID,
			DATA_STATUS,
			MARQUEE_NAME,
			USER_SEGMENT,
			DISPLAY_LOCATION,
			MESSAGE,
		}
		#endregion

		#region ▽マッチングデザイン
		public enum MatchingDesignEntityListViewColumn : int
		{
			MATCHING_DESIGN_ID,
			DATA_STATUS,
			MATCHING_DESIGN_NAME,
		}
		#endregion

		#region ▽メダルショップアイテム
		/// <summary>
		/// MEDAL is 4, EXTENSION 5 and MODEL_ID 6. MODEL_ID is 3 in the login bonus enum and 10 in
		/// the monster enum.
		/// </summary>
		public enum MedalShopItemEntityListViewColumn : int
		{
			MEDAL_SHOP_ITEM_ID,
			DATA_STATUS,
			MEDAL_SHOP_ITEM_NAME,
			MEDAL_SHOP_ITEM_TYPE,
			MEDAL,
			EXTENSION,
			MODEL_ID,
		}
		#endregion

		#region ▽ミッション
		/// <summary>
		/// SORT_ORDER is 5 and KEY_MISSION_ID 6. PARAM closes the list at 9.
		/// </summary>
		public enum MissionEntityListViewColumn : int
		{
			MISSION_ID,
			DATA_STATUS,
			MISSION_NAME,
			MISSION_TYPE,
			MISSION_KIND,
			SORT_ORDER,
			KEY_MISSION_ID,
			REWARD_MODEL_ID,
			TRANS_VIEW,
			PARAM,
		}
		#endregion

		#region ▽モンスター
		/// <summary>
		/// Seventeen members, numbered 0 to 16. The foreign identifiers LEADER_SKILL_ID,
		/// ACTION_SKILL_ID and EVOLUTION_LINE_ID are 13, 14 and 15, and MAX_LEVEL is 16.
		/// </summary>
		public enum MonsterEntityListViewColumn : int
		{
			MONSTER_ID,
			DATA_STATUS,
			MONSTER_NAME,
			RARE,
			MONSTER_FAMILY_CODE,
			MONSTER_CATEGORY_CODE,
			MONSTER_TYPE_CODE,
			ATTRIBUTE_TYPE_CODE,
			POWER_UP_TYPE_CODE,
			DISPLAY_TYPE_CODE,
			MODEL_ID,
			SE_SET_ID,
			BASE_PRICE,
			LEADER_SKILL_ID,
			ACTION_SKILL_ID,
			EVOLUTION_LINE_ID,
			MAX_LEVEL,
		}
		#endregion

		#region ▽マルチマッチデザイン
		public enum MultiMatchDesignEntityListViewColumn : int
		{
			MULTI_MATCH_DESIGN_ID,
			DATA_STATUS,
			MULTI_MATCH_DESIGN_NAME,
		}
		#endregion

		#region ▽マルチプレイ勝利ボーナス報酬
		/// <summary>
		/// There is no name column, so REWARD_DATA takes 2, the position that holds a name in most
		/// other enums.
		/// </summary>
		public enum MultiPlayWinBonusRewardEntityListViewColumn : int
		{
			BONUS_ID,
			DATA_STATUS,
			REWARD_DATA,
		}
		#endregion

		#region ▽パッシブスキル
		public enum PassiveSkillEntityListViewColumn : int
		{
			PASSIVE_SKILL_ID,
			DATA_STATUS,
			PASSIVE_SKILL_NAME,
			PASSIVE_SKILL_EFFECT_TYPE,
			PARAM,
		}
		#endregion

		#region ▽レースデザイン
		public enum RaceDesignEntityListViewColumn : int
		{
			RACE_DESIGN_ID,
			DATA_STATUS,
			RACE_DESIGN_NAME,
		}
		#endregion

		#region ▽報酬ボックス
		public enum RewardBoxEntityListViewColumn : int
		{
			REWARD_BOX_ID,
			DATA_STATUS,
			REWARD_BOX_NAME,
			REWARD_BOX_TYPE,
		}
		#endregion

		#region ▽報酬
		public enum RewardEntityListViewColumn : int
		{
			REWARD_ID,
			DATA_STATUS,
			REWARD_NAME,
			REWARD_TYPE,
			PARAM,
		}
		#endregion

		#region ▽ライバル
		/// <summary>
		/// START_DASH_LEVEL is 3 and NICE_TOUCH_LEVEL is 4.
		/// </summary>
		public enum RivalEntityListViewColumn : int
		{
			RIVAL_ID,
			DATA_STATUS,
			RIVAL_NAME,
			START_DASH_LEVEL,
			NICE_TOUCH_LEVEL,
		}
		#endregion

		#region ▽シーズン
		/// <summary>
		/// There is no name column either: START_DATE is 2 and END_DATE is 3.
		/// </summary>
		public enum SeasonEntityListViewColumn : int
		{
			SEASON_ID,
			DATA_STATUS,
			START_DATE,
			END_DATE,
		}
		#endregion

		#region ▽シリアルコード
		/// <summary>
		/// EVENT_ID is 3 and MAIL_ID is 4.
		/// </summary>
		public enum SerialCodeEntityListViewColumn : int
		{
			SERIAL_CODE_ID,
			DATA_STATUS,
			SERIAL_CODE_NAME,
			EVENT_ID,
			MAIL_ID,
		}
		#endregion

		#region ▽ユーザーセグメント
		/// <summary>
		/// The segment conditions follow the name: TOTAL_LOGIN_COUNT 3 through PLATFORM 7.
		/// PLAYER_SUB_RANK is 6 here but 3 in the entry rule enum.
		/// </summary>
		public enum UserSegmentEntityListViewColumn : int
		{
			USER_SEGMENT_ID,
			DATA_STATUS,
			USER_SEGMENT_NAME,
			TOTAL_LOGIN_COUNT,
			ELAPSED_DAYS,
			PLAYER_LEVEL,
			PLAYER_SUB_RANK,
			PLATFORM,
		}
		#endregion
		#endregion

		#region ▼属性コントロール
		/// <summary>
		/// Being a struct, assigning or passing it copies the four fields, while the copies still
		/// refer to the same control instances. A default value holds null in every field.
		/// </summary>
		struct AttributeControls
		{
			public TabControl TabControl;
			public TabPage TabPage;
			public TabPage DummyTabPage;
			public ListView DummyListView;
		}
		#endregion

		#region ▼プロパティ表示種別
		/// <summary>
		/// NONE is 0, so an unassigned field or default(PropertyView) reads as NONE.
		/// </summary>
		private enum PropertyView
		{
			NONE,
			STAGE,
			RACE_SERIES,
			RACE,
		}
		#endregion
		#endregion

		#region ### デリゲート ###
		/// <summary>
		/// Takes the loaded document as its only argument and returns nothing.
		/// </summary>
		private delegate void SetupDocumentDelegate(DocMonsterDash docMonsterDash);
		/// <summary>
		/// Parameterless and returns nothing, so any refresh method matching that shape can be
		/// stored and invoked through it.
		/// </summary>
		private delegate void UpdateListView();
		#endregion

		#region ### クラス ###
		#region ▼テーブルマッピング設定
		/// <summary>
		/// Maps each of twenty data classes to its table name, data name and primary key list. The
		/// base class holds the dictionaries; this constructor only adds to them.
		/// </summary>
		public class MonsterDashUpdateStageTableMappingConfig : TableMappingConfig
		{
			public MonsterDashUpdateStageTableMappingConfig()
			{
				// The same twenty types are registered in the same order in all three blocks.
				// Adding a data type to this mapping means adding a line to each block, or the
				// type ends up in only some of the lookups.
				this.TableDictionary.Add(typeof(DataCourse), DataCourse.TABLE_NAME);
				this.TableDictionary.Add(typeof(DataCourseText), DataCourseText.TABLE_NAME);
				this.TableDictionary.Add(typeof(DataRace), DataRace.TABLE_NAME);
				this.TableDictionary.Add(typeof(DataRaceRival), DataRaceRival.TABLE_NAME);
				this.TableDictionary.Add(typeof(DataRaceText), DataRaceText.TABLE_NAME);
				this.TableDictionary.Add(typeof(DataRaceTrophyReward), DataRaceTrophyReward.TABLE_NAME);
				this.TableDictionary.Add(typeof(DataRaceSeries), DataRaceSeries.TABLE_NAME);
				this.TableDictionary.Add(typeof(DataRaceSeriesRankingReward), DataRaceSeriesRankingReward.TABLE_NAME);
				this.TableDictionary.Add(typeof(DataRaceSeriesText), DataRaceSeriesText.TABLE_NAME);
				this.TableDictionary.Add(typeof(DataRaceSeriesTrophyReward), DataRaceSeriesTrophyReward.TABLE_NAME);
				this.TableDictionary.Add(typeof(DataReward), DataReward.TABLE_NAME);
				this.TableDictionary.Add(typeof(DataRewardBox), DataRewardBox.TABLE_NAME);
				this.TableDictionary.Add(typeof(DataRewardBoxPiece), DataRewardBoxPiece.TABLE_NAME);
				this.TableDictionary.Add(typeof(DataRewardBoxText), DataRewardBoxText.TABLE_NAME);
				this.TableDictionary.Add(typeof(DataRewardText), DataRewardText.TABLE_NAME);
				this.TableDictionary.Add(typeof(DataRival), DataRival.TABLE_NAME);
				this.TableDictionary.Add(typeof(DataRivalMonster), DataRivalMonster.TABLE_NAME);
				this.TableDictionary.Add(typeof(DataRivalText), DataRivalText.TABLE_NAME);
				this.TableDictionary.Add(typeof(DataStage), DataStage.TABLE_NAME);
				this.TableDictionary.Add(typeof(DataStageText), DataStageText.TABLE_NAME);

				// The data name for each type is read from that class's DATA_NAME constant.
				this.DataNameDictionary.Add(typeof(DataCourse), DataCourse.DATA_NAME);
				this.DataNameDictionary.Add(typeof(DataCourseText), DataCourseText.DATA_NAME);
				this.DataNameDictionary.Add(typeof(DataRace), DataRace.DATA_NAME);
				this.DataNameDictionary.Add(typeof(DataRaceRival), DataRaceRival.DATA_NAME);
				this.DataNameDictionary.Add(typeof(DataRaceText), DataRaceText.DATA_NAME);
				this.DataNameDictionary.Add(typeof(DataRaceTrophyReward), DataRaceTrophyReward.DATA_NAME);
				this.DataNameDictionary.Add(typeof(DataRaceSeries), DataRaceSeries.DATA_NAME);
				this.DataNameDictionary.Add(typeof(DataRaceSeriesRankingReward), DataRaceSeriesRankingReward.DATA_NAME);
				this.DataNameDictionary.Add(typeof(DataRaceSeriesText), DataRaceSeriesText.DATA_NAME);
				this.DataNameDictionary.Add(typeof(DataRaceSeriesTrophyReward), DataRaceSeriesTrophyReward.DATA_NAME);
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

				// Each key list comes from the class's PrimaryKeyList member, keyed by the same
				// types as the two blocks above.
				this.PrimaryKeyListDictionary.Add(typeof(DataCourse), DataCourse.PrimaryKeyList);
				this.PrimaryKeyListDictionary.Add(typeof(DataCourseText), DataCourseText.PrimaryKeyList);
				this.PrimaryKeyListDictionary.Add(typeof(DataRace), DataRace.PrimaryKeyList);
				this.PrimaryKeyListDictionary.Add(typeof(DataRaceRival), DataRaceRival.PrimaryKeyList);
				this.PrimaryKeyListDictionary.Add(typeof(DataRaceText), DataRaceText.PrimaryKeyList);
				this.PrimaryKeyListDictionary.Add(typeof(DataRaceTrophyReward), DataRaceTrophyReward.PrimaryKeyList);
				this.PrimaryKeyListDictionary.Add(typeof(DataRaceSeries), DataRaceSeries.PrimaryKeyList);
				this.PrimaryKeyListDictionary.Add(typeof(DataRaceSeriesRankingReward), DataRaceSeriesRankingReward.PrimaryKeyList);
				this.PrimaryKeyListDictionary.Add(typeof(DataRaceSeriesText), DataRaceSeriesText.PrimaryKeyList);
				this.PrimaryKeyListDictionary.Add(typeof(DataRaceSeriesTrophyReward), DataRaceSeriesTrophyReward.PrimaryKeyList);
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
		#endregion
		#endregion
	}
}
