/*
 * Edits a course as a horizontal strip of 32-pixel columns, each with a tip-type cell on top
 * (start, checkpoint, goal or none) and a landform cell below. SetupControl must run first to
 * build the pens, icon bitmaps and landform bitmaps; SetupCourse then copies the tip list and
 * sizes the control and its two bitmaps to it. Drawing has two layers: CreateTipLayerBitmap
 * repaints the grid into tipLayerBitmap only while isDirty is set, and DrawTipLayer copies that
 * grid onto offScreenBitmap, which the picture box shows, and adds the hover cursor. Mouse moves
 * set selectedCourseIndex; opening the context menu copies it into targetCourseIndex, which the
 * menu handlers edit.
 */
using Gallerex.MonsterDash.Controls.Course;
using Gallerex.MonsterDash.Documents;
using Gallerex.MonsterDash.FormSub;
using Gallerex.MonsterDash.Message;
using Gallerex.MonsterDash.Properties;
using Gallerex.Sdk;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Gallerex.MonsterDash.Controls
{
    public class CourseControl : UserControl
    {
        public delegate void OnCourseMouseClick();
        /// <summary>
        /// Starts with a no-op handler, so raising the event needs no null check even when nothing
        /// has subscribed.
        /// </summary>
        public event OnCourseMouseClick onCourseMouseClick = new OnCourseMouseClick(() => { return; });

        private const int TIP_TYPE_CELL_WIDTH = 32;
        private const int TIP_TYPE_CELL_HEIGHT = 32;
        private const int LANDFORM_CELL_WIDTH = 32;
        private const int LANDFORM_CELL_HEIGHT = 32;
        private const int TIP_TYPE_CELL_Y= 0;
        private const int LANDFORM_CELL_Y = 32;
        private const int CONTROL_HEIGHT = 64;

        /// <summary>
        /// True whenever courseTipList has changed since the grid layer was last painted;
        /// CreateTipLayerBitmap clears it.
        /// </summary>
        private bool isDirty = true;
        private ToolTip toolTip;

        private Brush cursorSolidBrush;
        private Pen cursorPen;

        private Bitmap offScreenBitmap;
        private Bitmap tipLayerBitmap;

        /// <summary>
        /// NONE maps to null, meaning the top cell gets no icon.
        /// </summary>
        private Dictionary<DocCourse.TipType, Bitmap> tipTypeBitmapDictionary = new Dictionary<DocCourse.TipType, Bitmap>();
        /// <summary>
        /// Keyed by landform id; SetupControl also adds key -1 for a plain lime square.
        /// </summary>
        private Dictionary<int, Bitmap> landformBitmapDictionary = new Dictionary<int, Bitmap>();

        private List<DocCourse.CourseTip> courseTipList = new List<DocCourse.CourseTip>();

        /// <summary>
        /// Column under the mouse, or -1 when the pointer is off the strip; drives the cursor frame
        /// and SetSelectedTipsLandformId.
        /// </summary>
        private int selectedCourseIndex = -1;
        /// <summary>
        /// Column captured when the context menu opens. The menu handlers use it because moving the
        /// pointer onto the menu triggers MouseLeave, which resets selectedCourseIndex to -1.
        /// </summary>
        private int targetCourseIndex = -1;

        private IContainer components;
        private PictureBox pictureBox_TipLayer;
        private ContextMenuStrip contextMenuStrip;
        private ToolStripMenuItem ToolStripMenuItem_AddCheckPoint;
        private ToolStripMenuItem ToolStripMenuItem_RemoveCheckPoint;
        private ToolStripMenuItem ToolStripMenuItem_RemoveTip;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem ToolStripMenuItem_SetStartPosition;
        private ToolStripMenuItem ToolStripMenuItem_SetGoalPosition;

        public CourseControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Must be called before SetupCourse. Each landform image is loaded from the path that
        /// CourseTipControl gives for its id; Dictionary.Add throws if two entities share an id.
        /// </summary>
        public void SetupControl()
        {
            this.cursorSolidBrush = new SolidBrush(Color.Magenta);
            this.cursorPen = new Pen(cursorSolidBrush, 4f);

            this.tipTypeBitmapDictionary = new Dictionary<DocCourse.TipType, Bitmap>();
            this.tipTypeBitmapDictionary.Add(DocCourse.TipType.NONE, null);
            this.tipTypeBitmapDictionary.Add(DocCourse.TipType.START, Resources.LandformStart);
            this.tipTypeBitmapDictionary.Add(DocCourse.TipType.CHECK_POINT, Resources.LandformCheckPoint);
            this.tipTypeBitmapDictionary.Add(DocCourse.TipType.GOAL, Resources.LandformGoal);

            this.landformBitmapDictionary = new Dictionary<int, Bitmap>();

            foreach (DocLandformEntity _docLandformEntity in DocMonsterDash.Instance.DocLandformEntityList)
            {
                int _id = _docLandformEntity.Id;
                string _tipImagePath = CourseTipControl.GetLandformTipImagePath(_id);
                Bitmap _bitmap = new Bitmap(_tipImagePath);

                this.landformBitmapDictionary.Add(_id, _bitmap);
            }
            {
                // Tips whose LandformId is -1 get this lime square. Tips whose id has no entry get
                // neither a landform image nor an icon, only the grid lines.
                Bitmap _bitmap = new Bitmap(LANDFORM_CELL_WIDTH, LANDFORM_CELL_HEIGHT);
                using (Graphics _graphics = Graphics.FromImage(_bitmap))
                {
                    _graphics.FillRectangle(Brushes.Lime, new Rectangle(0, 0, _bitmap.Width, _bitmap.Height));
                }
                this.landformBitmapDictionary.Add(-1, _bitmap);
            }

            this.toolTip = new ToolTip();
            {
                this.toolTip.ToolTipTitle = "";
                this.toolTip.ToolTipIcon = ToolTipIcon.None;
            }
        }

        /// <summary>
        /// Copies the list, so later adds and removals here do not change the caller's list.
        /// </summary>
        public void SetupCourse(List<DocCourse.CourseTip> courseTipList)
        {
            List<DocCourse.CourseTip> _copyList = new List<DocCourse.CourseTip>(courseTipList);

            // The width follows the tip count: 20 tips give a 640-pixel strip. The height is left
            // as it is.
            int _width = _copyList.Count * TIP_TYPE_CELL_WIDTH;
            Size _controlSize = new Size(_width, this.Size.Height);

            // The old bitmaps are disposed before the new ones replace them; the picture box is
            // then pointed at the new offScreenBitmap.
            this.ReleaseLayerBitmap();

            this.Size = _controlSize;

            this.offScreenBitmap = new Bitmap(_width, CONTROL_HEIGHT);
            this.tipLayerBitmap = new Bitmap(_width, CONTROL_HEIGHT);

            this.pictureBox_TipLayer.Image = this.offScreenBitmap;

            this.courseTipList = _copyList;
            // Forces a full repaint of the grid layer, since the new bitmap is blank.
            this.isDirty = true;

            DrawTipLayer();
            Refresh();
        }

        /// <summary>
        /// Sizes below 2 are ignored. Growing appends NONE tips that use landformId and have
        /// CheckPointId -1. Shrinking cuts tips from the end and then repairs a lost START or GOAL.
        /// </summary>
        public void SetCourseSize(int size, int landformId)
        {
            if (size < 2){
                return;
            }

            //サイズが足りなければ、landformIdに対応するランドフォームで増やす
            if (courseTipList.Count < size){
                int _addCount = size - courseTipList.Count;
                for (int i = 0; i < _addCount; i++){
                    DocCourse.CourseTip _courseTip = new DocCourse.CourseTip();
                    _courseTip.TipType = DocCourse.TipType.NONE;
                    _courseTip.LandformId = landformId;
                    _courseTip.CheckPointId = -1;

                    courseTipList.Add(_courseTip);
                }
            }else if (size < courseTipList.Count) {
                //まず削除
                courseTipList.RemoveRange(size, courseTipList.Count - size);

                //末端にSTART、GOALがなければ設定する
                bool _hasStart = false;
                bool _hasGoal = false;
                {
                    foreach (DocCourse.CourseTip _courseTip in courseTipList)
                    {
                        if (_courseTip.TipType == DocCourse.TipType.START){
                            _hasStart = true;
                        }else if (_courseTip.TipType == DocCourse.TipType.GOAL){
                            _hasGoal = true;
                        }
                    }
                }

                if (_hasStart == false){
                    // This overwrites whatever type tip 0 had. Its CheckPointId is left untouched.
                    DocCourse.CourseTip _courseTip = courseTipList[0];
                    _courseTip.TipType = DocCourse.TipType.START;
                }

                if (_hasGoal == false){
                    DocCourse.CourseTip _courseTip = courseTipList[courseTipList.Count - 1];
                    _courseTip.TipType = DocCourse.TipType.GOAL;
                }
            }

            // SetupCourse makes a new copy of the edited list, resizes the control and redraws.
            SetupCourse(courseTipList);
            // Clears the hover after the rebuild, so later draws show no cursor until the mouse
            // moves again.
            selectedCourseIndex = -1;
        }

        /// <summary>
        /// Nulls each bitmap after disposing it, so repeated calls, as from SetupCourse, do nothing
        /// the second time.
        /// </summary>
        private void ReleaseLayerBitmap()
        {
            if (this.tipLayerBitmap != null)
            {
                this.tipLayerBitmap.Dispose();
                this.tipLayerBitmap = null;
            }
            if (this.offScreenBitmap != null)
            {
                this.offScreenBitmap.Dispose();
                this.offScreenBitmap = null;
            }
        }

        /// <summary>
        /// Releases everything SetupControl and SetupCourse created.
        /// </summary>
        private void ReleaseBitmap()
        {
            ReleaseLayerBitmap();

            foreach (KeyValuePair<DocCourse.TipType, Bitmap> _keyValuePair in this.tipTypeBitmapDictionary)
            {
                Bitmap _bitmap = _keyValuePair.Value;
                // The null check is needed because NONE maps to null.
                if (_bitmap != null)
                {
                    _bitmap.Dispose();
                }
            }
            this.tipTypeBitmapDictionary.Clear();

            foreach (KeyValuePair<int, Bitmap> _keyValuePair in this.landformBitmapDictionary)
            {
                Bitmap _bitmap = _keyValuePair.Value;
                _bitmap.Dispose();
            }
            this.landformBitmapDictionary.Clear();

            if (this.cursorPen != null)
            {
                this.cursorPen.Dispose();
                this.cursorPen = null;
            }
            if (this.cursorSolidBrush != null)
            {
                this.cursorSolidBrush.Dispose();
                this.cursorSolidBrush = null;
            }
        }

        /// <summary>
        /// Declared with new, so it runs only when called through a CourseControl reference. It
        /// releases bitmaps and pens, then does the base disposal.
        /// </summary>
        public new void Dispose()
        {
            ReleaseBitmap();
            base.Dispose();
        }

        /// <summary>
        /// Returns at once when nothing has changed, so hover movement only re-copies the cached
        /// layer.
        /// </summary>
        private void CreateTipLayerBitmap()
        {
            if (isDirty == false){
                return;
            }

            using (Graphics _graphics = Graphics.FromImage(tipLayerBitmap))
            {
                //TipLayerを再描画
                _graphics.Clear(SystemColors.Control);

                for(int i = 0; i < courseTipList.Count; i++)
                {
                    DocCourse.CourseTip _courseTip = courseTipList[i];
                    int _landformId = _courseTip.LandformId;

                    // Column 7 starts at x = 224.
                    int _x = i * TIP_TYPE_CELL_WIDTH;

                    //背景画像描画
                    if (landformBitmapDictionary.ContainsKey(_landformId))
                    {
                        //ランドフォームチップ画像
                        Bitmap _landformBitmap = landformBitmapDictionary[_landformId];
                        // The source image is scaled into the 32×32 landform cell whatever its own
                        // size.
                        Rectangle _sourceRectangle = new Rectangle(0, 0, _landformBitmap.Width, _landformBitmap.Height);
                        Rectangle _destinationRectangle = new Rectangle(_x, LANDFORM_CELL_Y, LANDFORM_CELL_WIDTH, LANDFORM_CELL_HEIGHT);
                        _graphics.DrawImage(_landformBitmap, _destinationRectangle, _sourceRectangle, GraphicsUnit.Pixel);
                        // The landform id is printed over its image in the cell's top-left corner.
                        _graphics.DrawString(_landformId.ToString(), this.Font, Brushes.Black, _destinationRectangle.Location);

                        //コースチップ画像
                        Bitmap _courseTipBitmap = tipTypeBitmapDictionary[_courseTip.TipType];
                        // NONE has no icon, so only START, CHECK_POINT and GOAL draw one.
                        if (_courseTipBitmap != null){
                            Rectangle _sourceRectangle_CourseTip = new Rectangle(0, 0, _courseTipBitmap.Width, _courseTipBitmap.Height);
                            Rectangle _destinationRectangle_CourseTip = new Rectangle(_x, TIP_TYPE_CELL_Y, TIP_TYPE_CELL_WIDTH, TIP_TYPE_CELL_HEIGHT);
                            _graphics.DrawImage(_courseTipBitmap, _destinationRectangle_CourseTip, _sourceRectangle_CourseTip, GraphicsUnit.Pixel);
                        }
                    }

                    //コース線画像描画
                    {
                        // Width and height minus 1 keep each outline inside its own 32-pixel cell,
                        // so neighbouring columns share no pixels.
                        Rectangle _rectangle0 = new Rectangle(_x, TIP_TYPE_CELL_Y, TIP_TYPE_CELL_WIDTH - 1, TIP_TYPE_CELL_HEIGHT - 1);
                        _graphics.DrawRectangle(Pens.Black, _rectangle0);
                        Rectangle _rectangle1 = new Rectangle(_x, LANDFORM_CELL_Y, LANDFORM_CELL_WIDTH - 1, LANDFORM_CELL_HEIGHT - 1);
                        _graphics.DrawRectangle(Pens.Black, _rectangle1);
                        // Labels columns 0, 5, 10 and so on with their index.
                        if (i % 5 == 0){	//5タイルに一つ数字表示
                            Point _point = new Point(i * TIP_TYPE_CELL_WIDTH, TIP_TYPE_CELL_Y);
                            _graphics.DrawString(i.ToString(), Font, Brushes.Black, _point);
                        }
                    }
                }
            }
            // Marks the layer as current until the next edit sets isDirty again.
            isDirty = false;
        }

        /// <summary>
        /// Returns at design time without drawing. Otherwise it needs the bitmaps from SetupCourse,
        /// since Graphics.FromImage fails on a null image.
        /// </summary>
        private void DrawTipLayer()
        {
            if (this.DesignMode == true){
                return;
            }

            using (Graphics _graphics = Graphics.FromImage(this.offScreenBitmap))
            {
                // The layer is regenerated first, so a dirty layer never reaches the screen.
                CreateTipLayerBitmap();

                //TipLayerを描画
                _graphics.DrawImage(this.tipLayerBitmap, new Point(0, 0));

                //マウスオーバーを反映
                if (0 <= selectedCourseIndex)
                {
                    // The cursor frame covers both rows of the column: column 3 gives a 32×64
                    // frame at x = 96, drawn with the 4-pixel magenta pen.
                    int _drawX = selectedCourseIndex * TIP_TYPE_CELL_WIDTH;
                    Rectangle _selectedRectangle = new Rectangle(_drawX, 0, TIP_TYPE_CELL_WIDTH, CONTROL_HEIGHT);
                    _graphics.DrawRectangle(cursorPen, _selectedRectangle);
                }
            }
        }

        /// <summary>
        /// Acts on the hovered column and does nothing when none is hovered. It is therefore meant
        /// to be called while the pointer is still over the strip, for example from an
        /// onCourseMouseClick handler.
        /// </summary>
        public void SetSelectedTipsLandformId(int landformId)
        {
            if (0 <= selectedCourseIndex)
            {
                DocCourse.CourseTip _courseTip = courseTipList[selectedCourseIndex];
                _courseTip.LandformId = landformId;

                isDirty = true;

                DrawTipLayer();
                Refresh();
            }
        }

        /// <summary>
        /// A course is valid when it has a START and a GOAL, START comes before GOAL, and every
        /// checkpoint lies strictly between them. If several tips are START or GOAL, the last index
        /// of each is used. Example: START 0, checkpoint 4, GOAL 9 gives true; a checkpoint at 10
        /// gives false.
        /// </summary>
        public bool CheckCourse()
        {
            int _startIndex_course = -1;
            int _goalIndex_course = -1;
            List<int> _checkPointIndexList_course = new List<int>();

            for (int i = 0; i < courseTipList.Count; i++)
            {
                DocCourse.CourseTip _courseTip = courseTipList[i];
                DocCourse.TipType _tipType = _courseTip.TipType;
                if (_tipType == DocCourse.TipType.START){
                    _startIndex_course = i;
                }else if (_tipType == DocCourse.TipType.GOAL){
                    _goalIndex_course = i;
                }else if (_tipType == DocCourse.TipType.CHECK_POINT){
                    _checkPointIndexList_course.Add(i);
                }
            }

            if (_startIndex_course < 0 || _goalIndex_course < 0)
            {
                return false;
            }
            if (_startIndex_course >= _goalIndex_course){
                return false;
            }

            foreach (int _checkPointIndex_course in _checkPointIndexList_course)
            {
                bool _result = (_startIndex_course < _checkPointIndex_course) && (_checkPointIndex_course < _goalIndex_course);
                if (_result == false)
                {
                    return false;
                }
            }

            return true;
        }

        public List<DocCourse.CourseTip> CourseTipList
        {
            get
            {
                // Returns a new list each time, so callers cannot add or remove tips in this
                // control's own list.
                return new List<DocCourse.CourseTip>(courseTipList);
            }
        }

        private int GetTipIndex(Point location)
        {
            // x = 70 gives column 2. C# division truncates toward zero, so small negative x values
            // also give 0.
            int _index = location.X / TIP_TYPE_CELL_WIDTH;
            return _index;
        }

        /// <summary>
        /// Work is done only when the column changes, so moving within one cell does not redraw.
        /// </summary>
        private void pictureBox_TipLayer_MouseMove(object sender, MouseEventArgs e)
        {
            int _index = GetTipIndex(e.Location);
            if (_index < courseTipList.Count)
            {
                if (_index != selectedCourseIndex)
                {
                    if (0 <= _index){
                        //チェックポイントチップならtoolTipで名称を表示
                        DocCourse.CourseTip _courseTip = courseTipList[_index];
                        int _checkPointId = _courseTip.CheckPointId;
                        // The tooltip shows only for tips whose CheckPointId matches an entity's
                        // Id; any other tip hides it.
                        DocCheckPointEntity _docCheckPointEntity = DocMonsterDash.Instance.DocCheckPointEntityList.Find(_docCheckPointEntity => _docCheckPointEntity.Id == _checkPointId);

                        if (_docCheckPointEntity != null)
                        {
                            this.toolTip.SetToolTip(this.pictureBox_TipLayer, _docCheckPointEntity.DocCheckPoint.CheckPointName);
                            this.toolTip.Active = true;
                        }else{
                            this.toolTip.Active = false;
                        }
                    }else{
                        this.toolTip.Active = false;
                    }

                    // Saves the new hover column before redrawing, so the cursor frame moves to
                    // it.
                    selectedCourseIndex = _index;
                    DrawTipLayer();
                    Refresh();
                }
            }else{
                // A column past the last tip hides the tooltip but keeps the previous hover index.
                this.toolTip.Active = false;
            }
        }

        /// <summary>
        /// Clears the hover and the cursor frame once the pointer leaves the picture box.
        /// </summary>
        private void pictureBox_TipLayer_MouseLeave(object sender, EventArgs e)
        {
            if (0 <= selectedCourseIndex)
            {
                selectedCourseIndex = -1;
                DrawTipLayer();
                Refresh();

                this.toolTip.Active = false;
            }
        }

        /// <summary>
        /// MouseClick fires for any mouse button, so a right-click that opens the menu also raises
        /// the event.
        /// </summary>
        private void pictureBox_TipLayer_MouseClick(object sender, MouseEventArgs e)
        {
            this.onCourseMouseClick();
        }

        /// <summary>
        /// Repaints the off-screen bitmap whenever the control paints; the picture box displays it.
        /// </summary>
        private void CourseControl_Paint(object sender, PaintEventArgs e)
        {
            DrawTipLayer();
        }

        private void ToolStripMenuItem_RemoveTip_Click(object sender, EventArgs e)
        {
            string _message = MonsterDashMessageContainer.Instance.GetMessage(MonsterDashMessageCode.MSG_CONFIRM_REMOVE_TIP);
            DialogResult _result = MessageBox.Show(_message, ToolDataContainer.ToolName, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);

            // Only Yes removes the tip; No and Cancel leave the course as it is.
            if (_result == DialogResult.Yes)
            {
                // Later tips shift left by one: removing column 3 of 10 moves the old columns 4–9
                // to 3–8.
                courseTipList.RemoveAt(targetCourseIndex);
                isDirty = true;
                DrawTipLayer();
                Refresh();

                targetCourseIndex = -1;
            }
        }

        private void ToolStripMenuItem_SetStartPosition_Click(object sender, EventArgs e)
        {
            //スタート位置は一つなので、現在のスタート位置をリセットする
            foreach (DocCourse.CourseTip _courseTip in courseTipList)
            {
                if (_courseTip.TipType == DocCourse.TipType.START)
                {
                    _courseTip.TipType = DocCourse.TipType.NONE;
                    break;
                }
            }

            DocCourse.CourseTip _targetCourseTip = courseTipList[targetCourseIndex];
            // The menu never disables this item, so a checkpoint tip can become START; its
            // CheckPointId is left unchanged.
            _targetCourseTip.TipType = DocCourse.TipType.START;
            isDirty = true;
            DrawTipLayer();
            Refresh();
        }

        private void ToolStripMenuItem_SetGoalPosition_Click(object sender, EventArgs e)
        {
            //ゴール位置は一つなので、現在のゴール位置をリセットする
            foreach (DocCourse.CourseTip _courseTip in courseTipList)
            {
                if (_courseTip.TipType == DocCourse.TipType.GOAL)
                {
                    _courseTip.TipType = DocCourse.TipType.NONE;
                    break;
                }
            }

            DocCourse.CourseTip _targetCourseTip = courseTipList[targetCourseIndex];
            // As with START, a checkpoint tip can become GOAL, and its CheckPointId stays as it
            // was.
            _targetCourseTip.TipType = DocCourse.TipType.GOAL;
            isDirty = true;
            DrawTipLayer();
            Refresh();
        }

        private void ToolStripMenuItem_AddCheckPoint_Click(object sender, EventArgs e)
        {
            List<DocCheckPointEntity> _docCheckPointEntityList = DocMonsterDash.Instance.DocCheckPointEntityList;
            FormCheckPointList _formCheckPointList = new FormCheckPointList(_docCheckPointEntityList);

            // Cancelling the dialog leaves the tip unchanged.
            if (_formCheckPointList.ShowDialog() == DialogResult.OK)
            {
                DocCheckPointEntity _selectedDocCheckPointEntity = _formCheckPointList.SelectedDocCheckPointEntity;

                //対象のチップに設定
                DocCourse.CourseTip _targetCourseTip = courseTipList[targetCourseIndex];
                _targetCourseTip.TipType = DocCourse.TipType.CHECK_POINT;
                // Links the tip to the chosen entity by Id; MouseMove looks up the tooltip name
                // through this id.
                _targetCourseTip.CheckPointId = _selectedDocCheckPointEntity.Id;

                isDirty = true;
                DrawTipLayer();
                Refresh();

                targetCourseIndex = -1;
            }
        }

        private void ToolStripMenuItem_RemoveCheckPoint_Click(object sender, EventArgs e)
        {
            string _message = MonsterDashMessageContainer.Instance.GetMessage(MonsterDashMessageCode.MSG_CONFIRM_REMOVE_CHECK_POINT);
            DialogResult _result = MessageBox.Show(_message, ToolDataContainer.ToolName, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);

            if (_result == DialogResult.Yes)
            {
                DocCourse.CourseTip _targetCourseTip = courseTipList[targetCourseIndex];
                // Resets both fields, making the tip a plain NONE tip again.
                _targetCourseTip.TipType = DocCourse.TipType.NONE;
                _targetCourseTip.CheckPointId = -1;

                isDirty = true;
                DrawTipLayer();
                Refresh();

                targetCourseIndex = -1;
            }
        }

        /// <summary>
        /// Records the hovered column as the target and enables items by its type. On a checkpoint,
        /// Remove Tip and Remove Checkpoint are enabled; on START or GOAL, Remove Tip, Add
        /// Checkpoint and Remove Checkpoint are all disabled; on NONE, Remove Tip and Add
        /// Checkpoint are enabled. The start and goal items are not changed here. With no hovered
        /// column, targetCourseIndex and the item states keep their previous values.
        /// </summary>
        private void contextMenuStrip_Opening(object sender, CancelEventArgs e)
        {
            if (0 <= selectedCourseIndex)
            {
                DocCourse.CourseTip _courseTip = courseTipList[selectedCourseIndex];
                targetCourseIndex = selectedCourseIndex;

                if (_courseTip.TipType == DocCourse.TipType.CHECK_POINT)
                {
                    this.ToolStripMenuItem_RemoveTip.Enabled = true;
                    this.ToolStripMenuItem_AddCheckPoint.Enabled = false;
                    this.ToolStripMenuItem_RemoveCheckPoint.Enabled = true;
                }else if (_courseTip.TipType == DocCourse.TipType.START || _courseTip.TipType == DocCourse.TipType.GOAL){
                    this.ToolStripMenuItem_RemoveTip.Enabled = false;
                    this.ToolStripMenuItem_AddCheckPoint.Enabled = false;
                    this.ToolStripMenuItem_RemoveCheckPoint.Enabled = false;
                }else{
                    this.ToolStripMenuItem_RemoveTip.Enabled = true;
                    this.ToolStripMenuItem_AddCheckPoint.Enabled = true;
                    this.ToolStripMenuItem_RemoveCheckPoint.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Disposes the designer's container, which owns the context menu.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the picture box fills the control, the context menu belongs to the
        /// whole control, and Paint is wired to CourseControl_Paint.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.pictureBox_TipLayer = new PictureBox();
            this.contextMenuStrip = new ContextMenuStrip(this.components);
            this.ToolStripMenuItem_RemoveTip = new ToolStripMenuItem();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.ToolStripMenuItem_AddCheckPoint = new ToolStripMenuItem();
            this.ToolStripMenuItem_RemoveCheckPoint = new ToolStripMenuItem();
            this.ToolStripMenuItem_SetStartPosition = new ToolStripMenuItem();
            this.ToolStripMenuItem_SetGoalPosition = new ToolStripMenuItem();
            this.toolStripSeparator2 = new ToolStripSeparator();
            ((ISupportInitialize)(this.pictureBox_TipLayer)).BeginInit();
            this.contextMenuStrip.SuspendLayout();
            this.SuspendLayout();
            //
            // pictureBox_TipLayer
            //
            this.pictureBox_TipLayer.BackColor = SystemColors.Control;
            this.pictureBox_TipLayer.Dock = DockStyle.Fill;
            this.pictureBox_TipLayer.Location = new Point(0, 0);
            this.pictureBox_TipLayer.Margin = new Padding(0);
            this.pictureBox_TipLayer.Name = "pictureBox_TipLayer";
            this.pictureBox_TipLayer.Size = new Size(1024, CONTROL_HEIGHT);
            this.pictureBox_TipLayer.TabIndex = 0;
            this.pictureBox_TipLayer.TabStop = false;
            this.pictureBox_TipLayer.MouseClick += new MouseEventHandler(this.pictureBox_TipLayer_MouseClick);
            this.pictureBox_TipLayer.MouseLeave += new EventHandler(this.pictureBox_TipLayer_MouseLeave);
            this.pictureBox_TipLayer.MouseMove += new MouseEventHandler(this.pictureBox_TipLayer_MouseMove);
            //
            // contextMenuStrip
            //
            this.contextMenuStrip.Items.AddRange(new ToolStripItem[] {
                this.ToolStripMenuItem_RemoveTip,
                this.toolStripSeparator2,
                this.ToolStripMenuItem_SetStartPosition,
                this.ToolStripMenuItem_SetGoalPosition,
                this.toolStripSeparator1,
                this.ToolStripMenuItem_AddCheckPoint,
                this.ToolStripMenuItem_RemoveCheckPoint});
            this.contextMenuStrip.Name = "contextMenuStrip";
            this.contextMenuStrip.Size = new Size(209, 148);
            this.contextMenuStrip.Opening += new CancelEventHandler(this.contextMenuStrip_Opening);
            //
            // ToolStripMenuItem_RemoveTip
            //
            this.ToolStripMenuItem_RemoveTip.Name = "ToolStripMenuItem_RemoveTip";
            this.ToolStripMenuItem_RemoveTip.Size = new Size(208, 22);
            this.ToolStripMenuItem_RemoveTip.Text = "チップを削除";
            this.ToolStripMenuItem_RemoveTip.Click += new EventHandler(this.ToolStripMenuItem_RemoveTip_Click);
            //
            // toolStripSeparator1
            //
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new Size(205, 6);
            //
            // ToolStripMenuItem_AddCheckPoint
            //
            this.ToolStripMenuItem_AddCheckPoint.Enabled = false;
            this.ToolStripMenuItem_AddCheckPoint.Name = "ToolStripMenuItem_AddCheckPoint";
            this.ToolStripMenuItem_AddCheckPoint.Size = new Size(208, 22);
            this.ToolStripMenuItem_AddCheckPoint.Text = "チェックポイントを追加";
            this.ToolStripMenuItem_AddCheckPoint.Click += new EventHandler(this.ToolStripMenuItem_AddCheckPoint_Click);
            //
            // ToolStripMenuItem_RemoveCheckPoint
            //
            this.ToolStripMenuItem_RemoveCheckPoint.Enabled = false;
            this.ToolStripMenuItem_RemoveCheckPoint.Name = "ToolStripMenuItem_RemoveCheckPoint";
            this.ToolStripMenuItem_RemoveCheckPoint.Size = new Size(208, 22);
            this.ToolStripMenuItem_RemoveCheckPoint.Text = "チェックポイントを削除";
            this.ToolStripMenuItem_RemoveCheckPoint.Click += new EventHandler(this.ToolStripMenuItem_RemoveCheckPoint_Click);
            //
            // ToolStripMenuItem_SetStartPosition
            //
            this.ToolStripMenuItem_SetStartPosition.Name = "ToolStripMenuItem_SetStartPosition";
            this.ToolStripMenuItem_SetStartPosition.Size = new Size(208, 22);
            this.ToolStripMenuItem_SetStartPosition.Text = "スタート位置に設定";
            this.ToolStripMenuItem_SetStartPosition.Click += new EventHandler(this.ToolStripMenuItem_SetStartPosition_Click);
            //
            // ToolStripMenuItem_SetGoalPosition
            //
            this.ToolStripMenuItem_SetGoalPosition.Name = "ToolStripMenuItem_SetGoalPosition";
            this.ToolStripMenuItem_SetGoalPosition.Size = new Size(208, 22);
            this.ToolStripMenuItem_SetGoalPosition.Text = "ゴール位置に設定";
            this.ToolStripMenuItem_SetGoalPosition.Click += new EventHandler(this.ToolStripMenuItem_SetGoalPosition_Click);
            //
            // toolStripSeparator2
            //
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new Size(205, 6);
            //
            // CourseControl
            //
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.Control;
            this.ContextMenuStrip = this.contextMenuStrip;
            this.Controls.Add(this.pictureBox_TipLayer);
            this.Margin = new Padding(0);
            this.Name = "CourseControl";
            this.Size = new Size(1024, CONTROL_HEIGHT);
            this.Paint += new PaintEventHandler(this.CourseControl_Paint);
            ((ISupportInitialize)(this.pictureBox_TipLayer)).EndInit();
            this.contextMenuStrip.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
