/*
 * Edits one monster passive skill in a dialog. The constructor copies the slot, skill and level
 * into property wrappers over the designer controls, and PassiveSkill reads them back into a new
 * DocMonster.PassiveSkill. The nested combo box wrapper draws its choices from the shared passive
 * skill list and uses INVALID for the unselected item.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Gallerex.Sdk.Util;
using Gallerex.MonsterDash.Documents;
using Gallerex.MonsterDash.MonsterDashUtil;

namespace Gallerex.MonsterDash.FormSub
{
	/// <summary>
	/// モンスター：パッシブスキル
	/// </summary>
	public partial class FormMonsterPassiveSkill : Form
	{
		private IdProperty slotId;
		private PassiveSkillComboBoxProperty passiveSkillId;
		private IntProperty level;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="passiveSkill">編集するパッシブスキル</param>
		public FormMonsterPassiveSkill(DocMonster.PassiveSkill passiveSkill)
		{
			InitializeComponent();
			// ラッパーはデザイナのコントロールを使うので InitializeComponent の後.
			SetupControl();

			// The wrappers must exist before these writes, so SetupControl has to run first. The
			// passed object is only read here and never changed.
			this.slotId.Id = passiveSkill.SlotId;
			this.passiveSkillId.Id = passiveSkill.PassiveSkillId;
			this.level.Value = passiveSkill.Level;
		}

		/// <summary>
		/// コントロールのセットアップ
		/// </summary>
		private void SetupControl()
		{
			this.slotId = new IdProperty(this.numericUpDown_SlotId);
			this.passiveSkillId = new PassiveSkillComboBoxProperty(this.comboBox_PassiveSkillId);
			this.level = new IntProperty(this.numericUpDown_Level);
		}

		/// <summary>
		/// 編集後のパッシブスキル. 読むたびにコントロールの値から新しく作る.
		/// スロットは空（未選択）のままでもよい.
		/// </summary>
		public DocMonster.PassiveSkill PassiveSkill
		{
			get
			{
				// Edits made after an earlier read do not reach the object returned by that read.
				return new DocMonster.PassiveSkill
				{
					SlotId = this.slotId.Id,
					PassiveSkillId = this.passiveSkillId.Id,
					Level = this.level.Value,
				};
			}
		}

		/// <summary>
		/// パッシブスキル選択のコンボボックスの振る舞いクラス
		/// </summary>
		private class PassiveSkillComboBoxProperty : DocComboBoxProperty<DocPassiveSkillEntity>
		{
			public PassiveSkillComboBoxProperty(ComboBox comboBox)
				: base(comboBox)
			{
			}

			/// <summary>
			/// ドキュメントリストの取得
			/// </summary>
			public override List<DocPassiveSkillEntity> GetDocList(Predicate<DocPassiveSkillEntity> match)
			{
				// FindAll returns a new list of the matching entries, so a caller can change that
				// list without touching the shared document list.
				return DocMonsterDash.Instance.DocPassiveSkillEntityList.FindAll(match);
			}

			/// <summary>
			/// 不正ドキュメントの取得（未選択の項目）
			/// </summary>
			public override DocPassiveSkillEntity GetInvalid()
			{
				return DocPassiveSkillEntity.INVALID;
			}
		}
	}
}
