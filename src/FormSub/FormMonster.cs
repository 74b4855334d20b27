/*
 * Edits one monster record in a modal dialog. The constructor copies a DocMonsterEntity into
 * control wrappers, and the DocMonsterEntity getter builds a new DocMonster from whatever the
 * controls hold when it is read. SetupControl must run before any value is loaded, because the
 * loading code writes through the wrappers and the attribute-to-column dictionary it creates.
 * Attribute matches sit in a single grid row with one combo column per attribute type. Passive
 * skills are shown through a list-view agent whose items carry the skill objects in their Tag.
 * Editing the level, speed or stamina inputs, or choosing an exp table, redraws the charts, and OK
 * sets DialogResult only after the name and code checks pass.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Gallerex.MonsterDash.Codes;
using Gallerex.MonsterDash.Controls;
using Gallerex.MonsterDash.Data;
using Gallerex.MonsterDash.Documents;
using Gallerex.MonsterDash.MonsterDashUtil;
using Gallerex.MonsterDash.Message;
using Gallerex.Sdk;
using Gallerex.Sdk.Codes;
using Gallerex.Sdk.Forms;
using Gallerex.Sdk.Util;
using System.Drawing;

namespace Gallerex.MonsterDash.FormSub {
	public partial class FormMonster : Form {
		#region Constructor
		/// <summary>
		/// Loads the entity into the controls. The text dictionary must hold an entry for
		/// ToolDataContainer.LanguageCode; otherwise the indexer below throws KeyNotFoundException
		/// before any field is loaded.
		/// </summary>
		public FormMonster( DocMonsterEntity docMonsterEntity ) {
			InitializeComponent();
			// Must come before every assignment below. It creates the wrappers those assignments
			// write through, and it fills dataGridViewComboBoxColumnDictionary, which the
			// AttributeMatchList setter looks up.
			SetupControl();

			DocMonster doc = docMonsterEntity.DocMonster;
			Dictionary<LanguageCode, DocMonsterText> docTextDictionary = docMonsterEntity.DocMonsterTextDictionary;
			DocMonsterText docText = docTextDictionary[ToolDataContainer.LanguageCode];

			this.monsterId.Id = doc.MonsterId;
			dataStatusCode.Code = doc.DataStatusCode;
			rareCode.Code = doc.RareCode;
			monsterFamilyCode.Code = doc.MonsterFamilyCode;
			monsterCategoryCode.Code = doc.MonsterCategoryCode;
			monsterTypeCode.Code = doc.MonsterTypeCode;
			monsterPowerUpTypeCode.Code = doc.MonsterPowerUpTypeCode;
			attributeTypeCode.Code = doc.AttributeTypeCode;
			this.modelId.Id = doc.ModelId;
			this.seSetId.Id = doc.SeSetId;
			leaderSkillId.Id = doc.LeaderSkillId;
			actionSkillId.Id = doc.ActionSkillId;
			evolutionLineId.Id = doc.EvolutionLineId;
			basePrice.Value = doc.BasePrice;
			powerUpExpId.Id = doc.PowerUpExpId;
			maxLevel.Value = doc.MaxLevel;
			minLevelSpeed.Value = doc.MinLevelSpeed;
			maxLevelSpeed.Value = doc.MaxLevelSpeed;
			minLevelStamina.Value = doc.MinLevelStamina;
			maxLevelStamina.Value = doc.MaxLevelStamina;
			staminaRecovery.Value = doc.StaminaRecovery;
			speedDownLimit.Value = doc.SpeedDownLimit;
			speedPowerUpLimit.Value = doc.SpeedPowerUpLimit;
			staminaPowerUpLimit.Value = doc.StaminaPowerUpLimit;
			basePowerUpCost.Value = doc.BasePowerUpCost;
			baseSpeedPowerUp.Value = doc.BaseSpeedPowerUp;
			baseStaminaPowerUp.Value = doc.BaseStaminaPowerUp;
			basePowerUpExp.Value = doc.BasePowerUpExp;
			this.memo.Value = doc.Memo;
			// The setter appends the grid's only row. The AttributeMatchList getter and the
			// back-colour update both read Rows[0], so they depend on this assignment.
			this.AttributeMatchList = doc.AttributeMatchList;
			// Kept so the DocMonsterEntity getter can return every language's text, not only the
			// entry edited on this form.
			this.DocMonsterTextDictionary = docTextDictionary;
			this.monsterName.Value = docText.MonsterName;
			this.description.Value = docText.Description;
			// Loaded from five separate boolean flags on the document, but the DocMonsterEntity
			// getter writes them back as one combined integer, MonsterDisplayTypeFlag.
			monsterDisplayType_NormalGacha.Checked   = doc.MonsterDisplayTypeFlag_NormalGacha;
			monsterDisplayType_PremiumGacha.Checked  = doc.MonsterDisplayTypeFlag_PremiumGacha;
			monsterDisplayType_EventGacha.Checked    = doc.MonsterDisplayTypeFlag_EventGacha;
			monsterDisplayType_Evolution.Checked     = doc.MonsterDisplayTypeFlag_Evolution;
			monsterDisplayType_Reward.Checked        = doc.MonsterDisplayTypeFlag_Reward;

			// Creates the agent. PassiveSkillList and the list-view event handlers use
			// passiveSkillListViewAgent, so they need this call to have run.
			SetupListViewPassiveSkill(doc.PassiveSkillList);
		}

		/// <summary>
		/// Each wrapper is built around one designer control. It gives the typed Id, Code, Value or
		/// Checked accessor that the constructor and the DocMonsterEntity getter use.
		/// </summary>
		private void SetupControl() {
			this.monsterId = new IdProperty( numericUpDown_MonsterId );
			this.dataStatusCode = new DataStatusCodeProperty( comboBox_DataStatusCode );
			this.monsterName = new TextProperty( textBox_MonsterName );
			rareCode = new RareCodeProperty( comboBox_RareCode );
			monsterFamilyCode = new MonsterFamilyCodeProperty( comboBox_MonsterFamilyCode );
			monsterCategoryCode = new MonsterCategoryCodeProperty( comboBox_MonsterCategoryCode );
			monsterTypeCode = new MonsterTypeCodeProperty( comboBox_MonsterTypeCode );
			monsterPowerUpTypeCode = new MonsterPowerUpTypeCodeProperty( comboBox_MonsterPowerUpTypeCode );
			attributeTypeCode = new AttributeTypeCodeProperty( comboBox_AttributeTypeCode );
			this.modelId = new IdProperty( numericUpDown_ModelId );
			this.seSetId = new IdProperty( numericUpDown_SeSetId );
			leaderSkillId = new LeaderSkillComboBoxProperty( comboBox_LeaderSkillId );
			actionSkillId = new ActionSkillComboBoxProperty( comboBox_ActionSkillId );
			evolutionLineId = new EvolutionLineComboBoxProperty( comboBox_EvolutionLineId );
			basePrice = new IntProperty( numericUpDown_BasePrice );
			powerUpExpId = new ExpTableComboBoxProperty( comboBox_PowerUpExpId );
			maxLevel = new IntProperty( numericUpDown_MaxLevel );
			minLevelSpeed = new FloatProperty( numericUpDown_MinLevelSpeed );
			maxLevelSpeed = new FloatProperty( numericUpDown_MaxLevelSpeed );
			minLevelStamina = new FloatProperty( numericUpDown_minLevelStamina );
			maxLevelStamina = new FloatProperty( numericUpDown_MaxLevelStamina );
			staminaRecovery = new FloatProperty( numericUpDown_StaminaRecovery );
			basePowerUpCost = new IntProperty( numericUpDown_BasePowerUpCost );
			basePowerUpExp = new IntProperty( numericUpDown_BasePowerUpExp );
			speedPowerUpLimit = new FloatProperty( numericUpDown_SpeedPowerUpLimit );
			staminaPowerUpLimit = new FloatProperty( numericUpDown_StaminaPowerUpLimit );
			baseSpeedPowerUp = new FloatProperty( numericUpDown_BaseSpeedPowerUp );
			baseStaminaPowerUp = new FloatProperty( numericUpDown_BaseStaminaPowerUp );
			speedDownLimit = new FloatProperty( numericUpDown_SpeedDownLimit );
			description = new TextProperty( textBox_Description );
			memo = new TextProperty( textBox_Memo );
			monsterDisplayType_NormalGacha = new CheckBoxProperty( checkBox_MonsterDisplayType_NormalGacha );
			monsterDisplayType_PremiumGacha = new CheckBoxProperty( checkBox_MonsterDisplayType_PremiumGacha );
			monsterDisplayType_EventGacha = new CheckBoxProperty( checkBox_MonsterDisplayType_EventGacha );
			monsterDisplayType_Evolution = new CheckBoxProperty( checkBox_MonsterDisplayType_Evolution );
			monsterDisplayType_Reward = new CheckBoxProperty( checkBox_MonsterDisplayType_Reward );
			// Runs last, after the wrappers exist. It only touches the grid columns and the column
			// dictionary.
			this.SetupDataGridViewAttributeMatch();
		}

		/// <summary>
		/// Fills the drop-down items of every attribute column, then maps each AttributeTypeCode to
		/// its column so that later code can find a cell by attribute type instead of by position.
		/// </summary>
		private void SetupDataGridViewAttributeMatch() {
			Array attributeMatchCodeArray = Enum.GetValues( typeof( AttributeMatchCode ) );
			MonsterDashCodeContainer codeContainer = MonsterDashCodeContainer.GetCodeContainer( ToolDataContainer.LanguageCode );
			Dictionary<AttributeMatchCode, DocCode<AttributeMatchCode>> attributeMatchCodeDictionary =
				codeContainer.AttributeMatchCodeDictionary;
			DocCode<AttributeMatchCode> defaultAttributeMatchCode =
				attributeMatchCodeDictionary[AttributeMatchCode.Advantage];
			string defaultValue = defaultAttributeMatchCode.code.ToString();

			// The foreach casts every grid column to DataGridViewComboBoxColumn, so adding a
			// column of any other type to the grid would throw InvalidCastException here.
			foreach( DataGridViewComboBoxColumn dataGridViewComboBoxColumn in dataGridView_AttributeMatch.Columns ) {
				foreach( AttributeMatchCode attributeMatchCode in attributeMatchCodeArray ) {
					// Invalid is not offered as a choice. The AttributeMatchList setter stores
					// Invalid as a null cell instead, so it shows as an empty selection.
					if( attributeMatchCode == AttributeMatchCode.Invalid )
						continue;
					DocCode<AttributeMatchCode> docCode = attributeMatchCodeDictionary[attributeMatchCode];
					// Cell values are plain strings. The setter writes enum names, and the readers
					// parse cells with Enum.TryParse, so these items must be the same names for a
					// stored value to appear among the choices.
					dataGridViewComboBoxColumn.Items.Add( docCode.code.ToString() );
				}
			}

			// Dictionary.Add throws ArgumentException on a duplicate key, so this method can run
			// only once per form instance.
			dataGridViewComboBoxColumnDictionary.Add( AttributeTypeCode.Fire, DataGridViewComboBoxColumn_Fire );
			dataGridViewComboBoxColumnDictionary.Add( AttributeTypeCode.Water, DataGridViewComboBoxColumn_Water );
			dataGridViewComboBoxColumnDictionary.Add( AttributeTypeCode.Wood, DataGridViewComboBoxColumn_Wood );
			dataGridViewComboBoxColumnDictionary.Add( AttributeTypeCode.Earth, DataGridViewComboBoxColumn_Earth );
			dataGridViewComboBoxColumnDictionary.Add( AttributeTypeCode.Metal, DataGridViewComboBoxColumn_Metal );
			dataGridViewComboBoxColumnDictionary.Add( AttributeTypeCode.Light, DataGridViewComboBoxColumn_Light );
			dataGridViewComboBoxColumnDictionary.Add( AttributeTypeCode.Dark, DataGridViewComboBoxColumn_Dark );
		}

		/// <summary>
		/// Recolours every cell of row 0 from its current value. For example, a cell holding "Weak"
		/// turns Orange and one holding "Advantage" turns LightBlue.
		/// </summary>
		private void UpdateDataGridViewBackColorAttributeMatch() {
			DataGridViewRow dataGridViewRow = dataGridView_AttributeMatch.Rows[0];

			foreach( DataGridViewCell dataGridViewCell in dataGridViewRow.Cells ) {
				string selectValue = dataGridViewCell.Value as string;
				AttributeMatchCode attributeMatchCode = AttributeMatchCode.Invalid;
				// An empty or unparsable cell leaves attributeMatchCode as Invalid. The colour
				// dictionary has no entry for Invalid, so such a cell falls back to the default
				// back colour.
				Enum.TryParse<AttributeMatchCode>( selectValue, out attributeMatchCode );
				Color color;
				if( !attributeMatchComboBoxBackColorDictionary.TryGetValue( attributeMatchCode, out color ) )
					color = Color.Empty;

				// Color.Empty leaves the cell with no back colour of its own, so it shows the
				// grid's default.
				dataGridViewCell.Style.BackColor = color;
			}

			// Forces a repaint so the new colours show without waiting for another redraw.
			dataGridView_AttributeMatch.Invalidate();
		}

		/// <summary>
		/// Passes no comparator, then hands the document's skill list to the agent, which builds
		/// the list items from it.
		/// </summary>
		private void SetupListViewPassiveSkill( List<DocMonster.PassiveSkill> passiveSkillList ) {
			passiveSkillListViewAgent = new PassiveSkillListViewAgent( listView_PassiveSkill, null );
			passiveSkillListViewAgent.SetupListView( passiveSkillList );
		}
		#endregion

		#region Property
		/// <summary>
		/// A private auto-property hidden from the designer property grid and from IntelliSense. It
		/// holds the dictionary received by the constructor.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		Dictionary<LanguageCode, DocMonsterText> DocMonsterTextDictionary {
			get;
			set;
		}

		/// <summary>
		/// Builds a new DocMonster from the controls on every read, so repeated reads return
		/// separate objects reflecting the controls at that moment.
		/// </summary>
		public DocMonsterEntity DocMonsterEntity {
			get {
				DocMonster docMonster = new DocMonster {
					MonsterId = this.monsterId.Id,
					DataStatusCode = this.dataStatusCode.Code,
					RareCode = this.rareCode.Code,
					MonsterFamilyCode = this.monsterFamilyCode.Code,
					MonsterCategoryCode = this.monsterCategoryCode.Code,
					MonsterTypeCode = this.monsterTypeCode.Code,
					MonsterPowerUpTypeCode = this.monsterPowerUpTypeCode.Code,
					AttributeTypeCode = this.attributeTypeCode.Code,
					ModelId = this.modelId.Id,
					SeSetId = this.seSetId.Id,
					LeaderSkillId = this.leaderSkillId.Id,
					ActionSkillId = this.actionSkillId.Id,
					EvolutionLineId = this.evolutionLineId.Id,
					BasePrice = this.basePrice.Value,
					PowerUpExpId = this.powerUpExpId.Id,
					MaxLevel = this.maxLevel.Value,
					MinLevelSpeed = this.minLevelSpeed.Value,
					MaxLevelSpeed = this.maxLevelSpeed.Value,
					MinLevelStamina = this.minLevelStamina.Value,
					MaxLevelStamina = this.maxLevelStamina.Value,
					StaminaRecovery = this.staminaRecovery.Value,
					SpeedDownLimit = this.speedDownLimit.Value,
					SpeedPowerUpLimit = this.speedPowerUpLimit.Value,
					StaminaPowerUpLimit = this.staminaPowerUpLimit.Value,
					BasePowerUpCost = this.basePowerUpCost.Value,
					BaseSpeedPowerUp = this.baseSpeedPowerUp.Value,
					BaseStaminaPowerUp = this.baseStaminaPowerUp.Value,
					BasePowerUpExp = this.basePowerUpExp.Value,
					Memo = this.memo.Value,
					AttributeMatchList = this.AttributeMatchList,
					PassiveSkillList = this.PassiveSkillList,
				};

				// Each checkbox adds a distinct bit, so the sum equals a bitwise OR. For example,
				// NormalGacha and Evolution checked give 0x01 + 0x08 = 9.
				int monsterDisplayTypeFlag = 0;
				if( monsterDisplayType_NormalGacha.Checked )	monsterDisplayTypeFlag += 0x01; // ノーマルガチャ
				if( monsterDisplayType_PremiumGacha.Checked )	monsterDisplayTypeFlag += 0x02; // プレミアムガチャ
				if( monsterDisplayType_EventGacha.Checked )		monsterDisplayTypeFlag += 0x04; // イベントガチャ
				if( monsterDisplayType_Evolution.Checked )		monsterDisplayTypeFlag += 0x08; // 進化
				if( monsterDisplayType_Reward.Checked )			monsterDisplayTypeFlag += 0x10; // 報酬
				docMonster.MonsterDisplayTypeFlag = monsterDisplayTypeFlag;

				// Writes the edited name and description into the current-language entry of the
				// dictionary passed to the constructor. The returned entity holds that same
				// dictionary object, so entries for other languages pass through unchanged.
				LanguageCode languageCode = ToolDataContainer.LanguageCode;
				Dictionary<LanguageCode, DocMonsterText> docMonsterTextDictionary = DocMonsterTextDictionary;
				DocMonsterText docMonsterText = docMonsterTextDictionary[languageCode];
				docMonsterText.MonsterName = this.monsterName.Value;
				docMonsterText.Description = this.description.Value;

				DocMonsterEntity docMonsterEntity = new DocMonsterEntity {
					DocMonster = docMonster,
					DocMonsterTextDictionary = docMonsterTextDictionary,
				};
				return docMonsterEntity;
			}
		}

		/// <summary>
		/// Finds the cell by the column's Index and parses it case-sensitively, because ignoreCase
		/// is false. A cell with no selection has a null Value, and TryParse returns false for it.
		/// </summary>
		AttributeMatchCode GetAttributeMatchCode( DataGridViewRow dataGridViewRow, DataGridViewComboBoxColumn dataGridViewComboBoxColumn ) {
			int index = dataGridViewComboBoxColumn.Index;
			string attributeMatchString = dataGridViewRow.Cells[index].Value as string;
			AttributeMatchCode attributeMatchCode = AttributeMatchCode.Invalid;
			Enum.TryParse<AttributeMatchCode>( attributeMatchString, false, out attributeMatchCode );
			return attributeMatchCode;
		}

		/// <summary>
		/// The getter always returns seven entries in the fixed attributeTypeCodeOrderList order,
		/// whatever the on-screen column order is.
		/// </summary>
		List<DocMonster.AttributeMatch> AttributeMatchList {
			get {
				DataGridViewRow dataGridViewRow = dataGridView_AttributeMatch.Rows[0];
				List<DocMonster.AttributeMatch> attributeMatchList = new List<DocMonster.AttributeMatch>();

				foreach( AttributeTypeCode attributeTypeCode in attributeTypeCodeOrderList ) {
					DataGridViewComboBoxColumn column = dataGridViewComboBoxColumnDictionary[attributeTypeCode];
					AttributeMatchCode attributeMatchCode = GetAttributeMatchCode( dataGridViewRow, column );
					DocMonster.AttributeMatch attributeMatch = new DocMonster.AttributeMatch {
						AttributeTypeCode = attributeTypeCode,
						AttributeMatchCode = attributeMatchCode,
					};
					attributeMatchList.Add( attributeMatch );
				}

				return attributeMatchList;
			}

			// Builds one row and adds it to the grid. Attribute types missing from value leave
			// their cell null. If a type appears twice, the later entry wins. A type with no
			// column throws KeyNotFoundException.
			set {
				// Sized to the seven mapped columns. column.Index fits the array only because the
				// grid holds exactly those seven columns.
				object[] cellElements = new object[dataGridViewComboBoxColumnDictionary.Count];

				foreach( DocMonster.AttributeMatch attributeMatch in value ) {
					AttributeTypeCode attributeTypeCode = attributeMatch.AttributeTypeCode;
					AttributeMatchCode attributeMatchCode = attributeMatch.AttributeMatchCode;

					DataGridViewComboBoxColumn column = dataGridViewComboBoxColumnDictionary[attributeTypeCode];
					int no = column.Index;
					// Invalid is stored as null so the cell shows empty rather than a name that
					// the drop-down items exclude.
					cellElements[no] = attributeMatchCode == AttributeMatchCode.Invalid ? null : attributeMatchCode.ToString();
				}

				dataGridView_AttributeMatch.Rows.Add( cellElements );
			}
		}

		/// <summary>
		/// Returns the PassiveSkill objects stored in each item's Tag. These are the same instances
		/// that EditDocument updates in place, so edits made through the list are included.
		/// </summary>
		List<DocMonster.PassiveSkill> PassiveSkillList {
			get {
				List<DocMonster.PassiveSkill> passiveSkillList = new List<DocMonster.PassiveSkill>();
				var baseListViewItemList = passiveSkillListViewAgent.BaseListViewItemList;

				foreach( ListViewItem listViewItem in baseListViewItemList ) {
					// The as cast yields null for a Tag of any other type, and that null is added
					// to the list as it is.
					DocMonster.PassiveSkill passiveSkill = listViewItem.Tag as DocMonster.PassiveSkill;
					passiveSkillList.Add( passiveSkill );
				}

				return passiveSkillList;
			}
		}
		#endregion

		/// <summary>
		/// Redraws the exp chart from the level rows of the table now selected in the combo box.
		/// </summary>
		private void comboBox_PowerUpExpId_SelectedIndexChanged( object sender, EventArgs e ) {
			DocExpTableEntity docExpTableEntity = powerUpExpId.Doc;
			List<DocExpTableLevel> docExpTableLevelList = docExpTableEntity.DocExpTableLevelList;
			expChart.SetupChart( docExpTableLevelList );
		}

		private void dataGridView_AttributeMatch_CellValidating( object sender, DataGridViewCellValidatingEventArgs e ) {
		}

		/// <summary>
		/// Clears any error text on the edited row, then recolours the whole row to match the new
		/// selection.
		/// </summary>
		private void dataGridView_AttributeMatch_CellEndEdit(object sender, DataGridViewCellEventArgs e) {
			DataGridViewRow dataGridViewRow = dataGridView_AttributeMatch.Rows[e.RowIndex];
			dataGridViewRow.ErrorText = string.Empty;
			UpdateDataGridViewBackColorAttributeMatch();
		}

		/// <summary>
		/// Clears the selection and the current cell when focus leaves the grid, so no cell stays
		/// highlighted or current afterwards.
		/// </summary>
		private void dataGridView_AttributeMatch_Leave( object sender, EventArgs e ) {
			dataGridView_AttributeMatch.ClearSelection();
			dataGridView_AttributeMatch.CurrentCell = null;
		}

		/// <summary>
		/// The list view runs in VirtualMode, so it asks for each item on demand, and the agent
		/// supplies it.
		/// </summary>
		private void listView_PassiveSkill_RetrieveVirtualItem( object sender, RetrieveVirtualItemEventArgs e ) {
			passiveSkillListViewAgent.OnListViewRetrieveVirtualItem( e );
		}

		private void listView_PassiveSkill_ColumnClick(object sender, ColumnClickEventArgs e) {
			passiveSkillListViewAgent.OnListViewColumnClick( e );
		}

		private void listView_PassiveSkill_DoubleClick(object sender, EventArgs e) {
			passiveSkillListViewAgent.OnListViewDoubleClick();
		}

		/// <summary>
		/// Redraws the speed/stamina chart from the max level and the four min/max values. The five
		/// ValueChanged handlers below all route here, but the other numeric inputs do not trigger
		/// a redraw.
		/// </summary>
		private void OnMaxLevelSpStChanged() {
			spStChart.SetupChart( maxLevel.Value, minLevelSpeed.Value, maxLevelSpeed.Value, minLevelStamina.Value, maxLevelStamina.Value );
		}

		private void numericUpDown_MaxLevel_ValueChanged(object sender, EventArgs e) {
			OnMaxLevelSpStChanged();
		}

		private void numericUpDown_MinLevelSpeed_ValueChanged(object sender, EventArgs e) {
			OnMaxLevelSpStChanged();
		}

		private void numericUpDown_minLevelStamina_ValueChanged(object sender, EventArgs e) {
			OnMaxLevelSpStChanged();
		}

		private void numericUpDown_MaxLevelSpeed_ValueChanged(object sender, EventArgs e) {
			OnMaxLevelSpStChanged();
		}

		private void numericUpDown_MaxLevelStamina_ValueChanged(object sender, EventArgs e) {
			OnMaxLevelSpStChanged();
		}

		// OK ボタンを押されたときの入力チェック
		private void button_Ok_Click(object sender, EventArgs e) {
			MonsterDashMessageContainer messageContainer = MonsterDashMessageContainer.Instance;

			// Each check receives the message built so far and returns it. A non-null result means
			// at least one check failed. Only the name and the six codes are checked; the ids,
			// numbers and data status are not.
			string errorMessage = null;
			errorMessage = FormInputDataChecker.CheckString( errorMessage, monsterName.Value, label_MonsterName.Text );
			errorMessage = FormInputDataChecker.CheckCode<RareCode>( errorMessage, rareCode.Code, RareCode.Invalid, label_Rare.Text );
			errorMessage = FormInputDataChecker.CheckCode<MonsterFamilyCode>( errorMessage, monsterFamilyCode.Code, MonsterFamilyCode.Invalid, label_MonsterFamilyCode.Text );
			errorMessage = FormInputDataChecker.CheckCode<MonsterCategoryCode>( errorMessage, monsterCategoryCode.Code, MonsterCategoryCode.Invalid, label_MonsterCategoryCode.Text );
			errorMessage = FormInputDataChecker.CheckCode<MonsterTypeCode>( errorMessage, monsterTypeCode.Code, MonsterTypeCode.Invalid, label_MonsterTypeCode.Text );
			errorMessage = FormInputDataChecker.CheckCode<MonsterPowerUpTypeCode>( errorMessage, monsterPowerUpTypeCode.Code, MonsterPowerUpTypeCode.Invalid, label_MonsterPowerUpTypeCode.Text );
			errorMessage = FormInputDataChecker.CheckCode<AttributeTypeCode>( errorMessage, attributeTypeCode.Code, AttributeTypeCode.Invalid, label_AttributeType.Text );

			// Shows the error and returns without setting DialogResult, so the dialog stays open
			// for correction.
			if( errorMessage != null ) {
				MessageBox.Show( errorMessage, ToolDataContainer.ToolName, MessageBoxButtons.OK, MessageBoxIcon.Error );
				return;
			}

			// Setting DialogResult on a modal form closes it. The caller can then read
			// DocMonsterEntity.
			this.DialogResult = DialogResult.OK;
		}

		#region Information
		/// <summary>
		/// Adapts ListViewAgent to DocMonster.PassiveSkill. Here only editing and building row text
		/// do any work.
		/// </summary>
		class PassiveSkillListViewAgent : ListViewAgent<DocMonster.PassiveSkill> {
			public PassiveSkillListViewAgent( ListView listView, ListViewItemComparator listViewItemComparator )
				: base( listView, listViewItemComparator ) {
			}

			/// <summary>
			/// Opens the passive skill dialog modally. Returns true only when it closes with OK,
			/// after copying the edited values into the existing object.
			/// </summary>
			protected override bool EditDocument( DocMonster.PassiveSkill passiveSkill ) {
				FormMonsterPassiveSkill frmMonsterPassiveSkill = new FormMonsterPassiveSkill( passiveSkill );

				if( frmMonsterPassiveSkill.ShowDialog() == DialogResult.OK ) {
					// Copies into the instance already held by the list item instead of replacing
					// it, so the item's Tag and PassiveSkillList see the change.
					passiveSkill.Copy( frmMonsterPassiveSkill.PassiveSkill );
					return true;
				}

				return false;
			}

			/// <summary>
			/// Builds the three cells for one skill, in the same order as the Slot, name and level
			/// column headers.
			/// </summary>
			protected override string[] MakeListViewSubItem( DocMonster.PassiveSkill passiveSkill ) {
				// INVALID is the fallback when the id is not valid or when Find finds no match.
				DocPassiveSkillEntity docPassiveSkillEntity = DocPassiveSkillEntity.INVALID;

				if( Validator.isValidId( passiveSkill.PassiveSkillId ) ) {
					List<DocPassiveSkillEntity> docPassiveSkillEntityList = DocMonsterDash.Instance.DocPassiveSkillEntityList;
					// A linear search over every loaded passive skill, run for each row whenever
					// its text is built.
					docPassiveSkillEntity = docPassiveSkillEntityList.Find( ( _docPassiveSkillEntity ) => {
						DocPassiveSkill docPassiveSkill = _docPassiveSkillEntity.DocPassiveSkill;
						return docPassiveSkill.PassiveSkillId == passiveSkill.PassiveSkillId;
					} ) ?? DocPassiveSkillEntity.INVALID;
				}

				// The name cell indexes the text dictionary by the current language. Both the
				// found entity and INVALID therefore need an entry for that language, or this
				// throws KeyNotFoundException.
				string[] subItems = {
					passiveSkill.SlotId.ToString(),
					docPassiveSkillEntity.DocPassiveSkillTextDictionary[ToolDataContainer.LanguageCode].PassiveSkillName,
					passiveSkill.Level.ToString(),
				};

				return subItems;
			}

			protected override DocMonster.PassiveSkill NewDocument( object argument ) {
				return null;
			}

			protected override DocMonster.PassiveSkill CopyDocument( DocMonster.PassiveSkill passiveSkill ) {
				return null;
			}

			protected override List<DocMonster.PassiveSkill> ImportDocument( string filename, string worksheetName ) {
				return new List<DocMonster.PassiveSkill>();
			}

			protected override void RemoveDocument( DocMonster.PassiveSkill passiveSkill ) {
			}
		}
		#endregion

		PassiveSkillListViewAgent passiveSkillListViewAgent;
		IdProperty monsterId;
		DataStatusCodeProperty dataStatusCode;
		TextProperty monsterName;
		RareCodeProperty rareCode;
		MonsterFamilyCodeProperty monsterFamilyCode;
		MonsterCategoryCodeProperty monsterCategoryCode;
		MonsterTypeCodeProperty monsterTypeCode;
		MonsterPowerUpTypeCodeProperty monsterPowerUpTypeCode;
		AttributeTypeCodeProperty attributeTypeCode;
		IdProperty modelId;
		IdProperty seSetId;
		LeaderSkillComboBoxProperty leaderSkillId;
		ActionSkillComboBoxProperty actionSkillId;
		EvolutionLineComboBoxProperty evolutionLineId;
		IntProperty basePrice;
		ExpTableComboBoxProperty powerUpExpId;
		IntProperty maxLevel;
		FloatProperty minLevelSpeed;
		FloatProperty maxLevelSpeed;
		FloatProperty minLevelStamina;
		FloatProperty maxLevelStamina;
		FloatProperty staminaRecovery;
		IntProperty basePowerUpCost;
		IntProperty basePowerUpExp;
		FloatProperty speedPowerUpLimit;
		FloatProperty staminaPowerUpLimit;
		FloatProperty baseSpeedPowerUp;
		FloatProperty baseStaminaPowerUp;
		FloatProperty speedDownLimit;
		TextProperty description;
		TextProperty memo;
		CheckBoxProperty monsterDisplayType_NormalGacha;
		CheckBoxProperty monsterDisplayType_PremiumGacha;
		CheckBoxProperty monsterDisplayType_EventGacha;
		CheckBoxProperty monsterDisplayType_Evolution;
		CheckBoxProperty monsterDisplayType_Reward;

		/// <summary>
		/// Fixes the order of the list the AttributeMatchList getter returns. It must name the same
		/// seven types that SetupDataGridViewAttributeMatch maps to columns.
		/// </summary>
		static List<AttributeTypeCode> attributeTypeCodeOrderList = new List<AttributeTypeCode> {
			AttributeTypeCode.Fire,
			AttributeTypeCode.Water,
			AttributeTypeCode.Wood,
			AttributeTypeCode.Earth,
			AttributeTypeCode.Metal,
			AttributeTypeCode.Light,
			AttributeTypeCode.Dark,
		};
		/// <summary>
		/// Empty until SetupDataGridViewAttributeMatch fills it. Both AttributeMatchList accessors
		/// look columns up here.
		/// </summary>
		Dictionary<AttributeTypeCode, DataGridViewComboBoxColumn> dataGridViewComboBoxColumnDictionary = new Dictionary<AttributeTypeCode, DataGridViewComboBoxColumn>();
		/// <summary>
		/// Cell back colours by match code. Codes without an entry, Invalid among them, get the
		/// default colour in UpdateDataGridViewBackColorAttributeMatch.
		/// </summary>
		Dictionary<AttributeMatchCode, Color> attributeMatchComboBoxBackColorDictionary = new Dictionary<AttributeMatchCode, Color> {
			{ AttributeMatchCode.TripleSet, Color.Blue },
			{ AttributeMatchCode.DoubleSet, Color.BlueViolet },
			{ AttributeMatchCode.Advantage, Color.LightBlue },
			{ AttributeMatchCode.Disadvantage, Color.White },
			{ AttributeMatchCode.Strong, Color.Yellow },
			{ AttributeMatchCode.Weak, Color.Orange },
		};
	}
}
