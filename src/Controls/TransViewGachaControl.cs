/*
 * Panel with a fixed-list combo box for a gacha ID. The constructor wraps the combo box in a
 * GachaComboBoxProperty, and callers read or set the choice only through that wrapper.
 */
using Gallerex.Sdk.Util;
using System.Windows.Forms;
using Gallerex.MonsterDash.Documents;
using Gallerex.MonsterDash.MonsterDashUtil;

namespace Gallerex.MonsterDash.Controls
{
    public partial class TransViewGachaControl : UserControl
    {
        public TransViewGachaControl() {
            InitializeComponent();

            // プロパティ生成
            GachaIdProperty = new GachaComboBoxProperty(comboBox_GachaId);
        }

        /// <summary>
        /// Set once in the constructor and not replaced afterwards.
        /// </summary>
        public GachaComboBoxProperty GachaIdProperty { get; private set; }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
