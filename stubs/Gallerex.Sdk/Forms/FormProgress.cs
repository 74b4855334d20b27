// メーカーの SDK (Gallerex.Sdk) の代わりをする実装です。呼び出し側が使うメンバーだけを持ちます。
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Gallerex.Sdk.Message;

namespace Gallerex.Sdk.Forms
{
	/// <summary>
	/// 作業を BackgroundWorker で動かし、送られてくる ProgressReport を表示するダイアログ.
	/// </summary>
	public partial class FormProgress : Form
	{
		private readonly DoWorkEventHandler doWork;
		private readonly object argument;
		private bool isError;

		/// <summary>
		/// コンストラクタ.
		/// </summary>
		/// <param name="message">表示する文言</param>
		/// <param name="doWork">作業 (sender は BackgroundWorker, e.Argument は argument)</param>
		/// <param name="argument">作業に渡す値</param>
		public FormProgress(string message, DoWorkEventHandler doWork, object argument)
		{
			InitializeComponent();
			this.label_Message.Text = message;
			this.doWork = doWork;
			this.argument = argument;
		}

		/// <summary>
		/// true なら作業がエラーなく終わったとき自分で閉じる. false なら OK を待つ.
		/// </summary>
		public bool IsSelfClose { get; set; }

		private void FormProgress_Shown(object sender, EventArgs e)
		{
			this.backgroundWorker.DoWork += this.doWork;
			this.backgroundWorker.RunWorkerAsync(this.argument);
		}

		private void backgroundWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
		{
			ProgressReport progressReport = e.UserState as ProgressReport;
			int percent = progressReport != null && !progressReport.IsError ? progressReport.Percent : e.ProgressPercentage;
			if (0 <= percent && percent <= 100)
			{
				this.progressBar.Value = percent;
			}
			if (progressReport != null)
			{
				if (progressReport.IsError)
				{
					this.isError = true;
				}
				if (progressReport.Message != null)
				{
					this.AppendLog(progressReport.Message);
				}
			}
			else if (e.UserState is string)
			{
				this.AppendLog((string)e.UserState);
			}
		}

		private void backgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			ToolMessageContainer container = ToolMessageContainer.Instance;
			if (e.Error != null)
			{
				this.isError = true;
				this.AppendLog(e.Error.Message);
			}
			if (this.isError)
			{
				this.label_Message.Text = container.GetMessage(ToolMessageCode.MSG_ERR_PROGRESS);
			}
			else
			{
				this.progressBar.Value = 100;
				this.label_Message.Text = container.GetMessage(ToolMessageCode.MSG_COMPLETE);
				if (this.IsSelfClose)
				{
					this.DialogResult = DialogResult.OK;
					this.Close();
					return;
				}
			}
			this.button_Ok.Enabled = true;
		}

		private void AppendLog(string message)
		{
			string text = message.Replace("\r\n", "\n").Replace("\n", Environment.NewLine);
			if (!text.EndsWith(Environment.NewLine))
			{
				text += Environment.NewLine;
			}
			this.textBox_Log.AppendText(text);
		}

		private void FormProgress_FormClosing(object sender, FormClosingEventArgs e)
		{
			// 作業中は閉じない
			if (this.backgroundWorker.IsBusy)
			{
				e.Cancel = true;
			}
		}
	}
}
