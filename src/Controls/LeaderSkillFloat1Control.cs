/*
 * Pairs a label wrapper with a FloatProperty over an up-down that steps by 0.001 with three
 * decimals, so callers can set both the caption and the value.
 */
using Gallerex.Sdk.Util;
using System.Windows.Forms;

namespace Gallerex.MonsterDash.Controls
{
    public partial class LeaderSkillFloat1Control : UserControl
    {
        public LeaderSkillFloat1Control()
        {
            InitializeComponent();

            Float1LabelProperty = new Gallerex.Sdk.Util.LabelProperty(label_Float1);
            Float1Property = new Gallerex.Sdk.Util.FloatProperty(numericUpDown_Float1);
        }

        public LabelProperty Float1LabelProperty { get; private set; }
        public FloatProperty Float1Property { get; private set; }
    }
}
