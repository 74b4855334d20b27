/*
 * Serves as an empty panel for passive skills without parameters. The designer gives it only the
 * same 290 by 118 size as the other skill controls, and it exposes no properties.
 */
using System.Windows.Forms;
using Gallerex.Sdk.Util;

namespace Gallerex.MonsterDash.Controls
{
	/// <summary>
	/// パラメータなしパッシブスキルコントロール
	/// </summary>
	public partial class PassiveSkillNoneControl : UserControl
	{
		/*--------------------------------------------------------------------*\
            パブリックメソッド
        \*--------------------------------------------------------------------*/
		#region パブリックメソッド
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public PassiveSkillNoneControl()
		{
			InitializeComponent();
		}
		#endregion
	}
}
