// メーカーの SDK (Gallerex.Sdk) の代わりをする実装です。呼び出し側が使うメンバーだけを持ちます。
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using Gallerex.Sdk.Forms;
using Gallerex.Sdk.Message;

namespace Gallerex.Sdk.Excel
{
	/// <summary>
	/// Excel ブックの1つのワークシートを読み、その行を各タスクに渡してドキュメントに取り込む.
	/// </summary>
	/// <typeparam name="TDoc">読み込み先のドキュメントの型</typeparam>
	public class ExcelImport<TDoc> where TDoc : class
	{
		private readonly string excelFilename;
		private readonly string worksheetName;
		private readonly TDoc document;

		/// <summary>
		/// コンストラクタ.
		/// </summary>
		/// <param name="excelFilename">Excel ファイル</param>
		/// <param name="worksheetName">ワークシート名</param>
		/// <param name="document">読み込み先のドキュメント</param>
		public ExcelImport(string excelFilename, string worksheetName, TDoc document)
		{
			this.excelFilename = excelFilename;
			this.worksheetName = worksheetName;
			this.document = document;
		}

		/// <summary>
		/// タスクを順に実行し、その後で各タスクの参照チェックをする.
		/// 進捗とエラーは backgroundWorker に ProgressReport で送る. 最後まで済めば true.
		/// </summary>
		public bool Import(BackgroundWorker backgroundWorker, List<ExcelImportTask<TDoc>> excelImportTaskList)
		{
			DataTable dataTable;
			try
			{
				dataTable = ExcelImportUtil.ReadWorksheet(this.excelFilename, this.worksheetName);
			}
			catch (Exception ex)
			{
				Report(backgroundWorker, ProgressReport.CreateErrorReport(ex.Message));
				return false;
			}

			for (int i = 0; i < excelImportTaskList.Count; i++)
			{
				ExcelImportTask<TDoc> excelImportTask = excelImportTaskList[i];
				excelImportTask.BackgroundWorker = backgroundWorker;
				excelImportTask.Percent = i * 100 / excelImportTaskList.Count;
				Report(backgroundWorker, ProgressReport.CreateProgressChangedReport(excelImportTask.Percent, null));
				// WorksheetName を持つタスクは、選んだシートではなくそのシートを読む
				DataTable taskDataTable = dataTable;
				PropertyInfo worksheetNameProperty = excelImportTask.GetType().GetProperty("WorksheetName", typeof(string));
				if (worksheetNameProperty != null)
				{
					try
					{
						taskDataTable = ExcelImportUtil.ReadWorksheet(this.excelFilename, (string)worksheetNameProperty.GetValue(excelImportTask, null));
					}
					catch (Exception ex)
					{
						Report(backgroundWorker, ProgressReport.CreateErrorReport(ex.Message));
						return false;
					}
				}
				if (!excelImportTask.ImportDoWork(taskDataTable.Rows))
				{
					Report(backgroundWorker, ProgressReport.CreateErrorReport(ToolMessageContainer.Instance.GetMessage(ToolMessageCode.MSG_ERR_IMPORT_STOPPED)));
					return false;
				}
			}
			foreach (ExcelImportTask<TDoc> excelImportTask in excelImportTaskList)
			{
				excelImportTask.DoCheckReference(this.document);
			}
			return true;
		}

		/// <summary>
		/// 報告を送る (送り先が無ければ何もしない).
		/// </summary>
		internal static void Report(BackgroundWorker backgroundWorker, ProgressReport progressReport)
		{
			if (backgroundWorker != null && backgroundWorker.WorkerReportsProgress)
			{
				backgroundWorker.ReportProgress(Math.Max(progressReport.Percent, 0), progressReport);
			}
		}
	}
}
