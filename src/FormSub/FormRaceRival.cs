/*
 * Modal dialog that edits one race rival entry. The constructor wraps the designer's entry number
 * box and rival combo box, then loads the given DocRaceRival into them. The race ID is kept only
 * in a field. After the dialog closes, the caller reads DocRaceRival to get a fresh object built
 * from the controls. OK closes the dialog only when Validator.isValidId accepts the rival ID;
 * otherwise it shows an error naming the rival label. The nested wrapper fills the combo box from
 * the document's rival list and uses DocRivalEntity.INVALID as the unselected item.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Gallerex.Sdk;
using Gallerex.Sdk.Message;
using Gallerex.Sdk.Util;
using Gallerex.MonsterDash.Data;
using Gallerex.MonsterDash.Documents;
using Gallerex.MonsterDash.MonsterDashUtil;

namespace Gallerex.MonsterDash.FormSub
{
	/// <summary>
	/// レース：ライバル
	/// </summary>
	public partial class FormRaceRival : Form
	{
		// レースIDは呼び出し元が決めるので表示しない.
		private int raceId;
		private IdProperty entryId;
		private RivalComboBoxProperty rivalId;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="docRaceRival">編集するライバル</param>
		public FormRaceRival(DocRaceRival docRaceRival)
		{
			InitializeComponent();
			// ラッパーはデザイナのコントロールを使うので InitializeComponent の後.
			SetupControl();

			// The race ID never goes through a control, so the value the caller passed comes back
			// unchanged in DocRaceRival.
			this.raceId = docRaceRival.RaceId;
			this.entryId.Id = docRaceRival.EntryId;
			this.rivalId.Id = docRaceRival.RivalId;
		}

		/// <summary>
		/// コントロールのセットアップ
		/// </summary>
		private void SetupControl()
		{
			this.entryId = new IdProperty(this.numericUpDown_EntryId);
			this.rivalId = new RivalComboBoxProperty(this.comboBox_RivalId);
		}

		/// <summary>
		/// 編集後のライバル. 読むたびにコントロールの値から新しく作る.
		/// </summary>
		public DocRaceRival DocRaceRival
		{
			get
			{
				return new DocRaceRival
				{
					RaceId = this.raceId,
					EntryId = this.entryId.Id,
					RivalId = this.rivalId.Id,
				};
			}
		}

		/// <summary>
		/// [OK]ボタン：ライバルが選ばれていなければ閉じない.
		/// </summary>
		private void button_Ok_Click(object sender, EventArgs e)
		{
			// The rival is the only field checked; the entry number is accepted as it stands.
			if (!Validator.isValidId(this.rivalId.Id))
			{
				string message = string.Format(ToolMessageContainer.Instance.GetMessage(ToolMessageCode.MSG_ERR_CHECK_IS_INPUT), this.label_RivalId.Text);
				MessageBox.Show(message, ToolDataContainer.ToolName, MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			this.DialogResult = DialogResult.OK;
		}

		/// <summary>
		/// ライバル選択のコンボボックスの振る舞いクラス
		/// </summary>
		private class RivalComboBoxProperty : DocComboBoxProperty<DocRivalEntity>
		{
			public RivalComboBoxProperty(ComboBox comboBox)
				: base(comboBox)
			{
			}

			/// <summary>
			/// ドキュメントリストの取得
			/// </summary>
			public override List<DocRivalEntity> GetDocList(Predicate<DocRivalEntity> match)
			{
				// FindAll copies the rivals that match from the shared document list into a new
				// list, so the shared list itself is not handed out.
				return DocMonsterDash.Instance.DocRivalEntityList.FindAll(match);
			}

			/// <summary>
			/// 不正ドキュメントの取得（未選択の項目）
			/// </summary>
			public override DocRivalEntity GetInvalid()
			{
				return DocRivalEntity.INVALID;
			}
		}
	}
}
