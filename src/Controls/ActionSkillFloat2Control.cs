/*
 * Same pattern as the one-field panel, but with two label and decimal pairs stacked in rows.
 */
using Gallerex.Sdk.Util;
using System.Windows.Forms;
using Gallerex.MonsterDash.Documents;

namespace Gallerex.MonsterDash.Controls
{
    public partial class ActionSkillFloat2Control : UserControl
    {
        /// <summary>
        /// InitializeComponent must run first because the wrappers are built around the controls it
        /// creates; each label and up-down gets its own wrapper, matched by its Float1 or Float2
        /// name.
        /// </summary>
        public ActionSkillFloat2Control() {
            InitializeComponent();

            // プロパティ生成
            Float1LabelProperty = new LabelProperty(label_Float1);
            Float2LabelProperty = new LabelProperty(label_Float2);
            Float1Property = new FloatProperty(numericUpDown_Float1);
            Float2Property = new FloatProperty(numericUpDown_Float2);
        }

        public LabelProperty Float1LabelProperty { get; private set; }
        public LabelProperty Float2LabelProperty { get; private set; }
        public FloatProperty Float1Property { get; private set; }
        public FloatProperty Float2Property { get; private set; }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
