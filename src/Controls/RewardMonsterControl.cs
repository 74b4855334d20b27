/*
 * A Windows Forms panel for editing one monster reward: the monster picked from a drop-down, its
 * level, speed and stamina power-up values, action skill level, dash value and monster count. The
 * constructor wraps each designer-created label and input in a property object and exposes it, so
 * outside code reads and writes the fields through these wrappers rather than the raw controls.
 * Each "max" button fills one field from data reached through the selected monster's document or
 * the shared DocMonsterDash instance.
 */
using Gallerex.MonsterDash.Documents;
using Gallerex.Sdk.Util;

using System;
using System.Windows.Forms;

namespace Gallerex.MonsterDash.Controls
{
    public partial class RewardMonsterControl: UserControl
    {
        /// <summary>
        /// Caption wrappers, one per row, kept apart from the value wrappers that follow.
        /// </summary>
        public LabelProperty	MonsterIdLabelProperty		{ get; private set; }
        public LabelProperty	LevelLabelProperty			{ get; private set; }
        public LabelProperty	SpeedPowerUpLabelProperty	{ get; private set; }
        public LabelProperty	StaminaPowerUpLabelProperty	{ get; private set; }
        public LabelProperty	ActionSkillLevelLabelProperty	{ get; private set; }
        public LabelProperty	DashLabelProperty			{ get; private set; }
        public LabelProperty	NumMonsterLabelProperty		{ get; private set; }
        /// <summary>
        /// Value wrappers; integer fields use IntProperty and the one-decimal fields use
        /// FloatProperty.
        /// </summary>
        public MonsterDashUtil.MonsterComboBoxProperty	MonsterIdProperty			{ get; private set; }
        public IntProperty		LevelProperty				{ get; private set; }
        public FloatProperty	SpeedPowerUpProperty		{ get; private set; }
        public FloatProperty	StaminaPowerUpProperty		{ get; private set; }
        public IntProperty	ActionSkillLevelProperty      { get; private set; }
        public IntProperty		DashProperty				{ get; private set; }
        public IntProperty		NumMonsterProperty			{ get; private set; }

        public RewardMonsterControl()
        {
            // Must run first, because the wrappers below take the designer's controls, which stay
            // null until this call creates them.
            InitializeComponent();

            MonsterIdLabelProperty      = new LabelProperty(label_MonsterId);
            LevelLabelProperty          = new LabelProperty(label_Level);
            SpeedPowerUpLabelProperty   = new LabelProperty(label_SpeedPowerUp);
            StaminaPowerUpLabelProperty = new LabelProperty(label_StaminaPowerUp);
            ActionSkillLevelLabelProperty = new LabelProperty(label_ActionSkillLevel);
            DashLabelProperty           = new LabelProperty(label_Dash);
            NumMonsterLabelProperty     = new LabelProperty(label_NumMonster);

            MonsterIdProperty           = new MonsterDashUtil.MonsterComboBoxProperty(comboBox_MonsterId);
            LevelProperty               = new IntProperty(numericUpDown_Level);
            SpeedPowerUpProperty        = new FloatProperty(numericUpDown_SpeedPowerUp);
            StaminaPowerUpProperty      = new FloatProperty(numericUpDown_StaminaPowerUp);
            ActionSkillLevelProperty    = new IntProperty(numericUpDown_ActionSkillLevel);
            DashProperty                = new IntProperty(numericUpDown_Dash);
            NumMonsterProperty          = new IntProperty(numericUpDown_NumMonster);
        }

        /// <summary>
        /// Copies the selected monster's MaxLevel into the level field, and does nothing when no
        /// monster is selected. The speed and stamina handlers below follow the same pattern.
        /// </summary>
        private void button_LevelMax_Clicked( Object sender, EventArgs e )
        {
            DocMonster docMonster = DocMonster();
            if ( docMonster != null )
            {
                LevelProperty.Value = docMonster.MaxLevel;
            }
        }

        private void button_SpeedMax_Clicked( Object sender, EventArgs e )
        {
            DocMonster docMonster = DocMonster();
            if ( docMonster != null )
            {
                SpeedPowerUpProperty.Value = docMonster.MaxLevelSpeed;
            }
        }

        private void button_StaminaMax_Clicked( Object sender, EventArgs e )
        {
            DocMonster docMonster = DocMonster();
            if ( docMonster != null )
            {
                StaminaPowerUpProperty.Value = docMonster.MaxLevelStamina;
            }
        }

        private void button_ActionSkillLevelMax_Clicked( Object sender, EventArgs e )
        {
        	DocMonster docMonster = DocMonster();
        	if ( docMonster != null )
        	{
        		// Takes the first entry in the shared action skill list whose Id equals the
        		// monster's ActionSkillId, then uses that skill's MaxLevel.
        		DocActionSkillEntity docActionSkillEntity = DocMonsterDash.Instance.DocActionSkillEntityList.Find( _docActionSkillEntity => _docActionSkillEntity.Id == docMonster.ActionSkillId );
        		ActionSkillLevelProperty.Value = docActionSkillEntity.DocActionSkill.MaxLevel;
        	}
        }

        private void button_DashMax_Clicked( Object sender, EventArgs e )
        {
            DocMonster docMonster = DocMonster();
            if ( docMonster != null )
            {
                // The monster only gates this handler. The value comes from the game design entry
                // with Id 0, taking the dash of its DashLevelList row whose level is 6.
                DocGameDesignEntity docGameDesignEntity = DocMonsterDash.Instance.DocGameDesignEntityList.Find( _docGameDesignEntity => _docGameDesignEntity.Id == 0 );
                DashLevelParam dashLevelParam = docGameDesignEntity.DocGameDesign.DashLevelList.Find( _dashLevelParam => _dashLevelParam.level == 6 );
                DashProperty.Value = dashLevelParam.dash;
            }
        }

        /// <summary>
        /// Returns null when the drop-down has no document, otherwise that document's DocMonster.
        /// Every button handler checks the result for null before reading it.
        /// </summary>
        private DocMonster DocMonster()
        {
            if ( MonsterIdProperty.Doc == null )
            {
                return null;
            }
            return MonsterIdProperty.Doc.DocMonster;
        }
    }
}
