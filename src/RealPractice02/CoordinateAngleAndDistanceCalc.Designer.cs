namespace RealPractice02
{
    partial class CoordinateAngleAndDistanceCalc
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CoordinateAngleAndDistanceCalc));
            this.CalculateButton = new System.Windows.Forms.Button();
            this.X1InputTextBox = new System.Windows.Forms.TextBox();
            this.Y1InputTextBox = new System.Windows.Forms.TextBox();
            this.X2InputTextBox = new System.Windows.Forms.TextBox();
            this.Y2InputTextBox = new System.Windows.Forms.TextBox();
            this.Point1GroupBox = new System.Windows.Forms.GroupBox();
            this.Point1YLabel = new System.Windows.Forms.Label();
            this.Point1XLabel = new System.Windows.Forms.Label();
            this.Point2GroupBox = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.CoordinateAndDistanceResult = new System.Windows.Forms.GroupBox();
            this.DistanceResultLabel = new System.Windows.Forms.Label();
            this.AngleResultLabel = new System.Windows.Forms.Label();
            this.DistanceLabel = new System.Windows.Forms.Label();
            this.AngleLabel = new System.Windows.Forms.Label();
            this.CoordinateAngleAndDistanceCalculationToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.Point1GroupBox.SuspendLayout();
            this.Point2GroupBox.SuspendLayout();
            this.CoordinateAndDistanceResult.SuspendLayout();
            this.SuspendLayout();
            // 
            // CalculateButton
            // 
            this.CalculateButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CalculateButton.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CalculateButton.Location = new System.Drawing.Point(231, 178);
            this.CalculateButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CalculateButton.Name = "CalculateButton";
            this.CalculateButton.Size = new System.Drawing.Size(87, 29);
            this.CalculateButton.TabIndex = 5;
            this.CalculateButton.Text = ">>>";
            this.CalculateButton.UseVisualStyleBackColor = true;
            this.CalculateButton.Click += new System.EventHandler(this.CalculateButton_Click);
            // 
            // X1InputTextBox
            // 
            this.X1InputTextBox.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.X1InputTextBox.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.X1InputTextBox.Location = new System.Drawing.Point(61, 62);
            this.X1InputTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.X1InputTextBox.MaxLength = 15;
            this.X1InputTextBox.Name = "X1InputTextBox";
            this.X1InputTextBox.Size = new System.Drawing.Size(116, 21);
            this.X1InputTextBox.TabIndex = 1;
            this.X1InputTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.X1InputTextBox_KeyDown);
            this.X1InputTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.X1InputTextBox_KeyPress);
            // 
            // Y1InputTextBox
            // 
            this.Y1InputTextBox.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Y1InputTextBox.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.Y1InputTextBox.Location = new System.Drawing.Point(61, 125);
            this.Y1InputTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Y1InputTextBox.MaxLength = 15;
            this.Y1InputTextBox.Name = "Y1InputTextBox";
            this.Y1InputTextBox.Size = new System.Drawing.Size(116, 21);
            this.Y1InputTextBox.TabIndex = 2;
            this.Y1InputTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Y1InputTextBox_KeyDown);
            this.Y1InputTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Y1InputTextBox_KeyPress);
            // 
            // X2InputTextBox
            // 
            this.X2InputTextBox.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.X2InputTextBox.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.X2InputTextBox.Location = new System.Drawing.Point(61, 249);
            this.X2InputTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.X2InputTextBox.MaxLength = 15;
            this.X2InputTextBox.Name = "X2InputTextBox";
            this.X2InputTextBox.Size = new System.Drawing.Size(116, 21);
            this.X2InputTextBox.TabIndex = 3;
            this.X2InputTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.X2InputTextBox_KeyDown);
            this.X2InputTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.X2InputTextBox_KeyPress);
            // 
            // Y2InputTextBox
            // 
            this.Y2InputTextBox.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Y2InputTextBox.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.Y2InputTextBox.Location = new System.Drawing.Point(61, 311);
            this.Y2InputTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Y2InputTextBox.MaxLength = 15;
            this.Y2InputTextBox.Name = "Y2InputTextBox";
            this.Y2InputTextBox.Size = new System.Drawing.Size(116, 21);
            this.Y2InputTextBox.TabIndex = 4;
            this.Y2InputTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Y2InputTextBox_KeyDown);
            this.Y2InputTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Y2InputTextBox_KeyPress);
            // 
            // Point1GroupBox
            // 
            this.Point1GroupBox.Controls.Add(this.Point1YLabel);
            this.Point1GroupBox.Controls.Add(this.Point1XLabel);
            this.Point1GroupBox.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Point1GroupBox.Location = new System.Drawing.Point(12, 28);
            this.Point1GroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Point1GroupBox.Name = "Point1GroupBox";
            this.Point1GroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Point1GroupBox.Size = new System.Drawing.Size(189, 142);
            this.Point1GroupBox.TabIndex = 6;
            this.Point1GroupBox.TabStop = false;
            this.Point1GroupBox.Text = "Point 1";
            // 
            // Point1YLabel
            // 
            this.Point1YLabel.AutoSize = true;
            this.Point1YLabel.Location = new System.Drawing.Point(19, 99);
            this.Point1YLabel.Name = "Point1YLabel";
            this.Point1YLabel.Size = new System.Drawing.Size(22, 17);
            this.Point1YLabel.TabIndex = 0;
            this.Point1YLabel.Text = "Y:";
            this.Point1YLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Point1XLabel
            // 
            this.Point1XLabel.AutoSize = true;
            this.Point1XLabel.Location = new System.Drawing.Point(19, 36);
            this.Point1XLabel.Name = "Point1XLabel";
            this.Point1XLabel.Size = new System.Drawing.Size(23, 17);
            this.Point1XLabel.TabIndex = 0;
            this.Point1XLabel.Text = "X:";
            this.Point1XLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Point2GroupBox
            // 
            this.Point2GroupBox.Controls.Add(this.label2);
            this.Point2GroupBox.Controls.Add(this.label1);
            this.Point2GroupBox.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Point2GroupBox.Location = new System.Drawing.Point(12, 214);
            this.Point2GroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Point2GroupBox.Name = "Point2GroupBox";
            this.Point2GroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Point2GroupBox.Size = new System.Drawing.Size(189, 142);
            this.Point2GroupBox.TabIndex = 6;
            this.Point2GroupBox.TabStop = false;
            this.Point2GroupBox.Text = "Point 2";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(19, 100);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(22, 17);
            this.label2.TabIndex = 0;
            this.label2.Text = "Y:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(19, 38);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(23, 17);
            this.label1.TabIndex = 0;
            this.label1.Text = "X:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CoordinateAndDistanceResult
            // 
            this.CoordinateAndDistanceResult.Controls.Add(this.DistanceResultLabel);
            this.CoordinateAndDistanceResult.Controls.Add(this.AngleResultLabel);
            this.CoordinateAndDistanceResult.Controls.Add(this.DistanceLabel);
            this.CoordinateAndDistanceResult.Controls.Add(this.AngleLabel);
            this.CoordinateAndDistanceResult.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CoordinateAndDistanceResult.Location = new System.Drawing.Point(349, 110);
            this.CoordinateAndDistanceResult.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CoordinateAndDistanceResult.Name = "CoordinateAndDistanceResult";
            this.CoordinateAndDistanceResult.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CoordinateAndDistanceResult.Size = new System.Drawing.Size(189, 162);
            this.CoordinateAndDistanceResult.TabIndex = 6;
            this.CoordinateAndDistanceResult.TabStop = false;
            this.CoordinateAndDistanceResult.Text = "Result";
            // 
            // DistanceResultLabel
            // 
            this.DistanceResultLabel.AutoSize = true;
            this.DistanceResultLabel.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.DistanceResultLabel.Location = new System.Drawing.Point(23, 128);
            this.DistanceResultLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.DistanceResultLabel.Name = "DistanceResultLabel";
            this.DistanceResultLabel.Size = new System.Drawing.Size(54, 15);
            this.DistanceResultLabel.TabIndex = 1;
            this.DistanceResultLabel.Text = "NAN (m)";
            // 
            // AngleResultLabel
            // 
            this.AngleResultLabel.AutoSize = true;
            this.AngleResultLabel.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.AngleResultLabel.Location = new System.Drawing.Point(23, 62);
            this.AngleResultLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.AngleResultLabel.Name = "AngleResultLabel";
            this.AngleResultLabel.Size = new System.Drawing.Size(35, 15);
            this.AngleResultLabel.TabIndex = 1;
            this.AngleResultLabel.Text = "DEG:";
            // 
            // DistanceLabel
            // 
            this.DistanceLabel.AutoSize = true;
            this.DistanceLabel.Location = new System.Drawing.Point(20, 94);
            this.DistanceLabel.Name = "DistanceLabel";
            this.DistanceLabel.Size = new System.Drawing.Size(66, 17);
            this.DistanceLabel.TabIndex = 0;
            this.DistanceLabel.Text = "Distance:";
            this.DistanceLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // AngleLabel
            // 
            this.AngleLabel.AutoSize = true;
            this.AngleLabel.Location = new System.Drawing.Point(19, 29);
            this.AngleLabel.Name = "AngleLabel";
            this.AngleLabel.Size = new System.Drawing.Size(66, 17);
            this.AngleLabel.TabIndex = 0;
            this.AngleLabel.Text = "Azimuth:";
            this.AngleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CoordinateAngleAndDistanceCalculationToolTip
            // 
            this.CoordinateAngleAndDistanceCalculationToolTip.AutomaticDelay = 10;
            this.CoordinateAngleAndDistanceCalculationToolTip.AutoPopDelay = 5000;
            this.CoordinateAngleAndDistanceCalculationToolTip.InitialDelay = 10;
            this.CoordinateAngleAndDistanceCalculationToolTip.ReshowDelay = 2;
            // 
            // CoordinateAngleAndDistanceCalc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(549, 391);
            this.Controls.Add(this.Y2InputTextBox);
            this.Controls.Add(this.X2InputTextBox);
            this.Controls.Add(this.Y1InputTextBox);
            this.Controls.Add(this.X1InputTextBox);
            this.Controls.Add(this.CalculateButton);
            this.Controls.Add(this.CoordinateAndDistanceResult);
            this.Controls.Add(this.Point2GroupBox);
            this.Controls.Add(this.Point1GroupBox);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.Name = "CoordinateAngleAndDistanceCalc";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Azimuth and distance calculation";
            this.Load += new System.EventHandler(this.CoordinateAngleAndDistanceCalc_Load);
            this.Point1GroupBox.ResumeLayout(false);
            this.Point1GroupBox.PerformLayout();
            this.Point2GroupBox.ResumeLayout(false);
            this.Point2GroupBox.PerformLayout();
            this.CoordinateAndDistanceResult.ResumeLayout(false);
            this.CoordinateAndDistanceResult.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Button CalculateButton;
        private System.Windows.Forms.TextBox X1InputTextBox;
        private System.Windows.Forms.TextBox Y1InputTextBox;
        private System.Windows.Forms.TextBox X2InputTextBox;
        private System.Windows.Forms.TextBox Y2InputTextBox;
        private System.Windows.Forms.GroupBox Point1GroupBox;
        private System.Windows.Forms.GroupBox Point2GroupBox;
        private System.Windows.Forms.Label Point1YLabel;
        private System.Windows.Forms.Label Point1XLabel;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox CoordinateAndDistanceResult;
        private System.Windows.Forms.Label DistanceLabel;
        private System.Windows.Forms.Label AngleLabel;
        private System.Windows.Forms.Label AngleResultLabel;
        private System.Windows.Forms.Label DistanceResultLabel;
        private System.Windows.Forms.ToolTip CoordinateAngleAndDistanceCalculationToolTip;
    }
}
