/*
 * A modal dialog for editing one race: the constructor hands the given DocRaceEntity to an
 * embedded RaceControl in edit mode, and the caller reads the edited entity back through the
 * DocRaceEntity property. Pressing OK validates the race name and closes the dialog only if it
 * passes. Cancel or Esc closes it with DialogResult.Cancel.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Gallerex.Sdk;
using Gallerex.MonsterDash.Documents;
using Gallerex.MonsterDash.Message;
using Gallerex.Sdk.Util;
using Gallerex.MonsterDash.Controls;

namespace Gallerex.MonsterDash.FormSub {
    public class FormRace : Form {
        private IContainer components = null;
        private Button button_Cancel;
        private Button button_Ok;
        private RaceControl raceControl;

        public FormRace(DocRaceEntity docRaceEntity) {
            InitializeComponent();
            raceControl.Setup(docRaceEntity, StagePropertyControl.Mode.EDIT);
        }

        /// <summary>
        /// The edited entity comes from the RaceControl on every read, so it should be read after
        /// ShowDialog returns OK.
        /// </summary>
        public DocRaceEntity DocRaceEntity {
            get {
                DocRaceEntity docRaceEntity = raceControl.DocRaceEntity;
                return docRaceEntity;
            }
        }

        private void button_Ok_Click(object sender, EventArgs e) {

            DocRaceEntity docRaceEntity = raceControl.DocRaceEntity;
            DocRace docRace = docRaceEntity.DocRace;
            MonsterDashMessageContainer monsterDashMessageContainer = MonsterDashMessageContainer.Instance;
            string message = null;

            if (message == null) {
                // CheckString gets the message so far, the race name and its label text; a
                // non-null result counts as a validation error.
                message = FormInputDataChecker.CheckString(message, docRaceEntity.RaceName, raceControl.RaceNameLabelText);
            }
            if (!(message == null)) {
                System.Windows.Forms.MessageBox.Show(message, ToolDataContainer.ToolName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Returning without setting DialogResult keeps the modal dialog open so the user
                // can correct the name.
                return;
            }
            else {
                // Assigning DialogResult on a modal form closes it and makes ShowDialog return OK.
                DialogResult = DialogResult.OK;
            }
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.button_Cancel = new Button();
            this.button_Ok = new Button();
            this.raceControl = new RaceControl();
            this.SuspendLayout();
            //
            // button_Cancel
            //
            this.button_Cancel.DialogResult = DialogResult.Cancel;
            this.button_Cancel.Location = new Point(193, 717);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new Size(75, 23);
            this.button_Cancel.TabIndex = 2;
            this.button_Cancel.Text = "Cancel";
            this.button_Cancel.UseVisualStyleBackColor = true;
            //
            // button_Ok
            //
            this.button_Ok.Location = new Point(112, 717);
            this.button_Ok.Name = "button_Ok";
            this.button_Ok.Size = new Size(75, 23);
            this.button_Ok.TabIndex = 1;
            this.button_Ok.Text = "OK";
            this.button_Ok.UseVisualStyleBackColor = true;
            this.button_Ok.Click += new EventHandler(this.button_Ok_Click);
            //
            // raceControl
            //
            this.raceControl.Location = new Point(0, 0);
            this.raceControl.Margin = new Padding(0);
            this.raceControl.Name = "raceControl";
            this.raceControl.Size = new Size(392, 706);
            this.raceControl.TabIndex = 0;
            //
            // FormRace
            //
            this.AcceptButton = this.button_Ok;
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.button_Cancel;
            this.ClientSize = new Size(390, 752);
            this.Controls.Add(this.raceControl);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_Ok);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Name = "FormRace";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "レース";
            this.ResumeLayout(false);
        }
    }
}
