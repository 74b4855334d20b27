/*
 * Edits one game balance record in a modal dialog. The constructor wraps each designer control in
 * a property adapter through SetupControl, then copies the entity's values into those adapters.
 * The DocGameBalanceEntity getter reads the adapters back into a new record and writes the edited
 * name into the text dictionary kept from the constructor. The OK button's handler closes the
 * dialog so the caller can read the result.
 */
using Gallerex.MonsterDash.Documents;
using Gallerex.Sdk;
using Gallerex.Sdk.Codes;
using Gallerex.Sdk.Util;
using Gallerex.MonsterDash.MonsterDashUtil;
using Gallerex.MonsterDash.Message;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Gallerex.MonsterDash.FormSub
{
	// ゲームバランス
	public partial class FormGameBalance : Form
	{
		private IdProperty				gameBalanceId;
		private DataStatusCodeProperty	dataStatusCode;
		private TextProperty			gameBalanceName;
		private FloatProperty			powerUpCostRate;
		private FloatProperty			superFusionRate;
		private FloatProperty			superFusionActionSkillExpRate;
		private TextProperty			memo;

		// コンストラクタ
		public FormGameBalance(DocGameBalanceEntity docGameBalanceEntity)
		{
			// The designer controls must exist before SetupControl wraps them, and the adapters
			// must exist before the values below are assigned, or these lines would dereference
			// null fields.
			InitializeComponent();
			SetupControl();
	
			DocGameBalance docGameBalance				= docGameBalanceEntity.DocGameBalance;
			Dictionary< LanguageCode, DocGameBalanceText > docGameBalanceTextDictionary = docGameBalanceEntity.DocGameBalanceTextDictionary;
			// The dictionary indexer throws KeyNotFoundException when the entity has no text entry
			// for the tool's current language.
			DocGameBalanceText currentDocGameBalanceText = docGameBalanceTextDictionary[ ToolDataContainer.LanguageCode ];
			gameBalanceId.Id							= docGameBalance.GameBalanceId;
			dataStatusCode.Code							= docGameBalance.DataStatusCode;
			powerUpCostRate.Value						= docGameBalance.PowerUpCostRate;
			superFusionRate.Value						= docGameBalance.SuperFusionRate;
			superFusionActionSkillExpRate.Value			= docGameBalance.SuperFusionActionSkillExpRate;
			memo.Value									= docGameBalance.Memo;
			// Only this reference is kept, not a copy, so the getter later edits entries in the
			// same dictionary object the caller passed in.
			DocGameBalanceTextDictionary				= docGameBalanceTextDictionary;
			gameBalanceName.Value						= currentDocGameBalanceText.GameBalanceName;
		}
	
		// コントロールのセットアップ
		private void SetupControl()
		{
			gameBalanceId			= new IdProperty(				numericUpDown_GameBalanceId );
			gameBalanceName			= new TextProperty(textBox_GameBalanceName           );
			dataStatusCode			= new DataStatusCodeProperty(	comboBox_DataStatusCode		  );
			powerUpCostRate			= new FloatProperty(			numericUpDown_PowerUpCostRate	 );
			superFusionRate			= new FloatProperty(			numericUpDown_SuperFusionRate );
			superFusionActionSkillExpRate	= new FloatProperty(	numericUpDown_SuperFusionActionSkillExpRate );
			memo					= new TextProperty(				textBox_Memo				  );
		}
	
	
		/// <summary>
		/// Hidden from the designer and from IntelliSense; it carries the per-language texts from
		/// the constructor to the getter.
		/// </summary>
		[Browsable(	 false ),
		 EditorBrowsable( EditorBrowsableState.Never )]
		private Dictionary< LanguageCode, DocGameBalanceText > DocGameBalanceTextDictionary { get; set; }
	
	
		// ゲームバランス
		public DocGameBalanceEntity DocGameBalanceEntity
		{
			// Each read builds a new DocGameBalance from the controls' current values, but it
			// reuses the stored text dictionary. Reading the property writes the name into the
			// current language's entry, while entries for other languages pass through unchanged.
			get
			{
				//---------------------------------------------------------
				DocGameBalance docGameBalance		= new DocGameBalance
				{
				GameBalanceId					= gameBalanceId.Id						,
				DataStatusCode					= dataStatusCode.Code					,
				PowerUpCostRate					= powerUpCostRate.Value					,
				SuperFusionRate					= superFusionRate.Value					,
				SuperFusionActionSkillExpRate	= superFusionActionSkillExpRate.Value	,
				Memo							= memo.Value
				};
				//---------------------------------------------------------
				Dictionary< LanguageCode, DocGameBalanceText > docGameBalanceTextDictionary = DocGameBalanceTextDictionary;
				//---------------------------------------------------------
				DocGameBalanceText currentDocGameBalanceText = docGameBalanceTextDictionary[ ToolDataContainer.LanguageCode ];
				// Only the current language's name is taken from the form; other languages' names
				// stay as loaded.
				currentDocGameBalanceText.GameBalanceName = gameBalanceName.Value;
				// Description keeps what it held for the current language; a missing one becomes empty.
				currentDocGameBalanceText.Description = currentDocGameBalanceText.Description ?? "";
				//---------------------------------------------------------
				DocGameBalanceEntity docGameBalanceEntity = new DocGameBalanceEntity
				{
				DocGameBalance = docGameBalance, DataStatusCode = dataStatusCode.Code,
				DocGameBalanceTextDictionary = docGameBalanceTextDictionary
				};
				//---------------------------------------------------------
				return docGameBalanceEntity;
			}
		}

		/// <summary>
		/// Setting DialogResult to OK closes a dialog shown with ShowDialog, after which the caller
		/// reads DocGameBalanceEntity.
		/// </summary>
		private void button_Ok_Click(object sender, EventArgs e)
		{
			MonsterDashMessageContainer monsterDashMessageContainer = MonsterDashMessageContainer.Instance;
			string res = null;
			if( res != null )
			{
				MessageBox.Show(res, ToolDataContainer.ToolName, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			else
				{ DialogResult = DialogResult.OK; }
		}
}
}
