/*
 * Edits one course in a dialog. The constructor copies the course fields, and the text for the
 * tool's current language, into property wrappers bound to the controls, then loads the tip list
 * into courseControl. Reading DocCourseEntity builds a new DocCourse from those wrappers and from
 * the control's tip list. It returns the text dictionary kept from construction, with the edited
 * name and description applied to the current language's entry. OK validates before closing, and
 * course clicks and size changes use the landform selected in the tip container.
 */
using Gallerex.Sdk;
using Gallerex.Sdk.Codes;
using Gallerex.Sdk.Util;
using Gallerex.MonsterDash.Controls;
using Gallerex.MonsterDash.Documents;
using Gallerex.MonsterDash.MonsterDashUtil;
using Gallerex.MonsterDash.Message;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Gallerex.MonsterDash.FormSub {

    public partial class FormCourse : Form {

		/// <summary>
		/// Stays false until the constructor finishes, so size changes raised while the controls
		/// are being filled do not resize the course; SetupCourseControl builds it instead.
		/// </summary>
		private bool initialize = false;

		private IdProperty courseId;
		private DataStatusCodeProperty dataStatusCode;
		private IdProperty backgroundId;
		private IdProperty normalBgmId;
		private IdProperty endBgmId;
		private IntProperty courseSize = null;
		private TextProperty courseName = null;
		private TextProperty description = null;
		private TextProperty memo = null;

        public FormCourse(DocCourseEntity docCourseEntity) {
            InitializeComponent();
            // Must run before the assignments below, because it creates the property wrappers they
            // write to.
            SetupControl();

			DocCourse docCourse = docCourseEntity.DocCourse;
			Dictionary<LanguageCode, DocCourseText> docDictionary = docCourseEntity.DocCourseTextDictionary;
			// Indexing throws KeyNotFoundException if the entity has no text for the current
			// language.
			DocCourseText docText = docDictionary[ ToolDataContainer.LanguageCode ];

			courseId.Id = docCourse.CourseId;
			dataStatusCode.Code = docCourse.DataStatusCode;
			memo.Value = docCourse.Memo;
			backgroundId.Id = docCourse.BackgroundId;
			normalBgmId.Id = docCourse.NormalBgmId;
			endBgmId.Id = docCourse.EndBgmId;
			// The size shown comes from the number of course tips, not from a stored field.
			courseSize.Value = docCourse.CourseTipList.Count;

			// Kept so the DocCourseEntity getter can return the texts for every language, with
			// only the current one edited.
			this.DocCourseTextDictionary = docDictionary;
			courseName.Value = docText.CourseName;
			description.Value = docText.Description;

			SetupCourseControl( docCourseEntity );
			initialize = true;
        }
		
        private void SetupControl() {
			courseTipContainerControl.Setup();
			courseControl.SetupControl();
			courseControl.onCourseMouseClick += new CourseControl.OnCourseMouseClick( OnCourseControlClick );
	
			courseId = new IdProperty( this.numericUpDown_CourseId );
			dataStatusCode = new DataStatusCodeProperty( this.comboBox_DataStatusCode );
			courseName = new TextProperty( this.textBox_CourseName );
			backgroundId = new IdProperty( this.numericUpDown_BackgroundId );
			normalBgmId = new IdProperty( this.numericUpDown_NormalBgmId );
			endBgmId = new IdProperty( this.numericUpDown_EndBgmId );
			courseSize = new IntProperty( this.numericUpDown_Size );
			description = new TextProperty( this.textBox_Description );
			memo = new TextProperty( this.textBox_Memo );
        }

		private void SetupCourseControl( DocCourseEntity docCourseEntity ) {
			courseControl.SetupCourse( docCourseEntity.DocCourse.CourseTipList );
		}

		[ System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never ) ]
		[ System.ComponentModel.Browsable(false) ]
		private Dictionary<LanguageCode,DocCourseText> DocCourseTextDictionary { get; set; }

		public DocCourseEntity DocCourseEntity {
			get {
				List<DocCourse.CourseTip> courseTipList = courseControl.CourseTipList;

				DocCourse docCourse = new DocCourse(){
						CourseId = courseId.Id,
						DataStatusCode = dataStatusCode.Code,
						BackgroundId = backgroundId.Id,
						NormalBgmId = normalBgmId.Id,
						EndBgmId = endBgmId.Id,
						CourseTipList = courseTipList,
						Memo = memo.Value
				};

				// This is the dictionary saved by the constructor, so entries for other languages
				// pass through unchanged.
				Dictionary<LanguageCode,DocCourseText> docDictionary = this.DocCourseTextDictionary;
				DocCourseText docText = docDictionary[ ToolDataContainer.LanguageCode ];
				docText.CourseName = courseName.Value;
				docText.Description = description.Value;

				DocCourseEntity docCourseEntity = new DocCourseEntity(){
					DocCourse = docCourse,
					DataStatusCode = dataStatusCode.Code,
					DocCourseTextDictionary = docDictionary
				};
				
				return docCourseEntity;
			}
		}

		private void numericUpDown_Size_ValueChanged( object sender, EventArgs e ) {
			if( initialize ) {
				int courseSize = decimal.ToInt32( numericUpDown_Size.Value );

				DocLandformEntity docLandformEntity = courseTipContainerControl.SelectedDocLandformEntity;
				// -1 is passed when no landform is selected in the tip container.
				int id = docLandformEntity != null ? docLandformEntity.Id : -1;

				courseControl.SetCourseSize( courseSize, id );
			}
		}

		private void button_Ok_Click( object sender, EventArgs e ) {

			MonsterDashMessageContainer container = MonsterDashMessageContainer.Instance;
			string message = null;

			message = FormInputDataChecker.CheckString( message, this.courseName.Value, this.label_CourseName.Text );
			// A failed course check replaces any name message, so when both checks fail only the
			// course error is shown.
			if( !courseControl.CheckCourse() ) {
				message = container.GetMessage( MonsterDashMessageCode.MSG_ERR_COURSE_FORM_ILLEGAL_COURSE );
			}

			if( message != null ) {
				MessageBox.Show( message, ToolDataContainer.ToolName, MessageBoxButtons.OK, MessageBoxIcon.Error );
				return;
			}
			// Setting DialogResult closes the modal dialog; on a validation error the early return
			// keeps it open.
			this.DialogResult = DialogResult.OK;
		}

		private void OnCourseControlClick() {
			DocLandformEntity docLandformEntity = courseTipContainerControl.SelectedDocLandformEntity;
			// A click with no landform selected leaves the course unchanged.
			if( docLandformEntity != null ) {
				int landformId = docLandformEntity.Id;
				courseControl.SetSelectedTipsLandformId( landformId );
			}
		}
	}
}
