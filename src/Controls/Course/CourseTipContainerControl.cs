/*
 * Lays out one selectable tip control for each landform entity from the DocMonsterDash singleton,
 * as a grid that fills the container's width row by row, and remembers which tip was picked last.
 * Setup places the tips and subscribes to each tip's onSelected event. The handler clears
 * IsSelected on every other tip, repaints all of them and stores the chosen tip, which
 * SelectedDocLandformEntity then reads.
 */
using Gallerex.MonsterDash.Documents;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Gallerex.MonsterDash.Controls.Course
{
    public class CourseTipContainerControl : UserControl
    {
        private CourseTipControl selectedCourseTipControl;

        private IContainer components;

        public CourseTipContainerControl()
        {
            InitializeComponent();
        }

        public void Setup()
        {
            // Columns come from the current width, so Setup must run after the container has its
            // final size; integer division drops any leftover width, e.g. a 1024-wide container
            // and 100-wide tips give 10 per row.
            int _tipCountPerRow = this.Size.Width / CourseTipControl.TIP_WIDTH;

            List<DocLandformEntity> _docLandformEntityList = DocMonsterDash.Instance.DocLandformEntityList;

            for (int i = 0; i < _docLandformEntityList.Count; i++)
            {
                //配置位置を決定する
                int _x = i % _tipCountPerRow * CourseTipControl.TIP_WIDTH;
                // With 10 tips per row, i = 13 lands in column 3 of row 1, at (3 * TIP_WIDTH,
                // TIP_HEIGHT).
                int _y = i / _tipCountPerRow * CourseTipControl.TIP_HEIGHT;

                //コントロール作成
                DocLandformEntity _docLandformEntity = _docLandformEntityList[i];

                CourseTipControl _landformTipControl = new CourseTipControl();
                _landformTipControl.Setup(_docLandformEntity);
                _landformTipControl.Location = new Point(_x, _y);
                // Every tip reports to the same handler, so only the container coordinates which
                // one is shown as selected.
                _landformTipControl.onSelected += OnCourseTipControlSelected;

                this.Controls.Add(_landformTipControl);
            }
        }

        private void OnCourseTipControlSelected(CourseTipControl selectedCourseTipControl)
        {
            foreach (Control _control in Controls)
            {
                if (_control is CourseTipControl)
                {
                    // The clicked tip keeps whatever IsSelected state it set itself; all tips are
                    // invalidated so both the old and the new highlight repaint.
                    if(_control != selectedCourseTipControl)
                    {
                        CourseTipControl _courseTipControl = _control as CourseTipControl;
                        _courseTipControl.IsSelected = false;
                    }
                    _control.Invalidate();
                }
            }

            this.selectedCourseTipControl = selectedCourseTipControl;
        }

        /// <summary>
        /// Null until a tip has been selected.
        /// </summary>
        public DocLandformEntity SelectedDocLandformEntity
        {
            get
            {
                DocLandformEntity _docLandformEntity = null;
                if (selectedCourseTipControl != null){
                    _docLandformEntity = selectedCourseTipControl.DocLandformEntity;
                }
                return _docLandformEntity;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            //
            // CourseTipContainerControl
            //
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.Control;
            this.Margin = new Padding(0);
            this.Name = "CourseTipContainerControl";
            this.Size = new Size(1024, 96);
            this.ResumeLayout(false);
        }
    }
}
