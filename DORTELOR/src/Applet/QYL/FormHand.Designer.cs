namespace DORTELOR.Applet.QYL
{
    partial class FormHand
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">True if managed resources should be disposed; otherwise, false.</param>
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
            this.panelForm = new DevComponents.DotNetBar.PanelEx();
            this.btnStop = new DevComponents.DotNetBar.ButtonX();
            this.lblEntryIdHint = new System.Windows.Forms.Label();
            this.dateEnd = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.btnRun = new DevComponents.DotNetBar.ButtonX();
            this.dateStart = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.rbDateZone = new System.Windows.Forms.RadioButton();
            this.txtEntryId = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.rbEntryId = new System.Windows.Forms.RadioButton();
            this.panelLog = new DevComponents.DotNetBar.PanelEx();
            this.txtLog = new System.Windows.Forms.TextBox();
            this.panelForm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStart)).BeginInit();
            this.panelLog.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelForm
            // 
            this.panelForm.AutoScroll = true;
            this.panelForm.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelForm.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelForm.Controls.Add(this.btnStop);
            this.panelForm.Controls.Add(this.lblEntryIdHint);
            this.panelForm.Controls.Add(this.dateEnd);
            this.panelForm.Controls.Add(this.btnRun);
            this.panelForm.Controls.Add(this.dateStart);
            this.panelForm.Controls.Add(this.rbDateZone);
            this.panelForm.Controls.Add(this.txtEntryId);
            this.panelForm.Controls.Add(this.rbEntryId);
            this.panelForm.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelForm.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelForm.Location = new System.Drawing.Point(0, 0);
            this.panelForm.Name = "panelForm";
            this.panelForm.Padding = new System.Windows.Forms.Padding(3);
            this.panelForm.Size = new System.Drawing.Size(602, 627);
            this.panelForm.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelForm.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelForm.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelForm.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.panelForm.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelForm.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelForm.Style.GradientAngle = 90;
            this.panelForm.TabIndex = 44;
            // 
            // btnStop
            // 
            this.btnStop.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnStop.BackColor = System.Drawing.Color.PaleGreen;
            this.btnStop.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnStop.Font = new System.Drawing.Font("宋体", 16.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnStop.Location = new System.Drawing.Point(338, 488);
            this.btnStop.Name = "btnStop";
            this.btnStop.Size = new System.Drawing.Size(111, 45);
            this.btnStop.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnStop.TabIndex = 38;
            this.btnStop.Text = "停止";
            this.btnStop.Click += new System.EventHandler(this.btnStop_Click);
            // 
            // lblEntryIdHint
            // 
            this.lblEntryIdHint.AutoSize = true;
            this.lblEntryIdHint.ForeColor = System.Drawing.Color.Black;
            this.lblEntryIdHint.Location = new System.Drawing.Point(38, 147);
            this.lblEntryIdHint.Name = "lblEntryIdHint";
            this.lblEntryIdHint.Size = new System.Drawing.Size(112, 15);
            this.lblEntryIdHint.TabIndex = 37;
            this.lblEntryIdHint.Text = "（一行一个号）";
            // 
            // dateEnd
            // 
            // 
            // 
            // 
            this.dateEnd.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dateEnd.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dateEnd.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dateEnd.ButtonDropDown.Visible = true;
            this.dateEnd.CustomFormat = "yyyy-MM-dd";
            this.dateEnd.ForeColor = System.Drawing.Color.Black;
            this.dateEnd.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.dateEnd.IsPopupCalendarOpen = false;
            this.dateEnd.Location = new System.Drawing.Point(366, 51);
            // 
            // 
            // 
            this.dateEnd.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dateEnd.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dateEnd.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dateEnd.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dateEnd.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dateEnd.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dateEnd.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dateEnd.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dateEnd.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dateEnd.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dateEnd.MonthCalendar.DisplayMonth = new System.DateTime(2021, 2, 1, 0, 0, 0, 0);
            this.dateEnd.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            // 
            // 
            // 
            this.dateEnd.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dateEnd.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dateEnd.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dateEnd.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dateEnd.MonthCalendar.TodayButtonVisible = true;
            this.dateEnd.Name = "dateEnd";
            this.dateEnd.Size = new System.Drawing.Size(146, 25);
            this.dateEnd.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dateEnd.TabIndex = 32;
            this.dateEnd.TextChanged += new System.EventHandler(this.dateZone_TextChanged);
            // 
            // btnRun
            // 
            this.btnRun.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnRun.BackColor = System.Drawing.Color.PaleGreen;
            this.btnRun.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnRun.Font = new System.Drawing.Font("宋体", 16.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnRun.Location = new System.Drawing.Point(98, 488);
            this.btnRun.Name = "btnRun";
            this.btnRun.Size = new System.Drawing.Size(111, 45);
            this.btnRun.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnRun.TabIndex = 11;
            this.btnRun.Text = "启动";
            this.btnRun.Click += new System.EventHandler(this.btnRun_Click);
            // 
            // dateStart
            // 
            // 
            // 
            // 
            this.dateStart.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dateStart.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dateStart.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dateStart.ButtonDropDown.Visible = true;
            this.dateStart.CustomFormat = "yyyy-MM-dd";
            this.dateStart.ForeColor = System.Drawing.Color.Black;
            this.dateStart.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.dateStart.IsPopupCalendarOpen = false;
            this.dateStart.Location = new System.Drawing.Point(181, 51);
            // 
            // 
            // 
            this.dateStart.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dateStart.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dateStart.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dateStart.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dateStart.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dateStart.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dateStart.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dateStart.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dateStart.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dateStart.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dateStart.MonthCalendar.DisplayMonth = new System.DateTime(2021, 2, 1, 0, 0, 0, 0);
            this.dateStart.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            // 
            // 
            // 
            this.dateStart.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dateStart.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dateStart.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dateStart.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dateStart.MonthCalendar.TodayButtonVisible = true;
            this.dateStart.Name = "dateStart";
            this.dateStart.Size = new System.Drawing.Size(151, 25);
            this.dateStart.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dateStart.TabIndex = 31;
            this.dateStart.TextChanged += new System.EventHandler(this.dateZone_TextChanged);
            // 
            // rbDateZone
            // 
            this.rbDateZone.AutoSize = true;
            this.rbDateZone.Checked = true;
            this.rbDateZone.ForeColor = System.Drawing.Color.Black;
            this.rbDateZone.Location = new System.Drawing.Point(41, 51);
            this.rbDateZone.Name = "rbDateZone";
            this.rbDateZone.Size = new System.Drawing.Size(103, 19);
            this.rbDateZone.TabIndex = 26;
            this.rbDateZone.TabStop = true;
            this.rbDateZone.Text = "按时间范围";
            this.rbDateZone.UseVisualStyleBackColor = true;
            // 
            // txtEntryId
            // 
            // 
            // 
            // 
            this.txtEntryId.Border.Class = "TextBoxBorder";
            this.txtEntryId.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtEntryId.Location = new System.Drawing.Point(181, 116);
            this.txtEntryId.Multiline = true;
            this.txtEntryId.Name = "txtEntryId";
            this.txtEntryId.PreventEnterBeep = true;
            this.txtEntryId.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtEntryId.Size = new System.Drawing.Size(331, 306);
            this.txtEntryId.TabIndex = 28;
            this.txtEntryId.TextChanged += new System.EventHandler(this.txtEntryId_TextChanged);
            // 
            // rbEntryId
            // 
            this.rbEntryId.AutoSize = true;
            this.rbEntryId.ForeColor = System.Drawing.Color.Black;
            this.rbEntryId.Location = new System.Drawing.Point(41, 116);
            this.rbEntryId.Name = "rbEntryId";
            this.rbEntryId.Size = new System.Drawing.Size(103, 19);
            this.rbEntryId.TabIndex = 27;
            this.rbEntryId.Text = "按报关单号";
            this.rbEntryId.UseVisualStyleBackColor = true;
            // 
            // panelLog
            // 
            this.panelLog.AutoScroll = true;
            this.panelLog.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelLog.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelLog.Controls.Add(this.txtLog);
            this.panelLog.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelLog.Location = new System.Drawing.Point(602, 0);
            this.panelLog.Name = "panelLog";
            this.panelLog.Padding = new System.Windows.Forms.Padding(3);
            this.panelLog.Size = new System.Drawing.Size(630, 627);
            this.panelLog.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelLog.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelLog.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelLog.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.panelLog.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelLog.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelLog.Style.GradientAngle = 90;
            this.panelLog.TabIndex = 51;
            // 
            // txtLog
            // 
            this.txtLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtLog.Location = new System.Drawing.Point(3, 3);
            this.txtLog.Multiline = true;
            this.txtLog.Name = "txtLog";
            this.txtLog.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtLog.Size = new System.Drawing.Size(624, 621);
            this.txtLog.TabIndex = 12;
            // 
            // FormHand
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1232, 627);
            this.Controls.Add(this.panelLog);
            this.Controls.Add(this.panelForm);
            this.DoubleBuffered = true;
            this.Name = "FormHand";
            this.Text = "手动下载";
            this.panelForm.ResumeLayout(false);
            this.panelForm.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStart)).EndInit();
            this.panelLog.ResumeLayout(false);
            this.panelLog.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.PanelEx panelForm;
        private DevComponents.DotNetBar.PanelEx panelLog;
        private DevComponents.DotNetBar.ButtonX btnRun;
        private System.Windows.Forms.TextBox txtLog;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dateEnd;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dateStart;
        private System.Windows.Forms.RadioButton rbDateZone;
        private DevComponents.DotNetBar.Controls.TextBoxX txtEntryId;
        private System.Windows.Forms.RadioButton rbEntryId;
        private System.Windows.Forms.Label lblEntryIdHint;
        private DevComponents.DotNetBar.ButtonX btnStop;
    }
}
