/*
 * Shows one landform as a 32×32 clickable tile. Setup loads the landform's image, stamps its id on
 * it and prepares an off-screen bitmap that the picture box displays. Draw repaints that bitmap on
 * Paint and on each mouse enter or leave: full brightness while hovered, dimmed otherwise, with a
 * magenta frame when selected. A click sets IsSelected, which raises onSelected. Setup must run
 * before the control paints, because Draw reads the bitmaps and pen that Setup creates.
 */
using Gallerex.MonsterDash.Documents;
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;

namespace Gallerex.MonsterDash.Controls
{
    public partial class CourseTipControl : UserControl
    {
        private bool isSelected;
        private bool isMouseOver;
        private Bitmap tipBitmap;
        private Bitmap offScreenBitmap;
        private SolidBrush solidBrush;
        private Pen pen;

        public delegate void OnSelected(CourseTipControl courseTipControl);
        /// <summary>
        /// Starts with an empty handler, so raising the event with no subscribers doesn't throw.
        /// </summary>
        public event OnSelected onSelected = delegate { };

        public DocLandformEntity DocLandformEntity { get; private set; }
        /// <summary>
        /// Only setting true raises onSelected, even if it was already true; setting false clears
        /// the flag silently. Neither path redraws, so the frame changes on the next Draw.
        /// </summary>
        public bool IsSelected { get { return isSelected; } set { isSelected = value; if (isSelected) { onSelected(this); } } }

        public const int TIP_WIDTH = 32;
        public const int TIP_HEIGHT = 32;

        public CourseTipControl()
        {
            InitializeComponent();
        }

        public void Setup(DocLandformEntity docLandformEntity)
        {
            var landformTipImagePath = GetLandformTipImagePath(docLandformEntity.Id);

            // Loads from the file named by GetLandformTipImagePath; the Bitmap constructor throws
            // if that file can't be loaded.
            tipBitmap = new Bitmap(landformTipImagePath);

            using (var graphics = Graphics.FromImage(tipBitmap))
            {
                // The id is drawn into the source image itself, so it appears in both the dimmed
                // and the hovered state.
                graphics.DrawString(docLandformEntity.Id.ToString(), Font, Brushes.Black, new Point(0, 0));
            }

            this.offScreenBitmap = new Bitmap(TIP_WIDTH, TIP_HEIGHT);
            this.solidBrush = new SolidBrush(Color.Magenta);
            this.pen = new Pen(solidBrush, 4);

            // The picture box shows offScreenBitmap itself, so Draw only has to redraw that bitmap
            // and refresh the box.
            this.pictureBox_Tip.Image = offScreenBitmap;

            new ToolTip()
            {
                ToolTipTitle = "",
                ToolTipIcon = ToolTipIcon.None

            }.SetToolTip(this.pictureBox_Tip, docLandformEntity.LandformName);

            this.DocLandformEntity = docLandformEntity;
        }

        /// <summary>
        /// Hides Component.Dispose with new, so it runs only when called through a CourseTipControl
        /// reference. Each field is nulled after release, so a second call skips it.
        /// </summary>
        public new void Dispose()
        {
            if (this.offScreenBitmap != null)
            {
                this.offScreenBitmap.Dispose();
                this.offScreenBitmap = null;
            }

            if (this.tipBitmap != null)
            {
                this.tipBitmap.Dispose();
                this.tipBitmap = null;
            }

            if (pen != null)
            {
                pen.Dispose();
                pen = null;
            }

            if (solidBrush != null)
            {
                solidBrush.Dispose();
                solidBrush = null;
            }

            base.Dispose();
        }

        public static string GetLandformTipImagePath(int landformId)
        {
            // D3 pads the id to at least three digits: id 7 gives landform007.png and id 1234
            // gives landform1234.png, inside a landform folder under Program.StartUpPath.
            var landFileName = string.Format("landform{0:D3}.png", landformId);
            var path = Path.Combine(Program.StartUpPath, "landform");
            path = Path.Combine(path, landFileName);

            return path;
        }

        private void Draw()
        {
            using (var graphics = Graphics.FromImage(offScreenBitmap))
            {
                graphics.Clear(Color.FromArgb(0, 0, 0, 0));
                // The source is the whole tip image and the target is the whole 32×32 bitmap, so
                // an image of any size is scaled to fit.
                Rectangle srcRectangle = new Rectangle(new Point(0, 0), this.tipBitmap.Size);
                Rectangle dstRectangle = new Rectangle(new Point(0, 0), this.offScreenBitmap.Size);

                if (isMouseOver)
                {
                    graphics.DrawImage(
                        this.tipBitmap,
                        dstRectangle,
                        srcRectangle,
                        GraphicsUnit.Pixel);

                }
                else
                {
                    // Halves red, green and blue and keeps alpha, so a pixel (200, 100, 50) is
                    // drawn as (100, 50, 25).
                    var matrix = new ColorMatrix() { Matrix00 = 0.5f, Matrix11 = 0.5f, Matrix22 = 0.5f, Matrix33 = 1, Matrix44 = 1 };
                    var imageAttributes = new ImageAttributes();
                    imageAttributes.SetColorMatrix(matrix);

                    graphics.DrawImage(
                        this.tipBitmap,
                        dstRectangle,
                        srcRectangle.X,
                        srcRectangle.Y,
                        srcRectangle.Width,
                        srcRectangle.Height,
                        GraphicsUnit.Pixel,
                        imageAttributes);
                }

                if (isSelected == true)
                {
                    // Using one pixel less than the client size keeps the right and bottom edges
                    // inside the bitmap: a 32×32 client gives a rectangle from 0 to 31, stroked 4
                    // pixels wide.
                    Rectangle r = new Rectangle(new Point(0, 0), new Size(this.ClientRectangle.Width - 1, this.ClientRectangle.Height - 1));

                    graphics.DrawRectangle(pen, r);
                }
            }

            // Refresh repaints the picture box so it shows the newly drawn pixels.
            this.pictureBox_Tip.Refresh();
        }

        private void CourseTipControl_Paint(object sender, PaintEventArgs e)
        {
            Draw();
        }

        private void pictureBox_Tip_MouseClick(object sender, MouseEventArgs e)
        {
            IsSelected = true;
        }

        private void pictureBox_Tip_MouseEnter(object sender, EventArgs e)
        {
            isMouseOver = true;
            Draw();
        }

        private void pictureBox_Tip_MouseLeave(object sender, EventArgs e)
        {
            isMouseOver = false;
            Draw();
        }
    }
}
