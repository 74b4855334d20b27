/*
 * Exposes a rate up-down that steps by 0.01 with two decimals as a FloatProperty, and an attribute
 * checklist as an AttributeTypeCodeCheckedListBoxProperty. The constructor builds both wrappers
 * once InitializeComponent has created their controls.
 */
using Gallerex.MonsterDash.MonsterDashUtil;
using Gallerex.Sdk.Util;
using System.Windows.Forms;

namespace Gallerex.MonsterDash.Controls
{
    public partial class LeaderSkillStaminaCostDownControl : UserControl
    {
        public LeaderSkillStaminaCostDownControl()
        {
            InitializeComponent();

            this.StaminaCostDownRateProperty = new Gallerex.Sdk.Util.FloatProperty(numericUpDown_StaminaCostDownRate);
            this.AttributeTypeCodeCheckedListBoxProperty = new AttributeTypeCodeCheckedListBoxProperty(checkedListBox_AttributeTypeCode);
        }

        public FloatProperty StaminaCostDownRateProperty { get; private set; }
        public AttributeTypeCodeCheckedListBoxProperty AttributeTypeCodeCheckedListBoxProperty { get; private set; }
    }
}
