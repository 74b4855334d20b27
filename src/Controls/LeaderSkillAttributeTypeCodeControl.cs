/*
 * Exposes this panel's numeric up-down (0 to 2 in the designer) as an IntProperty and its
 * attribute checklist as an AttributeTypeCodeCheckedListBoxProperty. The constructor builds both
 * wrappers after InitializeComponent has created the controls they wrap.
 */
using Gallerex.MonsterDash.MonsterDashUtil;
using Gallerex.Sdk.Util;
using System.Windows.Forms;

namespace Gallerex.MonsterDash.Controls
{
    public partial class LeaderSkillAttributeTypeCodeControl : UserControl
    {
        public LeaderSkillAttributeTypeCodeControl()
        {
            InitializeComponent();

            this.AttributeMatchUpProperty = new Gallerex.Sdk.Util.IntProperty(numericUpDown_AttributeMatchUp);
            this.AttributeTypeCodeProperty = new AttributeTypeCodeCheckedListBoxProperty(checkedListBox_AttributeMatchCode);
        }

        public IntProperty AttributeMatchUpProperty { get; private set; }
        public AttributeTypeCodeCheckedListBoxProperty AttributeTypeCodeProperty { get; private set; }
    }
}
