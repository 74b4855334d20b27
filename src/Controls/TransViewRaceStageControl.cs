/*
 * Panel with a fixed-list combo box for a stage ID, which the constructor wraps in a
 * StageComboBoxProperty.
 */
using Gallerex.Sdk.Util;
using System.Windows.Forms;
using Gallerex.MonsterDash.Documents;
using Gallerex.MonsterDash.MonsterDashUtil;

namespace Gallerex.MonsterDash.Controls
{
    public partial class TransViewRaceStageControl : UserControl
    {
        public TransViewRaceStageControl() {
            InitializeComponent();

            // プロパティ生成
            StageIdProperty = new StageComboBoxProperty(comboBox_StageId);
        }

        public StageComboBoxProperty StageIdProperty { get; private set; }
        /// <summary>
        /// Hands out the label control itself rather than a wrapper, so a caller can change its
        /// text or visibility directly.
        /// </summary>
        public Label LabelStageId {
            get {
                return this.label_StageId;
            }
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
