/*
 * Base user control that stores a VIEW or EDIT mode. In VIEW, SetupControl disables the direct
 * child input controls and the inputs one group box level down, while labels and the group boxes
 * themselves stay enabled.
 */
using System.Windows.Forms;
using Gallerex.Sdk.Util;

namespace Gallerex.MonsterDash.Controls
{
	public class StagePropertyControl : UserControl
	{
		public enum Mode
		{
			VIEW,
			EDIT,
		}

		
		//////////////////////////////////////////////////////////////////////
		// メンバ変数
		//////////////////////////////////////////////////////////////////////

		// コントロールの入力モード
		protected Mode mode;


		//////////////////////////////////////////////////////////////////////
		// インタフェースメソッド
		//////////////////////////////////////////////////////////////////////
		/// <summary>
		/// コントロールの入力モードを設定します。
		/// </summary>
		/// <param name="mode">入力モード</param>
		public virtual void SetupControl(Mode mode)
		{
			// 閲覧モードの場合はLabelとGroupBox以外のコントロールをすべてDisabledにする
			if (mode == Mode.VIEW)
			{
				foreach (Control item in this.Controls)
				{
					if (item is Label)
					{
						item.Enabled = true;
					}
					else if (item is GroupBox)
					{
						GroupBox groupBox = item as GroupBox;

						foreach (Control child in groupBox.Controls)
						{
							// A nested group box is skipped as a whole, so its own children keep
							// their state; only one level of nesting is handled.
							if (child is Label || child is GroupBox == true) { continue; }
							child.Enabled = false;
						}
					}
					else
					{
						item.Enabled = false;
					}
				}
			}

			// In EDIT mode nothing is re-enabled: a control disabled by an earlier VIEW call stays
			// disabled, and only the field changes.
			this.mode = mode;
		}
	}
}
