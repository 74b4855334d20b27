/*
 * Fills the panel with a check-on-click list box and wraps it in a stage-list property object; the
 * checked stage IDs are read back through that wrapper.
 */
using Gallerex.MonsterDash.MonsterDashUtil;
using Gallerex.Sdk.Util;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Gallerex.MonsterDash.Controls
{
    // キャンペーンの対象ステージIDのリスト
    public partial class CampaignStageIdListControl : UserControl
    {
        public CampaignStageIdListControl() {
            InitializeComponent();

            // コントロールのセットアップ
            SetupControl();


        }


        // コントロールのセットアップ
        private void SetupControl() {
            // In design mode the wrapper is not created, so StageCheckedListBoxProperty stays null
            // there.
            if( DesignMode ) {
                return;
            }
            // プロパティ生成
            StageCheckedListBoxProperty = new StageCheckedListBoxProperty( this.checkedListBox_Stage );
        }



        // ステージ・IDリスト
        public List<int> StageIdList {
            get {
                // Reads through to the wrapper's CheckedList on each access rather than keeping
                // its own copy.
                return StageCheckedListBoxProperty.CheckedList;
            }
        }

        // ステージ・IDリストコントロールのプロパティ
        public StageCheckedListBoxProperty StageCheckedListBoxProperty { get; private set; }



        protected override void Dispose( bool disposing ) {
            if( disposing && ( components != null ) ) {
                components.Dispose();
            }

            base.Dispose( disposing );
        }
    }
}
