/*
 * Panel with one free-text URL box; unlike its sibling panels, it builds no property wrapper and
 * exposes the text directly.
 */
using Gallerex.Sdk.Util;
using System.Windows.Forms;
using Gallerex.MonsterDash.Documents;

namespace Gallerex.MonsterDash.Controls
{
    public partial class TransViewWebSiteControl : UserControl
    {
        public TransViewWebSiteControl() {
            InitializeComponent();
        }

        /// <summary>
        /// Passes straight through to the text box, with no trimming or validation in either
        /// direction.
        /// </summary>
        public string Url {
            get {
                return this.textBox_Url.Text;
            }
            set {
                this.textBox_Url.Text = value;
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
