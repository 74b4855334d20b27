namespace Gallerex.MonsterDash.Controls
{
    partial class RewardMonsterControl
    {
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose( bool disposing )
        {
            if( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.label_MonsterId = new System.Windows.Forms.Label();
            this.comboBox_MonsterId = new System.Windows.Forms.ComboBox();
            this.label_Level = new System.Windows.Forms.Label();
            this.label_StaminaPowerUp = new System.Windows.Forms.Label();
            this.label_SpeedPowerUp = new System.Windows.Forms.Label();
            this.label_ActionSkillLevel = new System.Windows.Forms.Label();
            this.numericUpDown_Level = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_SpeedPowerUp = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_StaminaPowerUp = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_ActionSkillLevel = new System.Windows.Forms.NumericUpDown();
            this.button_LevelMax = new System.Windows.Forms.Button();
            this.button_SpeedMax = new System.Windows.Forms.Button();
            this.button_StaminaMax = new System.Windows.Forms.Button();
            this.button_ActionSkillLevelMax = new System.Windows.Forms.Button();
            this.button_DashMax = new System.Windows.Forms.Button();
            this.numericUpDown_Dash = new System.Windows.Forms.NumericUpDown();
            this.label_Dash = new System.Windows.Forms.Label();
            this.numericUpDown_NumMonster = new System.Windows.Forms.NumericUpDown();
            this.label_NumMonster = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Level)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SpeedPowerUp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_StaminaPowerUp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ActionSkillLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Dash)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_NumMonster)).BeginInit();
            this.SuspendLayout();
            // 
            // label_MonsterId
            // 
            this.label_MonsterId.AutoSize = true;
            this.label_MonsterId.Location = new System.Drawing.Point(3, 15);
            this.label_MonsterId.Name = "label_MonsterId";
            this.label_MonsterId.Size = new System.Drawing.Size(50, 12);
            this.label_MonsterId.TabIndex = 0;
            this.label_MonsterId.Text = "モンスター";
            // 
            // comboBox_MonsterId
            // 
            this.comboBox_MonsterId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_MonsterId.FormattingEnabled = true;
            this.comboBox_MonsterId.Location = new System.Drawing.Point(114, 12);
            this.comboBox_MonsterId.Name = "comboBox_MonsterId";
            this.comboBox_MonsterId.Size = new System.Drawing.Size(183, 20);
            this.comboBox_MonsterId.TabIndex = 1;
            // 
            // label_Level
            // 
            this.label_Level.AutoSize = true;
            this.label_Level.Location = new System.Drawing.Point(3, 40);
            this.label_Level.Name = "label_Level";
            this.label_Level.Size = new System.Drawing.Size(34, 12);
            this.label_Level.TabIndex = 2;
            this.label_Level.Text = "レベル";
            // 
            // label_StaminaPowerUp
            // 
            this.label_StaminaPowerUp.AutoSize = true;
            this.label_StaminaPowerUp.Location = new System.Drawing.Point(3, 90);
            this.label_StaminaPowerUp.Name = "label_StaminaPowerUp";
            this.label_StaminaPowerUp.Size = new System.Drawing.Size(75, 12);
            this.label_StaminaPowerUp.TabIndex = 3;
            this.label_StaminaPowerUp.Text = "スタミナ強化値";
            // 
            // label_SpeedPowerUp
            // 
            this.label_SpeedPowerUp.AutoSize = true;
            this.label_SpeedPowerUp.Location = new System.Drawing.Point(3, 65);
            this.label_SpeedPowerUp.Name = "label_SpeedPowerUp";
            this.label_SpeedPowerUp.Size = new System.Drawing.Size(78, 12);
            this.label_SpeedPowerUp.TabIndex = 4;
            this.label_SpeedPowerUp.Text = "スピード強化値";
            // 
            // label_ActionSkillLevel
            // 
            this.label_ActionSkillLevel.AutoSize = true;
            this.label_ActionSkillLevel.Location = new System.Drawing.Point(3, 115);
            this.label_ActionSkillLevel.Name = "label_ActionSkillLevel";
            this.label_ActionSkillLevel.Size = new System.Drawing.Size(105, 12);
            this.label_ActionSkillLevel.TabIndex = 5;
            this.label_ActionSkillLevel.Text = "アクションスキルレベル";
            // 
            // numericUpDown_Level
            // 
            this.numericUpDown_Level.Location = new System.Drawing.Point(114, 38);
            this.numericUpDown_Level.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numericUpDown_Level.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_Level.Name = "numericUpDown_Level";
            this.numericUpDown_Level.Size = new System.Drawing.Size(66, 19);
            this.numericUpDown_Level.TabIndex = 6;
            this.numericUpDown_Level.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_Level.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // numericUpDown_SpeedPowerUp
            // 
            this.numericUpDown_SpeedPowerUp.DecimalPlaces = 1;
            this.numericUpDown_SpeedPowerUp.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_SpeedPowerUp.Location = new System.Drawing.Point(114, 63);
            this.numericUpDown_SpeedPowerUp.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            65536});
            this.numericUpDown_SpeedPowerUp.Name = "numericUpDown_SpeedPowerUp";
            this.numericUpDown_SpeedPowerUp.Size = new System.Drawing.Size(66, 19);
            this.numericUpDown_SpeedPowerUp.TabIndex = 7;
            this.numericUpDown_SpeedPowerUp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // numericUpDown_StaminaPowerUp
            // 
            this.numericUpDown_StaminaPowerUp.DecimalPlaces = 1;
            this.numericUpDown_StaminaPowerUp.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_StaminaPowerUp.Location = new System.Drawing.Point(114, 88);
            this.numericUpDown_StaminaPowerUp.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            65536});
            this.numericUpDown_StaminaPowerUp.Name = "numericUpDown_StaminaPowerUp";
            this.numericUpDown_StaminaPowerUp.Size = new System.Drawing.Size(66, 19);
            this.numericUpDown_StaminaPowerUp.TabIndex = 8;
            this.numericUpDown_StaminaPowerUp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // numericUpDown_ActionSkillLevel
            // 
            this.numericUpDown_ActionSkillLevel.Location = new System.Drawing.Point(114, 113);
            this.numericUpDown_ActionSkillLevel.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numericUpDown_ActionSkillLevel.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_ActionSkillLevel.Name = "numericUpDown_ActionSkillLevel";
            this.numericUpDown_ActionSkillLevel.Size = new System.Drawing.Size(66, 19);
            this.numericUpDown_ActionSkillLevel.TabIndex = 9;
            this.numericUpDown_ActionSkillLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_ActionSkillLevel.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // button_LevelMax
            // 
            this.button_LevelMax.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_LevelMax.Location = new System.Drawing.Point(186, 38);
            this.button_LevelMax.Name = "button_LevelMax";
            this.button_LevelMax.Size = new System.Drawing.Size(39, 19);
            this.button_LevelMax.TabIndex = 10;
            this.button_LevelMax.Text = "最大";
            this.button_LevelMax.UseVisualStyleBackColor = true;
            this.button_LevelMax.Click += new System.EventHandler(this.button_LevelMax_Clicked);
            // 
            // button_SpeedMax
            // 
            this.button_SpeedMax.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_SpeedMax.Location = new System.Drawing.Point(186, 63);
            this.button_SpeedMax.Name = "button_SpeedMax";
            this.button_SpeedMax.Size = new System.Drawing.Size(39, 19);
            this.button_SpeedMax.TabIndex = 11;
            this.button_SpeedMax.Text = "最大";
            this.button_SpeedMax.UseVisualStyleBackColor = true;
            this.button_SpeedMax.Click += new System.EventHandler(this.button_SpeedMax_Clicked);
            // 
            // button_StaminaMax
            // 
            this.button_StaminaMax.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_StaminaMax.Location = new System.Drawing.Point(186, 88);
            this.button_StaminaMax.Name = "button_StaminaMax";
            this.button_StaminaMax.Size = new System.Drawing.Size(39, 19);
            this.button_StaminaMax.TabIndex = 12;
            this.button_StaminaMax.Text = "最大";
            this.button_StaminaMax.UseVisualStyleBackColor = true;
            this.button_StaminaMax.Click += new System.EventHandler(this.button_StaminaMax_Clicked);
            // 
            // button_ActionSkillLevelMax
            // 
            this.button_ActionSkillLevelMax.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_ActionSkillLevelMax.Location = new System.Drawing.Point(186, 112);
            this.button_ActionSkillLevelMax.Name = "button_ActionSkillLevelMax";
            this.button_ActionSkillLevelMax.Size = new System.Drawing.Size(39, 19);
            this.button_ActionSkillLevelMax.TabIndex = 13;
            this.button_ActionSkillLevelMax.Text = "最大";
            this.button_ActionSkillLevelMax.UseVisualStyleBackColor = true;
            this.button_ActionSkillLevelMax.Click += new System.EventHandler(this.button_ActionSkillLevelMax_Clicked);
            // 
            // button_DashMax
            // 
            this.button_DashMax.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_DashMax.Location = new System.Drawing.Point(186, 137);
            this.button_DashMax.Name = "button_DashMax";
            this.button_DashMax.Size = new System.Drawing.Size(39, 19);
            this.button_DashMax.TabIndex = 16;
            this.button_DashMax.Text = "最大";
            this.button_DashMax.UseVisualStyleBackColor = true;
            this.button_DashMax.Click += new System.EventHandler(this.button_DashMax_Clicked);
            // 
            // numericUpDown_Dash
            // 
            this.numericUpDown_Dash.Location = new System.Drawing.Point(114, 138);
            this.numericUpDown_Dash.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_Dash.Name = "numericUpDown_Dash";
            this.numericUpDown_Dash.Size = new System.Drawing.Size(66, 19);
            this.numericUpDown_Dash.TabIndex = 15;
            this.numericUpDown_Dash.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_Dash.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label_Dash
            // 
            this.label_Dash.AutoSize = true;
            this.label_Dash.Location = new System.Drawing.Point(3, 140);
            this.label_Dash.Name = "label_Dash";
            this.label_Dash.Size = new System.Drawing.Size(51, 12);
            this.label_Dash.TabIndex = 14;
            this.label_Dash.Text = "ダッシュ値";
            // 
            // numericUpDown_NumMonster
            // 
            this.numericUpDown_NumMonster.Location = new System.Drawing.Point(114, 163);
            this.numericUpDown_NumMonster.Name = "numericUpDown_NumMonster";
            this.numericUpDown_NumMonster.Size = new System.Drawing.Size(66, 19);
            this.numericUpDown_NumMonster.TabIndex = 18;
            this.numericUpDown_NumMonster.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_NumMonster.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label_NumMonster
            // 
            this.label_NumMonster.AutoSize = true;
            this.label_NumMonster.Location = new System.Drawing.Point(3, 165);
            this.label_NumMonster.Name = "label_NumMonster";
            this.label_NumMonster.Size = new System.Drawing.Size(62, 12);
            this.label_NumMonster.TabIndex = 17;
            this.label_NumMonster.Text = "モンスター数";
            // 
            // RewardMonsterControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.numericUpDown_NumMonster);
            this.Controls.Add(this.label_NumMonster);
            this.Controls.Add(this.button_DashMax);
            this.Controls.Add(this.numericUpDown_Dash);
            this.Controls.Add(this.label_Dash);
            this.Controls.Add(this.button_ActionSkillLevelMax);
            this.Controls.Add(this.button_StaminaMax);
            this.Controls.Add(this.button_SpeedMax);
            this.Controls.Add(this.button_LevelMax);
            this.Controls.Add(this.numericUpDown_ActionSkillLevel);
            this.Controls.Add(this.numericUpDown_StaminaPowerUp);
            this.Controls.Add(this.numericUpDown_SpeedPowerUp);
            this.Controls.Add(this.numericUpDown_Level);
            this.Controls.Add(this.label_ActionSkillLevel);
            this.Controls.Add(this.label_SpeedPowerUp);
            this.Controls.Add(this.label_StaminaPowerUp);
            this.Controls.Add(this.label_Level);
            this.Controls.Add(this.comboBox_MonsterId);
            this.Controls.Add(this.label_MonsterId);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "RewardMonsterControl";
            this.Size = new System.Drawing.Size(303, 190);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Level)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SpeedPowerUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_StaminaPowerUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ActionSkillLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Dash)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_NumMonster)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label_MonsterId;
        private System.Windows.Forms.ComboBox comboBox_MonsterId;
        private System.Windows.Forms.Label label_Level;
        private System.Windows.Forms.Label label_StaminaPowerUp;
        private System.Windows.Forms.Label label_SpeedPowerUp;
        private System.Windows.Forms.Label label_ActionSkillLevel;
        private System.Windows.Forms.NumericUpDown numericUpDown_Level;
        private System.Windows.Forms.NumericUpDown numericUpDown_SpeedPowerUp;
        private System.Windows.Forms.NumericUpDown numericUpDown_StaminaPowerUp;
        private System.Windows.Forms.NumericUpDown numericUpDown_ActionSkillLevel;
        private System.Windows.Forms.Button button_LevelMax;
        private System.Windows.Forms.Button button_SpeedMax;
        private System.Windows.Forms.Button button_StaminaMax;
        private System.Windows.Forms.Button button_ActionSkillLevelMax;
        private System.Windows.Forms.Button button_DashMax;
        private System.Windows.Forms.NumericUpDown numericUpDown_Dash;
        private System.Windows.Forms.Label label_Dash;
        private System.Windows.Forms.NumericUpDown numericUpDown_NumMonster;
        private System.Windows.Forms.Label label_NumMonster;
    }
}
