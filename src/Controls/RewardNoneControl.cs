/*
 * Provides an empty 303 by 136 panel for a reward that carries no values, so it creates no child
 * controls and exposes no properties.
 */
using System.Windows.Forms;

namespace Gallerex.MonsterDash.Controls
{
    /// <summary>
    /// なし報酬
    /// </summary>
    public class RewardNoneControl : UserControl
    {
        private System.ComponentModel.IContainer components;

        #region コンストラクタ、デストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public RewardNoneControl()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// 破棄
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the container, when present, needs releasing, because this control holds no
            // child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region デザイナで生成されるコード

        /// <summary>
        /// この機能をサポートするのに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // RewardNoneControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "RewardNoneControl";
            this.Size = new System.Drawing.Size(303, 136);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
