/*
 * Editing panel with one labelled decimal field that shows three decimal places. The constructor
 * builds the designer controls first, then wraps the label and the up-down in property objects,
 * which callers use in place of the private controls.
 */
using Gallerex.Sdk.Util;
using System.Windows.Forms;
using Gallerex.MonsterDash.Documents;

namespace Gallerex.MonsterDash.Controls
{
    public partial class ActionSkillFloat1Control : UserControl
    {
        public ActionSkillFloat1Control() {
            InitializeComponent();

            // プロパティ生成
            Float1LabelProperty = new LabelProperty(label_Float1);
            Float1Property = new FloatProperty(numericUpDown_Float1);
        }

        public LabelProperty Float1LabelProperty { get; private set; }
        public FloatProperty Float1Property { get; private set; }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
