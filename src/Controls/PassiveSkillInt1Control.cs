/*
 * Exposes one labelled whole-number field as a passive skill parameter. The label is wrapped in a
 * LabelProperty, and the NumericUpDown, left at designer defaults with no decimal places, is
 * wrapped in an IntProperty.
 */
using System.Windows.Forms;
using Gallerex.Sdk.Util;

namespace Gallerex.MonsterDash.Controls
{
	/// <summary>
	/// 整数1パッシブスキルコントロール
	/// </summary>
	public partial class PassiveSkillInt1Control : UserControl
	{
		/*--------------------------------------------------------------------*\
            パブリックメソッド
        \*--------------------------------------------------------------------*/
		#region パブリックメソッド
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public PassiveSkillInt1Control()
		{
			// Runs before the wrappers, which need the controls it creates.
			InitializeComponent();
			Int1LabelProperty = new LabelProperty( this.label_Int1 );
			Int1Property = new IntProperty( this.numericUpDown_Int1 );
		}

		/// <summary>
		/// パラメータ1ラベルのプロパティ
		/// </summary>
		public LabelProperty Int1LabelProperty { get; private set; }

		/// <summary>
		/// パラメータ1のプロパティ
		/// </summary>
		public IntProperty Int1Property { get; private set; }
		#endregion
	}
}
