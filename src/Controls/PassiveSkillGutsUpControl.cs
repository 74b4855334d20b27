/*
 * Holds the guts passive skill inputs. An integer NumericUpDown capped at 300 in the designer is
 * wrapped in an IntProperty. An effect range drop-down list is wrapped in a
 * PassiveSkillEffectRangeCodeProperty, whose code is then initialised from a cast of -1.
 */
using System.Windows.Forms;
using Gallerex.MonsterDash.MonsterDashUtil;
using Gallerex.Sdk.Util;

namespace Gallerex.MonsterDash.Controls
{
	/// <summary>
	/// ガッツ上昇パッシブスキルコントロール
	/// </summary>
	public partial class PassiveSkillGutsUpControl : UserControl
	{
		/*--------------------------------------------------------------------*\
            パブリックメソッド
        \*--------------------------------------------------------------------*/
		#region パブリックメソッド
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public PassiveSkillGutsUpControl()
		{
			InitializeComponent();
			GutsUpProperty = new IntProperty( this.numericUpDown_GutsUp );
			// The Code assignment that follows needs this wrapper to exist already, so the two
			// steps cannot be swapped.
			PassiveSkillEffectRangeCodeProperty = new PassiveSkillEffectRangeCodeProperty( this.comboBox_PassiveSkillEffectRangeCode );

			//	効果レンジはcomboBoxなので、決定できない値をデフォルトにしておく
			PassiveSkillEffectRangeCodeProperty.Code = (MonsterDash.Codes.PassiveSkillEffectRangeCode)( -1 );
		}

		/// <summary>
		/// ガッツ上昇のプロパティ
		/// </summary>
		public IntProperty GutsUpProperty { get; private set; }

		/// <summary>
		/// 効果適用範囲コードのプロパティ
		/// </summary>
		public PassiveSkillEffectRangeCodeProperty PassiveSkillEffectRangeCodeProperty { get; private set; }
		#endregion
	}
}
