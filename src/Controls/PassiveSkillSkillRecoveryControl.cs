/*
 * Collects the skill recovery inputs. An integer value capped at 300 in the designer is wrapped in
 * an IntProperty. A multi-column, check-on-click list of attribute types is wrapped in an
 * AttributeTypeCodeCheckedListBoxProperty. Unlike the controls with a range combo box, it sets no
 * initial code after wrapping.
 */
using System.Windows.Forms;
using Gallerex.MonsterDash.MonsterDashUtil;
using Gallerex.Sdk.Util;

namespace Gallerex.MonsterDash.Controls
{
	/// <summary>
	/// 特定属性持ちモンスター編成時、スキル回復上昇パッシブスキルコントロール
	/// </summary>
	public partial class PassiveSkillSkillRecoveryControl : UserControl
	{
		/*--------------------------------------------------------------------*\
            パブリックメソッド
        \*--------------------------------------------------------------------*/
		#region パブリックメソッド
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public PassiveSkillSkillRecoveryControl()
		{
			// Must run before both wrappers are built.
			InitializeComponent();
			SkillRecoveryProperty = new IntProperty( this.numericUpDown_SkillRecovery );
			AttributeTypeCodeProperty = new AttributeTypeCodeCheckedListBoxProperty( this.checkedListBox_AttributeTypeCode );
		}

		/// <summary>
		/// スキル回復上昇のプロパティ
		/// </summary>
		public IntProperty SkillRecoveryProperty { get; private set; }

		/// <summary>
		/// 対象属性タイプコードのプロパティ
		/// </summary>
		public AttributeTypeCodeCheckedListBoxProperty AttributeTypeCodeProperty { get; private set; }
		#endregion
	}
}
