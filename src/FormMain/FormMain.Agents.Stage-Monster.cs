/*
 * Loads stage, race series, race, monster and experience-table sheets from Excel into the shared
 * DocMonsterDash.Instance document, and drives the monster and experience-table list views. Each
 * import task walks the rows it is given and skips rows whose id cell has no value or a value of 0
 * or less. It maps the data-status cell, then deletes, creates or overwrites the matching entity
 * in one of the document's lists. Race series rows are checked against stages and rewards, and
 * race rows against race series and their stages, so those lists must already hold the referenced
 * entries when those tasks run. The list-view agents run the tasks on a BackgroundWorker through
 * ExcelImport, report the resulting count at 100 percent, and open FormMonster to add or edit a
 * monster.
 */
using Gallerex.Sdk.Excel;
using Gallerex.Sdk.Forms;
using Gallerex.Sdk.Util;
using Gallerex.MonsterDash.Documents;
using Gallerex.MonsterDash.FormSub;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.Linq;

namespace Gallerex.MonsterDash.FormMain
{
    public partial class FormMain : Form
    {
        // ----------------------------------------------------------------------
        public class RewardAndRewardBoxIdListEntity
        {
            /// <summary>
            /// Reward box ids, kept as a list separate from the reward ids in rewardIdList.
            /// </summary>
            public List<int> rewardBoxIdList { get; set; }
            /// <summary>
            /// Reward ids, kept as a list separate from the reward box ids in rewardBoxIdList.
            /// </summary>
            public List<int> rewardIdList { get; set; }
        }

        // Excelのインポート(ステージ)
        private class StageExcelImportTask : ExcelImportTask<DocMonsterDash>
        {
            // Excelの列挙型
            private enum Column
            {
                /// <summary>
                /// Each value is a DataRow column index starting at 1, so STAGE_ID reads column 1
                /// and DESC reads column 16; column 0 is never read by this task. Inserting a
                /// member shifts every member after it to the next column.
                /// </summary>
                STAGE_ID = 1,               // ステージID
                DATA_STATUS,                // データステータス
                STAGE_NAME,                 // ステージ名
                ATTRIBUTE_TYPE_CODE,        // 属性タイプ
                KEY_STAGE_ID,               // 挑戦条件ステージID
                KEY_ITEM_ID,                // 挑戦条件アイテムID
                ENTRY_RULE_ID,              // 参加規定ID
                STAGE_ORDER,                // ステージ順序
                PLAY_TYPE_CODE,             // プレイ形態
                STAGE_TYPE_CODE,            // ステージタイプ
                ANNOUNCE,                   // 告知期間判定フラグ
                ONE_TIME,                   // 1回限りステージ
                FRIEND,                     // フレンド戦ステージ
                RACE_SERIES_ID,             // レースシリーズID
                NOTIFICATION,               // 開催期間表示文言
                DESC,                       // 説明文
            }

            /// <summary>
            /// Walks every row in order. A row whose data status is not recognised stops the walk
            /// and returns false, and rows already applied stay in the document. A STATUS20 row
            /// removes the stage found by Id. Any other status creates the stage if none is found
            /// and then overwrites all of its imported fields. Returns true once every row has been
            /// handled.
            /// </summary>
            public override bool ImportDoWork(DataRowCollection rowCollection)
            {

                // Rows are applied one at a time to the shared lists, so a later row with the same
                // key sees the effect of an earlier one.
                foreach (DataRow row in rowCollection)
                {
                    // ToInt32 yields a nullable int. A cell with no value, or a value such as 0 or
                    // -1, makes the row count as blank and it is skipped without any error.
                    int? stageId = row[(int)Column.STAGE_ID].ToInt32();


                    //レコードを読み飛ばし
                    if (!stageId.HasValue || stageId.Value <= 0)
                        continue;

                    //データステータスを読み込む
                    string dataStatusString = row[(int)Column.DATA_STATUS].ToString().Trim().ToLower();

                    //Excelから読み込んだデータ状態を取得する(削除済みならnullになる)
                    DocDataStatus.Id? docDataStatus = DocDataStatus.FindByKeyString(dataStatusString);

                    //nullだったら
                    if (!docDataStatus.HasValue)
                    {
                        // The message is built from the row's key so the sheet row can be found.
                        string error = string.Format("指定したステージID={0} が数値ではありません。先頭の0は付けません" ,stageId);
                        // The error goes through the document's import error reporting; the text
                        // itself is built above.
                        DocMonsterDash.Instance.ReportExcelImportError(error);
                        // Returning false ends this call, so rows after this one are not read at
                        // all, unlike the rows skipped with continue.
                        return false;
                    }

                    //stageIdの情報を読み込む
                    DocStageEntity docStageEntity = DocMonsterDash.Instance.DocStageEntityList.Find(_docStageEntity => _docStageEntity.Id == stageId.Value);

                    
                    // STATUS20 is the only status that deletes here; every other recognised status
                    // falls through to the create or overwrite path below.
                    if (docDataStatus == DocDataStatus.Id.STATUS20)
                    {
                        // docStageEntity is the result of the Find above, which is null when no
                        // stage has this Id; List.Remove then finds nothing and the list is
                        // unchanged.
                        DocMonsterDash.Instance.DocStageEntityList.Remove(docStageEntity);

                        // Skips the field copy so this row never re-adds the stage it has just
                        // removed.
                        continue;
                    }


                    //ステージに情報が空だったら
                    if (docStageEntity == null)
                    {
                        // The new entity comes from the document factory rather than a
                        // constructor, and its fields are filled below through its DocStage.
                        docStageEntity = DocMonsterDash.Instance.CreateNewDocStageEntity();

                        // Appended before its fields are set; the list holds the reference, so the
                        // assignments below reach the stored entity.
                        DocMonsterDash.Instance.DocStageEntityList.Add(docStageEntity);
                    }

                    // DocStage is written in place, so every assignment below changes the entity
                    // held in DocStageEntityList.
                    DocStage docStage = docStageEntity.DocStage;


                    //情報をdocStageに登録
                    docStage.StageId = stageId.Value;
                    // HasValue was checked above, so this cast of the nullable status does not
                    // throw.
                    docStage.DataStatus = (int)docDataStatus;
                    // Name is trimmed so leading or trailing spaces in the cell are not stored.
                    docStage.StageName = row[(int)Column.STAGE_NAME].ToString().Trim();
                    // This fixed value is replaced further down in this block when STAGE_TYPE_CODE
                    // is read.
                    docStage.StageTypeCode = (Codes.StageTypeCode)1; //ステージタイプ
                    // These properties take ToInt32's result as it is; no default is applied here
                    // for a blank cell, unlike OneTime and Friend below.
                    docStage.AttributeTypeCode = row[(int)Column.ATTRIBUTE_TYPE_CODE].ToInt32();
                    // Stored without checking that the referenced stage exists in
                    // DocStageEntityList.
                    docStage.KeyStageId = row[(int)Column.KEY_STAGE_ID].ToInt32();
                    // Stored without checking that the item id exists anywhere in the document.
                    docStage.KeyItemId = row[(int)Column.KEY_ITEM_ID].ToInt32();
                    // Stored as read; no lookup against another sheet is made.
                    docStage.EntryRuleId = row[(int)Column.ENTRY_RULE_ID].ToInt32();

                    // Play type and stage order are copied straight from their columns, in the
                    // order the code reads them rather than the column order.
                    docStage.PlayTypeCode = row[(int)Column.PLAY_TYPE_CODE].ToInt32();
                    // STAGE_ORDER is column 8, read after PLAY_TYPE_CODE (column 9); the order of
                    // reads does not matter since each is a plain assignment.
                    docStage.StageOrder = row[(int)Column.STAGE_ORDER].ToInt32();
                    // Assigned after the fixed value set earlier in this block, so the value from
                    // the cell is what remains on the stage.
                    docStage.StageTypeCode = row[(int)Column.STAGE_TYPE_CODE].ToInt32();
                    // Announce keeps the integer from the cell rather than being turned into a
                    // bool like OneTime and Friend.
                    docStage.Announce = row[(int)Column.ANNOUNCE].ToInt32();
                    // An empty or non-numeric cell gives false. Any non-zero value means true, for
                    // example 2 gives true and 0 gives false.
                    docStage.OneTime = (((int?)row[(int)Column.ONE_TIME].ToInt32() ?? 0) != 0) ? true : false;
                    // Same rule as OneTime: any non-zero value sets Friend.
                    docStage.Friend = (((int?)row[(int)Column.FRIEND].ToInt32() ?? 0) != 0) ? true : false;
                    // Stored without checking that a race series with this id exists; race series
                    // rows refer back to stages, not the other way round.
                    docStage.RaceSeriesId = row[(int)Column.RACE_SERIES_ID].ToInt32();
                    // Description is trimmed like the stage name.
                    docStage.Description = row[(int)Column.DESC].ToString().Trim();

                }

                // Reached only when no row had an unrecognised status.
                return true;
            }
        }

        // Excelのインポート(レースシリーズ)
        private class RaceSeriesExcelImportTask : ExcelImportTask<DocMonsterDash>
        {
            // ダッシュサイクルExcelの列挙型
            private enum Column
            {
                /// <summary>
                /// Values are DataRow column indexes from 1; for example STAGE_ID reads column 4,
                /// TOP_GOLD_REWARD_ID column 9 and RANK4_REWARD_BOX_ID column 21.
                /// </summary>
                RACE_SERIES_ID = 1,                 //レースシリーズID
                DATA_STATUS,                        // データステータス
                RACE_SERIES_NAME,                   // レースシリーズ名
                STAGE_ID,                           // ステージID
                KEY_RACE_SERIES,                    // 挑戦条件レースシリーズ
                ROUND,                              // 順番
                STAMINA_COST,                       // スタミナ数
                RACE_ID,                            // レースID
                TOP_GOLD_REWARD_ID,                 // 一位報酬
                TOP_EXP_REWARD_ID,                  // 一位報酬
                FIRST_GOLD_TROPHY_REWARD_ID,        // 初回ゴールドトロフィー
                GOLD_TROPHY_TARGET_TIME,            // ゴールドトロフィーゴールタイム
                SILVER_TROPHY_TARGET_TIME,          // シルバートロフィーゴールタイム
                BRONZE_TROPHY_TARGET_TIME,          // ブロンズートロフィーゴールタイム
                GOLD_TROPHY_REWARD_BOX_ID,          // ゴールドトロフィー報酬ボックス
                SILVER_TROPHY_REWARD_BOX_ID,        // シルバートロフィー報酬ボックス
                BRONZE_TROPHY_REWARD_BOX_ID,        // ブロンズートロフィー報酬ボックス
                RANK1_REWARD_BOX_ID,                // 一位報酬ボックス
                RANK2_REWARD_BOX_ID,                // ニ位報酬ボックス
                RANK3_REWARD_BOX_ID,                // 三位報酬ボックス
                RANK4_REWARD_BOX_ID,                // 四位報酬ボックス
            }

            /// <summary>
            /// Walks every row. An unrecognised status stops the walk and returns false. A missing
            /// stage, a bad stage id, or a missing reward or reward box reports an error and skips
            /// only that row. A passing STATUS20 row removes every series with this id; any other
            /// status creates the series if absent and overwrites all fields. Stages, rewards and
            /// reward boxes must already be loaded in the document for rows to pass.
            /// </summary>
            public override bool ImportDoWork(DataRowCollection rowCollection)
            {
                // Rows are applied in order, so a later row with the same race series id
                // overwrites what an earlier row in this walk wrote.
                foreach (DataRow dataRow in rowCollection)
                {
                    // An empty cell or a value of 0 or less marks a blank row that is skipped with
                    // no error.
                    int? raceSeriesId = dataRow[(int)Column.RACE_SERIES_ID].ToInt32();

                    //レコードを読み飛ばし
                    if (!raceSeriesId.HasValue || raceSeriesId.Value <= 0)
                        continue;

                    //データステータスを読み込む
                    string dataStatusString = dataRow[(int)Column.DATA_STATUS].ToString().Trim().ToLower();

                    //Excelから読み込んだデータ状態を取得する(削除済みならnullになる)
                    DocDataStatus.Id? docDataStatus = DocDataStatus.FindByKeyString(dataStatusString);

                    //nullだったら
                    if (!docDataStatus.HasValue)
                    {
                        // Built from the race series id so the sheet row can be found.
                        string error = string.Format("指定したレースシリーズID={0} が数値ではありません。先頭の0は付けません", raceSeriesId);
                        // Reported through the document before stopping.
                        DocMonsterDash.Instance.ReportExcelImportError(error);
                        // Returning false ends this call; remaining rows are not read.
                        return false;
                    }

                    //ステージの配列にstageidがある第3要素があるのか確認
                    DocStageEntity docStageEntity = DocMonsterDash.Instance.DocStageEntityList.Find(_docStageEntity => _docStageEntity.DocStage.StageId == dataRow[(int)Column.STAGE_ID].ToInt32());

                    //第3要素がnullだったら
                    if (docStageEntity == null)
                    {
                        // The stage cell is read again only to put its value in the message.
                        int? stageId = dataRow[(int)Column.STAGE_ID].ToInt32();
                        // The message names the stage id that has no match in the stage list.
                        string error = string.Format("レースシリーズシートに指定したステージID={0} がステージシートに存在しません", stageId);
                        // Unlike an unknown status, a missing stage is not fatal.
                        DocMonsterDash.Instance.ReportExcelImportError(error);
                        // Moves on to the next row, so one bad reference does not stop the rest of
                        // the sheet.
                        continue;

                    }

                    //stageIdの数値を取る
                    int? stageId2 = dataRow[(int)Column.STAGE_ID].ToInt32();
                    // Reached only after a stage was found. A stage id with no value or a value of
                    // 0 or less is reported and the row skipped.
                    if (!stageId2.HasValue || stageId2.Value <= 0)
                    {
                        // The message uses the race series id, since the stage cell itself is the
                        // bad value.
                        string error = string.Format("レースシリーズID={0} に指定したステージIDが数値ではありません。先頭の0は付けません", raceSeriesId);
                        // Reported and the walk continues with the next row.
                        DocMonsterDash.Instance.ReportExcelImportError(error);
                        // Skips this row only.
                        continue;
                    }

                    //報酬の整合性を確認する
                    if(!RewardCheck(dataRow))
                    {
                        // RewardCheck has already reported which id is missing, so the row is only
                        // skipped here.
                        continue;
                    }

                    //レースシリーズのレコードが未知だったら
                    if (docDataStatus == DocDataStatus.Id.STATUS20)
                    {
                        // A STATUS20 row removes every race series whose RaceSeriesId equals this
                        // row's race series id. Because the stage and reward checks run first,
                        // a row that fails them removes nothing.
                        DocMonsterDash.Instance.DocRaceSeriesEntityList.RemoveAll(
                            (_docRaceSeriesEntity) =>
                            {
                                // Compared against the value checked as positive at the top of the
                                // loop.
                                return _docRaceSeriesEntity.DocRaceSeries.RaceSeriesId == raceSeriesId.Value;
                            }
                        );

                        // Skips the field copy so a deleted series is not recreated by this same
                        // row.
                        continue;
                    }

                    //レースシリーズシートに送ったデータが、第一要素にいるのか確認
                    DocRaceSeriesEntity docRaceSeriesEntity = DocMonsterDash.Instance.DocRaceSeriesEntityList.Find(_docRaceSeriesEntity => _docRaceSeriesEntity.DocRaceSeries.RaceSeriesId == dataRow[(int)Column.RACE_SERIES_ID].ToInt32());

                    //データ登録
                    bool register = (dataRow[(int)Column.STAGE_ID].ToInt32() == docStageEntity.DocStage.StageId);

                    //データ上書き
                    if (!register || docRaceSeriesEntity == null)
                    {

                        // Runs when no stored series has this RaceSeriesId. Because RaceSeriesId
                        // is set below, a later row with the same id finds this entity through the
                        // Find above and overwrites it instead of adding a second one.
                        docRaceSeriesEntity = DocMonsterDash.Instance.CreateNewDocRaceSeriesEntity();

                        // Appended before the fields are written; the list holds the reference, so
                        // the assignments below reach it.
                        DocMonsterDash.Instance.DocRaceSeriesEntityList.Add(docRaceSeriesEntity);

                    }

                    // Written in place through the entity held in DocRaceSeriesEntityList.
                    DocRaceSeries docRaceSeries = docRaceSeriesEntity.DocRaceSeries;

                    //情報をdocRaceSeriesに登録
                    docRaceSeries.RaceSeriesId = raceSeriesId.Value;
                    // HasValue was checked at the top, so the cast does not throw.
                    docRaceSeries.DataStatus = (int)docDataStatus;
                    // Name is trimmed before it is stored.
                    docRaceSeries.RaceSeriesName = dataRow[(int)Column.RACE_SERIES_NAME].ToString().Trim();
                    // Uses stageId2, which was checked above to have a value greater than 0.
                    docRaceSeries.StageId = stageId2.Value;
                    // The property name KeyRacSeseriesId is used as it stands.
                    docRaceSeries.KeyRacSeseriesId = dataRow[(int)Column.KEY_RACE_SERIES].ToInt32();
                    // ROUND and STAMINA_COST are stored as read, without range checks.
                    docRaceSeries.Round = dataRow[(int)Column.ROUND].ToInt32();
                    // Copied straight from the STAMINA_COST column.
                    docRaceSeries.StaminaCost = dataRow[(int)Column.STAMINA_COST].ToInt32();
                    // Stored without checking that a race with this id exists; race rows refer
                    // back to series, not the other way round.
                    docRaceSeries.RaceId = dataRow[(int)Column.RACE_ID].ToInt32();
                    // Reward ids were checked by RewardCheck; an empty cell or a value of 0 or
                    // less passes that check and is stored as ToInt32 returns it.
                    docRaceSeries.TopGoldRewardId = dataRow[(int)Column.TOP_GOLD_REWARD_ID].ToInt32();
                    docRaceSeries.TopExpRewardId = dataRow[(int)Column.TOP_EXP_REWARD_ID].ToInt32();
                    docRaceSeries.FirstGoldTrophyRewardId = dataRow[(int)Column.FIRST_GOLD_TROPHY_REWARD_ID].ToInt32();
                    // Target times are stored as integers with no ordering check between gold,
                    // silver and bronze.
                    docRaceSeries.GoldTrophyTargetTime = dataRow[(int)Column.GOLD_TROPHY_TARGET_TIME].ToInt32();
                    docRaceSeries.SilverTrophyTargetTime = dataRow[(int)Column.SILVER_TROPHY_TARGET_TIME].ToInt32();
                    docRaceSeries.BronzeTrophyTargetTime = dataRow[(int)Column.BRONZE_TROPHY_TARGET_TIME].ToInt32();
                    // Reward box ids in these seven assignments were checked by RewardCheck in the
                    // same way as the reward ids.
                    docRaceSeries.GoldTrophyRewardBoxId = dataRow[(int)Column.GOLD_TROPHY_REWARD_BOX_ID].ToInt32();
                    docRaceSeries.SilverTrophyRewardBoxId = dataRow[(int)Column.SILVER_TROPHY_REWARD_BOX_ID].ToInt32();
                    docRaceSeries.BronzeTrophyRewardBoxId = dataRow[(int)Column.BRONZE_TROPHY_REWARD_BOX_ID].ToInt32();
                    // Rank reward boxes for places one to four, taken from columns 18 to 21.
                    docRaceSeries.Rank1RewardBoxId = dataRow[(int)Column.RANK1_REWARD_BOX_ID].ToInt32();
                    docRaceSeries.Rank2RewardBoxId = dataRow[(int)Column.RANK2_REWARD_BOX_ID].ToInt32();
                    docRaceSeries.Rank3RewardBoxId = dataRow[(int)Column.RANK3_REWARD_BOX_ID].ToInt32();
                    // Last of the reward box assignments; RANK4_REWARD_BOX_ID is column 21.
                    docRaceSeries.Rank4RewardBoxId = dataRow[(int)Column.RANK4_REWARD_BOX_ID].ToInt32();
                }

                // Reached only when no row had an unrecognised status; skipped rows still allow
                // true.
                return true;
            }

            /// <summary>
            /// 行の報酬IDが報酬に、報酬ボックスIDが報酬ボックスにあるか確認する。
            /// 空や0以下のセルは指定なし。見つからなければエラーを知らせて false を返す。
            /// </summary>
            private bool RewardCheck(DataRow dataRow)
            {
                // The three reward-id columns, each looked up by Id in DocRewardEntityList.
                Column[] rewardColumns =
                {
                    Column.TOP_GOLD_REWARD_ID,
                    Column.TOP_EXP_REWARD_ID,
                    Column.FIRST_GOLD_TROPHY_REWARD_ID,
                };
                // The seven reward-box columns, each looked up by Id in DocRewardBoxEntityList.
                Column[] rewardBoxColumns =
                {
                    Column.GOLD_TROPHY_REWARD_BOX_ID,
                    Column.SILVER_TROPHY_REWARD_BOX_ID,
                    Column.BRONZE_TROPHY_REWARD_BOX_ID,
                    Column.RANK1_REWARD_BOX_ID,
                    Column.RANK2_REWARD_BOX_ID,
                    Column.RANK3_REWARD_BOX_ID,
                    Column.RANK4_REWARD_BOX_ID,
                };

                // Stops at the first missing id. For example, with TOP_GOLD_REWARD_ID 5 present
                // and TOP_EXP_REWARD_ID 9 missing, one error naming 9 is reported, false is
                // returned, and the reward boxes are not checked at all.
                foreach (Column column in rewardColumns)
                {
                    // Read with the same ToInt32 conversion the import uses, so what is checked is
                    // the value that is stored.
                    int? rewardId = dataRow[(int)column].ToInt32();
                    // The && short-circuits: a cell with no value or a value of 0 or less means no
                    // reward is set, and Exists is never called for it.
                    if (rewardId.HasValue && rewardId.Value > 0 &&
                        !DocMonsterDash.Instance.DocRewardEntityList.Exists(_docRewardEntity => _docRewardEntity.Id == rewardId.Value))
                    {
                        // The message names the first missing reward id.
                        string error = string.Format("レースシリーズシートに指定した報酬ID={0} が報酬シートに存在しません", rewardId);
                        // Reported once, for that first missing id only.
                        DocMonsterDash.Instance.ReportExcelImportError(error);
                        // Stops at the first missing reward; the reward box columns are not
                        // checked for this row.
                        return false;
                    }
                }

                // Reached only when every reward id passed; the same rule then applies to the box
                // columns.
                foreach (Column column in rewardBoxColumns)
                {
                    // Read with the same conversion used when storing the reward box fields.
                    int? rewardBoxId = dataRow[(int)column].ToInt32();
                    // Same rule as for rewards: a cell with no value or a value of 0 or less is
                    // skipped without a lookup.
                    if (rewardBoxId.HasValue && rewardBoxId.Value > 0 &&
                        !DocMonsterDash.Instance.DocRewardBoxEntityList.Exists(_docRewardBoxEntity => _docRewardBoxEntity.Id == rewardBoxId.Value))
                    {
                        // The message names the first missing reward box id.
                        string error = string.Format("レースシリーズシートに指定した報酬ボックスID={0} が報酬ボックスシートに存在しません", rewardBoxId);
                        // Reported once, for the first missing box id.
                        DocMonsterDash.Instance.ReportExcelImportError(error);
                        // Stops at the first missing box; the row is then skipped by the caller.
                        return false;
                    }
                }

                // True means every non-blank reward and reward box id was found.
                return true;
            }
        }

        // Excelのインポート(レース)
        private class RaceExcelImportTask : ExcelImportTask<DocMonsterDash>
        {
            // ダッシュサイクルExcelの列挙型
            private enum Column
            {
                /// <summary>
                /// Values are DataRow column indexes from 1; RACE_SERIES_ID reads column 4,
                /// TOP_CHECK_POINT_REWARD_BOX_ID column 17 and RIVAL_ID1 to RIVAL_ID6 columns 18 to
                /// 23.
                /// </summary>
                RACE_ID = 1,                // レースID
                DATA_STATUS,                // データステータス
                RACE_NAME,                  // レース名
                RACE_SERIES_ID,             // レースシリーズID
                ROUND,                      // 順序
                COURSE_ID,                  // コースID
                GOLD_TROPHY_TARGET_TIME,    // ゴールドトロフィーゴールタイム
                SILVER_TROPHY_TARGET_TIME,  // シルバートロフィーゴールタイム
                BRONZE_TROPHY_TARGET_TIME,  // ブロンズートロフィーゴールタイム
                GOLD_TROPHY_REWARD_BOX_ID,  // ゴールドトロフィー報酬ボックスID
                SILVER_TROPHY_REWARD_BOX_ID,    // シルバートロフィー報酬ボックスID
                BRONZE_TROPHY_REWARD_BOX_ID,    // ブロンズートロフィー報酬ボックスID
                RANK1_TROPHY_REWARD_BOX_ID, // 一位報酬ボックスID
                RANK2_TROPHY_REWARD_BOX_ID, // 二位報酬ボックスID
                RANK3_TROPHY_REWARD_BOX_ID, // 三位報酬ボックスID
                RANK4_TROPHY_REWARD_BOX_ID, // 四位報酬ボックスID
                TOP_CHECK_POINT_REWARD_BOX_ID,  // トップチェックポイント報酬ボックスID
                RIVAL_ID1,                      // ライバルID1
                RIVAL_ID2,                      // ライバルID2
                RIVAL_ID3,                      // ライバルID3
                RIVAL_ID4,                      // ライバルID4
                RIVAL_ID5,                      // ライバルID5
                RIVAL_ID6,                      // ライバルID6


            }


            // データインポートを行います
            // シート毎に開始Rowを終了Rowを変えたものが複数渡ってきます
            // Row内のColumn取得が複数回処理する場合がありますので呼び出された複数回処理でも問題が発生しないよう
            // ご注意ください
            // 処理にエラーが発生した場合、シートの処理を停止し、次のシートに移ります
            public override bool ImportDoWork(DataRowCollection rowCollection)
            {
                // Each row needs a recognised status, a race series with its RACE_SERIES_ID, and a
                // stage with that series's StageId, checked in that order before the delete or the
                // write. So race series and stages must already be in the document for a race row
                // to pass.
                foreach (DataRow dataRow in rowCollection)
                {
                    // An empty cell or a value of 0 or less marks a blank row that is skipped with
                    // no error.
                    int? raceId = dataRow[(int)Column.RACE_ID].ToInt32();

                    //レコードを読み飛ばし
                    if (!raceId.HasValue || raceId.Value <= 0)
                        continue;

                    //データステータスを読み込む
                    string dataStatusString = dataRow[(int)Column.DATA_STATUS].ToString().Trim().ToLower();

                    //Excelから読み込んだデータ状態を取得する(削除済みならnullになる)
                    DocDataStatus.Id? docDataStatus = DocDataStatus.FindByKeyString(dataStatusString);

                    //nullだったら
                    if (!docDataStatus.HasValue)
                    {
                        // Built from the race id so the sheet row can be found.
                        string error = string.Format("指定したレースID={0} が数値ではありません。先頭の0は付けません", raceId);
                        // Reported through the document before stopping.
                        DocMonsterDash.Instance.ReportExcelImportError(error);
                        // Returning false ends this call; remaining rows are not read.
                        return false;
                    }

                    //レースシリーズの配列にraceSeriesIdがある第一要素があるのか確認
                    DocRaceSeriesEntity docRaceSeriesEntity = DocMonsterDash.Instance.DocRaceSeriesEntityList.Find(_docRaceSeriesEntity => _docRaceSeriesEntity.DocRaceSeries.RaceSeriesId == dataRow[(int)Column.RACE_SERIES_ID].ToInt32());

                    //第一要素がnullだったら
                    if (docRaceSeriesEntity == null)
                    {
                        // Read again only to put the missing series id in the message.
                        int? raceSeriesId = dataRow[(int)Column.RACE_SERIES_ID].ToInt32();
                        // The message names the series id with no match in the race series list.
                        string error = string.Format("レースシートに指定したレースシリーズID={0} がレースシリーズシートに存在しません", raceSeriesId);
                        // Reported, and the walk continues.
                        DocMonsterDash.Instance.ReportExcelImportError(error);
                        // Skips only this row.
                        continue;

                    }

                    //ステージの配列にstageidがある第三要素があるのか確認
                    DocStageEntity docStageEntity = DocMonsterDash.Instance.DocStageEntityList.Find(_docStageEntity => _docStageEntity.DocStage.StageId == docRaceSeriesEntity.DocRaceSeries.StageId);

                    //第三要素がnullだったら
                    if (docStageEntity == null)
                    {
                        // The stage id comes from the found race series, not from the race row,
                        // which has no stage column.
                        int? stageId = docRaceSeriesEntity.DocRaceSeries.StageId;
                        // The message names the stage id taken from the series.
                        string error = string.Format("レースシリーズシートに指定したステージID={0} がステージシートに存在しません", stageId);
                        // Reported, and the walk continues.
                        DocMonsterDash.Instance.ReportExcelImportError(error);
                        // Skips only this row.
                        continue;

                    }

                    //レースIDが未知だったら
                    if (docDataStatus == DocDataStatus.Id.STATUS20)
                    {
                        // Removes every race whose RaceId equals this row's id. Because the series
                        // and stage checks run first, a delete row that fails them removes
                        // nothing.
                        DocMonsterDash.Instance.DocRaceEntityList.RemoveAll((_docRaceEntity) =>
                            {
                                // Compared against the value checked as positive at the top of the
                                // loop.
                                return _docRaceEntity.DocRace.RaceId == raceId.Value;
                            }
                        );

                        // Skips the field copy so the deleted race is not recreated by this row.
                        continue;
                    }

                    //レースシートに送ったデータが、第一要素にいるのか確認
                    DocRaceEntity docRaceEntity = DocMonsterDash.Instance.DocRaceEntityList.Find(_docRaceEntity => _docRaceEntity.DocRace.RaceId == dataRow[(int)Column.RACE_ID].ToInt32());

                    //データ登録
                    bool register = (docRaceEntity != null && dataRow[(int)Column.RACE_ID].ToInt32() == docRaceEntity.DocRace.RaceId);

                    //データ上書き
                    if (!register || docRaceEntity == null)
                    {

                        // Runs when no stored race has this RaceId. RaceId is set below, so a
                        // later row with the same id finds this entity through the Find above and
                        // overwrites it.
                        docRaceEntity = DocMonsterDash.Instance.CreateNewDocRaceEntity();



                        // Appended before the fields are written; the list holds the reference, so
                        // the assignments below reach it.
                        DocMonsterDash.Instance.DocRaceEntityList.Add(docRaceEntity);

                    }




                    // Written in place through the entity held in DocRaceEntityList.
                    DocRace docRace = docRaceEntity.DocRace;

                    //情報をdocRaceに登録
                    docRace.RaceId = raceId.Value;
                    // HasValue was checked above, so the cast does not throw.
                    docRace.DataStatus = (int)docDataStatus;
                    // Name is trimmed before it is stored.
                    docRace.RaceName = dataRow[(int)Column.RACE_NAME].ToString().Trim();
                    // The same cell that located the race series above, so the stored id matches a
                    // series that existed when the row was read.
                    docRace.RaceSeriesId = dataRow[(int)Column.RACE_SERIES_ID].ToInt32();
                    // The ROUND column is stored in RankRoundId.
                    docRace.RankRoundId = dataRow[(int)Column.ROUND].ToInt32();
                    // Stored without checking that a course with this id exists.
                    docRace.CourseId = dataRow[(int)Column.COURSE_ID].ToInt32();
                    // Target times are stored as read, with no ordering check between them.
                    docRace.GoldTrophyTargetTime = dataRow[(int)Column.GOLD_TROPHY_TARGET_TIME].ToInt32();
                    docRace.SilverTrophyTargetTime = dataRow[(int)Column.SILVER_TROPHY_TARGET_TIME].ToInt32();
                    docRace.BronzeTrophyTargetTime = dataRow[(int)Column.BRONZE_TROPHY_TARGET_TIME].ToInt32();
                    // Reward box ids here are not looked up in DocRewardBoxEntityList, unlike in
                    // the race series task.
                    docRace.GoldTrophyRewardBoxId = dataRow[(int)Column.GOLD_TROPHY_REWARD_BOX_ID].ToInt32();
                    docRace.SilverTrophyRewardBoxId = dataRow[(int)Column.SILVER_TROPHY_REWARD_BOX_ID].ToInt32();
                    docRace.BronzeTrophyRewardBoxId = dataRow[(int)Column.BRONZE_TROPHY_REWARD_BOX_ID].ToInt32();
                    docRace.Rank1RewardBoxId = dataRow[(int)Column.RANK1_TROPHY_REWARD_BOX_ID].ToInt32();
                    docRace.Rank2RewardBoxId = dataRow[(int)Column.RANK2_TROPHY_REWARD_BOX_ID].ToInt32();
                    docRace.Rank3RewardBoxId = dataRow[(int)Column.RANK3_TROPHY_REWARD_BOX_ID].ToInt32();
                    docRace.Rank4RewardBoxId = dataRow[(int)Column.RANK4_TROPHY_REWARD_BOX_ID].ToInt32();
                    // Check point reward box id, stored as read.
                    docRace.TopCheckPointRewardBoxId = dataRow[(int)Column.TOP_CHECK_POINT_REWARD_BOX_ID].ToInt32();
                    // Six rival ids from columns 18 to 23, stored as read with no lookup.
                    docRace.RivalId1 = dataRow[(int)Column.RIVAL_ID1].ToInt32();
                    docRace.RivalId2 = dataRow[(int)Column.RIVAL_ID2].ToInt32();
                    docRace.RivalId3 = dataRow[(int)Column.RIVAL_ID3].ToInt32();
                    docRace.RivalId4 = dataRow[(int)Column.RIVAL_ID4].ToInt32();
                    docRace.RivalId5 = dataRow[(int)Column.RIVAL_ID5].ToInt32();
                    // Last column read for a race row.
                    docRace.RivalId6 = dataRow[(int)Column.RIVAL_ID6].ToInt32();

                }

                // Reached only when no row had an unrecognised status; rows skipped for missing
                // references still allow true.
                return true;

            }
        }


        /// <summary>
        /// Imports monster rows into DocMonsterEntityList: STATUS20 or STATUS30 removes the monster
        /// found by Id, and any other recognised status creates it if absent and then overwrites
        /// every imported field.
        /// </summary>
        private class MonsterExcelImportTask : ExcelImportTask<DocMonsterDash>
        {
            // モンスターExcelの列挙型
            private enum Column
            {
                /// <summary>
                /// Values are DataRow column indexes from 1. SE_SET_ID keeps index 7 so the members
                /// after it line up; MONSTER_DISPLAY_TYPE_REWARD ends the list at column 51.
                /// </summary>
                MONSTER_ID = 1,                 // モンスターID
                DATA_STATUS,                    // データステータス
                MONSTER_NAME,                   // モンスター名
                RARE_CODE,                      // レアリティ
                MODEL_ID,                       // モデルID
                MONSTER_FAMILY_CODE,            // アイテムファミリー
                SE_SET_ID,                      // SeSetID
                MONSTER_CATEGORY_CODE,          // モンスターカテゴリ
                MONSTER_TYPE_CODE,              // モンスター属性
                ATTRIBUTE_TYPE_CODE,            // 【性格コード】
                MAX_LEVEL,                      // 最大レベル
                MIN_LEVEL_STAMINA,              // 最小レベル初期スタミナ値
                MIN_LEVEL_SPEED,                // 最小レベル初期速度値
                MAX_LEVEL_STAMINA,              // 最大レベルスタミナ値
                MAX_LEVEL_SPEED,                // 最大レベル速度
                ATTRIBUTE_MATCH_FIRE,           // 【相性火】
                ATTRIBUTE_MATCH_WATER,          // 【相性水】
                ATTRIBUTE_MATCH_WOOD,           // 【相性木】
                ATTRIBUTE_MATCH_EARTH,          // 【相性土】
                ATTRIBUTE_MATCH_METAL,          // 【相性金】
                ATTRIBUTE_MATCH_LIGHT,          // 【相性光】
                ATTRIBUTE_MATCH_DARK,           // 【相性闇】
                PASSIVE_SKILL1,                 // 【パッシブスキル1】ID
                PASSIVE_SKILL1_LEVEL,           // 【パッシブスキル1】スキルレベル
                PASSIVE_SKILL2,                 // 【パッシブスキル2】ID
                PASSIVE_SKILL2_LEVEL,           // 【パッシブスキル2】スキルレベル
                PASSIVE_SKILL3,                 // 【パッシブスキル3】ID
                PASSIVE_SKILL3_LEVEL,           // 【パッシブスキル3】スキルレベル
                PASSIVE_SKILL4,                 // 【パッシブスキル4】ID
                PASSIVE_SKILL4_LEVEL,           // 【パッシブスキル4】スキルレベル
                PASSIVE_SKILL5,                 // 【パッシブスキル5】ID
                PASSIVE_SKILL5_LEVEL,           // 【パッシブスキル5】スキルレベル
                LEADER_SKILL_ID,                // リーダースキルID
                ACTION_SKILL_ID,                // アクションスキルID
                EVOLUTION_LINE_ID,              // 進化ルートID
                BASE_PRICE,                     // 売値
                EXP_TABLE_ID,                   // 経験値テーブルID
                STAMINA_RECOVERY,               // スタミナ回復Lv1タイミングmr
                SPEED_DOWN_LIMIT,               // 速度下限値
                STAMINA_POWER_UP_LIMIT,         // スタミナ強化上限
                SPEED_POWER_UP_LIMIT,           // 速度強化上限
                BASE_POWER_UP_COST,             // 強化費用　基礎値
                MONSTER_POWER_UP_TYPE,          // モンスター強化リソースタイプ（効果表示タイト
                BASE_STAMINA_POWER_UP,          // スタミナ増加　基礎値
                BASE_SPEED_POWER_UP,            // 速度増加　　基礎値
                BASE_POWER_UP_EXP,              // 経験値獲得基礎値
                MONSTER_DISPLAY_TYPE_NORMAL_GACHA,  // [ノーマルガチャ]タイプ
                MONSTER_DISPLAY_TYPE_PREMIUM_GACHA, // [プレミアムガチャ]タイプ
                MONSTER_DISPLAY_TYPE_EVENT_GACHA,   // [イベントガチャ]タイプ
                MONSTER_DISPLAY_TYPE_EVOLUTION,     // [進化表示]タイプ
                MONSTER_DISPLAY_TYPE_REWARD,        // [報酬ボックス]タイプ
            }

            // データインポートを行います
            // シート毎に開始Rowを終了Rowを変えたものが複数渡ってきます
            // Row内のColumn取得が複数回処理する場合がありますので呼び出された複数回処理でも問題が発生しないよう
            // ご注意ください
            // 処理にエラーが発生した場合、シートの処理を停止し、次のシートに移ります
            public override bool ImportDoWork(DataRowCollection rowCollection)
            {
                // Rows are applied one at a time, in sheet order, straight to the shared monster
                // list.
                foreach (DataRow row in rowCollection)
                {
                    // A cell with no value or a value of 0 or less marks a blank row that is
                    // skipped with no error.
                    int? monsterId = row[(int)Column.MONSTER_ID].ToInt32();

                    //レコードを読み飛ばし
                    if (!monsterId.HasValue || monsterId.Value <= 0)
                        continue;

                    // データステータスを読み込む
                    string dataStatusString = row[(int)Column.DATA_STATUS].ToString().Trim().ToLower();

                    // Excelから読み込んだデータ状態を取得する(削除済みならnullになる)
                    DocDataStatus.Id? docDataStatus = DocDataStatus.FindByKeyString(dataStatusString);

                    // nullだったら
                    if (!docDataStatus.HasValue)
                    {
                        // Built from the monster id so the sheet row can be found.
                        string error = string.Format("指定したモンスターID={0} が数値ではありません。先頭の0は付けません", monsterId);
                        // Reported through the document before stopping.
                        DocMonsterDash.Instance.ReportExcelImportError(error);
                        // Returning false ends this call; remaining rows are not read.
                        return false;
                    }

                    // Looked up by the entity's Id. The result may be null, which the delete below
                    // tolerates, since List.Remove then finds nothing, and which the create step
                    // below handles.
                    DocMonsterEntity docMonsterEntity = DocMonsterDash.
                                                        Instance.
                                                        DocMonsterEntityList.
                                                        Find(
                                                            _docMonsterEntity =>
                                                                _docMonsterEntity.Id == monsterId.Value
                                                            );

                    // データステータスからデータの抹消判定
                    // 未知、削除データはデータの抹消を行う
                    if (docDataStatus == DocDataStatus.Id.STATUS20 ||
                        docDataStatus == DocDataStatus.Id.STATUS30)
                    {

                        // 現在のモンスターデータからは抹消
                        DocMonsterDash.Instance.DocMonsterEntityList.Remove(docMonsterEntity);

                        // 残りのデータはもう処理の必要は無いので次のモンスターデータへ移る
                        continue;
                    }

                    // データがなかった
                    if (docMonsterEntity == null)
                    {                        
                        // モンスターデータ作成
                        docMonsterEntity = DocMonsterDash.Instance.CreateNewDocMonsterEntity();
                        // 現在のモンスターデータに加える
                        DocMonsterDash.Instance.DocMonsterEntityList.Add(docMonsterEntity);                       
                    }

                    // データを取得した
                    DocMonster docMonster = docMonsterEntity.DocMonster;
                    
                    // 以下、Excelの値をモンスターデータに入れて更新する 
                    // 読み込んだidを登録
                    docMonster.MonsterId = (int)monsterId;
                    // 読み込んだデータステータスを登録
                    docMonster.DataStatus = (int)docDataStatus;
                    // Excelからモンスター名取得入力
                    docMonster.MonsterName = row[(int)Column.MONSTER_NAME].ToString().Trim();

                    // Excelからデータ取得後、登録
                    docMonster.RareCode = row[(int)Column.RARE_CODE].ToInt32();
                    // Excelからモデルid取得後、登録
                    docMonster.ModelId = row[(int)Column.MODEL_ID].ToInt32();
                    // Excelからアイテムファミリー取得後登録
                    docMonster.MonsterFamilyCode = row[(int)Column.MONSTER_FAMILY_CODE].ToInt32();
                    // Excelからモンスターカテゴリ取得後ステータス数値化したものを合体++
                    docMonster.MonsterCategoryCode = row[(int)Column.MONSTER_CATEGORY_CODE].ToInt32();
                    // 上の変数名を登録
                    docMonster.MonsterTypeCode = row[(int)Column.MONSTER_TYPE_CODE].ToInt32();
                    // 上の変数を属性番号に登録
                    docMonster.AttributeTypeCode = row[(int)Column.ATTRIBUTE_TYPE_CODE].ToInt32();

                    // 以下、Excelの取得、登録を同じように行う
                    // Excelから最大レベル取得後登録
                    docMonster.MaxLevel = row[(int)Column.MAX_LEVEL].ToInt32();
                    // Excelから最小レベル初期スタミナ値取得後登録
                    docMonster.MinLevelStamina = row[(int)Column.MIN_LEVEL_STAMINA].ToInt32();
                    // Excelから最小レベル初期速度取得後登録
                    docMonster.MinLevelSpeed = row[(int)Column.MIN_LEVEL_SPEED].ToInt32();
                    // Excelから最大レベルスタミナ取得後登録
                    docMonster.MaxLevelStamina = row[(int)Column.MAX_LEVEL_STAMINA].ToInt32();
                    // Excelから最大レベル早さ取得後登録
                    docMonster.MaxLevelSpeed = row[(int)Column.MAX_LEVEL_SPEED].ToInt32();

                    // 上は属性の相性（書式）
                    // 下は属性の相性（数値)
                    // Excel火属性取得後登録
                    docMonster.AttributeMatchFire = row[(int)Column.ATTRIBUTE_MATCH_FIRE].ToInt32();
                    // Excel水属性取得後登録
                    docMonster.AttributeMatchWater = row[(int)Column.ATTRIBUTE_MATCH_WATER].ToInt32();
                    // Excel木属性取得後登録
                    docMonster.AttributeMatchWood = row[(int)Column.ATTRIBUTE_MATCH_WOOD].ToInt32();
                    // Excel土属性取得後登録
                    docMonster.AttributeMatchEarth = row[(int)Column.ATTRIBUTE_MATCH_EARTH].ToInt32();
                    // Excel金属性取得後登録
                    docMonster.AttributeMatchMetal = row[(int)Column.ATTRIBUTE_MATCH_METAL].ToInt32();
                    // Excel光属性取得後登録
                    docMonster.AttributeMatchLight = row[(int)Column.ATTRIBUTE_MATCH_LIGHT].ToInt32();
                    // Excelやみ属性取得後登録
                    docMonster.AttributeMatchDark = row[(int)Column.ATTRIBUTE_MATCH_DARK].ToInt32();

                    // 以下、パッシブスキル及びレベルを読み込んでいく
                    // パッシブスキル1取得後登録
                    docMonster.PassiveSkill1 = row[(int)Column.PASSIVE_SKILL1].ToInt32();
                    // パッシブスキル1レベル取得後登録
                    docMonster.PassiveSkill1Level = row[(int)Column.PASSIVE_SKILL1_LEVEL].ToInt32();
                    // パッシブスキル2取得後登録
                    docMonster.PassiveSkill2 = row[(int)Column.PASSIVE_SKILL2].ToInt32();
                    // パッシブスキル2レベル取得後登録
                    docMonster.PassiveSkill2Level = row[(int)Column.PASSIVE_SKILL2_LEVEL].ToInt32();
                    // パッシブスキル3取得後登録
                    docMonster.PassiveSkill3 = row[(int)Column.PASSIVE_SKILL3].ToInt32();
                    // パッシブスキル3レベル取得後登録
                    docMonster.PassiveSkill3Level = row[(int)Column.PASSIVE_SKILL3_LEVEL].ToInt32();
                    // パッシブスキル4取得後登録
                    docMonster.PassiveSkill4 = row[(int)Column.PASSIVE_SKILL4].ToInt32();
                    // パッシブスキル4レベル取得後登録
                    docMonster.PassiveSkill4Level = row[(int)Column.PASSIVE_SKILL4_LEVEL].ToInt32();
                    // パッシブスキル5取得後登録
                    docMonster.PassiveSkill5 = row[(int)Column.PASSIVE_SKILL5].ToInt32();
                    // パッシブスキル5レベル取得後登録
                    docMonster.PassiveSkill5Level = row[(int)Column.PASSIVE_SKILL5_LEVEL].ToInt32();

                    // Excelからリーダースキルid取得後登録
                    docMonster.LeaderSkillId = row[(int)Column.LEADER_SKILL_ID].ToInt32();
                    // Excelからアクションスキルid取得後登録
                    docMonster.ActionSkillId = row[(int)Column.ACTION_SKILL_ID].ToInt32();
                    // Excelから進化ルートid取得後登録
                    docMonster.EvolutionLineId = row[(int)Column.EVOLUTION_LINE_ID].ToInt32();
                    // Excelから売値取得後登録
                    docMonster.BasePrice = row[(int)Column.BASE_PRICE].ToInt32();
                    // Excelから経験値テーブルid取得後登録
                    docMonster.ExpTableId = row[(int)Column.EXP_TABLE_ID].ToInt32();

                    // スタミナ回復テーブルID取得後登録
                    docMonster.StaminaRecovery = row[(int)Column.STAMINA_RECOVERY].ToInt32();

                    // 速度下限値を取得、登録
                    docMonster.SpeedDownLimit = row[(int)Column.SPEED_DOWN_LIMIT].ToInt32();

                    // スタミナ強化上限取得後登録
                    docMonster.StaminaPowerUpLimit = row[(int)Column.STAMINA_POWER_UP_LIMIT].ToInt32();
                    // 速度強化上限取得後登録
                    docMonster.SpeedPowerUpLimit = row[(int)Column.SPEED_POWER_UP_LIMIT].ToInt32();

                    // 以下、強化のために必要な情報を取得する
                    // 強化費用右端値取得後登録
                    docMonster.BasePowerUpCost = row[(int)Column.BASE_POWER_UP_COST].ToInt32();
                    // モンスター強化リソースタイプ取得後登録
                    docMonster.MonsterPowerUpType = row[(int)Column.MONSTER_POWER_UP_TYPE].ToInt32();
                    // スタミナ増加右端値取得後登録
                    docMonster.BaseStaminaPowerUp = row[(int)Column.BASE_STAMINA_POWER_UP].ToInt32();
                    // 速度増加右端値取得後登録
                    docMonster.BaseSpeedPowerUp = row[(int)Column.BASE_SPEED_POWER_UP].ToInt32();
                    // 経験値獲得基礎値右端値取得後登録
                    docMonster.BasePowerUpExp = row[(int)Column.BASE_POWER_UP_EXP].ToInt32();

                    // 以下、ガチャ類での表示・報酬用の判定を取得する
                    // ノーマルガチャ取得後登録
                    docMonster.MonsterDisplayTypeNormalGacha = row[(int)Column.MONSTER_DISPLAY_TYPE_NORMAL_GACHA].ToInt32();
                    // プレミアムガチャ取得後登録
                    docMonster.MonsterDisplayTypePremiumGacha = row[(int)Column.MONSTER_DISPLAY_TYPE_PREMIUM_GACHA].ToInt32();
                    // イベントガチャ取得後登録
                    docMonster.MonsterDisplayTypeEventGacha = row[(int)Column.MONSTER_DISPLAY_TYPE_EVENT_GACHA].ToInt32();
                    // 進化取得後登録
                    docMonster.MonsterDisplayTypeEvolution = row[(int)Column.MONSTER_DISPLAY_TYPE_EVOLUTION].ToInt32();
                    // 報酬ボックス取得後登録
                    docMonster.MonsterDisplayTypeReward = row[(int)Column.MONSTER_DISPLAY_TYPE_REWARD].ToInt32();
                }

                // エラーが無かったので完了とする意味でtrueを返す
                return true;
            }
        }

        // -------------------------------------------
        // 経験値テーブルExcelインポート
        // -------------------------------------------
        private abstract class ExpTableExcelImportTask : ExcelImportTask<DocMonsterDash>
        {
            /// <summary>
            /// Supplied by each subclass and stored as the ExpTableName of the table it builds.
            /// </summary>
            public abstract string WorksheetName { get; }
            /// <summary>
            /// Fixed per subclass; the table with this Id is reused or created.
            /// </summary>
            public abstract int GetExpTableId();

            /// <summary>
            /// Two columns: LEVEL at index 1 and EXP at index 2.
            /// </summary>
            private enum Column
            {
                /// <summary>
                /// Level rows with no value or a value of 0 or less are skipped.
                /// </summary>
                LEVEL = 1,
                /// <summary>
                /// A missing exp value is stored as 0.
                /// </summary>
                EXP
            }

            /// <summary>
            /// シート(WorksheetName)の各行のレベルと経験値で、GetExpTableIdの経験値テーブルを作り直す。
            /// レベルが空や0以下の行は読み飛ばす。
            /// </summary>
            public override bool ImportDoWork(DataRowCollection rowCollection)
            {
                // Read once, so every row of this call goes into the same table.
                int expTableId = GetExpTableId();

                //テーブルIDの経験値テーブルを探し、無ければ作る
                DocExpTableEntity docExpTableEntity = DocMonsterDash.Instance.DocExpTableEntityList.Find(_docExpTableEntity => _docExpTableEntity.Id == expTableId);
                // Creates the table only when no table has this Id; otherwise the existing one is
                // reused.
                if (docExpTableEntity == null)
                {
                    // The new entity comes from the document factory and its fields are set just
                    // below.
                    docExpTableEntity = DocMonsterDash.Instance.CreateNewDocExpTableEntity();
                    // Appended before it is filled; the list holds the reference.
                    DocMonsterDash.Instance.DocExpTableEntityList.Add(docExpTableEntity);
                }

                // Id and name are written each time, so an existing table also takes WorksheetName
                // as its name.
                docExpTableEntity.DocExpTable.ExpTableId = expTableId;
                // The worksheet name becomes the table name shown for this table.
                docExpTableEntity.DocExpTable.ExpTableName = WorksheetName;
                // Clears the levels first, so the table ends up holding only the rows passed in
                // this call.
                docExpTableEntity.DocExpTableLevelList.Clear();

                // Levels are appended in row order with no sort and no duplicate check, so a level
                // repeated in the sheet appears twice in the table.
                foreach (DataRow row in rowCollection)
                {
                    // Blank or non-positive levels are skipped without an error.
                    int? level = row[(int)Column.LEVEL].ToInt32();

                    //レコードを読み飛ばし
                    if (!level.HasValue || level.Value <= 0)
                        continue;

                    // A fresh level object is made for each row, so no level is shared between
                    // rows.
                    DocExpTableLevel docExpTableLevel = new DocExpTableLevel();
                    // Value checked as positive just above.
                    docExpTableLevel.Level = level.Value;
                    // A cell with no value becomes 0; for example, level 3 with an empty exp cell
                    // gives the entry Level 3, Exp 0.
                    docExpTableLevel.Exp = (int?)row[(int)Column.EXP].ToInt32() ?? 0;
                    // Added to the table found or created above.
                    docExpTableEntity.DocExpTableLevelList.Add(docExpTableLevel);
                }

                // Always true, since no row makes this task fail.
                return true;
            }
        }

        /// <summary>
        /// Each subclass only fixes a worksheet name and a table id; the rows are read by the base
        /// ImportDoWork.
        /// </summary>
        private class Rare1ExpTableExcelImportTask : ExpTableExcelImportTask
        {
            /// <summary>
            /// Name stored on the table built by this task.
            /// </summary>
            public override string WorksheetName { get { return "レア１"; } }
            /// <summary>
            /// Table id 0.
            /// </summary>
            public override int GetExpTableId() { return 0; }           // Excelに無かったので便宜的に0
        }
        /// <summary>
        /// Same pattern as the class above, with its own name.
        /// </summary>
        private class Rare2ExpTableExcelImportTask : ExpTableExcelImportTask
        {
            /// <summary>
            /// Name stored on the table built by this task.
            /// </summary>
            public override string WorksheetName { get { return "レア２"; } }
            /// <summary>
            /// Table id 1.
            /// </summary>
            public override int GetExpTableId() { return 1; }           // Excelに無かったので便宜的に1
        }
        /// <summary>
        /// Same pattern, with its own name.
        /// </summary>
        private class Rare3ExpTableExcelImportTask : ExpTableExcelImportTask
        {
            /// <summary>
            /// Name stored on the table built by this task.
            /// </summary>
            public override string WorksheetName { get { return "レア３"; } }
            /// <summary>
            /// Table id 2.
            /// </summary>
            public override int GetExpTableId() { return 2; }           // Excelに無かったので便宜的に2
        }
        /// <summary>
        /// Same pattern, with its own name.
        /// </summary>
        private class Rare4ExpTableExcelImportTask : ExpTableExcelImportTask
        {
            /// <summary>
            /// Name stored on the table built by this task.
            /// </summary>
            public override string WorksheetName { get { return "レア４"; } }
            /// <summary>
            /// Table id 3.
            /// </summary>
            public override int GetExpTableId() { return 3; }           // Excelに無かったので便宜的に3
        }
        /// <summary>
        /// Same pattern, with its own name.
        /// </summary>
        private class Rare5ExpTableExcelImportTask : ExpTableExcelImportTask
        {
            /// <summary>
            /// Name stored on the table built by this task.
            /// </summary>
            public override string WorksheetName { get { return "レア５"; } }
            /// <summary>
            /// Table id 4.
            /// </summary>
            public override int GetExpTableId() { return 4; }           // Excelに無かったので便宜的に4
        }
        /// <summary>
        /// Same pattern, with its own name.
        /// </summary>
        private class Rare6ExpTableExcelImportTask : ExpTableExcelImportTask
        {
            /// <summary>
            /// Name stored on the table built by this task.
            /// </summary>
            public override string WorksheetName { get { return "レア６"; } }
            /// <summary>
            /// Table id 5.
            /// </summary>
            public override int GetExpTableId() { return 5; }           // Excelに無かったので便宜的に5
        }
        /// <summary>
        /// Same pattern for the action skill table.
        /// </summary>
        private class ActionSkillExpTableExcelImportTask : ExpTableExcelImportTask
        {
            /// <summary>
            /// Name stored on the table built by this task.
            /// </summary>
            public override string WorksheetName { get { return "アクションスキル"; } }
            /// <summary>
            /// Table id 6, the last of the seven fixed ids from 0 to 6.
            /// </summary>
            public override int GetExpTableId() { return 6; }           // Excelに無かったので便宜的に6
        }

        // -------------------------------------------
        // 経験値テーブルインポート
        // -------------------------------------------
        private partial class DocExpTableEntityListViewAgent : ListViewAgent<DocExpTableEntity>
        {
            // Excelインポート
            private void ExcelImportExpTableDoWork(object sender, DoWorkEventArgs e)
            {
                // The worker that runs this handler; progress is reported through it at the end.
                var backgroundWorker = sender as BackgroundWorker;
                // The file name, worksheet name and document handed to the worker as its argument.
                var excelImportInfo = e.Argument as ExcelImportInfo;

                // ExcelからDBにデータを取り込む
                var excelImport = new ExcelImport<DocMonsterDash>(
                        excelImportInfo.ExcelFilename,
                        excelImportInfo.WorksheetName,
                        excelImportInfo.DocMonsterDash
                    );

                // ExcelのタスクをListに格納し、順次DBに流し込む
                var excelImportTaskList = new List<ExcelImportTask<DocMonsterDash>>
                {
                    new Rare1ExpTableExcelImportTask(),
                    new Rare2ExpTableExcelImportTask(),      
                    new Rare3ExpTableExcelImportTask(),       
                    new Rare4ExpTableExcelImportTask(),       
                    new Rare5ExpTableExcelImportTask(),       
                    new Rare6ExpTableExcelImportTask(),    
                    new ActionSkillExpTableExcelImportTask()        
                };

                // インポートの前にクリアする
                DocMonsterDash.Instance.DocExpTableEntityList.Clear();

                // インポートを実行
                excelImport.Import(backgroundWorker, excelImportTaskList);
                
                // Counted after Import returns, so the number is the count of tables now held, at
                // most seven when each task builds one table.
                string message = string.Format("{0} exp table import", DocMonsterDash.Instance.DocExpTableEntityList.Count);
                // The report is marked 100 percent.
                ProgressReport progressReport = ProgressReport.CreateProgressChangedReport(100, message);
                // Sent through the worker so the progress display shows the final count.
                backgroundWorker.ReportProgress(100, progressReport);
            }

            // ドキュメント削除
            protected override void RemoveDocument(DocExpTableEntity docExpTableEntity)
            {
                // Removes the entity from the shared document list.
                DocMonsterDash.Instance.DocExpTableEntityList.Remove(docExpTableEntity);
            }
        }

        /// <summary>
        /// Sorts monster rows in the list view by the clicked column, using
        /// DocMonsterEntityComparator.
        /// </summary>
        private class DocMonsterEntityListViewItemComparator : ListViewItemComparator
        {
            /// <summary>
            /// Keys are list view column indexes 0 to 16. The Dictionary indexer throws
            /// KeyNotFoundException for any column outside that range.
            /// </summary>
            private static Dictionary<int, DocMonsterEntityComparator.Sort> sortDictionary = new Dictionary<int, DocMonsterEntityComparator.Sort>
            {
                { 0, DocMonsterEntityComparator.Sort.ID },
                { 1, DocMonsterEntityComparator.Sort.DATA_STATUS },
                { 2, DocMonsterEntityComparator.Sort.MONSTER_NAME },
                { 3, DocMonsterEntityComparator.Sort.RARE_CODE },
                { 4, DocMonsterEntityComparator.Sort.MONSTER_FAMILY },
                { 5, DocMonsterEntityComparator.Sort.MONSTER_CATEGORY },
                { 6, DocMonsterEntityComparator.Sort.MONSTER_TYPE },
                { 7, DocMonsterEntityComparator.Sort.ATTRIBUTE_TYPE },
                { 8, DocMonsterEntityComparator.Sort.MONSTER_POWER_UP_TYPE },
                { 9, DocMonsterEntityComparator.Sort.ModelId },
                { 10, DocMonsterEntityComparator.Sort.SeSetId },
                { 11, DocMonsterEntityComparator.Sort.BasePrice },
                { 12, DocMonsterEntityComparator.Sort.DocLeaderSkillEntity },
                { 13, DocMonsterEntityComparator.Sort.DocActionSkillEntity },
                { 14, DocMonsterEntityComparator.Sort.DocEvolutionLineEntity },
                { 15, DocMonsterEntityComparator.Sort.MaxLevel },
                { 16, DocMonsterEntityComparator.Sort.NotParseInt },
            };

            // ListViewItemの比較の優先順位をソート
            public override int Compare(ListViewItem x, ListViewItem y)
            {
                // 比較するドキュメントを取得
                DocMonsterEntity docMonsterEntityX = x.Tag as DocMonsterEntity;
                // Each item's Tag holds its entity; as gives null when the Tag is something else.
                DocMonsterEntity docMonsterEntityY = y.Tag as DocMonsterEntity;

                // Column comes from the base comparator and picks the sort key.
                DocMonsterEntityComparator.Sort sort = sortDictionary[Column];
                // The base comparator's SortOrder and the tool's language code are passed along
                // with the key.
                return DocMonsterEntityComparator.Compare(docMonsterEntityX, docMonsterEntityY, sort, SortOrder, Sdk.ToolDataContainer.LanguageCode);
            }
        }

        /// <summary>
        /// Shows DocMonsterEntity items in a list view and handles edit, create, import and delete
        /// against the shared monster list.
        /// </summary>
        private class DocMonsterEntityListViewAgent : ListViewAgent<DocMonsterEntity>
        {
            /// <summary>
            /// Hands the list view and the comparator to the base agent; nothing else is set up
            /// here.
            /// </summary>
            public DocMonsterEntityListViewAgent(System.Windows.Forms.ListView listView,
                                                 ListViewItemComparator listViewItemComparator
                                                ) : base(listView, listViewItemComparator)
            {
            }
            // ドキュメントを編集
            protected override bool EditDocument(DocMonsterEntity docMonsterEntity)
            {
                // The dialog is given the existing entity to edit.
                FormMonster formMonster = new FormMonster(docMonsterEntity);
                // ShowDialog blocks until the form closes.
                if (formMonster.ShowDialog() == DialogResult.OK)
                {
                    // On OK, the form's result is copied into the entity already held in the list,
                    // so no list change is needed.
                    docMonsterEntity.Copy(formMonster.DocMonsterEntity);
                    // True tells the base agent the entity changed.
                    return true;
                }
                // Cancel leaves the entity as it was.
                return false;
            }
            // リストビューに表示する内容を生成
            protected override string[] MakeListViewSubItem(DocMonsterEntity docMonsterEntity)
            {
                // Read once and used for the id lookups below.
                DocMonster docMonster = docMonsterEntity.DocMonster;

                // Leader skill, action skill and evolution line are each looked up by Id for their
                // display names.
                DocLeaderSkillEntity docLeaderSkillEntity = DocMonsterDash.Instance.DocLeaderSkillEntityList.Find(_docLeaderSkillEntity => _docLeaderSkillEntity.Id == docMonster.LeaderSkillId);
                DocActionSkillEntity docActionSkillEntity = DocMonsterDash.Instance.DocActionSkillEntityList.Find(_docActionSkillEntity => _docActionSkillEntity.Id == docMonster.ActionSkillId);
                DocEvolutionLineEntity docEvolutionLineEntity = DocMonsterDash.Instance.DocEvolutionLineEntityList.Find(_docEvolutionLineEntity => _docEvolutionLineEntity.Id == docMonster.EvolutionLineId);
                // Each lookup falls back to its INVALID entity when nothing matches, so the name
                // properties below can be read without null checks.
                if (docLeaderSkillEntity == null) { docLeaderSkillEntity = DocLeaderSkillEntity.INVALID; }
                if (docActionSkillEntity == null) { docActionSkillEntity = DocActionSkillEntity.INVALID; }
                if (docEvolutionLineEntity == null) { docEvolutionLineEntity = DocEvolutionLineEntity.INVALID; }

                // Sixteen strings in list view column order, matching comparator keys 0 to 15.
                string[] listViewSubItem = new string[]
                {
                docMonsterEntity.Id.ToString(),
                docMonsterEntity.DataStatusCodeShortName,
                docMonsterEntity.MonsterName,
                docMonster.RareCodeName,
                docMonster.MonsterFamilyCodeName,
                docMonster.MonsterCategoryCodeName,
                docMonster.MonsterTypeCodeName,
                docMonster.AttributeTypeCodeName,
                docMonster.MonsterPowerUpTypeCodeName,
                docMonster.ModelId.ToString(),
                docMonster.SeSetId.ToString(),
                docMonster.BasePrice.ToString(),
                docLeaderSkillEntity.LeaderSkillName,
                docActionSkillEntity.ActionSkillName,
                docEvolutionLineEntity.EvolutionLineName,
                docMonster.MaxLevel.ToString()
                };
                // One string per list view column.
                return listViewSubItem;
            }
            // 新規作成したモンスタードキュメントを作成
            protected override DocMonsterEntity NewDocument(object argument)
            {
                // A fresh entity from the document factory is given to the dialog.
                DocMonsterEntity docMonsterEntity = DocMonsterDash.Instance.CreateNewDocMonsterEntity();
                // The dialog edits the new entity before it is added to any list.
                FormMonster formMonster = new FormMonster(docMonsterEntity);
                // ShowDialog blocks until the form closes.
                if (formMonster.ShowDialog() == DialogResult.OK)
                {
                    // The form's DocMonsterEntity is the one added, not necessarily the object
                    // passed in.
                    DocMonsterEntity docNewMonsterEntity = formMonster.DocMonsterEntity;
                    // Added to the shared monster list only on OK.
                    DocMonsterDash.Instance.DocMonsterEntityList.Add(docNewMonsterEntity);
                    // Returned so the base agent can show it.
                    return docNewMonsterEntity;
                }
                // Null on cancel, and nothing is added to the list.
                return null;
            }
            // モンスタードキュメントを複製
            protected override DocMonsterEntity CopyDocument(DocMonsterEntity docMonsterEntity)
            {
                return null;
            }
            // モンスタードキュメント一覧取得
            protected override List<DocMonsterEntity> ImportDocument(string filename, string worksheetName)
            {
                // Wraps the file, worksheet and shared document so they reach the worker through
                // DoWorkEventArgs.Argument.
                ExcelImportInfo excelImportInfo = new ExcelImportInfo(filename, worksheetName, DocMonsterDash.Instance);
                // The progress form runs ExcelImportMonsterDoWork with excelImportInfo as its
                // argument.
                FormProgress formProgress = new FormProgress("インポート", ExcelImportMonsterDoWork, excelImportInfo);
                // ShowDialog blocks until the progress form closes.
                formProgress.ShowDialog();

                // Returns the shared monster list itself, not a copy, so later changes to it show
                // up in the result.
                return DocMonsterDash.Instance.DocMonsterEntityList;
        }

            // Excelインポート
            private void ExcelImportMonsterDoWork(object sender, DoWorkEventArgs e)
            {
                // The worker that runs this handler; progress is reported through it at the end.
                var backgroundWorker = sender as BackgroundWorker;
                // The object built in ImportDocument, carrying the file name, worksheet name and
                // document.
                var excelImportInfo = e.Argument as ExcelImportInfo;

                // 伝達関数宣言
                var excelImport = new ExcelImport<DocMonsterDash>
                    (
                        excelImportInfo.ExcelFilename,
                        excelImportInfo.WorksheetName,
                        excelImportInfo.DocMonsterDash
                    );

                // タスクリスト
                var excelImportTaskList = new List<ExcelImportTask<DocMonsterDash>>
                {
                    // モンスターインポートタスク
                    new MonsterExcelImportTask()
                };

                // インポート スレッド
                excelImport.Import(backgroundWorker, excelImportTaskList);

                // Counted after Import returns, so the number covers monsters already held plus
                // those added, less those removed.
                string message = string.Format("{0} monster import", DocMonsterDash.Instance.DocMonsterEntityList.Count);
                // The report is marked 100 percent.
                ProgressReport progressReport = ProgressReport.CreateProgressChangedReport(100, message);
                // Sent through the worker so the progress display shows the final count.
                backgroundWorker.ReportProgress(100, progressReport);
            }

            // ドキュメント削除
            protected override void RemoveDocument(DocMonsterEntity docMonsterEntity)
            {
                // Removes the entity from the shared document list.
                DocMonsterDash.Instance.DocMonsterEntityList.Remove(docMonsterEntity);
            }
        }
    }
}
