/*
 * Edits one gacha monster group. Setup copies a DocGachaMonsterGroup's ids and status into
 * properties, its rates and luck bonus into control wrappers, and its monsters into the embedded
 * MonsterListControl. AddMonster and RemoveMonster change that list, and the DocGachaMonsterGroup
 * getter builds a fresh document from the current state. SetupControl creates the wrappers in the
 * constructor, and they must exist before Setup or the getter runs.
 */
using Gallerex.MonsterDash.Documents;
using Gallerex.Sdk.Codes;
using Gallerex.Sdk.Util;
using System.Collections.Generic;
using System.Windows.Forms;


namespace Gallerex.MonsterDash.Controls
{
    public partial class MonsterGroupControl : UserControl
    {
        public MonsterGroupControl()
        {
            InitializeComponent();
            SetupControl();
        }

        private void SetupControl()
        {
            // In design mode the wrappers stay null, so Setup and the DocGachaMonsterGroup getter
            // would fail on them.
            if (DesignMode == true)
            {
                return;
            }

            this.SingleRate = new Gallerex.Sdk.Util.FloatProperty(this.numericUpDown_SingleRate);
            this.Straight10Rate = new Gallerex.Sdk.Util.FloatProperty(this.numericUpDown_Straight10Rate);
            this.LuckBonus = new Gallerex.Sdk.Util.CheckBoxProperty(this.checkBox_LuckBonus);
        }

        public void Setup(DocGachaMonsterGroup docGachaMonsterGroup)
        {
            GachaId = docGachaMonsterGroup.GachaId;
            MonsterGroupId = docGachaMonsterGroup.MonsterGroupId;
            DataStatusCode = docGachaMonsterGroup.DataStatusCode;
            SingleRate.Value = docGachaMonsterGroup.SingleRate;
            Straight10Rate.Value = docGachaMonsterGroup.Straight10Rate;
            LuckBonus.Checked = docGachaMonsterGroup.LuckBonus;
            MonsterGroupName = docGachaMonsterGroup.MonsterGroupName;

            var docMonsterEntityList = new List<DocMonsterEntity>();
            // Keeps the entities from the global list whose Id is in MonsterIdList, so the order
            // follows the global list and unknown ids drop out: ids [5, 2] over a global list [2,
            // 3, 5] give [2, 5].
            DocMonsterDash.Instance.DocMonsterEntityList.ForEach(docMonsterEntity =>
            {
                if (docGachaMonsterGroup.MonsterIdList.Contains(docMonsterEntity.Id) == true)
                {
                    docMonsterEntityList.Add(docMonsterEntity);
                }
            });

            this.monsterListControl.SetMonsterEntityList(docMonsterEntityList);
        }

        public void AddMonster(List<DocMonsterEntity> addDocMonsterEntityList)
        {
            var docMonsterEntityList = this.monsterListControl.DocMonsterEntityList;
            // Every entry is checked before any is added, so one duplicate leaves the list
            // unchanged, and the message reports the first duplicate's id.
            foreach (var addDocMonsterEntity in addDocMonsterEntityList)
            {
                if (docMonsterEntityList.Contains(addDocMonsterEntity) == true)
                {
                    MessageBox.Show(string.Format("error : duplicate monster [{0}]", addDocMonsterEntity.Id));
                    return;
                }
            }

            docMonsterEntityList.AddRange(addDocMonsterEntityList);

            this.monsterListControl.SetMonsterEntityList(docMonsterEntityList);
        }

        public void RemoveMonster(List<DocMonsterEntity> removeDocMonsterEntityList)
        {
            var docMonsterEntityList = this.monsterListControl.DocMonsterEntityList;
            foreach (var removeDocMonsterEntity in removeDocMonsterEntityList)
            {
                // Entries are removed as they are checked. On a missing entry the earlier removals
                // have already happened on docMonsterEntityList, but SetMonsterEntityList isn't
                // called.
                if (docMonsterEntityList.Contains(removeDocMonsterEntity) == false)
                {
                    MessageBox.Show(string.Format("error : monster not found [{0}]", removeDocMonsterEntity.Id));
                    return;
                }

                docMonsterEntityList.Remove(removeDocMonsterEntity);
            }

            this.monsterListControl.SetMonsterEntityList(docMonsterEntityList);
        }

        public DocGachaMonsterGroup DocGachaMonsterGroup
        {
            get
            {
                // Each read builds a new document, taking the monster ids from the list control at
                // that moment.
                var monsterIdList = this.monsterListControl.MonsterIdList;

                var docGachaMonsterGroup = new DocGachaMonsterGroup()
                {
                    GachaId = this.GachaId,
                    MonsterGroupId = this.MonsterGroupId,
                    MonsterGroupName = this.MonsterGroupName,
                    DataStatusCode = this.DataStatusCode,
                    MonsterIdList = monsterIdList,
                    SingleRate = SingleRate.Value,
                    Straight10Rate = Straight10Rate.Value,
                    LuckBonus = LuckBonus.Checked
                };

                return docGachaMonsterGroup;
            }
        }

        public List<DocMonsterEntity> DocMonsterEntityList { get { return this.monsterListControl.DocMonsterEntityList; } }

        public List<DocMonsterEntity> SelectedDocMonsterEntityList { get { return this.monsterListControl.SelectedDocMonsterEntityList; } }

        /// <summary>
        /// GachaId, MonsterGroupId and DataStatusCode are set only by Setup and are copied back
        /// unchanged by the getter.
        /// </summary>
        public int GachaId { get; private set; }

        public int MonsterGroupId { get; private set; }

        public DataStatusCode DataStatusCode { get; private set; }

        public FloatProperty SingleRate { get; private set; }

        public FloatProperty Straight10Rate { get; private set; }

        public CheckBoxProperty LuckBonus { get; private set; }

        /// <summary>
        /// Unlike the ids, the name can be changed from outside, and the getter writes the changed
        /// value into the document.
        /// </summary>
        public string MonsterGroupName { get; set; }
    }
}
