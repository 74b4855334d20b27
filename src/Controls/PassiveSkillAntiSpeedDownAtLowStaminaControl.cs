/*
 * Binds a numeric up-down (0 to 300 in the designer) and an attribute checked list box to
 * IntProperty and AttributeTypeCodeCheckedListBoxProperty wrappers, which callers use to read and
 * set the skill's values.
 */
using System.Windows.Forms;
using Gallerex.Sdk.Util;
using Gallerex.MonsterDash.MonsterDashUtil;

namespace Gallerex.MonsterDash.Controls
{
    public partial class PassiveSkillAntiSpeedDownAtLowStaminaControl : UserControl
    {
        #region - プロパティ -

        public IntProperty AntiSpeedDownReduceProperty { get; private set; }

		/// <summary>
		/// 属性コードのチェックリストボックスのプロパティ
		/// </summary>
        public AttributeTypeCodeCheckedListBoxProperty AttributeTypeCodeProperty { get; private set; }

        #endregion

        public PassiveSkillAntiSpeedDownAtLowStaminaControl()
        {
            InitializeComponent();
            
            // The wrappers are created after InitializeComponent because they take the designer's
            // controls.
            AntiSpeedDownReduceProperty = new IntProperty(this.numericUpDown_AntiSpeedDownReduce);
            AttributeTypeCodeProperty = new AttributeTypeCodeCheckedListBoxProperty(this.checkedListBox_AttributeTypeCode);
        }
    }
}
