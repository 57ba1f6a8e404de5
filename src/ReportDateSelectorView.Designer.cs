namespace Obtedex.EncoreBasic.InfrastructureView
{
    partial class ReportDateSelectorView
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReportDateSelectorView));
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton1 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton2 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            this.btnView = new Infragistics.Win.Misc.UltraButton();
            this.btnSave = new Infragistics.Win.Misc.UltraButton();
            this.btnPrint = new Infragistics.Win.Misc.UltraButton();
            this.btnCancel = new Infragistics.Win.Misc.UltraButton();
            this.lblGeneralInformation = new System.Windows.Forms.Label();
            this.lblMsg = new System.Windows.Forms.Label();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.panelDateRange = new System.Windows.Forms.Panel();
            this.rbAllData = new System.Windows.Forms.RadioButton();
            this.rbDateRange = new System.Windows.Forms.RadioButton();
            this.txtCustomDateRange1 = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.labelTo = new System.Windows.Forms.Label();
            this.txtCustomDateRange2 = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.flowLayoutPanel1.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.panelDateRange.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomDateRange1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomDateRange2)).BeginInit();
            this.SuspendLayout();
            // 
            // btnView
            // 
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(140)))), ((int)(((byte)(25)))));
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(86)))), ((int)(((byte)(65)))));
            resources.ApplyResources(appearance10.FontData, "appearance10.FontData");
            appearance10.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(appearance10, "appearance10");
            appearance10.ForceApplyResources = "FontData|";
            this.btnView.Appearance = appearance10;
            resources.ApplyResources(this.btnView, "btnView");
            this.btnView.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.btnView.Name = "btnView";
            this.btnView.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnView.Click += new System.EventHandler(this.btnView_Click);
            // 
            // btnSave
            // 
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(140)))), ((int)(((byte)(25)))));
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(86)))), ((int)(((byte)(65)))));
            resources.ApplyResources(appearance9.FontData, "appearance9.FontData");
            appearance9.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(appearance9, "appearance9");
            appearance9.ForceApplyResources = "FontData|";
            this.btnSave.Appearance = appearance9;
            resources.ApplyResources(this.btnSave, "btnSave");
            this.btnSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.btnSave.Name = "btnSave";
            this.btnSave.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnPrint
            // 
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(140)))), ((int)(((byte)(25)))));
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(86)))), ((int)(((byte)(65)))));
            resources.ApplyResources(appearance11.FontData, "appearance11.FontData");
            appearance11.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(appearance11, "appearance11");
            appearance11.ForceApplyResources = "FontData|";
            this.btnPrint.Appearance = appearance11;
            resources.ApplyResources(this.btnPrint, "btnPrint");
            this.btnPrint.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnCancel
            // 
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(152)))), ((int)(((byte)(152)))));
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(86)))), ((int)(((byte)(65)))));
            resources.ApplyResources(appearance12.FontData, "appearance12.FontData");
            appearance12.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(appearance12, "appearance12");
            appearance12.ForceApplyResources = "FontData|";
            this.btnCancel.Appearance = appearance12;
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // lblGeneralInformation
            // 
            this.lblGeneralInformation.AllowDrop = true;
            this.lblGeneralInformation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(71)))), ((int)(((byte)(126)))), ((int)(((byte)(173)))));
            resources.ApplyResources(this.lblGeneralInformation, "lblGeneralInformation");
            this.lblGeneralInformation.ForeColor = System.Drawing.Color.White;
            this.lblGeneralInformation.Name = "lblGeneralInformation";
            // 
            // lblMsg
            // 
            resources.ApplyResources(this.lblMsg, "lblMsg");
            this.lblMsg.Name = "lblMsg";
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.btnCancel);
            this.flowLayoutPanel1.Controls.Add(this.btnPrint);
            this.flowLayoutPanel1.Controls.Add(this.btnSave);
            this.flowLayoutPanel1.Controls.Add(this.btnView);
            resources.ApplyResources(this.flowLayoutPanel1, "flowLayoutPanel1");
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.panelDateRange);
            this.flowLayoutPanel2.Controls.Add(this.txtCustomDateRange1);
            this.flowLayoutPanel2.Controls.Add(this.labelTo);
            this.flowLayoutPanel2.Controls.Add(this.txtCustomDateRange2);
            resources.ApplyResources(this.flowLayoutPanel2, "flowLayoutPanel2");
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            // 
            // panelDateRange
            // 
            resources.ApplyResources(this.panelDateRange, "panelDateRange");
            this.panelDateRange.Controls.Add(this.rbAllData);
            this.panelDateRange.Controls.Add(this.rbDateRange);
            this.panelDateRange.Name = "panelDateRange";
            // 
            // rbAllData
            // 
            resources.ApplyResources(this.rbAllData, "rbAllData");
            this.rbAllData.Checked = true;
            this.rbAllData.Name = "rbAllData";
            this.rbAllData.TabStop = true;
            this.rbAllData.UseVisualStyleBackColor = true;
            this.rbAllData.CheckedChanged += new System.EventHandler(this.rbAllData_CheckedChanged);
            // 
            // rbDateRange
            // 
            resources.ApplyResources(this.rbDateRange, "rbDateRange");
            this.rbDateRange.Name = "rbDateRange";
            this.rbDateRange.UseVisualStyleBackColor = true;
            this.rbDateRange.CheckedChanged += new System.EventHandler(this.rbDateRange_CheckedChanged);
            // 
            // txtCustomDateRange1
            // 
            this.txtCustomDateRange1.AllowNull = false;
            resources.ApplyResources(appearance1.FontData, "appearance1.FontData");
            resources.ApplyResources(appearance1, "appearance1");
            appearance1.ForceApplyResources = "FontData|";
            this.txtCustomDateRange1.Appearance = appearance1;
            this.txtCustomDateRange1.BackColor = System.Drawing.SystemColors.Window;
            this.txtCustomDateRange1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            resources.ApplyResources(dateButton1, "dateButton1");
            this.txtCustomDateRange1.DateButtons.Add(dateButton1);
            this.txtCustomDateRange1.DayOfWeekCaptionStyle = Infragistics.Win.UltraWinSchedule.DayOfWeekCaptionStyle.SingleCharacter;
            resources.ApplyResources(this.txtCustomDateRange1, "txtCustomDateRange1");
            this.txtCustomDateRange1.Name = "txtCustomDateRange1";
            this.txtCustomDateRange1.NonAutoSizeHeight = 21;
            this.txtCustomDateRange1.StyleLibraryName = "EP2StyleLibA";
            this.txtCustomDateRange1.StyleSetName = "EP2_UltraCalendarCombo";
            this.txtCustomDateRange1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.txtCustomDateRange1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCustomDateRange1.Value = new System.DateTime(2011, 1, 1, 0, 0, 0, 0);
            this.txtCustomDateRange1.AfterCloseUp += new System.EventHandler(this.txtCustomDateRange_AfterCloseUp);
            this.txtCustomDateRange1.ValueChanged += new System.EventHandler(this.txtCustomDateRange_ValueChanged);
            this.txtCustomDateRange1.Leave += new System.EventHandler(this.txtCustomDateRange_Leave);
            // 
            // labelTo
            // 
            resources.ApplyResources(this.labelTo, "labelTo");
            this.labelTo.Name = "labelTo";
            // 
            // txtCustomDateRange2
            // 
            this.txtCustomDateRange2.AllowNull = false;
            resources.ApplyResources(appearance5.FontData, "appearance5.FontData");
            resources.ApplyResources(appearance5, "appearance5");
            appearance5.ForceApplyResources = "FontData|";
            this.txtCustomDateRange2.Appearance = appearance5;
            this.txtCustomDateRange2.BackColor = System.Drawing.SystemColors.Window;
            this.txtCustomDateRange2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            resources.ApplyResources(dateButton2, "dateButton2");
            this.txtCustomDateRange2.DateButtons.Add(dateButton2);
            this.txtCustomDateRange2.DayOfWeekCaptionStyle = Infragistics.Win.UltraWinSchedule.DayOfWeekCaptionStyle.SingleCharacter;
            resources.ApplyResources(this.txtCustomDateRange2, "txtCustomDateRange2");
            this.txtCustomDateRange2.Name = "txtCustomDateRange2";
            this.txtCustomDateRange2.NonAutoSizeHeight = 21;
            this.txtCustomDateRange2.StyleLibraryName = "EP2StyleLibA";
            this.txtCustomDateRange2.StyleSetName = "EP2_UltraCalendarCombo";
            this.txtCustomDateRange2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.txtCustomDateRange2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCustomDateRange2.Value = new System.DateTime(2011, 1, 1, 0, 0, 0, 0);
            this.txtCustomDateRange2.AfterCloseUp += new System.EventHandler(this.txtCustomDateRange_AfterCloseUp);
            this.txtCustomDateRange2.ValueChanged += new System.EventHandler(this.txtCustomDateRange_ValueChanged);
            this.txtCustomDateRange2.Leave += new System.EventHandler(this.txtCustomDateRange_Leave);
            // 
            // ReportDateSelectorView
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.flowLayoutPanel2);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Controls.Add(this.lblMsg);
            this.Controls.Add(this.lblGeneralInformation);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "ReportDateSelectorView";
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.ReportDateSelectorView_Load);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.panelDateRange.ResumeLayout(false);
            this.panelDateRange.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomDateRange1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomDateRange2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton btnView;
        private Infragistics.Win.Misc.UltraButton btnSave;
        private Infragistics.Win.Misc.UltraButton btnPrint;
        private Infragistics.Win.Misc.UltraButton btnCancel;
        private System.Windows.Forms.Label lblGeneralInformation;
        private System.Windows.Forms.Label lblMsg;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo txtCustomDateRange1;
        private System.Windows.Forms.Label labelTo;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo txtCustomDateRange2;
        private System.Windows.Forms.Panel panelDateRange;
        private System.Windows.Forms.RadioButton rbAllData;
        private System.Windows.Forms.RadioButton rbDateRange;
    }
}
