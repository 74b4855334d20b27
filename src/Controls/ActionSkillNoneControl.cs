/*
 * Empty panel with only a designer size and margin; it exposes no properties.
 */
using Gallerex.Sdk.Util;
using System.Windows.Forms;
using Gallerex.MonsterDash.Documents;

namespace Gallerex.MonsterDash.Controls
{
    public partial class ActionSkillNoneControl : UserControl
    {
        public ActionSkillNoneControl() {
            InitializeComponent();
        }

        /// <summary>
        /// Frees the designer container if present, then defers to the base class.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
