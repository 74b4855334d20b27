/*
 * Collects the speed-up inputs through three wrappers. A FloatProperty covers a two-decimal
 * percentage field capped at 300. A PassiveSkillEffectRangeCodeProperty covers a drop-down list.
 * An AttributeTypeCodeCheckedListBoxProperty covers a checkable attribute list. Once all three
 * exist, the range code is initialised from a cast of -1.
 */
using System.Windows.Forms;
using Gallerex.MonsterDash.MonsterDashUtil;
using Gallerex.Sdk.Util;

namespace Gallerex.MonsterDash.Controls
{
	/// <summary>
	/// スピード上昇パッシブスキルコントロール
	/// </summary>
	public partial class PassiveSkillSpeedUpControl : UserControl
	{
		/*--------------------------------------------------------------------*\
            パブリックメソッド
        \*--------------------------------------------------------------------*/
		#region パブリックメソッド
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public PassiveSkillSpeedUpControl()
		{
			InitializeComponent();
			// Uses FloatProperty rather than IntProperty because this field allows two decimal
			// places in the designer.
			SpeedUpRateProperty = new FloatProperty( this.numericUpDown_SpeedUpRate );
			PassiveSkillEffectRangeCodeProperty = new PassiveSkillEffectRangeCodeProperty( this.comboBox_PassiveSkillEffectRangeCode );
			AttributeTypeCodeProperty = new AttributeTypeCodeCheckedListBoxProperty( this.checkedListBox_AttributeTypeCode );

			//	効果レンジはcomboBoxなので、決定できない値をデフォルトにしておく
			PassiveSkillEffectRangeCodeProperty.Code = (MonsterDash.Codes.PassiveSkillEffectRangeCode)( -1 ); 
		}

		/// <summary>
		/// スピード上昇率のプロパティ
		/// </summary>
		public FloatProperty SpeedUpRateProperty { get; private set; }

		/// <summary>
		/// 効果適用範囲コードのプロパティ
		/// </summary>
		public PassiveSkillEffectRangeCodeProperty PassiveSkillEffectRangeCodeProperty { get; private set; }

		/// <summary>
		/// 対象属性タイプコードのプロパティ
		/// </summary>
		public AttributeTypeCodeCheckedListBoxProperty AttributeTypeCodeProperty { get; private set; }
		#endregion
	}
}
