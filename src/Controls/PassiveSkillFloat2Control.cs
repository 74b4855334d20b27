/*
 * Follows the same pattern as the one-parameter float control but with two rows. Each label and
 * NumericUpDown pair is wrapped in its own LabelProperty and FloatProperty, and both fields are
 * set to three decimal places in the designer.
 */
using System.Windows.Forms;
using Gallerex.Sdk.Util;

namespace Gallerex.MonsterDash.Controls
{
	/// <summary>
	/// 実数2パッシブスキルコントロール
	/// </summary>
	public partial class PassiveSkillFloat2Control : UserControl
	{
		/*--------------------------------------------------------------------*\
            パブリックメソッド
        \*--------------------------------------------------------------------*/
		#region パブリックメソッド
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public PassiveSkillFloat2Control()
		{
			// Creates all four wrapped controls, and every wrapper line below depends on it having
			// run.
			InitializeComponent();
			Float1LabelProperty = new LabelProperty( this.label_Float1 );
			Float1Property = new FloatProperty( this.numericUpDown_Float1 );
			// The second row is bound to the fields ending in 2; mixing up the suffixes would tie
			// a wrapper to the wrong row.
			Float2LabelProperty = new LabelProperty( this.label_Float2 );
			Float2Property = new FloatProperty( this.numericUpDown_Float2 );
		}

		/// <summary>
		/// パラメータ1ラベルのプロパティ
		/// </summary>
		public LabelProperty Float1LabelProperty { get; private set; }

		/// <summary>
		/// パラメータ1のプロパティ
		/// </summary>
		public FloatProperty Float1Property { get; private set; }

		/// <summary>
		/// パラメータ2ラベルのプロパティ
		/// </summary>
		public LabelProperty Float2LabelProperty { get; private set; }

		/// <summary>
		/// パラメータ2のプロパティ
		/// </summary>
		public FloatProperty Float2Property { get; private set; }
		#endregion
	}
}
