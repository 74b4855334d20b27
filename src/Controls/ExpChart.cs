/*
 * Draws an EXP table as two lines on one chart: each level's total EXP on the secondary Y axis and
 * the EXP gained since the previous level on the primary Y axis. InitializeComponent builds the
 * chart, area, legend and both series once, in the constructor. SetupChart can then be called
 * repeatedly. It clears old points, passes over the list once to size both Y axes, and passes
 * again to add one point per entry.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Gallerex.MonsterDash.Documents;


namespace Gallerex.MonsterDash.Controls {
    //================================================================================
    /// <summary>
    /// 経験値チャート.
    /// </summary>
    //================================================================================
    public class ExpChart : UserControl {
        /// <summary>
        /// These indexes follow the order InitializeComponent adds the series: total EXP first,
        /// level EXP second.
        /// </summary>
        private const int CHART_TOTAL_EXP = 0;
        private const int CHART_LEVEL_EXP = 1;

        private System.ComponentModel.IContainer components;
        private Chart chart_Exp;

        public ExpChart ()
			: base () {
			this.InitializeComponent ();
        }


        /// <summary>
        /// チャート設定.
        /// </summary>
        public void SetupChart(List<DocExpTableLevel> docExpTableLevelList) {

            // 初期化.
            this.chart_Exp.Series[CHART_TOTAL_EXP].Points.Clear();
            this.chart_Exp.Series[CHART_LEVEL_EXP].Points.Clear();

            // With the -1 start values, an empty list leaves both maxima below 100, so both axes
            // fall back to 100 and no points are added.
            var maxExp               = -1;
            var maxLevelExp          = -1;
            var preTotalExp          = -1;
            foreach (var d in docExpTableLevelList) {
                // Level EXP is the gap from the previous entry's total, and 0 for the first entry;
                // totals 0, 100, 250 give 0, 100, 150.
                var levelExp = (preTotalExp < 0) ? 0 : d.Exp - preTotalExp;

                maxExp      = Math.Max(d.Exp, maxExp);
                maxLevelExp = Math.Max(levelExp, maxLevelExp);

                preTotalExp = d.Exp;
            }

            // Level EXP uses the primary axis and total EXP the secondary one; the example above
            // gives maxima 150 and 250.
            this.chart_Exp.ChartAreas[0].AxisY.Maximum  = Math.Max(100, maxLevelExp);
            this.chart_Exp.ChartAreas[0].AxisY2.Maximum = Math.Max(100, maxExp);

            preTotalExp = -1;
            // The second pass repeats the same difference, so the points match the axis maxima set
            // above.
            foreach (var d in docExpTableLevelList) {
                var levelExp = (preTotalExp < 0) ? 0 : d.Exp - preTotalExp;

                this.chart_Exp.Series[CHART_LEVEL_EXP].Points.AddY(levelExp);
                this.chart_Exp.Series[CHART_TOTAL_EXP].Points.AddY(d.Exp);

                preTotalExp = d.Exp;
            }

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
            var chartArea       = new ChartArea();
            var legend          = new Legend();
            var seriesTotalExp  = new Series();
            var seriesLevelExp  = new Series();
            this.chart_Exp = new Chart();
            ((System.ComponentModel.ISupportInitialize)(this.chart_Exp)).BeginInit();
            this.SuspendLayout();

            this.chart_Exp.BackColor = Color.Black;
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
            chartArea.AxisX2.Interval = 10D;
            chartArea.AxisX2.LabelAutoFitMaxFontSize = 8;
            chartArea.AxisX2.LineColor = Color.PaleGreen;
            chartArea.AxisX2.TitleForeColor = Color.White;
            chartArea.AxisY.Interval = 2000000D;
            chartArea.AxisY.LabelAutoFitMaxFontSize = 8;
            chartArea.AxisY.LabelStyle.ForeColor = Color.White;
            chartArea.AxisY.LineColor = Color.PaleGreen;
            chartArea.AxisY.MajorGrid.LineColor = Color.PaleGreen;
            chartArea.AxisY.MajorTickMark.LineColor = Color.PaleGreen;
            chartArea.AxisY.Maximum = 9999999D;
            chartArea.AxisY.Minimum = 0D;
            chartArea.AxisY.MinorGrid.LineColor = Color.PaleGreen;
            chartArea.AxisY.TextOrientation = TextOrientation.Rotated90;
            chartArea.AxisY.Title = "レベルEXP";
            chartArea.AxisY.TitleForeColor = Color.CornflowerBlue;
            chartArea.AxisY2.Interval = 2000000D;
            chartArea.AxisY2.LabelAutoFitMaxFontSize = 8;
            chartArea.AxisY2.LabelStyle.ForeColor = Color.White;
            chartArea.AxisY2.LineColor = Color.PaleGreen;
            chartArea.AxisY2.MajorGrid.LineColor = Color.PaleGreen;
            chartArea.AxisY2.MajorTickMark.LineColor = Color.PaleGreen;
            chartArea.AxisY2.Maximum = 9999999D;
            chartArea.AxisY2.Minimum = 0D;
            chartArea.AxisY2.MinorGrid.LineColor = Color.PaleGreen;
            chartArea.AxisY2.TextOrientation = TextOrientation.Rotated90;
            chartArea.AxisY2.Title = "総EXP";
            chartArea.AxisY2.TitleForeColor = Color.Violet;
            chartArea.BackColor = Color.Transparent;
            chartArea.InnerPlotPosition.Auto = false;
            chartArea.InnerPlotPosition.Height = 90F;
            chartArea.InnerPlotPosition.Width = 80F;
            chartArea.InnerPlotPosition.X = 10F;
            chartArea.Name = "ChartArea_Exp";
            this.chart_Exp.ChartAreas.Add(chartArea);
            this.chart_Exp.Dock = DockStyle.Fill;
            legend.Name = "Legend_Exp";
            this.chart_Exp.Legends.Add(legend);
            this.chart_Exp.Location = new Point(0, 0);
            this.chart_Exp.Name = "chart_Exp";
            seriesTotalExp.BorderWidth = 2;
            seriesTotalExp.ChartArea = "ChartArea_Exp";
            seriesTotalExp.Color = Color.Violet;
            seriesTotalExp.Legend = "Legend_Exp";
            seriesTotalExp.Name = "総EXP";
            seriesTotalExp.YAxisType = AxisType.Secondary;
            seriesLevelExp.BorderWidth = 2;
            seriesLevelExp.ChartArea = "ChartArea_Exp";
            seriesLevelExp.ChartType = SeriesChartType.FastLine;
            seriesLevelExp.Color = Color.CornflowerBlue;
            seriesLevelExp.Legend = "Legend_Exp";
            seriesLevelExp.Name = "レベルEXP";
            this.chart_Exp.Series.Add(seriesTotalExp);
            this.chart_Exp.Series.Add(seriesLevelExp);
            this.chart_Exp.Size = new Size(640, 480);
            this.chart_Exp.TabIndex = 9;
            this.chart_Exp.Text = "EXP";

            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.chart_Exp);
            this.Margin = new Padding(0);
            this.Name = "ExpChart";
            this.Size = new Size(640, 480);
            ((System.ComponentModel.ISupportInitialize)(this.chart_Exp)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
