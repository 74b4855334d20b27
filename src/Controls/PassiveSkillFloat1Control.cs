/*
 * Exposes one labelled decimal field as a passive skill parameter. The constructor wraps the label
 * in a LabelProperty and the NumericUpDown (three decimal places) in a FloatProperty, and those
 * wrappers are the only public access to the private designer controls.
 */
using System.Windows.Forms;
using Gallerex.Sdk.Util;

namespace Gallerex.MonsterDash.Controls
{
	/// <summary>
	/// 実数1パッシブスキルコントロール
	/// </summary>
	public partial class PassiveSkillFloat1Control : UserControl
	{
		/*--------------------------------------------------------------------*\
            パブリックメソッド
        \*--------------------------------------------------------------------*/
		#region パブリックメソッド
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public PassiveSkillFloat1Control()
		{
			// Must come first, because the designer fields stay null until it runs.
			InitializeComponent();
			Float1LabelProperty = new LabelProperty( this.label_Float1 );
			Float1Property = new FloatProperty( this.numericUpDown_Float1 );
		}

		/// <summary>
		/// パラメータ1ラベルのプロパティ
		/// </summary>
		public LabelProperty Float1LabelProperty { get; private set; }

		/// <summary>
		/// パラメータ1のプロパティ
		/// </summary>
		public FloatProperty Float1Property { get; private set; }
		#endregion
	}
}
