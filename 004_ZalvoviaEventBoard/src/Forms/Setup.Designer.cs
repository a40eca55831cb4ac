namespace Zalvovia.EventBoard.Forms {
    partial class Setup {
        private System.ComponentModel.IContainer components = null;
        
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        #region Windows Form Designer generated code
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Setup));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnSetupStatusColors = new System.Windows.Forms.Button();
            this.btnClearEventShown = new System.Windows.Forms.Button();
            this.cbDisplayTwentyFourHoursFormat = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.lblItemRefreshInterval = new System.Windows.Forms.Label();
            this.updownItemRefreshInterval = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.btnBrowseEvents = new System.Windows.Forms.Button();
            this.txtEventSelect = new System.Windows.Forms.TextBox();
            this.lblRefreshInterval = new System.Windows.Forms.Label();
            this.updownInterval = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.updownNumberOfItems = new System.Windows.Forms.NumericUpDown();
            this.btnSaveEventBoardSetup = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.updownItemRefreshInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.updownInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.updownNumberOfItems)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnSetupStatusColors);
            this.groupBox1.Controls.Add(this.btnClearEventShown);
            this.groupBox1.Controls.Add(this.cbDisplayTwentyFourHoursFormat);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.lblItemRefreshInterval);
            this.groupBox1.Controls.Add(this.updownItemRefreshInterval);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.btnBrowseEvents);
            this.groupBox1.Controls.Add(this.txtEventSelect);
            this.groupBox1.Controls.Add(this.lblRefreshInterval);
            this.groupBox1.Controls.Add(this.updownInterval);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.updownNumberOfItems);
            this.groupBox1.Location = new System.Drawing.Point(5, 2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(261, 282);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Event Board Setup";
            // 
            // btnSetupStatusColors
            // 
            this.btnSetupStatusColors.Location = new System.Drawing.Point(124, 217);
            this.btnSetupStatusColors.Name = "btnSetupStatusColors";
            this.btnSetupStatusColors.Size = new System.Drawing.Size(124, 23);
            this.btnSetupStatusColors.TabIndex = 8;
            this.btnSetupStatusColors.Text = "Setup status colours";
            this.btnSetupStatusColors.UseVisualStyleBackColor = true;
            this.btnSetupStatusColors.Click += new System.EventHandler(this.btnSetupStatusColors_Click);
            // 
            // btnClearEventShown
            // 
            this.btnClearEventShown.Location = new System.Drawing.Point(173, 188);
            this.btnClearEventShown.Name = "btnClearEventShown";
            this.btnClearEventShown.Size = new System.Drawing.Size(75, 23);
            this.btnClearEventShown.TabIndex = 6;
            this.btnClearEventShown.Text = "Clear";
            this.btnClearEventShown.UseVisualStyleBackColor = true;
            this.btnClearEventShown.Click += new System.EventHandler(this.btnClearEventShown_Click);
            // 
            // cbDisplayTwentyFourHoursFormat
            // 
            this.cbDisplayTwentyFourHoursFormat.AutoSize = true;
            this.cbDisplayTwentyFourHoursFormat.Checked = true;
            this.cbDisplayTwentyFourHoursFormat.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbDisplayTwentyFourHoursFormat.Location = new System.Drawing.Point(112, 107);
            this.cbDisplayTwentyFourHoursFormat.Name = "cbDisplayTwentyFourHoursFormat";
            this.cbDisplayTwentyFourHoursFormat.Size = new System.Drawing.Size(131, 17);
            this.cbDisplayTwentyFourHoursFormat.TabIndex = 3;
            this.cbDisplayTwentyFourHoursFormat.Text = "Display 24 hour format";
            this.cbDisplayTwentyFourHoursFormat.UseVisualStyleBackColor = true;
            this.cbDisplayTwentyFourHoursFormat.CheckedChanged += new System.EventHandler(this.cbDisplayTimeFormat_CheckedChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(5, 193);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(134, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "(Leave empty to display all)";
            // 
            // lblItemRefreshInterval
            // 
            this.lblItemRefreshInterval.AutoSize = true;
            this.lblItemRefreshInterval.Location = new System.Drawing.Point(5, 83);
            this.lblItemRefreshInterval.Name = "lblItemRefreshInterval";
            this.lblItemRefreshInterval.Size = new System.Drawing.Size(167, 13);
            this.lblItemRefreshInterval.TabIndex = 23;
            this.lblItemRefreshInterval.Text = "Item(s) Refresh Interval (Seconds)";
            // 
            // updownItemRefreshInterval
            // 
            this.updownItemRefreshInterval.Location = new System.Drawing.Point(176, 81);
            this.updownItemRefreshInterval.Name = "updownItemRefreshInterval";
            this.updownItemRefreshInterval.Size = new System.Drawing.Size(72, 20);
            this.updownItemRefreshInterval.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(5, 165);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(116, 23);
            this.label2.TabIndex = 21;
            this.label2.Text = "Select event to display";
            // 
            // btnBrowseEvents
            // 
            this.btnBrowseEvents.Location = new System.Drawing.Point(220, 162);
            this.btnBrowseEvents.Name = "btnBrowseEvents";
            this.btnBrowseEvents.Size = new System.Drawing.Size(28, 23);
            this.btnBrowseEvents.TabIndex = 5;
            this.btnBrowseEvents.Text = "...";
            this.btnBrowseEvents.UseVisualStyleBackColor = true;
            this.btnBrowseEvents.Click += new System.EventHandler(this.btnBrowseEvents_Click);
            // 
            // txtEventSelect
            // 
            this.txtEventSelect.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtEventSelect.Location = new System.Drawing.Point(127, 163);
            this.txtEventSelect.Name = "txtEventSelect";
            this.txtEventSelect.Size = new System.Drawing.Size(121, 20);
            this.txtEventSelect.TabIndex = 4;
            // 
            // lblRefreshInterval
            // 
            this.lblRefreshInterval.AutoSize = true;
            this.lblRefreshInterval.Location = new System.Drawing.Point(5, 55);
            this.lblRefreshInterval.Name = "lblRefreshInterval";
            this.lblRefreshInterval.Size = new System.Drawing.Size(164, 13);
            this.lblRefreshInterval.TabIndex = 17;
            this.lblRefreshInterval.Text = "Event Refresh Interval (Seconds)";
            // 
            // updownInterval
            // 
            this.updownInterval.Location = new System.Drawing.Point(176, 53);
            this.updownInterval.Name = "updownInterval";
            this.updownInterval.Size = new System.Drawing.Size(72, 20);
            this.updownInterval.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(5, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(134, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Number of Items to display ";
            // 
            // updownNumberOfItems
            // 
            this.updownNumberOfItems.Location = new System.Drawing.Point(176, 26);
            this.updownNumberOfItems.Name = "updownNumberOfItems";
            this.updownNumberOfItems.Size = new System.Drawing.Size(72, 20);
            this.updownNumberOfItems.TabIndex = 0;
            // 
            // btnSaveEventBoardSetup
            // 
            this.btnSaveEventBoardSetup.Location = new System.Drawing.Point(132, 290);
            this.btnSaveEventBoardSetup.Name = "btnSaveEventBoardSetup";
            this.btnSaveEventBoardSetup.Size = new System.Drawing.Size(134, 23);
            this.btnSaveEventBoardSetup.TabIndex = 0;
            this.btnSaveEventBoardSetup.Text = "Save ";
            this.btnSaveEventBoardSetup.UseVisualStyleBackColor = true;
            this.btnSaveEventBoardSetup.Click += new System.EventHandler(this.btnSaveEventBoardSetup_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(5, 290);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "Exit";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // Setup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(275, 325);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnSaveEventBoardSetup);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Setup";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Setup";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.updownItemRefreshInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.updownInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.updownNumberOfItems)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown updownNumberOfItems;
        private System.Windows.Forms.Button btnSaveEventBoardSetup;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnBrowseEvents;
        private System.Windows.Forms.TextBox txtEventSelect;
        private System.Windows.Forms.Label lblRefreshInterval;
        private System.Windows.Forms.NumericUpDown updownInterval;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblItemRefreshInterval;
        private System.Windows.Forms.NumericUpDown updownItemRefreshInterval;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox cbDisplayTwentyFourHoursFormat;
        private System.Windows.Forms.Button btnClearEventShown;
        private System.Windows.Forms.Button btnSetupStatusColors;
    }
}
