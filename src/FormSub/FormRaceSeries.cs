/*
 * Edits one race series through a RaceSeriesControl that holds every field. The constructor gives
 * the control a deep copy of the given entity, made by a DataContractSerializer round trip, so the
 * caller's object is left as it was. The edited result is read back through the
 * DocRaceSeriesEntity property. The OK handler checks only the series name and sets DialogResult
 * itself, since the designer's OK button carries no DialogResult.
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
	/// レースシリーズの編集ダイアログ. 項目はすべて RaceSeriesControl にあり、OK ではレースシリーズ名だけを検査する.
	/// </summary>
	public partial class FormRaceSeries : Form
	{
		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="docRaceSeriesEntity">編集するレースシリーズ</param>
		public FormRaceSeries(DocRaceSeriesEntity docRaceSeriesEntity)
		{
			InitializeComponent();
			// raceSeriesControl は InitializeComponent の後にでき、EDIT モードで値を読み込む.
			// コントロールはテキストや報酬の行をその場で書き換えるので、写しを編集して Cancel では元が変わらないようにする.
			this.raceSeriesControl.Setup(CreateWorkCopy(docRaceSeriesEntity), StagePropertyControl.Mode.EDIT);
		}

		/// <summary>
		/// 編集後のレースシリーズ. 読むたびにコントロールの値から作る.
		/// </summary>
		public DocRaceSeriesEntity DocRaceSeriesEntity
		{
			get
			{
				return this.raceSeriesControl.DocRaceSeriesEntity;
			}
		}

		/// <summary>
		/// 編集用の写し（ドキュメントの保存と同じシリアライズで丸ごと複製する）.
		/// </summary>
		private static DocRaceSeriesEntity CreateWorkCopy(DocRaceSeriesEntity docRaceSeriesEntity)
		{
			var serializer = new DataContractSerializer(typeof(DocRaceSeriesEntity));
			using (var stream = new MemoryStream())
			{
				serializer.WriteObject(stream, docRaceSeriesEntity);
				// WriteObject leaves the stream at the end of the written data; without rewinding,
				// ReadObject would start reading past it.
				stream.Position = 0;
				return (DocRaceSeriesEntity)serializer.ReadObject(stream);
			}
		}

		/// <summary>
		/// [OK]ボタン：レースシリーズ名が空なら閉じない.
		/// </summary>
		private void button_Ok_Click(object sender, EventArgs e)
		{
			DocRaceSeriesEntity docRaceSeriesEntity = this.raceSeriesControl.DocRaceSeriesEntity;
			string message = null;
			// CheckString is given the running message, and a non-null result is taken as an error
			// text to show below.
			message = FormInputDataChecker.CheckString(message, docRaceSeriesEntity.RaceSeriesName, this.raceSeriesControl.RaceSeriesNameLabelText);

			if (message != null)
			{
				MessageBox.Show(message, ToolDataContainer.ToolName, MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			this.DialogResult = DialogResult.OK;
		}
	}
}
