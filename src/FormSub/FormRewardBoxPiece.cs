/*
 * Dialog that edits one reward box piece: the constructor builds the designer controls, wraps the
 * slot, reward and rate controls in property helpers, then loads the given piece's values into
 * them. The RewardBoxPiece getter reads those helpers back into a new piece, so the dialog's
 * result reflects whatever the controls hold when it is read.
 */
using System.Windows.Forms;
using Gallerex.MonsterDash.Documents;
using Gallerex.MonsterDash.MonsterDashUtil;
using Gallerex.Sdk.Util;

namespace Gallerex.MonsterDash.FormSub
{
    public partial class FormRewardBoxPiece : Form
    {
        /// <summary>
        /// These wrappers stay null until SetupControl runs; every read and write of the three
        /// controls goes through them.
        /// </summary>
        private IdProperty slotId;
        private RewardComboBoxProperty rewardId;
        private FloatProperty rate;
        
        //======================================================================
        /// <summary>
        /// 初期化.
        /// </summary>
        /// <param name="rewardBoxPiece"></param>
        public FormRewardBoxPiece(DocRewardBox.RewardBoxPiece rewardBoxPiece)
        {
            InitializeComponent();
            SetupControl();

            // Order matters: InitializeComponent creates the controls, SetupControl wraps them,
            // and only then can values be assigned without hitting null wrappers.
            slotId.Id    = rewardBoxPiece.SlotId;
            rewardId.Id  = rewardBoxPiece.RewardId;
            rate.Value   = rewardBoxPiece.Rate;
        }

        //======================================================================
        /// <summary>
        /// コントロールのセットアップ.
        /// </summary>
        private void SetupControl()
        {
            slotId   = new IdProperty(this.numericUpDown_SlotId);
            rewardId = new RewardComboBoxProperty(this.comboBox_RewardId);
            rate     = new FloatProperty(this.numericUpDown_Rate);
        }

        //======================================================================
        /// <summary>
        /// 報酬箱の中身.
        /// </summary>
        public DocRewardBox.RewardBoxPiece RewardBoxPiece
        {
            get
            {
                // Each read builds a fresh piece from current control state; the piece passed to
                // the constructor is not written here.
                var p = new DocRewardBox.RewardBoxPiece
                {
                    SlotId   = slotId.Id,
                    RewardId = rewardId.Id,
                    Rate     = rate.Value,
                };

                return p;
            }
        }
    }
}
