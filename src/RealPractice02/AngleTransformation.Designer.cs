namespace RealPractice02
{
	partial class AngleTransformation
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
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AngleTransformation));
			this.DegreeInput = new System.Windows.Forms.TextBox();
			this.ARCInput = new System.Windows.Forms.TextBox();
			this.DECInput = new System.Windows.Forms.TextBox();
			this.DegreeInputLabel = new System.Windows.Forms.Label();
			this.ARCInputLabel = new System.Windows.Forms.Label();
			this.DEGInputLabel = new System.Windows.Forms.Label();
			this.DMSButton = new System.Windows.Forms.Button();
			this.ARCButton = new System.Windows.Forms.Button();
			this.DECButton = new System.Windows.Forms.Button();
			this.DMS2ARC = new System.Windows.Forms.Label();
			this.DMS2DEC = new System.Windows.Forms.Label();
			this.ARC2DMS = new System.Windows.Forms.Label();
			this.ARC2DEC = new System.Windows.Forms.Label();
			this.DEC2DMS = new System.Windows.Forms.Label();
			this.DEC2ARC = new System.Windows.Forms.Label();
			this.DMS2ARCLabel = new System.Windows.Forms.Label();
			this.DMS2DECLabel = new System.Windows.Forms.Label();
			this.ARC2DMSLabel = new System.Windows.Forms.Label();
			this.ARC2DECLabel = new System.Windows.Forms.Label();
			this.DEC2DMSLabel = new System.Windows.Forms.Label();
			this.DEC2ARCLabel = new System.Windows.Forms.Label();
			this.AngleResultGroupBox = new System.Windows.Forms.GroupBox();
			this.AngleInputGroupBox = new System.Windows.Forms.GroupBox();
			this.SecondInputLabel = new System.Windows.Forms.Label();
			this.MinuteInputLabel = new System.Windows.Forms.Label();
			this.SecondInput = new System.Windows.Forms.TextBox();
			this.MinuteInput = new System.Windows.Forms.TextBox();
			this.DMSInputLabel = new System.Windows.Forms.Label();
			this.AngleTransformationToolTip = new System.Windows.Forms.ToolTip(this.components);
			this.AngleInputGroupBox.SuspendLayout();
			this.SuspendLayout();
			// 
			// DegreeInput
			// 
			this.DegreeInput.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.DegreeInput.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.DegreeInput.Location = new System.Drawing.Point(66, 55);
			this.DegreeInput.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.DegreeInput.MaxLength = 4;
			this.DegreeInput.Name = "DegreeInput";
			this.DegreeInput.Size = new System.Drawing.Size(35, 21);
			this.DegreeInput.TabIndex = 1;
			this.DegreeInput.MouseClick += new System.Windows.Forms.MouseEventHandler(this.DegreeInput_MouseClick);
			this.DegreeInput.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DegreeInput_KeyDown);
			this.DegreeInput.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.DegreeInput_KeyPress);
			// 
			// ARCInput
			// 
			this.ARCInput.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ARCInput.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.ARCInput.Location = new System.Drawing.Point(121, 198);
			this.ARCInput.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.ARCInput.MaxLength = 15;
			this.ARCInput.Name = "ARCInput";
			this.ARCInput.Size = new System.Drawing.Size(88, 21);
			this.ARCInput.TabIndex = 6;
			this.ARCInput.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ARCInput_MouseClick);
			this.ARCInput.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ARCInput_KeyDown);
			this.ARCInput.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ARCInput_KeyPress);
			// 
			// DECInput
			// 
			this.DECInput.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.DECInput.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.DECInput.Location = new System.Drawing.Point(121, 341);
			this.DECInput.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.DECInput.MaxLength = 15;
			this.DECInput.Name = "DECInput";
			this.DECInput.Size = new System.Drawing.Size(88, 21);
			this.DECInput.TabIndex = 9;
			this.DECInput.MouseClick += new System.Windows.Forms.MouseEventHandler(this.DECInput_MouseClick);
			this.DECInput.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DECInput_KeyDown);
			this.DECInput.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.DECInput_KeyPress);
			// 
			// DegreeInputLabel
			// 
			this.DegreeInputLabel.AutoSize = true;
			this.DegreeInputLabel.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.DegreeInputLabel.Location = new System.Drawing.Point(107, 50);
			this.DegreeInputLabel.Name = "DegreeInputLabel";
			this.DegreeInputLabel.Size = new System.Drawing.Size(12, 15);
			this.DegreeInputLabel.TabIndex = 0;
			this.DegreeInputLabel.Text = "°";
			// 
			// ARCInputLabel
			// 
			this.ARCInputLabel.AutoSize = true;
			this.ARCInputLabel.Font = new System.Drawing.Font("Times New Roman", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ARCInputLabel.Location = new System.Drawing.Point(49, 201);
			this.ARCInputLabel.Name = "ARCInputLabel";
			this.ARCInputLabel.Size = new System.Drawing.Size(39, 17);
			this.ARCInputLabel.TabIndex = 0;
			this.ARCInputLabel.Text = "ARC";
			// 
			// DEGInputLabel
			// 
			this.DEGInputLabel.AutoSize = true;
			this.DEGInputLabel.Font = new System.Drawing.Font("Times New Roman", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.DEGInputLabel.Location = new System.Drawing.Point(49, 345);
			this.DEGInputLabel.Name = "DEGInputLabel";
			this.DEGInputLabel.Size = new System.Drawing.Size(38, 17);
			this.DEGInputLabel.TabIndex = 0;
			this.DEGInputLabel.Text = "DEG";
			// 
			// DMSButton
			// 
			this.DMSButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.DMSButton.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.DMSButton.Location = new System.Drawing.Point(260, 65);
			this.DMSButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.DMSButton.Name = "DMSButton";
			this.DMSButton.Size = new System.Drawing.Size(87, 29);
			this.DMSButton.TabIndex = 4;
			this.DMSButton.Text = ">>>";
			this.DMSButton.UseVisualStyleBackColor = true;
			this.DMSButton.Click += new System.EventHandler(this.DMSButton_Click);
			// 
			// ARCButton
			// 
			this.ARCButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ARCButton.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.ARCButton.Location = new System.Drawing.Point(260, 196);
			this.ARCButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.ARCButton.Name = "ARCButton";
			this.ARCButton.Size = new System.Drawing.Size(87, 29);
			this.ARCButton.TabIndex = 7;
			this.ARCButton.Text = ">>>";
			this.ARCButton.UseVisualStyleBackColor = true;
			this.ARCButton.Click += new System.EventHandler(this.ARCButton_Click);
			// 
			// DECButton
			// 
			this.DECButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.DECButton.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.DECButton.Location = new System.Drawing.Point(260, 340);
			this.DECButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.DECButton.Name = "DECButton";
			this.DECButton.Size = new System.Drawing.Size(87, 29);
			this.DECButton.TabIndex = 10;
			this.DECButton.Text = ">>>";
			this.DECButton.UseVisualStyleBackColor = true;
			this.DECButton.Click += new System.EventHandler(this.DECButton_Click);
			// 
			// DMS2ARC
			// 
			this.DMS2ARC.AutoSize = true;
			this.DMS2ARC.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.DMS2ARC.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.DMS2ARC.Location = new System.Drawing.Point(465, 52);
			this.DMS2ARC.Name = "DMS2ARC";
			this.DMS2ARC.Size = new System.Drawing.Size(65, 16);
			this.DMS2ARC.TabIndex = 0;
			this.DMS2ARC.Text = "No output";
			this.DMS2ARC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DMS2DEC
			// 
			this.DMS2DEC.AutoSize = true;
			this.DMS2DEC.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.DMS2DEC.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.DMS2DEC.Location = new System.Drawing.Point(465, 94);
			this.DMS2DEC.Name = "DMS2DEC";
			this.DMS2DEC.Size = new System.Drawing.Size(65, 16);
			this.DMS2DEC.TabIndex = 0;
			this.DMS2DEC.Text = "No output";
			this.DMS2DEC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ARC2DMS
			// 
			this.ARC2DMS.AutoSize = true;
			this.ARC2DMS.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.ARC2DMS.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ARC2DMS.Location = new System.Drawing.Point(465, 185);
			this.ARC2DMS.Name = "ARC2DMS";
			this.ARC2DMS.Size = new System.Drawing.Size(65, 16);
			this.ARC2DMS.TabIndex = 0;
			this.ARC2DMS.Text = "No output";
			this.ARC2DMS.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ARC2DEC
			// 
			this.ARC2DEC.AutoSize = true;
			this.ARC2DEC.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.ARC2DEC.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ARC2DEC.Location = new System.Drawing.Point(465, 227);
			this.ARC2DEC.Name = "ARC2DEC";
			this.ARC2DEC.Size = new System.Drawing.Size(65, 16);
			this.ARC2DEC.TabIndex = 0;
			this.ARC2DEC.Text = "No output";
			this.ARC2DEC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DEC2DMS
			// 
			this.DEC2DMS.AutoSize = true;
			this.DEC2DMS.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.DEC2DMS.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.DEC2DMS.Location = new System.Drawing.Point(465, 327);
			this.DEC2DMS.Name = "DEC2DMS";
			this.DEC2DMS.Size = new System.Drawing.Size(65, 16);
			this.DEC2DMS.TabIndex = 0;
			this.DEC2DMS.Text = "No output";
			this.DEC2DMS.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DEC2ARC
			// 
			this.DEC2ARC.AutoSize = true;
			this.DEC2ARC.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.DEC2ARC.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.DEC2ARC.Location = new System.Drawing.Point(465, 373);
			this.DEC2ARC.Name = "DEC2ARC";
			this.DEC2ARC.Size = new System.Drawing.Size(65, 16);
			this.DEC2ARC.TabIndex = 0;
			this.DEC2ARC.Text = "No output";
			this.DEC2ARC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DMS2ARCLabel
			// 
			this.DMS2ARCLabel.AutoSize = true;
			this.DMS2ARCLabel.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.DMS2ARCLabel.Location = new System.Drawing.Point(410, 51);
			this.DMS2ARCLabel.Name = "DMS2ARCLabel";
			this.DMS2ARCLabel.Size = new System.Drawing.Size(44, 19);
			this.DMS2ARCLabel.TabIndex = 0;
			this.DMS2ARCLabel.Text = "ARC:";
			this.DMS2ARCLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DMS2DECLabel
			// 
			this.DMS2DECLabel.AutoSize = true;
			this.DMS2DECLabel.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.DMS2DECLabel.Location = new System.Drawing.Point(410, 93);
			this.DMS2DECLabel.Name = "DMS2DECLabel";
			this.DMS2DECLabel.Size = new System.Drawing.Size(43, 19);
			this.DMS2DECLabel.TabIndex = 0;
			this.DMS2DECLabel.Text = "DEG:";
			this.DMS2DECLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ARC2DMSLabel
			// 
			this.ARC2DMSLabel.AutoSize = true;
			this.ARC2DMSLabel.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ARC2DMSLabel.Location = new System.Drawing.Point(418, 184);
			this.ARC2DMSLabel.Name = "ARC2DMSLabel";
			this.ARC2DMSLabel.Size = new System.Drawing.Size(36, 19);
			this.ARC2DMSLabel.TabIndex = 0;
			this.ARC2DMSLabel.Text = "° ′ ″:";
			this.ARC2DMSLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ARC2DECLabel
			// 
			this.ARC2DECLabel.AutoSize = true;
			this.ARC2DECLabel.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ARC2DECLabel.Location = new System.Drawing.Point(410, 226);
			this.ARC2DECLabel.Name = "ARC2DECLabel";
			this.ARC2DECLabel.Size = new System.Drawing.Size(43, 19);
			this.ARC2DECLabel.TabIndex = 0;
			this.ARC2DECLabel.Text = "DEG:";
			this.ARC2DECLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DEC2DMSLabel
			// 
			this.DEC2DMSLabel.AutoSize = true;
			this.DEC2DMSLabel.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.DEC2DMSLabel.Location = new System.Drawing.Point(418, 326);
			this.DEC2DMSLabel.Name = "DEC2DMSLabel";
			this.DEC2DMSLabel.Size = new System.Drawing.Size(36, 19);
			this.DEC2DMSLabel.TabIndex = 0;
			this.DEC2DMSLabel.Text = "° ′ ″:";
			this.DEC2DMSLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DEC2ARCLabel
			// 
			this.DEC2ARCLabel.AutoSize = true;
			this.DEC2ARCLabel.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.DEC2ARCLabel.Location = new System.Drawing.Point(410, 370);
			this.DEC2ARCLabel.Name = "DEC2ARCLabel";
			this.DEC2ARCLabel.Size = new System.Drawing.Size(44, 19);
			this.DEC2ARCLabel.TabIndex = 0;
			this.DEC2ARCLabel.Text = "ARC:";
			this.DEC2ARCLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AngleResultGroupBox
			// 
			this.AngleResultGroupBox.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.AngleResultGroupBox.Location = new System.Drawing.Point(369, 12);
			this.AngleResultGroupBox.Margin = new System.Windows.Forms.Padding(2);
			this.AngleResultGroupBox.Name = "AngleResultGroupBox";
			this.AngleResultGroupBox.Padding = new System.Windows.Forms.Padding(2);
			this.AngleResultGroupBox.Size = new System.Drawing.Size(222, 390);
			this.AngleResultGroupBox.TabIndex = 0;
			this.AngleResultGroupBox.TabStop = false;
			this.AngleResultGroupBox.Text = "Result";
			// 
			// AngleInputGroupBox
			// 
			this.AngleInputGroupBox.Controls.Add(this.SecondInputLabel);
			this.AngleInputGroupBox.Controls.Add(this.MinuteInputLabel);
			this.AngleInputGroupBox.Controls.Add(this.SecondInput);
			this.AngleInputGroupBox.Controls.Add(this.MinuteInput);
			this.AngleInputGroupBox.Controls.Add(this.DegreeInput);
			this.AngleInputGroupBox.Controls.Add(this.DegreeInputLabel);
			this.AngleInputGroupBox.Controls.Add(this.DMSInputLabel);
			this.AngleInputGroupBox.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.AngleInputGroupBox.Location = new System.Drawing.Point(10, 12);
			this.AngleInputGroupBox.Margin = new System.Windows.Forms.Padding(2);
			this.AngleInputGroupBox.Name = "AngleInputGroupBox";
			this.AngleInputGroupBox.Padding = new System.Windows.Forms.Padding(2);
			this.AngleInputGroupBox.Size = new System.Drawing.Size(222, 390);
			this.AngleInputGroupBox.TabIndex = 0;
			this.AngleInputGroupBox.TabStop = false;
			this.AngleInputGroupBox.Text = "Input";
			// 
			// SecondInputLabel
			// 
			this.SecondInputLabel.AutoSize = true;
			this.SecondInputLabel.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.SecondInputLabel.Location = new System.Drawing.Point(201, 50);
			this.SecondInputLabel.Name = "SecondInputLabel";
			this.SecondInputLabel.Size = new System.Drawing.Size(12, 15);
			this.SecondInputLabel.TabIndex = 0;
			this.SecondInputLabel.Text = "″";
			// 
			// MinuteInputLabel
			// 
			this.MinuteInputLabel.AutoSize = true;
			this.MinuteInputLabel.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.MinuteInputLabel.Location = new System.Drawing.Point(156, 50);
			this.MinuteInputLabel.Name = "MinuteInputLabel";
			this.MinuteInputLabel.Size = new System.Drawing.Size(10, 15);
			this.MinuteInputLabel.TabIndex = 0;
			this.MinuteInputLabel.Text = "′";
			// 
			// SecondInput
			// 
			this.SecondInput.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.SecondInput.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.SecondInput.Location = new System.Drawing.Point(170, 55);
			this.SecondInput.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.SecondInput.MaxLength = 2;
			this.SecondInput.Name = "SecondInput";
			this.SecondInput.Size = new System.Drawing.Size(25, 21);
			this.SecondInput.TabIndex = 3;
			this.SecondInput.MouseClick += new System.Windows.Forms.MouseEventHandler(this.SecondInput_MouseClick);
			this.SecondInput.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SecondInput_KeyDown);
			this.SecondInput.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SecondInput_KeyPress);
			// 
			// MinuteInput
			// 
			this.MinuteInput.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.MinuteInput.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.MinuteInput.Location = new System.Drawing.Point(125, 55);
			this.MinuteInput.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.MinuteInput.MaxLength = 2;
			this.MinuteInput.Name = "MinuteInput";
			this.MinuteInput.Size = new System.Drawing.Size(25, 21);
			this.MinuteInput.TabIndex = 2;
			this.MinuteInput.MouseClick += new System.Windows.Forms.MouseEventHandler(this.MinuteInput_MouseClick);
			this.MinuteInput.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MinuteInput_KeyDown);
			this.MinuteInput.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MinuteInput_KeyPress);
			// 
			// DMSInputLabel
			// 
			this.DMSInputLabel.AutoSize = true;
			this.DMSInputLabel.Font = new System.Drawing.Font("Times New Roman", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.DMSInputLabel.Location = new System.Drawing.Point(19, 57);
			this.DMSInputLabel.Name = "DMSInputLabel";
			this.DMSInputLabel.Size = new System.Drawing.Size(31, 17);
			this.DMSInputLabel.TabIndex = 0;
			this.DMSInputLabel.Text = "° ′ ″";
			// 
			// AngleTransformationToolTip
			// 
			this.AngleTransformationToolTip.AutomaticDelay = 10;
			this.AngleTransformationToolTip.AutoPopDelay = 5000;
			this.AngleTransformationToolTip.InitialDelay = 10;
			this.AngleTransformationToolTip.ReshowDelay = 2;
			// 
			// AngleTransformation
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(601, 414);
			this.Controls.Add(this.ARC2DECLabel);
			this.Controls.Add(this.ARC2DMSLabel);
			this.Controls.Add(this.DEC2ARCLabel);
			this.Controls.Add(this.DMS2DECLabel);
			this.Controls.Add(this.DEC2DMSLabel);
			this.Controls.Add(this.DMS2ARCLabel);
			this.Controls.Add(this.DECButton);
			this.Controls.Add(this.ARCButton);
			this.Controls.Add(this.DMSButton);
			this.Controls.Add(this.DEGInputLabel);
			this.Controls.Add(this.ARCInputLabel);
			this.Controls.Add(this.DEC2ARC);
			this.Controls.Add(this.DEC2DMS);
			this.Controls.Add(this.ARC2DEC);
			this.Controls.Add(this.ARC2DMS);
			this.Controls.Add(this.DMS2DEC);
			this.Controls.Add(this.DMS2ARC);
			this.Controls.Add(this.DECInput);
			this.Controls.Add(this.ARCInput);
			this.Controls.Add(this.AngleInputGroupBox);
			this.Controls.Add(this.AngleResultGroupBox);
			this.DoubleBuffered = true;
			this.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.MaximizeBox = false;
			this.Name = "AngleTransformation";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Angle transformation";
			this.Load += new System.EventHandler(this.AngleTransformation_Load);
			this.AngleInputGroupBox.ResumeLayout(false);
			this.AngleInputGroupBox.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.TextBox DegreeInput;
		private System.Windows.Forms.TextBox ARCInput;
		private System.Windows.Forms.TextBox DECInput;
		private System.Windows.Forms.Label DegreeInputLabel;
		private System.Windows.Forms.Label ARCInputLabel;
		private System.Windows.Forms.Label DEGInputLabel;
		private System.Windows.Forms.Button DMSButton;
		private System.Windows.Forms.Button ARCButton;
		private System.Windows.Forms.Button DECButton;
		private System.Windows.Forms.Label DMS2ARC;
		private System.Windows.Forms.Label DMS2DEC;
		private System.Windows.Forms.Label ARC2DMS;
		private System.Windows.Forms.Label ARC2DEC;
		private System.Windows.Forms.Label DEC2DMS;
		private System.Windows.Forms.Label DEC2ARC;
		private System.Windows.Forms.Label DMS2ARCLabel;
		private System.Windows.Forms.Label DMS2DECLabel;
		private System.Windows.Forms.Label ARC2DMSLabel;
		private System.Windows.Forms.Label ARC2DECLabel;
		private System.Windows.Forms.Label DEC2DMSLabel;
		private System.Windows.Forms.Label DEC2ARCLabel;
		private System.Windows.Forms.GroupBox AngleResultGroupBox;
		private System.Windows.Forms.GroupBox AngleInputGroupBox;
		private System.Windows.Forms.ToolTip AngleTransformationToolTip;
		private System.Windows.Forms.Label SecondInputLabel;
		private System.Windows.Forms.Label MinuteInputLabel;
		private System.Windows.Forms.TextBox SecondInput;
		private System.Windows.Forms.TextBox MinuteInput;
		private System.Windows.Forms.Label DMSInputLabel;
	}
}
