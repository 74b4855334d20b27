/*
 * Single labelled decimal field in a smaller panel than the action-skill version. The constructor
 * wraps the label and the up-down, which shows three decimal places, in property objects.
 */
using Gallerex.Sdk.Util;
using System.Windows.Forms;
using Gallerex.MonsterDash.Documents;

namespace Gallerex.MonsterDash.Controls
{
    public partial class CheckPointItemFloat1Control : UserControl
    {
        /// <summary>
        /// The wrappers need the controls from InitializeComponent, so that call runs first.
        /// </summary>
        public CheckPointItemFloat1Control() {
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
