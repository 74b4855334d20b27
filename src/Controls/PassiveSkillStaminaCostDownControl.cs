/*
 * Collects the stamina cost reduction inputs. A two-decimal percentage field is wrapped in a
 * FloatProperty, and a checkable attribute type list is wrapped in an
 * AttributeTypeCodeCheckedListBoxProperty. The designer sets no Maximum on this NumericUpDown, so
 * it keeps the control's default of 100, not the 300 used by the speed field.
 */
using System.Windows.Forms;
using Gallerex.MonsterDash.MonsterDashUtil;
using Gallerex.Sdk.Util;

namespace Gallerex.MonsterDash.Controls
{
	/// <summary>
	/// スタミナ消費量減少パッシブスキルコントロール
	/// </summary>
	public partial class PassiveSkillStaminaCostDownControl : UserControl
	{
		/*--------------------------------------------------------------------*\
            パブリックメソッド
        \*--------------------------------------------------------------------*/
		#region パブリックメソッド
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public PassiveSkillStaminaCostDownControl()
		{
			InitializeComponent();
			StaminaCostDownRateProperty = new FloatProperty( this.numericUpDown_StaminaCostDownRate );
			AttributeTypeCodeProperty = new AttributeTypeCodeCheckedListBoxProperty( this.checkedListBox_AttributeTypeCode );
		}

		/// <summary>
		/// スタミナ消費量減少率のプロパティ
		/// </summary>
		public FloatProperty StaminaCostDownRateProperty { get; private set; }

		/// <summary>
		/// 対象属性タイプコードのプロパティ
		/// </summary>
		public AttributeTypeCodeCheckedListBoxProperty AttributeTypeCodeProperty { get; private set; }
		#endregion
	}
}
