namespace Zalvovia.EventBoard.Forms
{
    partial class StatusColorSetup
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lblScheduleColor = new System.Windows.Forms.Label();
            this.btnScheduleColor = new System.Windows.Forms.Button();
            this.lblOpenColor = new System.Windows.Forms.Label();
            this.btnOpenColor = new System.Windows.Forms.Button();
            this.lblInProgressColor = new System.Windows.Forms.Label();
            this.btnInProgressColor = new System.Windows.Forms.Button();
            this.lblDelayedColor = new System.Windows.Forms.Label();
            this.btnDelayedColor = new System.Windows.Forms.Button();
            this.lblCancelledColor = new System.Windows.Forms.Label();
            this.btnCancelledColor = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblScheduleColor
            // 
            this.lblScheduleColor.Location = new System.Drawing.Point(12, 16);
            this.lblScheduleColor.Name = "lblScheduleColor";
            this.lblScheduleColor.Size = new System.Drawing.Size(100, 20);
            this.lblScheduleColor.Text = "Scheduled";
            // 
            // btnScheduleColor
            // 
            this.btnScheduleColor.BackColor = System.Drawing.Color.White;
            this.btnScheduleColor.Location = new System.Drawing.Point(118, 12);
            this.btnScheduleColor.Name = "btnScheduleColor";
            this.btnScheduleColor.Size = new System.Drawing.Size(75, 23);
            this.btnScheduleColor.TabIndex = 0;
            this.btnScheduleColor.UseVisualStyleBackColor = false;
            this.btnScheduleColor.Click += new System.EventHandler(this.btnColor_Click);
            // 
            // lblOpenColor
            // 
            this.lblOpenColor.Location = new System.Drawing.Point(12, 46);
            this.lblOpenColor.Name = "lblOpenColor";
            this.lblOpenColor.Size = new System.Drawing.Size(100, 20);
            this.lblOpenColor.Text = "Open";
            // 
            // btnOpenColor
            // 
            this.btnOpenColor.BackColor = System.Drawing.Color.White;
            this.btnOpenColor.Location = new System.Drawing.Point(118, 42);
            this.btnOpenColor.Name = "btnOpenColor";
            this.btnOpenColor.Size = new System.Drawing.Size(75, 23);
            this.btnOpenColor.TabIndex = 1;
            this.btnOpenColor.UseVisualStyleBackColor = false;
            this.btnOpenColor.Click += new System.EventHandler(this.btnColor_Click);
            // 
            // lblInProgressColor
            // 
            this.lblInProgressColor.Location = new System.Drawing.Point(12, 76);
            this.lblInProgressColor.Name = "lblInProgressColor";
            this.lblInProgressColor.Size = new System.Drawing.Size(100, 20);
            this.lblInProgressColor.Text = "In progress";
            // 
            // btnInProgressColor
            // 
            this.btnInProgressColor.BackColor = System.Drawing.Color.White;
            this.btnInProgressColor.Location = new System.Drawing.Point(118, 72);
            this.btnInProgressColor.Name = "btnInProgressColor";
            this.btnInProgressColor.Size = new System.Drawing.Size(75, 23);
            this.btnInProgressColor.TabIndex = 2;
            this.btnInProgressColor.UseVisualStyleBackColor = false;
            this.btnInProgressColor.Click += new System.EventHandler(this.btnColor_Click);
            // 
            // lblDelayedColor
            // 
            this.lblDelayedColor.Location = new System.Drawing.Point(12, 106);
            this.lblDelayedColor.Name = "lblDelayedColor";
            this.lblDelayedColor.Size = new System.Drawing.Size(100, 20);
            this.lblDelayedColor.Text = "Delayed";
            // 
            // btnDelayedColor
            // 
            this.btnDelayedColor.BackColor = System.Drawing.Color.White;
            this.btnDelayedColor.Location = new System.Drawing.Point(118, 102);
            this.btnDelayedColor.Name = "btnDelayedColor";
            this.btnDelayedColor.Size = new System.Drawing.Size(75, 23);
            this.btnDelayedColor.TabIndex = 3;
            this.btnDelayedColor.UseVisualStyleBackColor = false;
            this.btnDelayedColor.Click += new System.EventHandler(this.btnColor_Click);
            // 
            // lblCancelledColor
            // 
            this.lblCancelledColor.Location = new System.Drawing.Point(12, 136);
            this.lblCancelledColor.Name = "lblCancelledColor";
            this.lblCancelledColor.Size = new System.Drawing.Size(100, 20);
            this.lblCancelledColor.Text = "Cancelled";
            // 
            // btnCancelledColor
            // 
            this.btnCancelledColor.BackColor = System.Drawing.Color.White;
            this.btnCancelledColor.Location = new System.Drawing.Point(118, 132);
            this.btnCancelledColor.Name = "btnCancelledColor";
            this.btnCancelledColor.Size = new System.Drawing.Size(75, 23);
            this.btnCancelledColor.TabIndex = 4;
            this.btnCancelledColor.UseVisualStyleBackColor = false;
            this.btnCancelledColor.Click += new System.EventHandler(this.btnColor_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(37, 165);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 5;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(118, 165);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 6;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // StatusColorSetup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(210, 200);
            this.Controls.Add(this.lblScheduleColor);
            this.Controls.Add(this.btnScheduleColor);
            this.Controls.Add(this.lblOpenColor);
            this.Controls.Add(this.btnOpenColor);
            this.Controls.Add(this.lblInProgressColor);
            this.Controls.Add(this.btnInProgressColor);
            this.Controls.Add(this.lblDelayedColor);
            this.Controls.Add(this.btnDelayedColor);
            this.Controls.Add(this.lblCancelledColor);
            this.Controls.Add(this.btnCancelledColor);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "StatusColorSetup";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Status colours";
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label lblScheduleColor;
        private System.Windows.Forms.Button btnScheduleColor;
        private System.Windows.Forms.Label lblOpenColor;
        private System.Windows.Forms.Button btnOpenColor;
        private System.Windows.Forms.Label lblInProgressColor;
        private System.Windows.Forms.Button btnInProgressColor;
        private System.Windows.Forms.Label lblDelayedColor;
        private System.Windows.Forms.Button btnDelayedColor;
        private System.Windows.Forms.Label lblCancelledColor;
        private System.Windows.Forms.Button btnCancelledColor;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnClose;
    }
}
