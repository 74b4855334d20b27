/*
 * Editing panel with three labelled decimal fields and a drop-down list for the effect target. The
 * constructor wraps each control in a property object, which callers use in place of the private
 * controls.
 */
using Gallerex.Sdk.Util;
using System.Windows.Forms;
using Gallerex.MonsterDash.Documents;
using Gallerex.MonsterDash.MonsterDashUtil;

namespace Gallerex.MonsterDash.Controls
{
    public partial class CheckPointItemBombControl : UserControl
    {
        /// <summary>
        /// The wrappers are built only after InitializeComponent has created the controls they
        /// receive.
        /// </summary>
        public CheckPointItemBombControl() {
            InitializeComponent();

            // プロパティ生成
            Float1LabelProperty = new LabelProperty(label_Float1);
            Float2LabelProperty = new LabelProperty(label_Float2);
            Float3LabelProperty = new LabelProperty(label_Float3);
            Float1Property = new FloatProperty(numericUpDown_Float1);
            Float2Property = new FloatProperty(numericUpDown_Float2);
            Float3Property = new FloatProperty(numericUpDown_Float3);
            // The combo box gets a specialised wrapper type, unlike the generic FloatProperty used
            // for the up-downs; its DropDownList style limits input to the listed items.
            EffectTargetCodeProperty = new CheckPointItemBombEffectTargetCodeProperty(comboBox_EffectTargetCode);
        }

        public LabelProperty Float1LabelProperty { get; private set; }
        public LabelProperty Float2LabelProperty { get; private set; }
        public LabelProperty Float3LabelProperty { get; private set; }
        public FloatProperty Float1Property { get; private set; }
        public FloatProperty Float2Property { get; private set; }
        public FloatProperty Float3Property { get; private set; }
        public CheckPointItemBombEffectTargetCodeProperty EffectTargetCodeProperty { get; private set; }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
