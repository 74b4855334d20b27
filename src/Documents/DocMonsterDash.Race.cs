/*
 * Holds the stage, race, course and game-setting lists of the document and builds new entries for
 * them with the next ID. Each CreateNew method computes an ID from its own list. It passes that ID
 * to the entity type's Create, adding the document's LanguageCodeList where the entity has texts.
 * The returned entity is not added to any list, so the caller must add it before asking for
 * another ID. Game balance and game design entries are numbered through GetNextIdFromZero; the
 * rest use GetNextId.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Gallerex.MonsterDash.Codes;

namespace Gallerex.MonsterDash.Documents
{
	/// <summary>
	/// ドキュメント（ステージ・レースとゲーム設定のリスト）.
	/// </summary>
	public partial class DocMonsterDash
	{
		#region Property
		public List<DocStageEntity> DocStageEntityList { get; set; } = new List<DocStageEntity>();
		public List<DocRaceSeriesEntity> DocRaceSeriesEntityList { get; set; } = new List<DocRaceSeriesEntity>();
		public List<DocRaceEntity> DocRaceEntityList { get; set; } = new List<DocRaceEntity>();
		public List<DocCourseEntity> DocCourseEntityList { get; set; } = new List<DocCourseEntity>();
		public List<DocLandformEntity> DocLandformEntityList { get; set; } = new List<DocLandformEntity>();
		public List<DocCheckPointEntity> DocCheckPointEntityList { get; set; } = new List<DocCheckPointEntity>();
		public List<DocCheckPointItemEntity> DocCheckPointItemEntityList { get; set; } = new List<DocCheckPointItemEntity>();
		public List<DocRivalEntity> DocRivalEntityList { get; set; } = new List<DocRivalEntity>();
		public List<DocEntryRuleEntity> DocEntryRuleEntityList { get; set; } = new List<DocEntryRuleEntity>();
		public List<DocAiTableEntity> DocAiTableEntityList { get; set; } = new List<DocAiTableEntity>();
		public List<DocRaceDesignEntity> DocRaceDesignEntityList { get; set; } = new List<DocRaceDesignEntity>();
		public List<DocMultiPlayWinBonusRewardEntity> DocMultiPlayWinBonusRewardEntityList { get; set; } = new List<DocMultiPlayWinBonusRewardEntity>();
		public List<DocMatchingDesignEntity> DocMatchingDesignEntityList { get; set; } = new List<DocMatchingDesignEntity>();
		public List<DocMultiMatchDesignEntity> DocMultiMatchDesignEntityList { get; set; } = new List<DocMultiMatchDesignEntity>();
		/// <summary>
		/// IDs in these two lists are issued by GetNextIdFromZero in their CreateNew methods.
		/// </summary>
		public List<DocGameBalanceEntity> DocGameBalanceEntityList { get; set; } = new List<DocGameBalanceEntity>();
		public List<DocGameDesignEntity> DocGameDesignEntityList { get; set; } = new List<DocGameDesignEntity>();
		#endregion

		#region Method
		/// <summary>
		/// ID 0 から始まるリストの次の空きID（最大ID + 1、空なら 0）. 0 番が既定のエントリになる.
		/// </summary>
		private static int GetNextIdFromZero<T>(List<T> list, Func<T, int> idSelector)
		{
			// The count check keeps Max from throwing on an empty list. Gaps are not reused: IDs
			// {0, 1, 4} give 5, and an empty list gives 0. Until the new entity is added to the
			// list, repeated calls return the same ID.
			return list.Count == 0 ? 0 : list.Max(idSelector) + 1;
		}

		/// <summary>
		/// 新規ステージ（Excelインポートではプレイ形態を後から入れる）.
		/// </summary>
		public DocStageEntity CreateNewDocStageEntity(PlayTypeCode playTypeCode = PlayTypeCode.Single)
		{
			// playTypeCode is Single when the caller omits it.
			return DocStageEntity.Create(GetNextId(this.DocStageEntityList, x => x.Id), playTypeCode, this.LanguageCodeList);
		}

		/// <summary>
		/// 新規レースシリーズ（プレイ形態の指定が無ければトロフィーと順位の両方の報酬枠を持つ）.
		/// </summary>
		public DocRaceSeriesEntity CreateNewDocRaceSeriesEntity(PlayTypeCode? playTypeCode = null)
		{
			// A null play type is passed straight through to Create.
			return DocRaceSeriesEntity.Create(GetNextId(this.DocRaceSeriesEntityList, x => x.Id), playTypeCode, this.LanguageCodeList);
		}

		/// <summary>
		/// 新規レース（プレイ形態の指定が無ければトロフィーと順位の両方の報酬枠を持つ）.
		/// </summary>
		public DocRaceEntity CreateNewDocRaceEntity(PlayTypeCode? playTypeCode = null)
		{
			return DocRaceEntity.Create(GetNextId(this.DocRaceEntityList, x => x.Id), playTypeCode, this.LanguageCodeList);
		}

		public DocCourseEntity CreateNewDocCourseEntity()
		{
			// Standard courses are built with COURSE_SIZE; the debug variant below uses
			// DEBUG_COURSE_SIZE.
			return DocCourseEntity.Create(GetNextId(this.DocCourseEntityList, x => x.Id), DocCourseEntity.COURSE_SIZE, this.LanguageCodeList);
		}

		/// <summary>
		/// 新規デバッグ用コース（短いコース）.
		/// </summary>
		public DocCourseEntity CreateNewDebugDocCourseEntity()
		{
			DocCourseEntity docCourseEntity = DocCourseEntity.Create(GetNextId(this.DocCourseEntityList, x => x.Id), DocCourseEntity.DEBUG_COURSE_SIZE, this.LanguageCodeList);
			// Overwrites the name in every text Create made, so each language shows the same fixed
			// debug name.
			foreach (DocCourseText docCourseText in docCourseEntity.DocCourseTextDictionary.Values)
			{
				docCourseText.CourseName = "デバッグ用コース";
			}
			return docCourseEntity;
		}

		public DocLandformEntity CreateNewDocLandformEntity()
		{
			return DocLandformEntity.Create(GetNextId(this.DocLandformEntityList, x => x.Id), this.LanguageCodeList);
		}

		public DocCheckPointEntity CreateNewDocCheckPointEntity()
		{
			// Check points are created without a language list, as are multi-play win bonus
			// rewards below.
			return DocCheckPointEntity.Create(GetNextId(this.DocCheckPointEntityList, x => x.Id));
		}

		public DocCheckPointItemEntity CreateNewDocCheckPointItemEntity()
		{
			return DocCheckPointItemEntity.Create(GetNextId(this.DocCheckPointItemEntityList, x => x.Id), this.LanguageCodeList);
		}

		public DocRivalEntity CreateNewDocRivalEntity()
		{
			return DocRivalEntity.Create(GetNextId(this.DocRivalEntityList, x => x.Id), this.LanguageCodeList);
		}

		public DocEntryRuleEntity CreateNewDocEntryRuleEntity()
		{
			return DocEntryRuleEntity.Create(GetNextId(this.DocEntryRuleEntityList, x => x.Id), this.LanguageCodeList);
		}

		public DocAiTableEntity CreateNewDocAiTableEntity()
		{
			return DocAiTableEntity.Create(GetNextId(this.DocAiTableEntityList, x => x.Id), this.LanguageCodeList);
		}

		public DocMultiPlayWinBonusRewardEntity CreateNewDocMultiPlayWinBonusRewardEntity()
		{
			return DocMultiPlayWinBonusRewardEntity.Create(GetNextId(this.DocMultiPlayWinBonusRewardEntityList, x => x.Id));
		}

		public DocGameBalanceEntity CreateNewDocGameBalanceEntity()
		{
			// The first game balance entry gets ID 0, and each later one gets the current maximum
			// plus one.
			return DocGameBalanceEntity.Create(GetNextIdFromZero(this.DocGameBalanceEntityList, x => x.Id), this.LanguageCodeList);
		}

		public DocGameDesignEntity CreateNewDocGameDesignEntity()
		{
			// Numbered like game balance entries, from 0 upward.
			return DocGameDesignEntity.Create(GetNextIdFromZero(this.DocGameDesignEntityList, x => x.Id), this.LanguageCodeList);
		}
		#endregion
	}
}
