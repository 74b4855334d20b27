namespace Gallerex.MonsterDash.FormSub {
    partial class FormLandform {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
            this.comboBox_DataStatusCode = new System.Windows.Forms.ComboBox();
            this.numericUpDown_LandformId = new System.Windows.Forms.NumericUpDown();
            this.label_LandformId = new System.Windows.Forms.Label();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.button_Ok = new System.Windows.Forms.Button();
            this.groupBox_Memo = new System.Windows.Forms.GroupBox();
            this.textBox_Memo = new System.Windows.Forms.TextBox();
            this.groupBox_Desc = new System.Windows.Forms.GroupBox();
            this.textBox_Description = new System.Windows.Forms.TextBox();
            this.label_LandformName = new System.Windows.Forms.Label();
            this.textBox_LandformName = new System.Windows.Forms.TextBox();
            this.groupBox_Parameter = new System.Windows.Forms.GroupBox();
            this.label_LandformPulseRate = new System.Windows.Forms.Label();
            this.comboBox_LandformPulseRate = new System.Windows.Forms.ComboBox();
            this.label_ModelId = new System.Windows.Forms.Label();
            this.numericUpDown_ModelId = new System.Windows.Forms.NumericUpDown();
            this.label_LandformEffectType = new System.Windows.Forms.Label();
            this.comboBox_LandformEffectType = new System.Windows.Forms.ComboBox();
            this.label_AttributeType = new System.Windows.Forms.Label();
            this.comboBox_AttributeType = new System.Windows.Forms.ComboBox();
            this.groupBox_Param = new System.Windows.Forms.GroupBox();
            this.numericUpDown_SpeedRate = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_GutsRate = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_StaminaDownRate = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_SkillRecoveryRate = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_GripRate = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_AccelerateRate = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_PowerRate = new System.Windows.Forms.NumericUpDown();
            this.label_SpeedRate = new System.Windows.Forms.Label();
            this.label_GutsRate = new System.Windows.Forms.Label();
            this.label_SkillRecoveryRate = new System.Windows.Forms.Label();
            this.label_StaminaDownRate = new System.Windows.Forms.Label();
            this.label_GripRate = new System.Windows.Forms.Label();
            this.label_AccelerateRate = new System.Windows.Forms.Label();
            this.label_PowerRate = new System.Windows.Forms.Label();
            this.label_AttributeMatchRate = new System.Windows.Forms.Label();
            this.numericUpDown_AttributeMatchRate = new System.Windows.Forms.NumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LandformId)).BeginInit();
            this.groupBox_Memo.SuspendLayout();
            this.groupBox_Desc.SuspendLayout();
            this.groupBox_Parameter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ModelId)).BeginInit();
            this.groupBox_Param.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SpeedRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GutsRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_StaminaDownRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SkillRecoveryRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GripRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AccelerateRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PowerRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AttributeMatchRate)).BeginInit();
            this.SuspendLayout();
            // 
            // comboBox_DataStatusCode
            // 
            this.comboBox_DataStatusCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DataStatusCode.FormattingEnabled = true;
            this.comboBox_DataStatusCode.Location = new System.Drawing.Point(292, 12);
            this.comboBox_DataStatusCode.Name = "comboBox_DataStatusCode";
            this.comboBox_DataStatusCode.Size = new System.Drawing.Size(110, 20);
            this.comboBox_DataStatusCode.TabIndex = 5;
            // 
            // numericUpDown_LandformId
            // 
            this.numericUpDown_LandformId.Enabled = false;
            this.numericUpDown_LandformId.Location = new System.Drawing.Point(36, 12);
            this.numericUpDown_LandformId.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.numericUpDown_LandformId.Name = "numericUpDown_LandformId";
            this.numericUpDown_LandformId.ReadOnly = true;
            this.numericUpDown_LandformId.Size = new System.Drawing.Size(86, 19);
            this.numericUpDown_LandformId.TabIndex = 4;
            this.numericUpDown_LandformId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label_LandformId
            // 
            this.label_LandformId.AutoSize = true;
            this.label_LandformId.Location = new System.Drawing.Point(12, 15);
            this.label_LandformId.Name = "label_LandformId";
            this.label_LandformId.Size = new System.Drawing.Size(18, 12);
            this.label_LandformId.TabIndex = 3;
            this.label_LandformId.Text = "ID:";
            // 
            // button_Cancel
            // 
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Cancel.Location = new System.Drawing.Point(202, 471);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(75, 23);
            this.button_Cancel.TabIndex = 4;
            this.button_Cancel.Text = "Cancel";
            this.button_Cancel.UseVisualStyleBackColor = true;
            // 
            // button_Ok
            // 
            this.button_Ok.Location = new System.Drawing.Point(121, 471);
            this.button_Ok.Name = "button_Ok";
            this.button_Ok.Size = new System.Drawing.Size(75, 23);
            this.button_Ok.TabIndex = 3;
            this.button_Ok.Text = "OK";
            this.button_Ok.UseVisualStyleBackColor = true;
            this.button_Ok.Click += new System.EventHandler(this.button_Ok_Click);
            // 
            // groupBox_Memo
            // 
            this.groupBox_Memo.Controls.Add(this.textBox_Memo);
            this.groupBox_Memo.Location = new System.Drawing.Point(12, 381);
            this.groupBox_Memo.Name = "groupBox_Memo";
            this.groupBox_Memo.Size = new System.Drawing.Size(390, 84);
            this.groupBox_Memo.TabIndex = 2;
            this.groupBox_Memo.TabStop = false;
            this.groupBox_Memo.Text = "メモ";
            // 
            // textBox_Memo
            // 
            this.textBox_Memo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_Memo.Location = new System.Drawing.Point(3, 15);
            this.textBox_Memo.Multiline = true;
            this.textBox_Memo.Name = "textBox_Memo";
            this.textBox_Memo.Size = new System.Drawing.Size(384, 66);
            this.textBox_Memo.TabIndex = 0;
            // 
            // groupBox_Desc
            // 
            this.groupBox_Desc.Controls.Add(this.textBox_Description);
            this.groupBox_Desc.Location = new System.Drawing.Point(12, 291);
            this.groupBox_Desc.Name = "groupBox_Desc";
            this.groupBox_Desc.Size = new System.Drawing.Size(390, 84);
            this.groupBox_Desc.TabIndex = 1;
            this.groupBox_Desc.TabStop = false;
            this.groupBox_Desc.Text = "説明";
            // 
            // textBox_Description
            // 
            this.textBox_Description.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_Description.Location = new System.Drawing.Point(3, 15);
            this.textBox_Description.Multiline = true;
            this.textBox_Description.Name = "textBox_Description";
            this.textBox_Description.Size = new System.Drawing.Size(384, 66);
            this.textBox_Description.TabIndex = 0;
            // 
            // label_LandformName
            // 
            this.label_LandformName.AutoSize = true;
            this.label_LandformName.Location = new System.Drawing.Point(6, 21);
            this.label_LandformName.Name = "label_LandformName";
            this.label_LandformName.Size = new System.Drawing.Size(41, 12);
            this.label_LandformName.TabIndex = 5;
            this.label_LandformName.Text = "地形名";
            // 
            // textBox_LandformName
            // 
            this.textBox_LandformName.Location = new System.Drawing.Point(89, 18);
            this.textBox_LandformName.Name = "textBox_LandformName";
            this.textBox_LandformName.Size = new System.Drawing.Size(290, 19);
            this.textBox_LandformName.TabIndex = 0;
            // 
            // groupBox_Parameter
            // 
            this.groupBox_Parameter.Controls.Add(this.label_LandformPulseRate);
            this.groupBox_Parameter.Controls.Add(this.comboBox_LandformPulseRate);
            this.groupBox_Parameter.Controls.Add(this.label_ModelId);
            this.groupBox_Parameter.Controls.Add(this.numericUpDown_ModelId);
            this.groupBox_Parameter.Controls.Add(this.label_LandformEffectType);
            this.groupBox_Parameter.Controls.Add(this.comboBox_LandformEffectType);
            this.groupBox_Parameter.Controls.Add(this.label_AttributeType);
            this.groupBox_Parameter.Controls.Add(this.comboBox_AttributeType);
            this.groupBox_Parameter.Controls.Add(this.textBox_LandformName);
            this.groupBox_Parameter.Controls.Add(this.label_LandformName);
            this.groupBox_Parameter.Location = new System.Drawing.Point(12, 38);
            this.groupBox_Parameter.Name = "groupBox_Parameter";
            this.groupBox_Parameter.Size = new System.Drawing.Size(390, 122);
            this.groupBox_Parameter.TabIndex = 0;
            this.groupBox_Parameter.TabStop = false;
            // 
            // label_LandformPulseRate
            // 
            this.label_LandformPulseRate.AutoSize = true;
            this.label_LandformPulseRate.Location = new System.Drawing.Point(6, 98);
            this.label_LandformPulseRate.Name = "label_LandformPulseRate";
            this.label_LandformPulseRate.Size = new System.Drawing.Size(53, 12);
            this.label_LandformPulseRate.TabIndex = 26;
            this.label_LandformPulseRate.Text = "発生頻度";
            // 
            // comboBox_LandformPulseRate
            // 
            this.comboBox_LandformPulseRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_LandformPulseRate.FormattingEnabled = true;
            this.comboBox_LandformPulseRate.Location = new System.Drawing.Point(89, 95);
            this.comboBox_LandformPulseRate.Name = "comboBox_LandformPulseRate";
            this.comboBox_LandformPulseRate.Size = new System.Drawing.Size(121, 20);
            this.comboBox_LandformPulseRate.TabIndex = 25;
            // 
            // label_ModelId
            // 
            this.label_ModelId.AutoSize = true;
            this.label_ModelId.Location = new System.Drawing.Point(216, 46);
            this.label_ModelId.Name = "label_ModelId";
            this.label_ModelId.Size = new System.Drawing.Size(64, 12);
            this.label_ModelId.TabIndex = 24;
            this.label_ModelId.Text = "地形画像ID";
            // 
            // numericUpDown_ModelId
            // 
            this.numericUpDown_ModelId.Location = new System.Drawing.Point(294, 44);
            this.numericUpDown_ModelId.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.numericUpDown_ModelId.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.numericUpDown_ModelId.Name = "numericUpDown_ModelId";
            this.numericUpDown_ModelId.Size = new System.Drawing.Size(85, 19);
            this.numericUpDown_ModelId.TabIndex = 23;
            this.numericUpDown_ModelId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label_LandformEffectType
            // 
            this.label_LandformEffectType.AutoSize = true;
            this.label_LandformEffectType.Location = new System.Drawing.Point(6, 72);
            this.label_LandformEffectType.Name = "label_LandformEffectType";
            this.label_LandformEffectType.Size = new System.Drawing.Size(77, 12);
            this.label_LandformEffectType.TabIndex = 9;
            this.label_LandformEffectType.Text = "地形特殊効果";
            // 
            // comboBox_LandformEffectType
            // 
            this.comboBox_LandformEffectType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_LandformEffectType.FormattingEnabled = true;
            this.comboBox_LandformEffectType.Location = new System.Drawing.Point(89, 69);
            this.comboBox_LandformEffectType.Name = "comboBox_LandformEffectType";
            this.comboBox_LandformEffectType.Size = new System.Drawing.Size(121, 20);
            this.comboBox_LandformEffectType.TabIndex = 8;
            // 
            // label_AttributeType
            // 
            this.label_AttributeType.AutoSize = true;
            this.label_AttributeType.Location = new System.Drawing.Point(6, 46);
            this.label_AttributeType.Name = "label_AttributeType";
            this.label_AttributeType.Size = new System.Drawing.Size(53, 12);
            this.label_AttributeType.TabIndex = 7;
            this.label_AttributeType.Text = "地形属性";
            // 
            // comboBox_AttributeType
            // 
            this.comboBox_AttributeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_AttributeType.FormattingEnabled = true;
            this.comboBox_AttributeType.Location = new System.Drawing.Point(89, 43);
            this.comboBox_AttributeType.Name = "comboBox_AttributeType";
            this.comboBox_AttributeType.Size = new System.Drawing.Size(121, 20);
            this.comboBox_AttributeType.TabIndex = 6;
            // 
            // groupBox_Param
            // 
            this.groupBox_Param.Controls.Add(this.numericUpDown_SpeedRate);
            this.groupBox_Param.Controls.Add(this.numericUpDown_GutsRate);
            this.groupBox_Param.Controls.Add(this.numericUpDown_StaminaDownRate);
            this.groupBox_Param.Controls.Add(this.numericUpDown_SkillRecoveryRate);
            this.groupBox_Param.Controls.Add(this.numericUpDown_GripRate);
            this.groupBox_Param.Controls.Add(this.numericUpDown_AccelerateRate);
            this.groupBox_Param.Controls.Add(this.numericUpDown_PowerRate);
            this.groupBox_Param.Controls.Add(this.label_SpeedRate);
            this.groupBox_Param.Controls.Add(this.label_GutsRate);
            this.groupBox_Param.Controls.Add(this.label_SkillRecoveryRate);
            this.groupBox_Param.Controls.Add(this.label_StaminaDownRate);
            this.groupBox_Param.Controls.Add(this.label_GripRate);
            this.groupBox_Param.Controls.Add(this.label_AccelerateRate);
            this.groupBox_Param.Controls.Add(this.label_PowerRate);
            this.groupBox_Param.Controls.Add(this.label_AttributeMatchRate);
            this.groupBox_Param.Controls.Add(this.numericUpDown_AttributeMatchRate);
            this.groupBox_Param.Location = new System.Drawing.Point(12, 166);
            this.groupBox_Param.Name = "groupBox_Param";
            this.groupBox_Param.Size = new System.Drawing.Size(388, 119);
            this.groupBox_Param.TabIndex = 6;
            this.groupBox_Param.TabStop = false;
            this.groupBox_Param.Text = "パラメータ";
            // 
            // numericUpDown_SpeedRate
            // 
            this.numericUpDown_SpeedRate.DecimalPlaces = 1;
            this.numericUpDown_SpeedRate.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_SpeedRate.Location = new System.Drawing.Point(292, 93);
            this.numericUpDown_SpeedRate.Name = "numericUpDown_SpeedRate";
            this.numericUpDown_SpeedRate.Size = new System.Drawing.Size(85, 19);
            this.numericUpDown_SpeedRate.TabIndex = 22;
            this.numericUpDown_SpeedRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_SpeedRate.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // numericUpDown_GutsRate
            // 
            this.numericUpDown_GutsRate.DecimalPlaces = 1;
            this.numericUpDown_GutsRate.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_GutsRate.Location = new System.Drawing.Point(292, 68);
            this.numericUpDown_GutsRate.Name = "numericUpDown_GutsRate";
            this.numericUpDown_GutsRate.Size = new System.Drawing.Size(85, 19);
            this.numericUpDown_GutsRate.TabIndex = 21;
            this.numericUpDown_GutsRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_GutsRate.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // numericUpDown_StaminaDownRate
            // 
            this.numericUpDown_StaminaDownRate.DecimalPlaces = 1;
            this.numericUpDown_StaminaDownRate.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_StaminaDownRate.Location = new System.Drawing.Point(292, 18);
            this.numericUpDown_StaminaDownRate.Name = "numericUpDown_StaminaDownRate";
            this.numericUpDown_StaminaDownRate.Size = new System.Drawing.Size(85, 19);
            this.numericUpDown_StaminaDownRate.TabIndex = 20;
            this.numericUpDown_StaminaDownRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_StaminaDownRate.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // numericUpDown_SkillRecoveryRate
            // 
            this.numericUpDown_SkillRecoveryRate.DecimalPlaces = 1;
            this.numericUpDown_SkillRecoveryRate.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_SkillRecoveryRate.Location = new System.Drawing.Point(292, 43);
            this.numericUpDown_SkillRecoveryRate.Name = "numericUpDown_SkillRecoveryRate";
            this.numericUpDown_SkillRecoveryRate.Size = new System.Drawing.Size(85, 19);
            this.numericUpDown_SkillRecoveryRate.TabIndex = 19;
            this.numericUpDown_SkillRecoveryRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_SkillRecoveryRate.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // numericUpDown_GripRate
            // 
            this.numericUpDown_GripRate.DecimalPlaces = 1;
            this.numericUpDown_GripRate.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_GripRate.Location = new System.Drawing.Point(85, 93);
            this.numericUpDown_GripRate.Name = "numericUpDown_GripRate";
            this.numericUpDown_GripRate.Size = new System.Drawing.Size(85, 19);
            this.numericUpDown_GripRate.TabIndex = 18;
            this.numericUpDown_GripRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_GripRate.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // numericUpDown_AccelerateRate
            // 
            this.numericUpDown_AccelerateRate.DecimalPlaces = 1;
            this.numericUpDown_AccelerateRate.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_AccelerateRate.Location = new System.Drawing.Point(85, 68);
            this.numericUpDown_AccelerateRate.Name = "numericUpDown_AccelerateRate";
            this.numericUpDown_AccelerateRate.Size = new System.Drawing.Size(85, 19);
            this.numericUpDown_AccelerateRate.TabIndex = 17;
            this.numericUpDown_AccelerateRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_AccelerateRate.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // numericUpDown_PowerRate
            // 
            this.numericUpDown_PowerRate.DecimalPlaces = 1;
            this.numericUpDown_PowerRate.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_PowerRate.Location = new System.Drawing.Point(85, 43);
            this.numericUpDown_PowerRate.Name = "numericUpDown_PowerRate";
            this.numericUpDown_PowerRate.Size = new System.Drawing.Size(85, 19);
            this.numericUpDown_PowerRate.TabIndex = 16;
            this.numericUpDown_PowerRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_PowerRate.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label_SpeedRate
            // 
            this.label_SpeedRate.AutoSize = true;
            this.label_SpeedRate.Location = new System.Drawing.Point(178, 95);
            this.label_SpeedRate.Name = "label_SpeedRate";
            this.label_SpeedRate.Size = new System.Drawing.Size(66, 12);
            this.label_SpeedRate.TabIndex = 15;
            this.label_SpeedRate.Text = "スピード係数";
            // 
            // label_GutsRate
            // 
            this.label_GutsRate.AutoSize = true;
            this.label_GutsRate.Location = new System.Drawing.Point(178, 70);
            this.label_GutsRate.Name = "label_GutsRate";
            this.label_GutsRate.Size = new System.Drawing.Size(55, 12);
            this.label_GutsRate.TabIndex = 14;
            this.label_GutsRate.Text = "ガッツ係数";
            // 
            // label_SkillRecoveryRate
            // 
            this.label_SkillRecoveryRate.AutoSize = true;
            this.label_SkillRecoveryRate.Location = new System.Drawing.Point(178, 45);
            this.label_SkillRecoveryRate.Name = "label_SkillRecoveryRate";
            this.label_SkillRecoveryRate.Size = new System.Drawing.Size(108, 12);
            this.label_SkillRecoveryRate.TabIndex = 13;
            this.label_SkillRecoveryRate.Text = "スキル回復影響度(%)";
            // 
            // label_StaminaDownRate
            // 
            this.label_StaminaDownRate.AutoSize = true;
            this.label_StaminaDownRate.Location = new System.Drawing.Point(178, 20);
            this.label_StaminaDownRate.Name = "label_StaminaDownRate";
            this.label_StaminaDownRate.Size = new System.Drawing.Size(87, 12);
            this.label_StaminaDownRate.TabIndex = 12;
            this.label_StaminaDownRate.Text = "スタミナ減少係数";
            // 
            // label_GripRate
            // 
            this.label_GripRate.AutoSize = true;
            this.label_GripRate.Location = new System.Drawing.Point(6, 95);
            this.label_GripRate.Name = "label_GripRate";
            this.label_GripRate.Size = new System.Drawing.Size(61, 12);
            this.label_GripRate.TabIndex = 11;
            this.label_GripRate.Text = "グリップ係数";
            // 
            // label_AccelerateRate
            // 
            this.label_AccelerateRate.AutoSize = true;
            this.label_AccelerateRate.Location = new System.Drawing.Point(6, 70);
            this.label_AccelerateRate.Name = "label_AccelerateRate";
            this.label_AccelerateRate.Size = new System.Drawing.Size(53, 12);
            this.label_AccelerateRate.TabIndex = 10;
            this.label_AccelerateRate.Text = "加速係数";
            // 
            // label_PowerRate
            // 
            this.label_PowerRate.AutoSize = true;
            this.label_PowerRate.Location = new System.Drawing.Point(6, 45);
            this.label_PowerRate.Name = "label_PowerRate";
            this.label_PowerRate.Size = new System.Drawing.Size(58, 12);
            this.label_PowerRate.TabIndex = 9;
            this.label_PowerRate.Text = "パワー係数";
            // 
            // label_AttributeMatchRate
            // 
            this.label_AttributeMatchRate.AutoSize = true;
            this.label_AttributeMatchRate.Location = new System.Drawing.Point(6, 20);
            this.label_AttributeMatchRate.Name = "label_AttributeMatchRate";
            this.label_AttributeMatchRate.Size = new System.Drawing.Size(53, 12);
            this.label_AttributeMatchRate.TabIndex = 8;
            this.label_AttributeMatchRate.Text = "地形属性";
            // 
            // numericUpDown_AttributeMatchRate
            // 
            this.numericUpDown_AttributeMatchRate.DecimalPlaces = 1;
            this.numericUpDown_AttributeMatchRate.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_AttributeMatchRate.Location = new System.Drawing.Point(85, 18);
            this.numericUpDown_AttributeMatchRate.Name = "numericUpDown_AttributeMatchRate";
            this.numericUpDown_AttributeMatchRate.Size = new System.Drawing.Size(85, 19);
            this.numericUpDown_AttributeMatchRate.TabIndex = 0;
            this.numericUpDown_AttributeMatchRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_AttributeMatchRate.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // FormLandform
            // 
            this.AcceptButton = this.button_Ok;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_Cancel;
            this.ClientSize = new System.Drawing.Size(410, 501);
            this.Controls.Add(this.groupBox_Param);
            this.Controls.Add(this.groupBox_Desc);
            this.Controls.Add(this.groupBox_Memo);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_Ok);
            this.Controls.Add(this.groupBox_Parameter);
            this.Controls.Add(this.comboBox_DataStatusCode);
            this.Controls.Add(this.numericUpDown_LandformId);
            this.Controls.Add(this.label_LandformId);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormLandform";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "コース";
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LandformId)).EndInit();
            this.groupBox_Memo.ResumeLayout(false);
            this.groupBox_Memo.PerformLayout();
            this.groupBox_Desc.ResumeLayout(false);
            this.groupBox_Desc.PerformLayout();
            this.groupBox_Parameter.ResumeLayout(false);
            this.groupBox_Parameter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ModelId)).EndInit();
            this.groupBox_Param.ResumeLayout(false);
            this.groupBox_Param.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SpeedRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GutsRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_StaminaDownRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SkillRecoveryRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GripRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AccelerateRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PowerRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AttributeMatchRate)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.ComboBox comboBox_DataStatusCode;
        private System.Windows.Forms.NumericUpDown numericUpDown_LandformId;
        private System.Windows.Forms.Label label_LandformId;
        private System.Windows.Forms.Button button_Cancel;
        private System.Windows.Forms.Button button_Ok;
        private System.Windows.Forms.GroupBox groupBox_Memo;
        private System.Windows.Forms.TextBox textBox_Memo;
        private System.Windows.Forms.GroupBox groupBox_Desc;
        private System.Windows.Forms.TextBox textBox_Description;
        private System.Windows.Forms.Label label_LandformName;
        private System.Windows.Forms.TextBox textBox_LandformName;
        private System.Windows.Forms.GroupBox groupBox_Parameter;
        private System.Windows.Forms.Label label_AttributeType;
        private System.Windows.Forms.ComboBox comboBox_AttributeType;
        private System.Windows.Forms.GroupBox groupBox_Param;
        private System.Windows.Forms.NumericUpDown numericUpDown_SpeedRate;
        private System.Windows.Forms.NumericUpDown numericUpDown_GutsRate;
        private System.Windows.Forms.NumericUpDown numericUpDown_StaminaDownRate;
        private System.Windows.Forms.NumericUpDown numericUpDown_SkillRecoveryRate;
        private System.Windows.Forms.NumericUpDown numericUpDown_GripRate;
        private System.Windows.Forms.NumericUpDown numericUpDown_AccelerateRate;
        private System.Windows.Forms.NumericUpDown numericUpDown_PowerRate;
        private System.Windows.Forms.Label label_SpeedRate;
        private System.Windows.Forms.Label label_GutsRate;
        private System.Windows.Forms.Label label_SkillRecoveryRate;
        private System.Windows.Forms.Label label_StaminaDownRate;
        private System.Windows.Forms.Label label_GripRate;
        private System.Windows.Forms.Label label_AccelerateRate;
        private System.Windows.Forms.Label label_PowerRate;
        private System.Windows.Forms.Label label_AttributeMatchRate;
        private System.Windows.Forms.NumericUpDown numericUpDown_AttributeMatchRate;
        private System.Windows.Forms.Label label_ModelId;
        private System.Windows.Forms.NumericUpDown numericUpDown_ModelId;
        private System.Windows.Forms.Label label_LandformEffectType;
        private System.Windows.Forms.ComboBox comboBox_LandformEffectType;
        private System.Windows.Forms.Label label_LandformPulseRate;
        private System.Windows.Forms.ComboBox comboBox_LandformPulseRate;
    }
}
