/*
 * An empty 290×91 panel with no inputs or properties.
 */
using System.Windows.Forms;

namespace Gallerex.MonsterDash.Controls
{
    public partial class LeaderSkillNoneControl : UserControl
    {
        public LeaderSkillNoneControl()
        {
            InitializeComponent();
        }
    }
}
