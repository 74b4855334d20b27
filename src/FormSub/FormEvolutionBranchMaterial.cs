/*
 * Edits one evolution-branch material in a modal dialog. The constructor copies the given material
 * into control wrappers. The material type decides, once in SetupControl, whether the shared combo
 * box lists monsters or evolution goods. The private MaterialId property then sends every read and
 * write to whichever wrapper exists. After OK, the caller reads EvolutionBranchMaterial to get a
 * new object built from the controls.
 */
using System;
using System.Windows.Forms;

using Gallerex.Sdk;
using Gallerex.Sdk.Message;
using Gallerex.Sdk.Util;
using Gallerex.MonsterDash.Codes;
using Gallerex.MonsterDash.Data;
using Gallerex.MonsterDash.Documents;
using Gallerex.MonsterDash.MonsterDashUtil;

namespace Gallerex.MonsterDash.FormSub
{
	/// <summary>
	/// 進化系統分岐：素材
	/// </summary>
	public partial class FormEvolutionBranchMaterial : Form
	{
		private IdProperty slotId;
		// 素材の種類によってどちらか一方だけを使う.
		private MonsterComboBoxProperty monsterId;
		private EvolutionGoodsComboBoxProperty evolutionGoodsId;
		private IntProperty numMaterial;
		private EvolutionMaterialTypeCode evolutionMaterialTypeCode;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="evolutionMaterialTypeCode">素材の種類（モンスター／進化素材）</param>
		/// <param name="evolutionBranchMaterial">編集する素材</param>
		public FormEvolutionBranchMaterial(EvolutionMaterialTypeCode evolutionMaterialTypeCode, DocEvolutionBranch.EvolutionBranchMaterial evolutionBranchMaterial)
		{
			InitializeComponent();
			// Stored before SetupControl because SetupControl branches on it; with the order
			// swapped it would read the field's default value instead.
			this.evolutionMaterialTypeCode = evolutionMaterialTypeCode;
			// ラッパーはデザイナのコントロールを使うので InitializeComponent の後.
			SetupControl();

			this.slotId.Id = evolutionBranchMaterial.SlotId;
			// Goes through MaterialId, so the ID lands in whichever combo wrapper SetupControl
			// created.
			this.MaterialId = evolutionBranchMaterial.MaterialId;
			this.numMaterial.Value = evolutionBranchMaterial.NumMaterial;
		}

		/// <summary>
		/// コントロールのセットアップ. 素材の種類で選択肢の一覧を切り替える.
		/// </summary>
		private void SetupControl()
		{
			this.slotId = new IdProperty(this.numericUpDown_SlotId);
			// Any type other than EvolutionGoods takes the monster branch. The label text set here
			// is also the field name that the OK handler's error message shows.
			if (this.evolutionMaterialTypeCode == EvolutionMaterialTypeCode.EvolutionGoods)
			{
				this.evolutionGoodsId = new EvolutionGoodsComboBoxProperty(this.comboBox_MaterialId);
				this.label_MaterialId.Text = "進化素材";
			}
			else
			{
				this.monsterId = new MonsterComboBoxProperty(this.comboBox_MaterialId);
				this.label_MaterialId.Text = "モンスター";
			}
			this.numMaterial = new IntProperty(this.numericUpDown_NumMaterial);
		}

		/// <summary>
		/// 選択中の素材ID
		/// </summary>
		private int MaterialId
		{
			get
			{
				// After SetupControl exactly one wrapper is non-null, so the null test picks the
				// active one; before SetupControl runs, both are null and this getter throws.
				return (this.evolutionGoodsId != null) ? this.evolutionGoodsId.Id : this.monsterId.Id;
			}
			set
			{
				if (this.evolutionGoodsId != null)
				{
					this.evolutionGoodsId.Id = value;
				}
				else
				{
					this.monsterId.Id = value;
				}
			}
		}

		/// <summary>
		/// 編集後の素材. 読むたびにコントロールの値から新しく作る.
		/// </summary>
		public DocEvolutionBranch.EvolutionBranchMaterial EvolutionBranchMaterial
		{
			get
			{
				return new DocEvolutionBranch.EvolutionBranchMaterial
				{
					SlotId = this.slotId.Id,
					MaterialId = this.MaterialId,
					NumMaterial = this.numMaterial.Value,
				};
			}
		}

		/// <summary>
		/// [OK]ボタン：素材が選ばれていなければ閉じない.
		/// </summary>
		private void button_Ok_Click(object sender, EventArgs e)
		{
			// Only the material is checked here; slot ID and count are taken as the controls hold
			// them.
			if (!Validator.isValidId(this.MaterialId))
			{
				string message = string.Format(ToolMessageContainer.Instance.GetMessage(ToolMessageCode.MSG_ERR_CHECK_IS_INPUT), this.label_MaterialId.Text);
				MessageBox.Show(message, ToolDataContainer.ToolName, MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			this.DialogResult = DialogResult.OK;
		}
	}
}
