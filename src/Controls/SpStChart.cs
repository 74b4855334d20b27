/*
 * Plots speed and stamina as two lines over levels 1 to maxLevel. InitializeComponent builds the
 * chart and both series once. SetupChart then replaces the points, scales the Y axis and makes
 * both lines semi-transparent. Each level's x position is a 0–100 percentage passed to
 * Interpolator between the min-level and max-level values.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Gallerex.Sdk.Util;

namespace Gallerex.MonsterDash.Controls {
    public class SpStChart : UserControl {
        /// <summary>
        /// These indexes follow the order InitializeComponent adds the series: speed first, stamina
        /// second.
        /// </summary>
        private const int CHART_SPEED = 0;
        private const int CHART_STAMINA = 1;

        private System.ComponentModel.IContainer components;
        private Chart chart_SpSt;

        public SpStChart ()
            : base () {
            this.InitializeComponent ();
        }


        /// <summary>
        /// チャート設定.
        /// </summary>
        public void SetupChart(float maxLevel, float minLevelSpeed, float maxLevelSpeed, float minLevelStamina, float maxLevelStamina) {

            // 初期化.
            this.chart_SpSt.Series[CHART_SPEED].Points.Clear();
            this.chart_SpSt.Series[CHART_STAMINA].Points.Clear();

            // Y軸の最大値は最低でも100とする.
            var maxSpeed = Math.Max(Math.Max(100f, maxLevelStamina), maxLevelSpeed);
            // Only the max-level values set this ceiling; the min-level values are not considered.
            this.chart_SpSt.ChartAreas[0].AxisY.Maximum = maxSpeed;

            // A single level gets one point holding the max-level values, because spreading one
            // level over 0–100 would divide by zero.
            if (maxLevel == 1f) {
                this.chart_SpSt.Series[CHART_SPEED].Points.AddY (maxLevelSpeed);
                this.chart_SpSt.Series[CHART_STAMINA].Points.AddY (maxLevelStamina);
            } else {
                // Levels map to x from 0 to 100, so maxLevel 5 gives 0, 25, 50, 75, 100; a
                // maxLevel below 1 adds no points.
                for (int n = 1; n <= maxLevel; n++) {
                    var x = maxLevel > 1f ? (n - 1f) * 100f / (maxLevel - 1f) : 100f;

                    var y = Interpolator.GetInterpolator (minLevelSpeed, maxLevelSpeed, x);
                    var z = Interpolator.GetInterpolator (minLevelStamina, maxLevelStamina, x);

                    this.chart_SpSt.Series[CHART_SPEED].Points.AddY (y);
                    this.chart_SpSt.Series[CHART_STAMINA].Points.AddY (z);
                }
            }

            // FromArgb(150, color) replaces the alpha rather than compounding it, so repeated
            // calls keep alpha 150.
            this.chart_SpSt.Series [0].Color = Color.FromArgb (150, this.chart_SpSt.Series [0].Color);
            this.chart_SpSt.Series [1].Color = Color.FromArgb (150, this.chart_SpSt.Series [1].Color);

            this.Invalidate ();
        }

        #region IDisposable

        protected override void Dispose(bool disposing) {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        private void InitializeComponent() {
            var chartArea    = new ChartArea();
            var legend       = new Legend();
            var seriesSpeed  = new Series();
            var seriesStamina = new Series();
            this.chart_SpSt = new Chart();
            ((System.ComponentModel.ISupportInitialize)(this.chart_SpSt)).BeginInit();
            this.SuspendLayout();

            this.chart_SpSt.BackColor = Color.Black;
            chartArea.AxisX.Interval = 10D;
            chartArea.AxisX.LabelAutoFitMaxFontSize = 8;
            chartArea.AxisX.LabelStyle.ForeColor = Color.White;
            chartArea.AxisX.LineColor = Color.PaleGreen;
            chartArea.AxisX.MajorGrid.LineColor = Color.PaleGreen;
            chartArea.AxisX.MajorTickMark.LineColor = Color.PaleGreen;
            chartArea.AxisX.Maximum = 100D;
            chartArea.AxisX.Minimum = 1D;
            chartArea.AxisX.MinorGrid.Enabled = true;
            chartArea.AxisX.TitleForeColor = Color.White;
            chartArea.AxisX2.LabelAutoFitMaxFontSize = 8;
            chartArea.AxisX2.LineColor = Color.PaleGreen;
            chartArea.AxisX2.TitleForeColor = Color.White;
            chartArea.AxisY.Interval = 2000D;
            chartArea.AxisY.LabelAutoFitMaxFontSize = 8;
            chartArea.AxisY.LabelStyle.ForeColor = Color.White;
            chartArea.AxisY.LineColor = Color.PaleGreen;
            chartArea.AxisY.MajorGrid.LineColor = Color.PaleGreen;
            chartArea.AxisY.MajorTickMark.LineColor = Color.PaleGreen;
            chartArea.AxisY.Maximum = 9999D;
            chartArea.AxisY.Minimum = 0D;
            chartArea.AxisY.MinorGrid.LineColor = Color.PaleGreen;
            chartArea.AxisY.TextOrientation = TextOrientation.Rotated90;
            chartArea.AxisY.Title = "スピード/スタミナ";
            chartArea.AxisY.TitleForeColor = Color.White;
            chartArea.AxisY2.LabelAutoFitMaxFontSize = 8;
            chartArea.AxisY2.LabelStyle.ForeColor = Color.White;
            chartArea.AxisY2.LineColor = Color.PaleGreen;
            chartArea.AxisY2.MajorGrid.LineColor = Color.PaleGreen;
            chartArea.AxisY2.MajorTickMark.LineColor = Color.PaleGreen;
            chartArea.AxisY2.Maximum = 1000000D;
            chartArea.AxisY2.Minimum = 0D;
            chartArea.AxisY2.MinorGrid.LineColor = Color.PaleGreen;
            chartArea.AxisY2.TextOrientation = TextOrientation.Rotated90;
            chartArea.AxisY2.TitleForeColor = Color.White;
            chartArea.BackColor = Color.Transparent;
            chartArea.InnerPlotPosition.Auto = false;
            chartArea.InnerPlotPosition.Height = 90F;
            chartArea.InnerPlotPosition.Width = 80F;
            chartArea.InnerPlotPosition.X = 10F;
            chartArea.Name = "ChartArea_Exp";
            this.chart_SpSt.ChartAreas.Add(chartArea);
            this.chart_SpSt.Dock = DockStyle.Fill;
            legend.Name = "Legend_SpSt";
            this.chart_SpSt.Legends.Add(legend);
            this.chart_SpSt.Location = new Point(0, 0);
            this.chart_SpSt.Name = "chart_SpSt";
            seriesSpeed.BorderWidth = 2;
            seriesSpeed.ChartArea = "ChartArea_Exp";
            seriesSpeed.ChartType = SeriesChartType.FastLine;
            seriesSpeed.Color = Color.CornflowerBlue;
            seriesSpeed.Legend = "Legend_SpSt";
            seriesSpeed.Name = "スピード";
            seriesStamina.BorderWidth = 2;
            seriesStamina.ChartArea = "ChartArea_Exp";
            seriesStamina.ChartType = SeriesChartType.FastLine;
            seriesStamina.Color = Color.Violet;
            seriesStamina.Legend = "Legend_SpSt";
            seriesStamina.Name = "スタミナ";
            this.chart_SpSt.Series.Add(seriesSpeed);
            this.chart_SpSt.Series.Add(seriesStamina);
            this.chart_SpSt.Size = new Size(640, 480);
            this.chart_SpSt.TabIndex = 9;
            this.chart_SpSt.Text = "EXP";

            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.chart_SpSt);
            this.Margin = new Padding(0);
            this.Name = "SpStChart";
            this.Size = new Size(640, 480);
            ((System.ComponentModel.ISupportInitialize)(this.chart_SpSt)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
