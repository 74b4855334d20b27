/*
 * Empty panel with no child controls or properties beyond the designer size and margin.
 */
using Gallerex.Sdk.Util;
using System.Windows.Forms;
using Gallerex.MonsterDash.Documents;

namespace Gallerex.MonsterDash.Controls
{
    public partial class TransViewNoneControl : UserControl
    {
        public TransViewNoneControl() {
            InitializeComponent();
        }

        /// <summary>
        /// Frees any designer container, then defers to the base class.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
