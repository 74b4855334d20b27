/*
 * Collects master-data records from the shared DocMonsterDash instance, runs the flow that writes
 * selected tables to a database, and manages AI table entries in a list view with Excel import.
 * The course, rival and reward helpers filter the document lists by a set of races, race series or
 * IDs and return the record objects of one requested type. UpdateDB first checks the data, then
 * asks for connection settings and which tables to write. It then hands a DBUpdater to a progress
 * dialog and wires its callbacks to the report methods here, which forward messages through the
 * worker's ReportProgress. The static connection properties keep the last accepted settings
 * between calls, and the nested AI table classes link list-view sorting, editing and a per-row
 * Excel import into the same shared AI table list.
 */
using Gallerex.MonsterDash.Codes;
using Gallerex.MonsterDash.Data;
using Gallerex.MonsterDash.Documents;
using Gallerex.MonsterDash.FormSub;
using Gallerex.Sdk;
using Gallerex.Sdk.Codes;
using Gallerex.Sdk.Documents;
using Gallerex.Sdk.Excel;
using Gallerex.Sdk.Forms;
using Gallerex.Sdk.Message;
using Gallerex.Sdk.Rdb;
using Gallerex.Sdk.Util;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace Gallerex.MonsterDash.FormMain
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Returns records of the requested type for courses used by the given races. DataCourse
        /// yields one record per matching course, and DataCourseText yields one record per language
        /// entry in that course's text dictionary. Any other type yields an empty list.
        /// </summary>
        private List<object> getDataCourseList(Type type, List<DocRaceEntity> docRaceEntityList)
        {
            var resultList = new List<object>();
            // Each course is added once when any race's CourseId matches it, even if several races
            // share it. Only courses marked ACTION_REQUIRED are considered.
            DocMonsterDash.Instance.DocCourseEntityList.ForEach(delegate (DocCourseEntity _docCourseEntity)
            {
                if (_docCourseEntity.DataStatusCode == DataStatusCode.ACTION_REQUIRED)
                {
                    // Exists makes this a membership test, so two races on course 5 still add
                    // course 5 only once. An empty race list matches nothing and the result is
                    // empty.
                    if (docRaceEntityList.Exists(_docRaceEntity => _docCourseEntity.DocCourse.CourseId == _docRaceEntity.DocRace.CourseId))
                    {
                        if (type == typeof(DataCourse))
                        {
                            resultList.Add(_docCourseEntity.DocCourse.DataCourse);
                        } else if (type == typeof(DataCourseText))
                        {
                            foreach (KeyValuePair<LanguageCode, DocCourseText> keyValuePair in _docCourseEntity.DocCourseTextDictionary)
                            {
                                resultList.Add(keyValuePair.Value.DataCourseText);
                            }
                        }
                    }
                }
            });
            return resultList;
        }

        /// <summary>
        /// Returns records of the requested type for every rival that appears in any of the given
        /// races. Unlike the course and reward helpers, it does not filter on DataStatusCode.
        /// DataRivalMonster yields every monster record of each matched rival, and any unhandled
        /// type yields an empty list.
        /// </summary>
        private List<object> getDataRivalList(Type type, List<DocRaceEntity> docRaceEntityList)
        {
            var resultList = new List<object>();
            // This list can hold the same rival ID several times when rivals recur across races.
            // It is only used for Contains, so duplicates don't cause a rival to be added twice.
            // Each lookup is a linear scan.
            var rivalIdList = new List<int>();
            docRaceEntityList.ForEach(delegate (DocRaceEntity _docRaceEntity)
            {
                _docRaceEntity.DocRaceRivalList.ForEach(delegate (DocRaceRival _docRaceRival)
                {
                    rivalIdList.Add(_docRaceRival.RivalId);
                });
            });
            DocMonsterDash.Instance.DocRivalEntityList.ForEach(delegate (DocRivalEntity _docRivalEntity)
            {
                if (rivalIdList.Contains(_docRivalEntity.DocRival.RivalId))
                {
                    if (type == typeof(DataRival))
                    {
                        resultList.Add(_docRivalEntity.DocRival.DataRival);
                        // Inside the ForEach delegate, return only ends the work for this rival
                        // entity and moves on to the next one. It does not leave the method.
                        return;
                    }
                    if (type == typeof(DataRivalMonster))
                    {
                        _docRivalEntity.DocRivalMonsterList.ForEach(delegate (DocRivalMonster _docRivalMonster)
                        {
                            resultList.Add(_docRivalMonster.DataRivalMonster);
                        });
                        return;
                    }
                    if (type == typeof(DataRivalText))
                    {
                        foreach (KeyValuePair<LanguageCode, DocRivalText> keyValuePair in _docRivalEntity.DocRivalTextDictionary)
                        {
                            resultList.Add(keyValuePair.Value.DataRivalText);
                        }
                    }
                }
            });
            return resultList;
        }

        /// <summary>
        /// Gathers reward IDs and reward box IDs referenced by the given race series and races,
        /// then expands the referenced boxes into their piece reward IDs. For example, a series
        /// with top gold 10, top exp 11, first gold trophy 12 and ranking box 200, plus a race with
        /// checkpoint box 300 where box 200 holds pieces for rewards 20 and 21, gives reward IDs
        /// [10, 11, 12, 20, 21] and box IDs [200, 300]. Duplicates are kept and status is not
        /// checked here.
        /// </summary>
        private FormMain.RewardAndRewardBoxIdListEntity getRewardAndRewardBoxIdList(List<DocRaceSeriesEntity> docRaceSeriesEntityList, List<DocRaceEntity> docRaceEntityList)
        {
            var rewardBoxIdList = new List<int>();
            var rewardIdList = new List<int>();
            docRaceSeriesEntityList.ForEach(delegate (DocRaceSeriesEntity _docRaceSeriesEntity)
            {
                rewardIdList.Add(_docRaceSeriesEntity.DocRaceSeries.TopGoldRewardId);
                rewardIdList.Add(_docRaceSeriesEntity.DocRaceSeries.TopExpRewardId);
                rewardIdList.Add(_docRaceSeriesEntity.DocRaceSeries.FirstGoldTrophyRewardId);
                _docRaceSeriesEntity.DocRaceSeries.RaceSeriesRankingRewardList.ForEach(delegate (DocRaceSeries.RaceSeriesRankingReward _raceSeriesRankingReward)
                {
                    rewardBoxIdList.Add(_raceSeriesRankingReward.RewardBoxId);
                });
                _docRaceSeriesEntity.DocRaceSeries.RaceSeriesTrophyRewardList.ForEach(delegate (DocRaceSeries.RaceSeriesTrophyReward _raceSeriesTrophyReward)
                {
                    rewardBoxIdList.Add(_raceSeriesTrophyReward.RewardBoxId);
                });
            });
            docRaceEntityList.ForEach(delegate (DocRaceEntity _docRaceEntity)
            {
                rewardBoxIdList.Add(_docRaceEntity.DocRace.TopCheckPointRewardBoxId);
                _docRaceEntity.DocRace.RaceTrophyRewardList.ForEach(delegate (DocRace.RaceTrophyReward _raceTrophyReward)
                {
                    rewardBoxIdList.Add(_raceTrophyReward.RewardBoxId);
                });
            });
            // This expansion must run after both loops above, because it reads the completed box
            // ID list. Only one level is expanded: the pieces add reward IDs but no further box
            // IDs.
            DocMonsterDash.Instance.DocRewardBoxEntityList.ForEach(delegate (DocRewardBoxEntity _docRewardBoxEntity)
            {
                if (rewardBoxIdList.Contains(_docRewardBoxEntity.DocRewardBox.RewardBoxId))
                {
                    _docRewardBoxEntity.DocRewardBox.RewardBoxPieceList.ForEach(delegate (DocRewardBox.RewardBoxPiece _rewardBoxPiece)
                    {
                        rewardIdList.Add(_rewardBoxPiece.RewardId);
                    });
                }
            });
            FormMain.RewardAndRewardBoxIdListEntity result = new FormMain.RewardAndRewardBoxIdListEntity
            {
                rewardBoxIdList = rewardBoxIdList,
                rewardIdList = rewardIdList
            };
            return result;
        }

        /// <summary>
        /// Returns DataReward or DataRewardText records for rewards whose ID is in the list and
        /// whose status is ACTION_REQUIRED. Each matching reward is visited once, so repeated IDs
        /// in the input don't repeat output.
        /// </summary>
        private List<object> getDataRewardList(Type type, List<int> rewardIdList)
        {
            var resultList = new List<object>();
            DocMonsterDash.Instance.DocRewardEntityList.ForEach(delegate (DocRewardEntity _docRewardEntity)
            {
                if (_docRewardEntity.DataStatusCode == DataStatusCode.ACTION_REQUIRED && rewardIdList.Contains(_docRewardEntity.DocReward.RewardId))
                {
                    if (type == typeof(DataReward))
                    {
                        resultList.Add(_docRewardEntity.DocReward.DataReward);
                    }
                    else if (type == typeof(DataRewardText))
                    {
                        foreach (KeyValuePair<LanguageCode, DocRewardText> keyValuePair in _docRewardEntity.DocRewardTextDictionary)
                        {
                            resultList.Add(keyValuePair.Value.DataRewardText);
                        }
                    }
                }
            });
            return resultList;
        }

        /// <summary>
        /// Like the reward helper, but for reward boxes. DataRewardBoxPiece adds the box's whole
        /// piece record list in one AddRange, while text adds one record per language entry.
        /// </summary>
        private List<object> getDataRewardBoxList(Type type, List<int> rewardBoxIdList)
        {
            var resultList = new List<object>();
            DocMonsterDash.Instance.DocRewardBoxEntityList.ForEach(delegate (DocRewardBoxEntity _docRewardBoxEntity)
            {
                if (_docRewardBoxEntity.DataStatusCode == DataStatusCode.ACTION_REQUIRED && rewardBoxIdList.Contains(_docRewardBoxEntity.DocRewardBox.RewardBoxId))
                {
                    if (type == typeof(DataRewardBox))
                    {
                        resultList.Add(_docRewardBoxEntity.DocRewardBox.DataRewardBox);
                    }
                    else if (type == typeof(DataRewardBoxPiece))
                    {
                        resultList.AddRange(_docRewardBoxEntity.DocRewardBox.DataRewardBoxPieceList);
                    }
                    else if (type == typeof(DataRewardBoxText))
                    {
                        foreach (KeyValuePair<LanguageCode, DocRewardBoxText> keyValuePair in _docRewardBoxEntity.DocRewardBoxTextDictionary)
                        {
                            resultList.Add(keyValuePair.Value.DataRewardBoxText);
                        }
                    }
                }
            });
            return resultList;
        }

        /// <summary>
        /// Runs the database write in stages, and each stage can stop the flow. Any problem
        /// reported by the data checker aborts with an error box before any connection dialog
        /// appears. A cancelled connection or table dialog, or an empty table selection, ends
        /// without writing anything.
        /// </summary>
        private void UpdateDB()
        {
            var docMonsterDashDataChecker = new DocMonsterDashDataChecker();
            var duplicatedMasterIdDescriptionList = docMonsterDashDataChecker.CheckData(DocMonsterDash.Instance);
            if (0 < duplicatedMasterIdDescriptionList.Count)
            {
                MessageBox.Show("ダメ", "データがおかしい", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            var formDatabaseConnection = new FormDBConnection(
                Server,
                User,
                Password,
                "md_master_db"
                );
            formDatabaseConnection.DatabaseName = "md_master_db";
            // The static connection properties are updated only when the dialog returns OK. A
            // cancel leaves the previous values for the next attempt.
            if (formDatabaseConnection.ShowDialog() == DialogResult.OK)
            {
                Server = formDatabaseConnection.Server;
                User = formDatabaseConnection.User;
                Password = formDatabaseConnection.Password;
                Database = formDatabaseConnection.DatabaseName;
                var monsterDashTableMappingConfig = new MonsterDashTableMappingConfig();

                var formUpdateDB = new FormUpdateDB();
                // The checkboxes are built from the mapping config's DataNameDictionary. The same
                // config object is passed to DBUpdater below, so the chosen types and the table
                // mappings come from one source.
                formUpdateDB.SetupCheckedListBox(monsterDashTableMappingConfig.DataNameDictionary);
                if (formUpdateDB.ShowDialog() == DialogResult.OK)
                {
                    var isRemoveRecord = formUpdateDB.IsRemoveRecord;
                    var typeList = formUpdateDB.UpdateTableTypeList;
                    var is_receipt = formUpdateDB.Comment;
                    if (0 < typeList.Count)
                    {
                        // DBUpdater gets a snapshot of the connection strings and choices at this
                        // point. It pulls record lists through OnGetDataList and reports through
                        // the three report callbacks below.
                        var dBUpdater = new DBUpdater
                        {
                            Comment = is_receipt,
                            DBName = Database,
                            IsRemoveRecord = isRemoveRecord,
                            Server = Server,
                            User = User,
                            Password = Password,
                            TableMappingConfig = monsterDashTableMappingConfig,
                            TypeList = typeList
                        };
                        dBUpdater.OnGetDataList += GetDataList;
                        dBUpdater.OnReportUpdateDBError += ReportUpdateDBError;
                        dBUpdater.OnReportUpdateDBProgressChanged += ReportUpdateDBProgressChanged;
                        dBUpdater.OnReportUpdateDBProgressComplete += ReportUpdateDBProgressComplete;
                        var toolMessage = ToolMessageContainer.Instance.GetMessage(ToolMessageCode.EXCEL_UPDATING);

                        // UpdateDBDoWork runs as the progress dialog's background work with a null
                        // argument. ShowDialog blocks until the dialog is closed.
                        new FormProgress(toolMessage, dBUpdater.UpdateDBDoWork, null)
                        {
                            IsSelfClose = false
                        }.ShowDialog();
                    }
                }
            }
        }

        /// <summary>
        /// Callback for DBUpdater. It delegates to DocMonsterDash.Instance.GetDataList, which
        /// decides how each requested type maps to its record list.
        /// </summary>
        private List<object> GetDataList(Type type)
        {
            return DocMonsterDash.Instance.GetDataList(type);
        }

        /// <summary>
        /// Runs on the worker side. It wraps the message as an error ProgressReport and sends it as
        /// the user state of ReportProgress, so the progress dialog receives it on its own thread.
        /// </summary>
        private void ReportUpdateDBError(BackgroundWorker backgroundWorker, int percent, string message)
        {
            ProgressReport value = ProgressReport.CreateErrorReport(message, null);
            backgroundWorker.ReportProgress(percent, value);
        }

        private void ReportUpdateDBProgressChanged(BackgroundWorker backgroundWorker, int percent, string message)
        {
            ProgressReport value = ProgressReport.CreateProgressChangedReport(percent, message, null);
            backgroundWorker.ReportProgress(percent, value);
        }

        /// <summary>
        /// Completion is sent as an ordinary progress report fixed at 100 with no message text.
        /// </summary>
        private void ReportUpdateDBProgressComplete(BackgroundWorker backgroundWorker)
        {
            int num = 100;
            ProgressReport value = ProgressReport.CreateProgressChangedReport(num, null);
            backgroundWorker.ReportProgress(num, value);
        }

        /// <summary>
        /// Static, so the values are shared by every FormMain and carried between UpdateDB runs.
        /// They are null until the first accepted connection dialog.
        /// </summary>
        public static string Server { get; set; }

        public static string User { get; set; }

        public static string Password { get; set; }

        public static string Database { get; set; }

        /// <summary>
        /// Maps spreadsheet labels to landform effect codes. A lookup only succeeds for a key that
        /// matches the label text exactly.
        /// </summary>
        private static Dictionary<string, LandformEffectTypeCode> landformEffectTypeCodeDictionary = new Dictionary<string, LandformEffectTypeCode>
        {
            {
                "ノーマル",
                LandformEffectTypeCode.NORMAL
            },
            {
                "ダメージ",
                LandformEffectTypeCode.DAMAGE
            },
            {
                "スタミナダウン",
                LandformEffectTypeCode.STAMINA_DOWN
            },
            {
                "パワー",
                LandformEffectTypeCode.POWER
            },
            {
                "スリップ",
                LandformEffectTypeCode.SLIP
            }
        };

        /// <summary>
        /// The three SPECIAL keys use full-width digits, so a label typed with ordinary digits
        /// would not match them.
        /// </summary>
        private static Dictionary<string, LandformPulseRateCode> landformPulseRateCodeDictionary = new Dictionary<string, LandformPulseRateCode>
        {
            {
                "小",
                LandformPulseRateCode.SMALL
            },
            {
                "中",
                LandformPulseRateCode.MEDIUM
            },
            {
                "大",
                LandformPulseRateCode.LARGE
            },
            {
                "常時",
                LandformPulseRateCode.ALWAYS
            },
            {
                "特殊１",
                LandformPulseRateCode.SPECIAL1
            },
            {
                "特殊２",
                LandformPulseRateCode.SPECIAL2
            },
            {
                "特殊３",
                LandformPulseRateCode.SPECIAL3
            }
        };

        /// <summary>
        /// Keys are digit strings rather than numbers, so a cell read as text must be exactly "0"
        /// or "1" to match.
        /// </summary>
        private static Dictionary<string, EvolutionMaterialTypeCode> evolutionMaterialTypeCodeDictionary = new Dictionary<string, EvolutionMaterialTypeCode>
        {
            {
                "0",
                EvolutionMaterialTypeCode.MONSTER
            },
            {
                "1",
                EvolutionMaterialTypeCode.ITEM
            }
        };

        /// <summary>
        /// Keys "1" to "6" map to rarity codes in ascending order.
        /// </summary>
        private static Dictionary<string, RareCode> rareCodeDictionary = new Dictionary<string, RareCode>
        {
            {
                "1",
                RareCode.COMMON
            },
            {
                "2",
                RareCode.UNCOMMON
            },
            {
                "3",
                RareCode.RARE
            },
            {
                "4",
                RareCode.RARE_PLUS
            },
            {
                "5",
                RareCode.LEGENDARY
            },
            {
                "6",
                RareCode.LEGENDARY_PLUS
            }
        };

        private static Dictionary<string, Gallerex.MonsterDash.Codes.AttributeTypeCode> attributeTypeCodeDictionary = new Dictionary<string, Gallerex.MonsterDash.Codes.AttributeTypeCode>
        {
            {
                "火",
                Gallerex.MonsterDash.Codes.AttributeTypeCode.FIRE
            },
            {
                "水",
                Gallerex.MonsterDash.Codes.AttributeTypeCode.WATER
            },
            {
                "木",
                Gallerex.MonsterDash.Codes.AttributeTypeCode.FOREST
            },
            {
                "土",
                Gallerex.MonsterDash.Codes.AttributeTypeCode.EARTH
            },
            {
                "鋼",
                Gallerex.MonsterDash.Codes.AttributeTypeCode.IRON
            },
            {
                "光",
                Gallerex.MonsterDash.Codes.AttributeTypeCode.LIGHT
            },
            {
                "闇",
                Gallerex.MonsterDash.Codes.AttributeTypeCode.DARK
            }
        };

        /// <summary>
        /// Keys "1" to "6" map to attribute match codes.
        /// </summary>
        private static Dictionary<string, Gallerex.MonsterDash.Codes.AttributeMatchCode> attributeMatchCodeDictionary = new Dictionary<string, Gallerex.MonsterDash.Codes.AttributeMatchCode>
        {
            {
                "1",
                Gallerex.MonsterDash.Codes.AttributeMatchCode.TripleSet
            },
            {
                "2",
                Gallerex.MonsterDash.Codes.AttributeMatchCode.DoubleSet
            },
            {
                "3",
                Gallerex.MonsterDash.Codes.AttributeMatchCode.Advantage
            },
            {
                "4",
                Gallerex.MonsterDash.Codes.AttributeMatchCode.Disadvantage
            },
            {
                "5",
                Gallerex.MonsterDash.Codes.AttributeMatchCode.Strong
            },
            {
                "6",
                Gallerex.MonsterDash.Codes.AttributeMatchCode.Weak
            }
        };

        /// <summary>
        /// Bundles the file name, worksheet name and document into one object so they can pass as
        /// the single FormProgress argument. ExcelImportAiTableDoWork reads them back from
        /// e.Argument. The values are set only in the constructor.
        /// </summary>
        private class ExcelImportInfo
        {
            public ExcelImportInfo(string excelFilename, string worksheetName, DocMonsterDash docMonsterDash)
            {
                ExcelFilename = excelFilename;
                WorksheetName = worksheetName;
                DocMonsterDash = docMonsterDash;
            }

            public string ExcelFilename { get; private set; }

            public string WorksheetName { get; private set; }

            public DocMonsterDash DocMonsterDash { get; private set; }
        }

        private class DocAiTableEntityListViewItemComparator : ListViewItemComparator
        {
            /// <summary>
            /// The column indexes here match the sub-item order produced by MakeListViewSubItem:
            /// ID, status, name, effect type. A column index outside 0 to 3 has no entry, and the
            /// dictionary indexer throws KeyNotFoundException.
            /// </summary>
            private static Dictionary<int, DocAiTableEntityComparator.Sort> sortDictionary = new Dictionary<int, DocAiTableEntityComparator.Sort>
            {
                {
                    0,
                    DocAiTableEntityComparator.Sort.AI_TABLE_ID
                },
                {
                    1,
                    DocAiTableEntityComparator.Sort.DATA_STATUS_CODE
                },
                {
                    2,
                    DocAiTableEntityComparator.Sort.AI_TABLE_NAME
                },
                {
                    3,
                    DocAiTableEntityComparator.Sort.ACTION_SKILL_EFFECT_TYPE_CODE
                }
            };

            /// <summary>
            /// Reads each item's Tag as a DocAiTableEntity and compares the pair by the key for the
            /// clicked column, using the current sort order. Names are compared in the tool's
            /// current language.
            /// </summary>
            public override int Compare(ListViewItem x, ListViewItem y)
            {
                var docAiTableEntityX = x.Tag as DocAiTableEntity;
                var docAiTableEntityY = y.Tag as DocAiTableEntity;
                var sort = DocAiTableEntityListViewItemComparator.sortDictionary[this.Column];
                return DocAiTableEntityComparator.Compare(docAiTableEntityX, docAiTableEntityY, sort, this.SortOrder, ToolDataContainer.LanguageCode);
            }
        }

        private class DocAiTableEntityListViewAgent : ListViewAgent<DocAiTableEntity>
        {
            public DocAiTableEntityListViewAgent(ListView listView, ListViewItemComparator listViewItemComparator) : base(listView, listViewItemComparator)
            {
            }

            /// <summary>
            /// Opens the edit dialog on the entity. On OK it copies the edited result back into the
            /// same instance, so the list and any other references keep pointing at one object. It
            /// returns true only when something was accepted.
            /// </summary>
            protected override bool EditDocument(DocAiTableEntity docAiTableEntity)
            {
                var formAiTable = new FormAiTable(docAiTableEntity);
                var result = formAiTable.ShowDialog();
                if (result == DialogResult.OK)
                {
                    var docAiTableEntity2 = formAiTable.DocAiTableEntity;
                    docAiTableEntity.Copy(docAiTableEntity2);
                    return true;
                }
                return false;
            }

            protected override string[] MakeListViewSubItem(DocAiTableEntity docAiTableEntity)
            {
                var docAiTable = docAiTableEntity.DocAiTable;
                return new[]
                {
                    docAiTableEntity.Id.ToString(),
                    docAiTableEntity.DataStatusCodeShortName,
                    docAiTableEntity.AiTableName,
                    docAiTable.ActionSkillEffectTypeCodeName
                };
            }

            /// <summary>
            /// The new entity is added to the shared AI table list only after the dialog returns
            /// OK. On cancel, null is returned and the list is left as it was.
            /// </summary>
            protected override DocAiTableEntity NewDocument(object argument)
            {
                var docAiTableEntity = DocMonsterDash.Instance.CreateNewDocAiTableEntity();
                var formAiTable = new FormAiTable(docAiTableEntity);
                var dialogResult = formAiTable.ShowDialog();

                if (dialogResult != DialogResult.OK) { return null; }

                var localDocAiTableEntity = formAiTable.DocAiTableEntity;
                DocMonsterDash.Instance.DocAiTableEntityList.Add(localDocAiTableEntity);
                return localDocAiTableEntity;
            }

            protected override DocAiTableEntity CopyDocument(DocAiTableEntity document)
            {
                return null;
            }

            /// <summary>
            /// Runs the import modally and then returns the entire shared AI table list, not only
            /// the rows just read. The returned list holds both pre-existing and imported entries.
            /// </summary>
            protected override List<DocAiTableEntity> ImportDocument(string filename, string worksheetName)
            {
                var value = new FormMain.ExcelImportInfo(filename, worksheetName, DocMonsterDash.Instance);
                var formProgress = new FormProgress("インポート", ExcelImportAiTableDoWork, value);
                formProgress.ShowDialog();
                return DocMonsterDash.Instance.DocAiTableEntityList;
            }

            /// <summary>
            /// Runs on the progress dialog's background worker and edits the shared document during
            /// the import. The final message counts every AI table entity after the import, not
            /// only the rows this sheet created.
            /// </summary>
            private void ExcelImportAiTableDoWork(object sender, DoWorkEventArgs e)
            {
                var backgroundWorker = sender as BackgroundWorker;
                var excelImportInfo = e.Argument as FormMain.ExcelImportInfo;
                var excelReader = new ExcelImport<DocMonsterDash>(excelImportInfo.ExcelFilename, excelImportInfo.WorksheetName, excelImportInfo.DocMonsterDash);
                var excelImportTaskList = new List<ExcelImportTask<DocMonsterDash>>
                {
                    new FormMain.AiTableExcelImportTask()
                };
                excelReader.Import(backgroundWorker, excelImportTaskList);
                var message = string.Format("{0} ai table import", DocMonsterDash.Instance.DocAiTableEntityList.Count);
                var value = ProgressReport.CreateProgressChangedReport(100, message);
                backgroundWorker.ReportProgress(100, value);
            }

            /// <summary>
            /// Removes the first list entry that is equal to the given entity.
            /// </summary>
            protected override void RemoveDocument(DocAiTableEntity docAiTableEntity)
            {
                DocMonsterDash.Instance.DocAiTableEntityList.Remove(docAiTableEntity);
            }
        }

        private class AiTableExcelImportTask : ExcelImportTask<DocMonsterDash>
        {
            /// <summary>
            /// Numbering starts at 1, so index 0 of each row is never read as a field. The values
            /// run consecutively, from AI_TABLE_ID = 1 up to WEIGHT12_3 = 46. Inserting a member
            /// therefore shifts every later column.
            /// </summary>
            private enum Column
            {
                AI_TABLE_ID = 1,
                AI_TABLE_NAME,
                ACTION_SKILL_EFFECT_TYPE_CODE,
                WEIGHT01_1,
                WEIGHT01_2,
                WEIGHT01_3,
                WEIGHT01_4,
                WEIGHT01_5,
                WEIGHT02_1,
                WEIGHT02_2,
                WEIGHT02_3,
                WEIGHT02_4,
                WEIGHT02_5,
                WEIGHT03_1,
                WEIGHT03_2,
                WEIGHT03_3,
                WEIGHT03_4,
                WEIGHT04_1,
                WEIGHT04_2,
                WEIGHT04_3,
                WEIGHT04_4,
                WEIGHT04_5,
                WEIGHT05_1,
                WEIGHT05_2,
                WEIGHT05_3,
                WEIGHT05_4,
                WEIGHT06_1,
                WEIGHT06_2,
                WEIGHT06_3,
                WEIGHT06_4,
                WEIGHT07_1,
                WEIGHT07_2,
                WEIGHT07_3,
                WEIGHT07_4,
                WEIGHT08_1,
                WEIGHT08_2,
                WEIGHT08_3,
                WEIGHT08_4,
                WEIGHT09_1,
                WEIGHT10_1,
                WEIGHT11_1,
                WEIGHT11_2,
                WEIGHT11_3,
                WEIGHT12_1,
                WEIGHT12_2,
                WEIGHT12_3
            }

            /// <summary>
            /// AIテーブルIDごとに作成・上書きを行う（データステータス列は無い）。空の重みは0になる。
            /// </summary>
            public override bool ImportDoWork(DataRowCollection rowCollection)
            {
                foreach (DataRow row in rowCollection)
                {
                    // Returns null when the cell can't be read as an integer, which leads to the
                    // skip below.
                    int? aiTableId = row[(int)Column.AI_TABLE_ID].ToInt32();

                    //レコードを読み飛ばし
                    if (!aiTableId.HasValue || aiTableId.Value <= 0)
                        continue;

                    // Matching is by entity Id. When a sheet has the same ID twice, the later row
                    // overwrites the earlier one's name, effect type and weights.
                    var docAiTableEntity = DocMonsterDash.Instance.DocAiTableEntityList.Find(_docAiTableEntity => _docAiTableEntity.Id == aiTableId.Value);
                    if (docAiTableEntity == null)
                    {
                        docAiTableEntity = DocMonsterDash.Instance.CreateNewDocAiTableEntity();
                        DocMonsterDash.Instance.DocAiTableEntityList.Add(docAiTableEntity);
                    }

                    var docAiTable = docAiTableEntity.DocAiTable;
                    docAiTable.AiTableId = aiTableId.Value;
                    // Only the text entry for the tool's current language is written, and other
                    // languages keep their previous names. An empty cell gives an empty name after
                    // ToString and Trim.
                    docAiTableEntity.DocAiTableTextDictionary[ToolDataContainer.LanguageCode].AiTableName = row[(int)Column.AI_TABLE_NAME].ToString().Trim();
                    // The cast applies to the parsed int? and not to the ?? result. A cell of 3
                    // becomes (ActionSkillEffectTypeCode)3 without checking it against the defined
                    // members, while a blank or unreadable cell becomes UNKNOWN.
                    docAiTable.ActionSkillEffectTypeCode = (ActionSkillEffectTypeCode?)row[(int)Column.ACTION_SKILL_EFFECT_TYPE_CODE].ToInt32() ?? ActionSkillEffectTypeCode.UNKNOWN;

                    // A fresh AiParam is built for every row and replaces the old one. No weight
                    // from an earlier import survives, even for columns left blank.
                    var aiParam = new AiParam();
                    aiParam.Weight01_1 = (int?)row[(int)Column.WEIGHT01_1].ToInt32() ?? 0;
                    aiParam.Weight01_2 = (int?)row[(int)Column.WEIGHT01_2].ToInt32() ?? 0;
                    aiParam.Weight01_3 = (int?)row[(int)Column.WEIGHT01_3].ToInt32() ?? 0;
                    aiParam.Weight01_4 = (int?)row[(int)Column.WEIGHT01_4].ToInt32() ?? 0;
                    aiParam.Weight01_5 = (int?)row[(int)Column.WEIGHT01_5].ToInt32() ?? 0;
                    aiParam.Weight02_1 = (int?)row[(int)Column.WEIGHT02_1].ToInt32() ?? 0;
                    aiParam.Weight02_2 = (int?)row[(int)Column.WEIGHT02_2].ToInt32() ?? 0;
                    aiParam.Weight02_3 = (int?)row[(int)Column.WEIGHT02_3].ToInt32() ?? 0;
                    aiParam.Weight02_4 = (int?)row[(int)Column.WEIGHT02_4].ToInt32() ?? 0;
                    aiParam.Weight02_5 = (int?)row[(int)Column.WEIGHT02_5].ToInt32() ?? 0;
                    aiParam.Weight03_1 = (int?)row[(int)Column.WEIGHT03_1].ToInt32() ?? 0;
                    aiParam.Weight03_2 = (int?)row[(int)Column.WEIGHT03_2].ToInt32() ?? 0;
                    aiParam.Weight03_3 = (int?)row[(int)Column.WEIGHT03_3].ToInt32() ?? 0;
                    aiParam.Weight03_4 = (int?)row[(int)Column.WEIGHT03_4].ToInt32() ?? 0;
                    aiParam.Weight04_1 = (int?)row[(int)Column.WEIGHT04_1].ToInt32() ?? 0;
                    aiParam.Weight04_2 = (int?)row[(int)Column.WEIGHT04_2].ToInt32() ?? 0;
                    aiParam.Weight04_3 = (int?)row[(int)Column.WEIGHT04_3].ToInt32() ?? 0;
                    aiParam.Weight04_4 = (int?)row[(int)Column.WEIGHT04_4].ToInt32() ?? 0;
                    aiParam.Weight04_5 = (int?)row[(int)Column.WEIGHT04_5].ToInt32() ?? 0;
                    aiParam.Weight05_1 = (int?)row[(int)Column.WEIGHT05_1].ToInt32() ?? 0;
                    aiParam.Weight05_2 = (int?)row[(int)Column.WEIGHT05_2].ToInt32() ?? 0;
                    aiParam.Weight05_3 = (int?)row[(int)Column.WEIGHT05_3].ToInt32() ?? 0;
                    aiParam.Weight05_4 = (int?)row[(int)Column.WEIGHT05_4].ToInt32() ?? 0;
                    aiParam.Weight06_1 = (int?)row[(int)Column.WEIGHT06_1].ToInt32() ?? 0;
                    aiParam.Weight06_2 = (int?)row[(int)Column.WEIGHT06_2].ToInt32() ?? 0;
                    aiParam.Weight06_3 = (int?)row[(int)Column.WEIGHT06_3].ToInt32() ?? 0;
                    aiParam.Weight06_4 = (int?)row[(int)Column.WEIGHT06_4].ToInt32() ?? 0;
                    aiParam.Weight07_1 = (int?)row[(int)Column.WEIGHT07_1].ToInt32() ?? 0;
                    aiParam.Weight07_2 = (int?)row[(int)Column.WEIGHT07_2].ToInt32() ?? 0;
                    aiParam.Weight07_3 = (int?)row[(int)Column.WEIGHT07_3].ToInt32() ?? 0;
                    aiParam.Weight07_4 = (int?)row[(int)Column.WEIGHT07_4].ToInt32() ?? 0;
                    aiParam.Weight08_1 = (int?)row[(int)Column.WEIGHT08_1].ToInt32() ?? 0;
                    aiParam.Weight08_2 = (int?)row[(int)Column.WEIGHT08_2].ToInt32() ?? 0;
                    aiParam.Weight08_3 = (int?)row[(int)Column.WEIGHT08_3].ToInt32() ?? 0;
                    aiParam.Weight08_4 = (int?)row[(int)Column.WEIGHT08_4].ToInt32() ?? 0;
                    aiParam.Weight09_1 = (int?)row[(int)Column.WEIGHT09_1].ToInt32() ?? 0;
                    aiParam.Weight10_1 = (int?)row[(int)Column.WEIGHT10_1].ToInt32() ?? 0;
                    aiParam.Weight11_1 = (int?)row[(int)Column.WEIGHT11_1].ToInt32() ?? 0;
                    aiParam.Weight11_2 = (int?)row[(int)Column.WEIGHT11_2].ToInt32() ?? 0;
                    aiParam.Weight11_3 = (int?)row[(int)Column.WEIGHT11_3].ToInt32() ?? 0;
                    aiParam.Weight12_1 = (int?)row[(int)Column.WEIGHT12_1].ToInt32() ?? 0;
                    aiParam.Weight12_2 = (int?)row[(int)Column.WEIGHT12_2].ToInt32() ?? 0;
                    aiParam.Weight12_3 = (int?)row[(int)Column.WEIGHT12_3].ToInt32() ?? 0;
                    docAiTable.AiParam = aiParam;
                }

                // Reports success once every row has been processed. Rows skipped for a bad ID
                // don't change the result.
                return true;
            }
        }
    }
}
