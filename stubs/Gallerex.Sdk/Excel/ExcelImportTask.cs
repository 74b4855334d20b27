// メーカーの SDK (Gallerex.Sdk) の代わりをする実装です。呼び出し側が使うメンバーだけを持ちます。
using System.ComponentModel;
using System.Data;
using Gallerex.Sdk.Forms;

namespace Gallerex.Sdk.Excel
{
	/// <summary>
	/// ワークシートの行を読み込む1つの処理. ExcelImport が順に呼ぶ.
	/// </summary>
	/// <typeparam name="TDoc">読み込み先のドキュメントの型</typeparam>
	public abstract class ExcelImportTask<TDoc> where TDoc : class
	{
		/// <summary>
		/// 報告を送る先 (ExcelImport が設定する).
		/// </summary>
		internal BackgroundWorker BackgroundWorker { get; set; }

		/// <summary>
		/// 今の進捗 (ExcelImport が設定する).
		/// </summary>
		internal int Percent { get; set; }

		/// <summary>
		/// ワークシートの全行を読み込む (列 n はシートの n 列目). 中止するなら false.
		/// </summary>
		public abstract bool ImportDoWork(DataRowCollection rowCollection);

		/// <summary>
		/// 全タスクの読み込み後、参照先があるかを調べる.
		/// </summary>
		protected virtual void CheckReference(TDoc document)
		{
		}

		internal void DoCheckReference(TDoc document)
		{
			this.CheckReference(document);
		}

		/// <summary>
		/// ログを進捗ダイアログに出す.
		/// </summary>
		protected void ReportLog(string log)
		{
			this.ReportLog(log, null);
		}

		/// <summary>
		/// ログ (と詳細) を進捗ダイアログに出す.
		/// </summary>
		protected void ReportLog(string log, string detail)
		{
			string message = string.IsNullOrEmpty(detail) ? log : log + detail;
			ExcelImport<TDoc>.Report(this.BackgroundWorker, ProgressReport.CreateProgressChangedReport(this.Percent, message));
		}
	}
}
