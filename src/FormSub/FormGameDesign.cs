/*
 * Edits one game design record in a modal dialog. The constructor builds the designer controls and
 * wraps each one in a typed property object through SetupControl. It then copies every field of
 * the passed entity into those wrappers and fills the dash level grid. The DocGameDesignEntity
 * getter works the other way: it reads the wrappers and grid rows into a new DocGameDesign and
 * writes the edited name into the text entry for the tool's current language. The OK handler
 * checks the name, then reads the getter once so that a bad grid cell keeps the dialog open, and
 * only after that sets the OK result.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Linq;
using Gallerex.Sdk;
using Gallerex.Sdk.Util;
using Gallerex.Sdk.Codes;
using Gallerex.Sdk.Message;
using Gallerex.MonsterDash.Documents;
using Gallerex.MonsterDash.Message;
using Gallerex.MonsterDash.MonsterDashUtil;

namespace Gallerex.MonsterDash.FormSub
{
	public partial class FormGameDesign : Form
	{
		#region  private-property

		/// <summary>
		/// Fixed calendar day on which every day-separate time is placed. It matches the picker's
		/// MinDate and MaxDate in the designer, which span 00:00:00 to 23:59:59 of that same day,
		/// so a time built on any other day would fall outside the picker's range.
		/// </summary>
		private static DateTime BASE_DAY_SEPARATE_DATE = new DateTime( 2015, 1, 1, 0, 0, 0 );

		/// <summary>
		/// Typed wrappers around the designer controls, created in SetupControl. The constructor
		/// and the DocGameDesignEntity getter read and write the fields only through these
		/// wrappers.
		/// </summary>
		private IdProperty gameDesignId;
		private DataStatusCodeProperty dataStatusCode;
		private DateTimeProperty daySeparateDate;
		private TextProperty gameDesignName;
		private IntProperty staminaRecoverySeconds;
		private IntProperty levelLimit;
		private IntProperty multiUnlockLevel;
		private IntProperty monsterBoxPerCrystal;
		private IntProperty maxMonsterBox;
		private FloatProperty superFusionExpRate;
		private FloatProperty sameAttributeFusionExpRate;
		private FloatProperty maxGachaLuckBonusRate;
		private FloatProperty gachaLuckBonusPower;
		private FloatProperty fusionLuckBonusPower;
		private MonsterComboBoxProperty fireLeaderMonsterId;
		private MonsterComboBoxProperty fireMember1MonsterId;
		private MonsterComboBoxProperty fireMember2MonsterId;
		private MonsterComboBoxProperty waterLeaderMonsterId;
		private MonsterComboBoxProperty waterMember1MonsterId;
		private MonsterComboBoxProperty waterMember2MonsterId;
		private MonsterComboBoxProperty woodLeaderMonsterId;
		private MonsterComboBoxProperty woodMember1MonsterId;
		private MonsterComboBoxProperty woodMember2MonsterId;
		private StageComboBoxProperty fireTutorialStageId;
		private StageComboBoxProperty waterTutorialStageId;
		private StageComboBoxProperty woodTutorialStageId;
		private RewardComboBoxProperty firstClearRewardId;
		private TextProperty memo;
		#endregion


		#region  property

		/// <summary>
		/// Holds the same dictionary object that came in with the constructor's entity, so the
		/// getter's name update also changes the caller's dictionary. Entries for other languages
		/// pass through untouched.
		/// </summary>
		[Browsable( false )]
		[EditorBrowsable( EditorBrowsableState.Never )]
		private Dictionary<LanguageCode, DocGameDesignText> DocGameDesignTextDictionary { get; set; }

		public DocGameDesignEntity DocGameDesignEntity
		{
			get
			{
				var dashLevelParam = new List<DashLevelParam>();
				// The grid has AllowUserToAddRows turned off, so Rows holds only the rows added in
				// SetupExpTableDataGridView and no blank new-row whose null cells would fail the
				// cast.
				foreach( DataGridViewRow row in this.dataGridView_dashLevel.Rows.Cast<DataGridViewRow>() )
				{
					object level = row.Cells[ 0 ].Value;
					object dash  = row.Cells[ 1 ].Value;
					// A cell holds an int when filled by SetupExpTableDataGridView and a string
					// once the user edits it, so both forms are parsed; OK refuses a non-numeric or
					// empty cell, which would make int.Parse or the cast from null throw here.
					dashLevelParam.Add( new DashLevelParam { level = level is string ? int.Parse( level as string ) : (int)level, dash  = dash  is string ? int.Parse( dash  as string ) : (int)dash } );
				}

				var docGameDesign = new DocGameDesign()
				{
					GameDesignId                = gameDesignId.Id,
					DataStatusCode              = dataStatusCode.Code,
					DaySeparateDate             = ConvDaySeparateDate( daySeparateDate.DateTime ),
					StaminaRecoverySeconds      = staminaRecoverySeconds.Value,
					LevelLimit                  = levelLimit.Value,
					MultiUnlockLevel            = multiUnlockLevel.Value,
					MonsterBoxPerCrystal        = monsterBoxPerCrystal.Value,
					MaxMonsterBox               = maxMonsterBox.Value,
					SuperFusionExpRate          = superFusionExpRate.Value,
					SameAttributeFusionExpRate  = sameAttributeFusionExpRate.Value,
					MaxGachaLuckBonusRate       = maxGachaLuckBonusRate.Value,
					GachaLuckBonusPower         = gachaLuckBonusPower.Value,
					FusionLuckBonusPower        = fusionLuckBonusPower.Value,
					FireLeaderMonsterId         = fireLeaderMonsterId.Id,
					FireMember1MonsterId        = fireMember1MonsterId.Id,
					FireMember2MonsterId        = fireMember2MonsterId.Id,
					WaterLeaderMonsterId        = waterLeaderMonsterId.Id,
					WaterMember1MonsterId       = waterMember1MonsterId.Id,
					WaterMember2MonsterId       = waterMember2MonsterId.Id,
					WoodLeaderMonsterId         = woodLeaderMonsterId.Id,
					WoodMember1MonsterId        = woodMember1MonsterId.Id,
					WoodMember2MonsterId        = woodMember2MonsterId.Id,
					FireTutorialStageId         = fireTutorialStageId.Id,
					WaterTutorialStageId        = waterTutorialStageId.Id,
					WoodTutorialStageId         = woodTutorialStageId.Id,
					Memo                        = memo.Value,
					DashLevelList               = dashLevelParam,
					FirstClearRewardId          = firstClearRewardId.Id
				};

				// Indexing throws KeyNotFoundException if there is no entry for the current
				// language, but the constructor looks up the same key, so a form that opened has
				// one. Every read of this property, including the check in button_Ok_Click, writes
				// the current name into that entry.
				var docGameDesignText =  DocGameDesignTextDictionary[ToolDataContainer.LanguageCode];
				docGameDesignText.GameDesignName = gameDesignName.Value;
				// The description is kept as loaded; this dialog has no field for it.
				docGameDesignText.Description = docGameDesignText.Description ?? "";

				// DataStatusCode is set both here and on the inner DocGameDesign, from the same
				// combo box value.
				var docGameDesignEntity = new DocGameDesignEntity
				{
					DocGameDesign              = docGameDesign,
					DataStatusCode             = dataStatusCode.Code,
					DocGameDesignTextDictionary = DocGameDesignTextDictionary
				};
				return docGameDesignEntity;
			}
		}
		#endregion


		public FormGameDesign( DocGameDesignEntity docGameDesignEntity )
		{
			InitializeComponent();
			// SetupControl has to follow InitializeComponent, since each wrapper is built around a
			// control that InitializeComponent creates, and it has to come before the assignments
			// below.
			this.SetupControl();

			DocGameDesign docGameDesign = docGameDesignEntity.DocGameDesign;
			Dictionary<LanguageCode, DocGameDesignText> docTextDictionary = docGameDesignEntity.DocGameDesignTextDictionary;
			DocGameDesignText docText = docTextDictionary[ToolDataContainer.LanguageCode];

			this.gameDesignId.Id                 = docGameDesign.GameDesignId;
			this.dataStatusCode.Code            = docGameDesign.DataStatusCode;
			// The stored string, such as "04:30:00", becomes 2015-01-01 04:30:00 so the time-only
			// picker can show it.
			this.daySeparateDate.DateTime       = ConvDaySeparateDate( docGameDesign.DaySeparateDate );
			this.staminaRecoverySeconds.Value   = docGameDesign.StaminaRecoverySeconds;
			this.levelLimit.Value               = docGameDesign.LevelLimit;
			this.multiUnlockLevel.Value         = docGameDesign.MultiUnlockLevel;
			this.monsterBoxPerCrystal.Value     = docGameDesign.MonsterBoxPerCrystal;
			this.maxMonsterBox.Value            = docGameDesign.MaxMonsterBox;
			this.superFusionExpRate.Value       = docGameDesign.SuperFusionExpRate;
			this.sameAttributeFusionExpRate.Value = docGameDesign.SameAttributeFusionExpRate;
			this.maxGachaLuckBonusRate.Value    = docGameDesign.MaxGachaLuckBonusRate;
			this.gachaLuckBonusPower.Value      = docGameDesign.GachaLuckBonusPower;
			this.fusionLuckBonusPower.Value     = docGameDesign.FusionLuckBonusPower;
			this.fireLeaderMonsterId.Id         = docGameDesign.FireLeaderMonsterId;
			this.fireMember1MonsterId.Id        = docGameDesign.FireMember1MonsterId;
			this.fireMember2MonsterId.Id        = docGameDesign.FireMember2MonsterId;
			this.waterLeaderMonsterId.Id        = docGameDesign.WaterLeaderMonsterId;
			this.waterMember1MonsterId.Id       = docGameDesign.WaterMember1MonsterId;
			this.waterMember2MonsterId.Id       = docGameDesign.WaterMember2MonsterId;
			this.woodLeaderMonsterId.Id         = docGameDesign.WoodLeaderMonsterId;
			this.woodMember1MonsterId.Id        = docGameDesign.WoodMember1MonsterId;
			this.woodMember2MonsterId.Id        = docGameDesign.WoodMember2MonsterId;
			this.fireTutorialStageId.Id         = docGameDesign.FireTutorialStageId;
			this.waterTutorialStageId.Id        = docGameDesign.WaterTutorialStageId;
			this.woodTutorialStageId.Id         = docGameDesign.WoodTutorialStageId;
			this.memo.Value                     = docGameDesign.Memo;
			this.firstClearRewardId.Id          = docGameDesign.FirstClearRewardId;

			// Rows are appended to the grid as it stands, so this runs once, on the grid that
			// InitializeComponent left empty.
			this.SetupExpTableDataGridView( docGameDesign.DashLevelList );

			this.DocGameDesignTextDictionary     = docTextDictionary;
			this.gameDesignName.Value            = docText.GameDesignName;

			// For an id of zero the data status combo box is disabled, so its value stays as
			// loaded from the entity and the getter returns that loaded value.
			if( docGameDesign.GameDesignId == 0 )
			{
				this.dataStatusCode.Enabled = false;
			}
		}

		#region parameter-convert

		/// <summary>
		/// Writes the picker's time in 24-hour form, so 4:30:05 PM becomes "16:30:05"; the date
		/// part is dropped.
		/// </summary>
		private string ConvDaySeparateDate( DateTime dateTime )
		{
			return dateTime.ToString( "HH:mm:ss" );
		}

		/// <summary>
		/// Parses the "HH:mm:ss" form produced by the other overload. Fewer than three
		/// colon-separated parts throws IndexOutOfRangeException, and a non-numeric part throws
		/// FormatException. An hour above 23, or a minute or second above 59, throws
		/// ArgumentOutOfRangeException from the DateTime constructor. Any parts after the third are
		/// ignored.
		/// </summary>
		private DateTime ConvDaySeparateDate( string daySeparateDate )
		{
			string[] buf = daySeparateDate.Split( new[] { ':' } );
			int hour   = int.Parse( buf[0] );
			int minute = int.Parse( buf[1] );
			int second = int.Parse( buf[2] );

			return new DateTime( BASE_DAY_SEPARATE_DATE.Year , BASE_DAY_SEPARATE_DATE.Month , BASE_DAY_SEPARATE_DATE.Day , hour , minute , second );
		}

		#endregion

		/// <summary>
		/// Each wrapper is bound to one designer control; fireMember1MonsterId uses
		/// comboBox_FireMember1Monster, whose name lacks the Id suffix of its siblings.
		/// </summary>
		private void SetupControl()
		{
			this.gameDesignId                 = new IdProperty                   ( this.numericUpDown_GameDesignId );
			this.dataStatusCode               = new DataStatusCodeProperty       ( this.comboBox_DataStatusCode );
			this.gameDesignName               = new TextProperty                 ( this.textBox_GameDesignName );
			this.daySeparateDate              = new DateTimeProperty             ( this.dateTimePicker_DaySeparateDate );
			this.staminaRecoverySeconds       = new IntProperty                  ( this.numericUpDown_StaminaRecoverySeconds );
			this.levelLimit                   = new IntProperty                  ( this.numericUpDown_LevelLimit );
			this.multiUnlockLevel             = new IntProperty                  ( this.numericUpDown_MultiUnlockLevel );
			this.monsterBoxPerCrystal         = new IntProperty                  ( this.numericUpDown_MonsterBoxPerCrystal );
			this.maxMonsterBox                = new IntProperty                  ( this.numericUpDown_MaxMonsterBox );
			this.superFusionExpRate           = new FloatProperty                ( this.numericUpDown_SuperFusionExpRate );
			this.sameAttributeFusionExpRate   = new FloatProperty                ( this.numericUpDown_SameAttributeFusionExpRate );
			this.maxGachaLuckBonusRate        = new FloatProperty                ( this.numericUpDown_MaxGachaLuckBonusRate );
			this.gachaLuckBonusPower          = new FloatProperty                ( this.numericUpDown_GachaLuckBonusPower );
			this.fusionLuckBonusPower         = new FloatProperty                ( this.numericUpDown_fusionLuckBonusPower );
			this.fireLeaderMonsterId          = new MonsterComboBoxProperty      ( this.comboBox_FireLeaderMonsterId );
			this.fireMember1MonsterId         = new MonsterComboBoxProperty      ( this.comboBox_FireMember1Monster );
			this.fireMember2MonsterId         = new MonsterComboBoxProperty      ( this.comboBox_FireMember2MonsterId );
			this.waterLeaderMonsterId         = new MonsterComboBoxProperty      ( this.comboBox_WaterLeaderMonsterId );
			this.waterMember1MonsterId        = new MonsterComboBoxProperty      ( this.comboBox_WaterMember1MonsterId );
			this.waterMember2MonsterId        = new MonsterComboBoxProperty      ( this.comboBox_WaterMember2MonsterId );
			this.woodLeaderMonsterId          = new MonsterComboBoxProperty      ( this.comboBox_WoodLeaderMonsterId );
			this.woodMember1MonsterId         = new MonsterComboBoxProperty      ( this.comboBox_WoodMember1MonsterId );
			this.woodMember2MonsterId         = new MonsterComboBoxProperty      ( this.comboBox_WoodMember2MonsterId );
			this.fireTutorialStageId          = new StageComboBoxProperty        ( this.comboBox_FireTutorialStageId );
			this.waterTutorialStageId         = new StageComboBoxProperty        ( this.comboBox_WaterTutorialStageId );
			this.woodTutorialStageId          = new StageComboBoxProperty        ( this.comboBox_WoodTutorialStageId );
			this.memo                         = new TextProperty                 ( this.textBox_Memo );
			this.firstClearRewardId           = new RewardComboBoxProperty       ( this.comboBox_FirstClearReward );
		}



		#region dataGridView

		/// <summary>
		/// Fills the dash level grid with one row per level: the int level goes in the read-only
		/// first column and the int dash value in the second. A list of any length other than six,
		/// including an empty one, is replaced by the default table of levels 1 to 6 with dash
		/// values 1, 5, 10, 20, 30 and 50. A null list throws at the Count check.
		/// </summary>
		private void SetupExpTableDataGridView( List<DashLevelParam> dashLevelParamList )
		{
			this.dataGridView_dashLevel.ClearSelection();
			this.dataGridView_dashLevel.CurrentCell = null;

			if( dashLevelParamList.Count != 6 )
			{
				dashLevelParamList = new List<DashLevelParam>();
				dashLevelParamList.Add( new DashLevelParam { level = 1 , dash = 1 } );
				dashLevelParamList.Add( new DashLevelParam { level = 2 , dash = 5 } );
				dashLevelParamList.Add( new DashLevelParam { level = 3 , dash = 10 } );
				dashLevelParamList.Add( new DashLevelParam { level = 4 , dash = 20 } );
				dashLevelParamList.Add( new DashLevelParam { level = 5 , dash = 30 } );
				dashLevelParamList.Add( new DashLevelParam { level = 6 , dash = 50 } );
			}

			foreach( var dashLevelParam in dashLevelParamList )
			{
				this.dataGridView_dashLevel.Rows.Add( dashLevelParam.level, dashLevelParam.dash );
			}
		}


		#endregion

		#region  event-listener

		/// <summary>
		/// The dialog closes with OK only when the name and the dash level cells pass the checks;
		/// otherwise an error box is shown and the form stays open with its values intact.
		/// </summary>
		private void button_Ok_Click( object sender, EventArgs e )
		{
			MonsterDashMessage msg = MonsterDashMessageContainer.Instance;

			String errMsg = null;
			// CheckString receives the label text so its message can name the field; a null result
			// means the name passed.
			errMsg = FormInputDataChecker.CheckString( errMsg, this.gameDesignName.Value, this.label_GameDesignName.Text );
			if( errMsg != null )
			{
				MessageBox.Show( errMsg, ToolDataContainer.ToolName, MessageBoxButtons.OK, MessageBoxIcon.Error );
				return;
			}

			// The entity is read once here, so a cell that the getter cannot parse keeps the dialog
			// open, as in FormMatchingDesign.
			try
			{
				// The value itself is discarded; only whether the getter throws matters here.
				DocGameDesignEntity checkedEntity = this.DocGameDesignEntity;
			}
			catch( Exception )
			{
				// Every exception from the getter, not only a parse failure, is reported with the
				// not-a-number message.
				MessageBox.Show( ToolMessageContainer.Instance.GetMessage( ToolMessageCode.NOT_NUMBER ), ToolDataContainer.ToolName, MessageBoxButtons.OK, MessageBoxIcon.Error );
				return;
			}

			// Setting DialogResult closes the modal dialog. button_Ok has no DialogResult of its
			// own in the designer, so this line is the only way OK closes the dialog, while Cancel
			// closes through its designer setting.
			this.DialogResult = DialogResult.OK;
		}

		private void dateTimePicker_DaySeparateDate_ValueChanged( object sender, EventArgs e )
		{

		}


		#endregion
	}
}
