/*
 * Edits one stage. The dialog clones the given entity through DataContractSerializer and hands the
 * clone to the embedded stage control in edit mode. DocStageEntity reports the control's current
 * state, so the caller's entity stays unchanged until it reads that property after OK.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Windows.Forms;

using Gallerex.Sdk;
using Gallerex.Sdk.Util;
using Gallerex.MonsterDash.Controls;
using Gallerex.MonsterDash.Documents;

namespace Gallerex.MonsterDash.FormSub
{
	/// <summary>
	/// ステージの編集ダイアログ. 項目はすべて StageControl にあり、OK ではステージ名だけを検査する.
	/// </summary>
	public partial class FormStage : Form
	{
		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="docStageEntity">編集するステージ</param>
		public FormStage(DocStageEntity docStageEntity)
		{
			InitializeComponent();
			// stageControl は InitializeComponent の後にでき、EDIT モードで値を読み込む.
			// コントロールはテキストをその場で書き換えるので、写しを編集して Cancel では元が変わらないようにする.
			this.stageControl.Setup(CreateWorkCopy(docStageEntity), StagePropertyControl.Mode.EDIT);
		}

		/// <summary>
		/// 編集後のステージ. 読むたびにコントロールの値から作る.
		/// </summary>
		public DocStageEntity DocStageEntity
		{
			get
			{
				return this.stageControl.DocStageEntity;
			}
		}

		/// <summary>
		/// 編集用の写し（ドキュメントの保存と同じシリアライズで丸ごと複製する）.
		/// </summary>
		private static DocStageEntity CreateWorkCopy(DocStageEntity docStageEntity)
		{
			// Everything reachable from the entity must be data-contract serializable, or
			// WriteObject throws.
			var serializer = new DataContractSerializer(typeof(DocStageEntity));
			using (var stream = new MemoryStream())
			{
				serializer.WriteObject(stream, docStageEntity);
				// Rewinds the stream so that ReadObject starts at the written data instead of at
				// its end.
				stream.Position = 0;
				return (DocStageEntity)serializer.ReadObject(stream);
			}
		}

		/// <summary>
		/// [OK]ボタン：ステージ名が空なら閉じない.
		/// </summary>
		private void button_Ok_Click(object sender, EventArgs e)
		{
			DocStageEntity docStageEntity = this.stageControl.DocStageEntity;
			string message = null;
			// The starting message is null. A null result means the name passed; any text is shown
			// and blocks closing.
			message = FormInputDataChecker.CheckString(message, docStageEntity.StageName, this.stageControl.StageNameLabelText);

			if (message != null)
			{
				MessageBox.Show(message, ToolDataContainer.ToolName, MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			this.DialogResult = DialogResult.OK;
		}
	}
}
