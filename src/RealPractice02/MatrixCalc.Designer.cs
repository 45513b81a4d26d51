namespace RealPractice02
{
    partial class MatrixCalc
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MatrixCalc));
            this.Matrix1GroupBox = new System.Windows.Forms.GroupBox();
            this.Matrix1ColumnValueTextBox = new System.Windows.Forms.TextBox();
            this.Matrix1RowValueTextBox = new System.Windows.Forms.TextBox();
            this.Matrix1ColumnLabel = new System.Windows.Forms.Label();
            this.Matrix1RowLabel = new System.Windows.Forms.Label();
            this.Matrix1RowTrackBar = new System.Windows.Forms.TrackBar();
            this.Matrix1InputTextBox = new System.Windows.Forms.TextBox();
            this.Matrix1ColumnTrackBar = new System.Windows.Forms.TrackBar();
            this.Matrix2GroupBox = new System.Windows.Forms.GroupBox();
            this.Matrix2ColumnValueTextBox = new System.Windows.Forms.TextBox();
            this.Matrix2ColumnLabel = new System.Windows.Forms.Label();
            this.Matrix2RowValueTextBox = new System.Windows.Forms.TextBox();
            this.Matrix2RowLabel = new System.Windows.Forms.Label();
            this.Matrix2RowTrackBar = new System.Windows.Forms.TrackBar();
            this.Matrix2InputTextBox = new System.Windows.Forms.TextBox();
            this.Matrix2ColumnTrackBar = new System.Windows.Forms.TrackBar();
            this.MatrixCalculateButton = new System.Windows.Forms.Button();
            this.AdditionAndSubduction = new System.Windows.Forms.TabPage();
            this.Matrix2MinusMatrix1Label = new System.Windows.Forms.Label();
            this.Matrix1MinusMatrix2Label = new System.Windows.Forms.Label();
            this.Matrix1PlusMatrix2Label = new System.Windows.Forms.Label();
            this.Matrix2MinusMatrix1ResultTextBox = new System.Windows.Forms.TextBox();
            this.Matrix1MinusMatrix2ResultTextBox = new System.Windows.Forms.TextBox();
            this.Matrix1PlusMatrix2ResultTextBox = new System.Windows.Forms.TextBox();
            this.MatrixTabControl = new System.Windows.Forms.TabControl();
            this.Multiply = new System.Windows.Forms.TabPage();
            this.Matrix2MultiplyMatrix1Label = new System.Windows.Forms.Label();
            this.Matrix1MultiplyMatrix2Label = new System.Windows.Forms.Label();
            this.Matrix2MultiplyMatrix1ResultTextBox = new System.Windows.Forms.TextBox();
            this.Matrix1MultiplyMatrix2ResultTextBox = new System.Windows.Forms.TextBox();
            this.Inverse = new System.Windows.Forms.TabPage();
            this.Matrix2InverseLabel = new System.Windows.Forms.Label();
            this.Matrix1InverseLabel = new System.Windows.Forms.Label();
            this.Matrix2InverseResultTextBox = new System.Windows.Forms.TextBox();
            this.Matrix1InverseResultTextBox = new System.Windows.Forms.TextBox();
            this.MatrixCalculationToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.Matrix1GroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Matrix1RowTrackBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Matrix1ColumnTrackBar)).BeginInit();
            this.Matrix2GroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Matrix2RowTrackBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Matrix2ColumnTrackBar)).BeginInit();
            this.AdditionAndSubduction.SuspendLayout();
            this.MatrixTabControl.SuspendLayout();
            this.Multiply.SuspendLayout();
            this.Inverse.SuspendLayout();
            this.SuspendLayout();
            // 
            // Matrix1GroupBox
            // 
            this.Matrix1GroupBox.Controls.Add(this.Matrix1ColumnValueTextBox);
            this.Matrix1GroupBox.Controls.Add(this.Matrix1RowValueTextBox);
            this.Matrix1GroupBox.Controls.Add(this.Matrix1ColumnLabel);
            this.Matrix1GroupBox.Controls.Add(this.Matrix1RowLabel);
            this.Matrix1GroupBox.Controls.Add(this.Matrix1RowTrackBar);
            this.Matrix1GroupBox.Controls.Add(this.Matrix1InputTextBox);
            this.Matrix1GroupBox.Controls.Add(this.Matrix1ColumnTrackBar);
            this.Matrix1GroupBox.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Matrix1GroupBox.Location = new System.Drawing.Point(12, 12);
            this.Matrix1GroupBox.Name = "Matrix1GroupBox";
            this.Matrix1GroupBox.Size = new System.Drawing.Size(240, 285);
            this.Matrix1GroupBox.TabIndex = 0;
            this.Matrix1GroupBox.TabStop = false;
            this.Matrix1GroupBox.Text = "Matrix1";
            // 
            // Matrix1ColumnValueTextBox
            // 
            this.Matrix1ColumnValueTextBox.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Matrix1ColumnValueTextBox.Location = new System.Drawing.Point(47, 219);
            this.Matrix1ColumnValueTextBox.MaxLength = 2;
            this.Matrix1ColumnValueTextBox.Name = "Matrix1ColumnValueTextBox";
            this.Matrix1ColumnValueTextBox.Size = new System.Drawing.Size(23, 21);
            this.Matrix1ColumnValueTextBox.TabIndex = 3;
            this.Matrix1ColumnValueTextBox.Text = "3";
            this.Matrix1ColumnValueTextBox.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Matrix1ColumnValueTextBox_MouseClick);
            this.Matrix1ColumnValueTextBox.TextChanged += new System.EventHandler(this.Matrix1ColumnValueTextBox_TextChanged);
            this.Matrix1ColumnValueTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Matrix1ColumnValueTextBox_KeyPress);
            // 
            // Matrix1RowValueTextBox
            // 
            this.Matrix1RowValueTextBox.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Matrix1RowValueTextBox.Location = new System.Drawing.Point(47, 169);
            this.Matrix1RowValueTextBox.MaxLength = 2;
            this.Matrix1RowValueTextBox.Name = "Matrix1RowValueTextBox";
            this.Matrix1RowValueTextBox.Size = new System.Drawing.Size(23, 21);
            this.Matrix1RowValueTextBox.TabIndex = 2;
            this.Matrix1RowValueTextBox.Text = "3";
            this.Matrix1RowValueTextBox.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Matrix1RowValueTextBox_MouseClick);
            this.Matrix1RowValueTextBox.TextChanged += new System.EventHandler(this.Matrix1RowValueTextBox_TextChanged);
            this.Matrix1RowValueTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Matrix1RowValueTextBox_KeyPress);
            // 
            // Matrix1ColumnLabel
            // 
            this.Matrix1ColumnLabel.AutoSize = true;
            this.Matrix1ColumnLabel.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Matrix1ColumnLabel.Location = new System.Drawing.Point(9, 221);
            this.Matrix1ColumnLabel.Name = "Matrix1ColumnLabel";
            this.Matrix1ColumnLabel.Size = new System.Drawing.Size(34, 16);
            this.Matrix1ColumnLabel.TabIndex = 0;
            this.Matrix1ColumnLabel.Text = "Col: ";
            // 
            // Matrix1RowLabel
            // 
            this.Matrix1RowLabel.AutoSize = true;
            this.Matrix1RowLabel.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Matrix1RowLabel.Location = new System.Drawing.Point(9, 170);
            this.Matrix1RowLabel.Name = "Matrix1RowLabel";
            this.Matrix1RowLabel.Size = new System.Drawing.Size(42, 16);
            this.Matrix1RowLabel.TabIndex = 0;
            this.Matrix1RowLabel.Text = "Row: ";
            // 
            // Matrix1RowTrackBar
            // 
            this.Matrix1RowTrackBar.Cursor = System.Windows.Forms.Cursors.Default;
            this.Matrix1RowTrackBar.LargeChange = 1;
            this.Matrix1RowTrackBar.Location = new System.Drawing.Point(74, 170);
            this.Matrix1RowTrackBar.Minimum = 1;
            this.Matrix1RowTrackBar.Name = "Matrix1RowTrackBar";
            this.Matrix1RowTrackBar.Size = new System.Drawing.Size(160, 45);
            this.Matrix1RowTrackBar.TabIndex = 4;
            this.Matrix1RowTrackBar.Value = 3;
            this.Matrix1RowTrackBar.Scroll += new System.EventHandler(this.Matrix1RowTrackBar_Scroll);
            // 
            // Matrix1InputTextBox
            // 
            this.Matrix1InputTextBox.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Matrix1InputTextBox.Location = new System.Drawing.Point(6, 25);
            this.Matrix1InputTextBox.MaxLength = 200;
            this.Matrix1InputTextBox.Multiline = true;
            this.Matrix1InputTextBox.Name = "Matrix1InputTextBox";
            this.Matrix1InputTextBox.Size = new System.Drawing.Size(228, 138);
            this.Matrix1InputTextBox.TabIndex = 1;
            this.Matrix1InputTextBox.Text = "1,2,3\r\n4,5,6\r\n7,8,9";
            this.Matrix1InputTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Matrix1InputTextBox_KeyPress);
            // 
            // Matrix1ColumnTrackBar
            // 
            this.Matrix1ColumnTrackBar.Cursor = System.Windows.Forms.Cursors.Default;
            this.Matrix1ColumnTrackBar.LargeChange = 1;
            this.Matrix1ColumnTrackBar.Location = new System.Drawing.Point(74, 221);
            this.Matrix1ColumnTrackBar.Minimum = 1;
            this.Matrix1ColumnTrackBar.Name = "Matrix1ColumnTrackBar";
            this.Matrix1ColumnTrackBar.Size = new System.Drawing.Size(160, 45);
            this.Matrix1ColumnTrackBar.TabIndex = 5;
            this.Matrix1ColumnTrackBar.Value = 3;
            this.Matrix1ColumnTrackBar.Scroll += new System.EventHandler(this.Matrix1ColumnTrackBar_Scroll);
            // 
            // Matrix2GroupBox
            // 
            this.Matrix2GroupBox.Controls.Add(this.Matrix2ColumnValueTextBox);
            this.Matrix2GroupBox.Controls.Add(this.Matrix2ColumnLabel);
            this.Matrix2GroupBox.Controls.Add(this.Matrix2RowValueTextBox);
            this.Matrix2GroupBox.Controls.Add(this.Matrix2RowLabel);
            this.Matrix2GroupBox.Controls.Add(this.Matrix2RowTrackBar);
            this.Matrix2GroupBox.Controls.Add(this.Matrix2InputTextBox);
            this.Matrix2GroupBox.Controls.Add(this.Matrix2ColumnTrackBar);
            this.Matrix2GroupBox.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Matrix2GroupBox.Location = new System.Drawing.Point(12, 312);
            this.Matrix2GroupBox.Name = "Matrix2GroupBox";
            this.Matrix2GroupBox.Size = new System.Drawing.Size(240, 285);
            this.Matrix2GroupBox.TabIndex = 1;
            this.Matrix2GroupBox.TabStop = false;
            this.Matrix2GroupBox.Text = "Matrix2";
            // 
            // Matrix2ColumnValueTextBox
            // 
            this.Matrix2ColumnValueTextBox.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Matrix2ColumnValueTextBox.Location = new System.Drawing.Point(47, 218);
            this.Matrix2ColumnValueTextBox.MaxLength = 2;
            this.Matrix2ColumnValueTextBox.Name = "Matrix2ColumnValueTextBox";
            this.Matrix2ColumnValueTextBox.Size = new System.Drawing.Size(23, 21);
            this.Matrix2ColumnValueTextBox.TabIndex = 8;
            this.Matrix2ColumnValueTextBox.Text = "3";
            this.Matrix2ColumnValueTextBox.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Matrix2ColumnValueTextBox_MouseClick);
            this.Matrix2ColumnValueTextBox.TextChanged += new System.EventHandler(this.Matrix2ColumnValueTextBox_TextChanged);
            this.Matrix2ColumnValueTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Matrix2ColumnValueTextBox_KeyPress);
            // 
            // Matrix2ColumnLabel
            // 
            this.Matrix2ColumnLabel.AutoSize = true;
            this.Matrix2ColumnLabel.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Matrix2ColumnLabel.Location = new System.Drawing.Point(9, 221);
            this.Matrix2ColumnLabel.Name = "Matrix2ColumnLabel";
            this.Matrix2ColumnLabel.Size = new System.Drawing.Size(34, 16);
            this.Matrix2ColumnLabel.TabIndex = 0;
            this.Matrix2ColumnLabel.Text = "Col: ";
            // 
            // Matrix2RowValueTextBox
            // 
            this.Matrix2RowValueTextBox.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Matrix2RowValueTextBox.Location = new System.Drawing.Point(47, 168);
            this.Matrix2RowValueTextBox.MaxLength = 2;
            this.Matrix2RowValueTextBox.Name = "Matrix2RowValueTextBox";
            this.Matrix2RowValueTextBox.Size = new System.Drawing.Size(23, 21);
            this.Matrix2RowValueTextBox.TabIndex = 7;
            this.Matrix2RowValueTextBox.Text = "3";
            this.Matrix2RowValueTextBox.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Matrix2RowValueTextBox_MouseClick);
            this.Matrix2RowValueTextBox.TextChanged += new System.EventHandler(this.Matrix2RowValueTextBox_TextChanged);
            this.Matrix2RowValueTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Matrix2RowValueTextBox_KeyPress);
            // 
            // Matrix2RowLabel
            // 
            this.Matrix2RowLabel.AutoSize = true;
            this.Matrix2RowLabel.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Matrix2RowLabel.Location = new System.Drawing.Point(9, 170);
            this.Matrix2RowLabel.Name = "Matrix2RowLabel";
            this.Matrix2RowLabel.Size = new System.Drawing.Size(42, 16);
            this.Matrix2RowLabel.TabIndex = 0;
            this.Matrix2RowLabel.Text = "Row: ";
            // 
            // Matrix2RowTrackBar
            // 
            this.Matrix2RowTrackBar.Cursor = System.Windows.Forms.Cursors.Default;
            this.Matrix2RowTrackBar.LargeChange = 1;
            this.Matrix2RowTrackBar.Location = new System.Drawing.Point(74, 170);
            this.Matrix2RowTrackBar.Minimum = 1;
            this.Matrix2RowTrackBar.Name = "Matrix2RowTrackBar";
            this.Matrix2RowTrackBar.Size = new System.Drawing.Size(160, 45);
            this.Matrix2RowTrackBar.TabIndex = 9;
            this.Matrix2RowTrackBar.Value = 3;
            this.Matrix2RowTrackBar.Scroll += new System.EventHandler(this.Matrix2RowTrackBar_Scroll);
            // 
            // Matrix2InputTextBox
            // 
            this.Matrix2InputTextBox.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Matrix2InputTextBox.Location = new System.Drawing.Point(6, 25);
            this.Matrix2InputTextBox.MaxLength = 200;
            this.Matrix2InputTextBox.Multiline = true;
            this.Matrix2InputTextBox.Name = "Matrix2InputTextBox";
            this.Matrix2InputTextBox.Size = new System.Drawing.Size(228, 138);
            this.Matrix2InputTextBox.TabIndex = 6;
            this.Matrix2InputTextBox.Text = "2,0,0\r\n0,2,0\r\n0,0,2";
            this.Matrix2InputTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Matrix2InputTextBox_KeyPress);
            // 
            // Matrix2ColumnTrackBar
            // 
            this.Matrix2ColumnTrackBar.Cursor = System.Windows.Forms.Cursors.Default;
            this.Matrix2ColumnTrackBar.LargeChange = 1;
            this.Matrix2ColumnTrackBar.Location = new System.Drawing.Point(74, 221);
            this.Matrix2ColumnTrackBar.Minimum = 1;
            this.Matrix2ColumnTrackBar.Name = "Matrix2ColumnTrackBar";
            this.Matrix2ColumnTrackBar.Size = new System.Drawing.Size(160, 45);
            this.Matrix2ColumnTrackBar.TabIndex = 10;
            this.Matrix2ColumnTrackBar.Value = 3;
            this.Matrix2ColumnTrackBar.Scroll += new System.EventHandler(this.Matrix2ColumnTrackBar_Scroll);
            // 
            // MatrixCalculateButton
            // 
            this.MatrixCalculateButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MatrixCalculateButton.Location = new System.Drawing.Point(292, 293);
            this.MatrixCalculateButton.Name = "MatrixCalculateButton";
            this.MatrixCalculateButton.Size = new System.Drawing.Size(86, 32);
            this.MatrixCalculateButton.TabIndex = 11;
            this.MatrixCalculateButton.Text = "Calculate!";
            this.MatrixCalculateButton.UseVisualStyleBackColor = true;
            this.MatrixCalculateButton.Click += new System.EventHandler(this.MatrixCalculateButton_Click);
            // 
            // AdditionAndSubduction
            // 
            this.AdditionAndSubduction.Controls.Add(this.Matrix2MinusMatrix1Label);
            this.AdditionAndSubduction.Controls.Add(this.Matrix1MinusMatrix2Label);
            this.AdditionAndSubduction.Controls.Add(this.Matrix1PlusMatrix2Label);
            this.AdditionAndSubduction.Controls.Add(this.Matrix2MinusMatrix1ResultTextBox);
            this.AdditionAndSubduction.Controls.Add(this.Matrix1MinusMatrix2ResultTextBox);
            this.AdditionAndSubduction.Controls.Add(this.Matrix1PlusMatrix2ResultTextBox);
            this.AdditionAndSubduction.Cursor = System.Windows.Forms.Cursors.Default;
            this.AdditionAndSubduction.Location = new System.Drawing.Point(4, 24);
            this.AdditionAndSubduction.Name = "AdditionAndSubduction";
            this.AdditionAndSubduction.Padding = new System.Windows.Forms.Padding(3);
            this.AdditionAndSubduction.Size = new System.Drawing.Size(340, 557);
            this.AdditionAndSubduction.TabIndex = 0;
            this.AdditionAndSubduction.Text = "Addition and subduction";
            this.AdditionAndSubduction.UseVisualStyleBackColor = true;
            // 
            // Matrix2MinusMatrix1Label
            // 
            this.Matrix2MinusMatrix1Label.AutoSize = true;
            this.Matrix2MinusMatrix1Label.Font = new System.Drawing.Font("Times New Roman", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Matrix2MinusMatrix1Label.Location = new System.Drawing.Point(6, 453);
            this.Matrix2MinusMatrix1Label.Name = "Matrix2MinusMatrix1Label";
            this.Matrix2MinusMatrix1Label.Size = new System.Drawing.Size(127, 17);
            this.Matrix2MinusMatrix1Label.TabIndex = 0;
            this.Matrix2MinusMatrix1Label.Text = "Matrix2 - Matrix1";
            // 
            // Matrix1MinusMatrix2Label
            // 
            this.Matrix1MinusMatrix2Label.AutoSize = true;
            this.Matrix1MinusMatrix2Label.Font = new System.Drawing.Font("Times New Roman", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Matrix1MinusMatrix2Label.Location = new System.Drawing.Point(6, 265);
            this.Matrix1MinusMatrix2Label.Name = "Matrix1MinusMatrix2Label";
            this.Matrix1MinusMatrix2Label.Size = new System.Drawing.Size(127, 17);
            this.Matrix1MinusMatrix2Label.TabIndex = 0;
            this.Matrix1MinusMatrix2Label.Text = "Matrix1 - Matrix2";
            // 
            // Matrix1PlusMatrix2Label
            // 
            this.Matrix1PlusMatrix2Label.AutoSize = true;
            this.Matrix1PlusMatrix2Label.Font = new System.Drawing.Font("Times New Roman", 10.8F, System.Drawing.FontStyle.Bold);
            this.Matrix1PlusMatrix2Label.Location = new System.Drawing.Point(6, 85);
            this.Matrix1PlusMatrix2Label.Name = "Matrix1PlusMatrix2Label";
            this.Matrix1PlusMatrix2Label.Size = new System.Drawing.Size(131, 17);
            this.Matrix1PlusMatrix2Label.TabIndex = 0;
            this.Matrix1PlusMatrix2Label.Text = "Matrix1 + Matrix2";
            // 
            // Matrix2MinusMatrix1ResultTextBox
            // 
            this.Matrix2MinusMatrix1ResultTextBox.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Matrix2MinusMatrix1ResultTextBox.Location = new System.Drawing.Point(169, 393);
            this.Matrix2MinusMatrix1ResultTextBox.MaxLength = 200;
            this.Matrix2MinusMatrix1ResultTextBox.Multiline = true;
            this.Matrix2MinusMatrix1ResultTextBox.Name = "Matrix2MinusMatrix1ResultTextBox";
            this.Matrix2MinusMatrix1ResultTextBox.ReadOnly = true;
            this.Matrix2MinusMatrix1ResultTextBox.Size = new System.Drawing.Size(165, 138);
            this.Matrix2MinusMatrix1ResultTextBox.TabIndex = 0;
            this.Matrix2MinusMatrix1ResultTextBox.TabStop = false;
            // 
            // Matrix1MinusMatrix2ResultTextBox
            // 
            this.Matrix1MinusMatrix2ResultTextBox.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Matrix1MinusMatrix2ResultTextBox.Location = new System.Drawing.Point(169, 206);
            this.Matrix1MinusMatrix2ResultTextBox.MaxLength = 200;
            this.Matrix1MinusMatrix2ResultTextBox.Multiline = true;
            this.Matrix1MinusMatrix2ResultTextBox.Name = "Matrix1MinusMatrix2ResultTextBox";
            this.Matrix1MinusMatrix2ResultTextBox.ReadOnly = true;
            this.Matrix1MinusMatrix2ResultTextBox.Size = new System.Drawing.Size(165, 138);
            this.Matrix1MinusMatrix2ResultTextBox.TabIndex = 0;
            this.Matrix1MinusMatrix2ResultTextBox.TabStop = false;
            // 
            // Matrix1PlusMatrix2ResultTextBox
            // 
            this.Matrix1PlusMatrix2ResultTextBox.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Matrix1PlusMatrix2ResultTextBox.Location = new System.Drawing.Point(169, 26);
            this.Matrix1PlusMatrix2ResultTextBox.MaxLength = 200;
            this.Matrix1PlusMatrix2ResultTextBox.Multiline = true;
            this.Matrix1PlusMatrix2ResultTextBox.Name = "Matrix1PlusMatrix2ResultTextBox";
            this.Matrix1PlusMatrix2ResultTextBox.ReadOnly = true;
            this.Matrix1PlusMatrix2ResultTextBox.Size = new System.Drawing.Size(165, 138);
            this.Matrix1PlusMatrix2ResultTextBox.TabIndex = 0;
            this.Matrix1PlusMatrix2ResultTextBox.TabStop = false;
            // 
            // MatrixTabControl
            // 
            this.MatrixTabControl.Controls.Add(this.AdditionAndSubduction);
            this.MatrixTabControl.Controls.Add(this.Multiply);
            this.MatrixTabControl.Controls.Add(this.Inverse);
            this.MatrixTabControl.Location = new System.Drawing.Point(418, 12);
            this.MatrixTabControl.Name = "MatrixTabControl";
            this.MatrixTabControl.SelectedIndex = 0;
            this.MatrixTabControl.Size = new System.Drawing.Size(348, 585);
            this.MatrixTabControl.TabIndex = 12;
            // 
            // Multiply
            // 
            this.Multiply.Controls.Add(this.Matrix2MultiplyMatrix1Label);
            this.Multiply.Controls.Add(this.Matrix1MultiplyMatrix2Label);
            this.Multiply.Controls.Add(this.Matrix2MultiplyMatrix1ResultTextBox);
            this.Multiply.Controls.Add(this.Matrix1MultiplyMatrix2ResultTextBox);
            this.Multiply.Location = new System.Drawing.Point(4, 24);
            this.Multiply.Name = "Multiply";
            this.Multiply.Size = new System.Drawing.Size(340, 557);
            this.Multiply.TabIndex = 1;
            this.Multiply.Text = "Multiply";
            this.Multiply.UseVisualStyleBackColor = true;
            // 
            // Matrix2MultiplyMatrix1Label
            // 
            this.Matrix2MultiplyMatrix1Label.AutoSize = true;
            this.Matrix2MultiplyMatrix1Label.Font = new System.Drawing.Font("Times New Roman", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Matrix2MultiplyMatrix1Label.Location = new System.Drawing.Point(6, 357);
            this.Matrix2MultiplyMatrix1Label.Name = "Matrix2MultiplyMatrix1Label";
            this.Matrix2MultiplyMatrix1Label.Size = new System.Drawing.Size(130, 17);
            this.Matrix2MultiplyMatrix1Label.TabIndex = 0;
            this.Matrix2MultiplyMatrix1Label.Text = "Matrix2 * Matrix1";
            // 
            // Matrix1MultiplyMatrix2Label
            // 
            this.Matrix1MultiplyMatrix2Label.AutoSize = true;
            this.Matrix1MultiplyMatrix2Label.Font = new System.Drawing.Font("Times New Roman", 10.8F, System.Drawing.FontStyle.Bold);
            this.Matrix1MultiplyMatrix2Label.Location = new System.Drawing.Point(6, 177);
            this.Matrix1MultiplyMatrix2Label.Name = "Matrix1MultiplyMatrix2Label";
            this.Matrix1MultiplyMatrix2Label.Size = new System.Drawing.Size(130, 17);
            this.Matrix1MultiplyMatrix2Label.TabIndex = 0;
            this.Matrix1MultiplyMatrix2Label.Text = "Matrix1 * Matrix2";
            // 
            // Matrix2MultiplyMatrix1ResultTextBox
            // 
            this.Matrix2MultiplyMatrix1ResultTextBox.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Matrix2MultiplyMatrix1ResultTextBox.Location = new System.Drawing.Point(169, 298);
            this.Matrix2MultiplyMatrix1ResultTextBox.MaxLength = 200;
            this.Matrix2MultiplyMatrix1ResultTextBox.Multiline = true;
            this.Matrix2MultiplyMatrix1ResultTextBox.Name = "Matrix2MultiplyMatrix1ResultTextBox";
            this.Matrix2MultiplyMatrix1ResultTextBox.ReadOnly = true;
            this.Matrix2MultiplyMatrix1ResultTextBox.Size = new System.Drawing.Size(165, 138);
            this.Matrix2MultiplyMatrix1ResultTextBox.TabIndex = 0;
            this.Matrix2MultiplyMatrix1ResultTextBox.TabStop = false;
            // 
            // Matrix1MultiplyMatrix2ResultTextBox
            // 
            this.Matrix1MultiplyMatrix2ResultTextBox.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Matrix1MultiplyMatrix2ResultTextBox.Location = new System.Drawing.Point(169, 118);
            this.Matrix1MultiplyMatrix2ResultTextBox.MaxLength = 200;
            this.Matrix1MultiplyMatrix2ResultTextBox.Multiline = true;
            this.Matrix1MultiplyMatrix2ResultTextBox.Name = "Matrix1MultiplyMatrix2ResultTextBox";
            this.Matrix1MultiplyMatrix2ResultTextBox.ReadOnly = true;
            this.Matrix1MultiplyMatrix2ResultTextBox.Size = new System.Drawing.Size(165, 138);
            this.Matrix1MultiplyMatrix2ResultTextBox.TabIndex = 0;
            this.Matrix1MultiplyMatrix2ResultTextBox.TabStop = false;
            // 
            // Inverse
            // 
            this.Inverse.Controls.Add(this.Matrix2InverseLabel);
            this.Inverse.Controls.Add(this.Matrix1InverseLabel);
            this.Inverse.Controls.Add(this.Matrix2InverseResultTextBox);
            this.Inverse.Controls.Add(this.Matrix1InverseResultTextBox);
            this.Inverse.Location = new System.Drawing.Point(4, 24);
            this.Inverse.Name = "Inverse";
            this.Inverse.Size = new System.Drawing.Size(340, 557);
            this.Inverse.TabIndex = 2;
            this.Inverse.Text = "Inverse";
            this.Inverse.UseVisualStyleBackColor = true;
            // 
            // Matrix2InverseLabel
            // 
            this.Matrix2InverseLabel.AutoSize = true;
            this.Matrix2InverseLabel.Font = new System.Drawing.Font("Times New Roman", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Matrix2InverseLabel.Location = new System.Drawing.Point(6, 357);
            this.Matrix2InverseLabel.Name = "Matrix2InverseLabel";
            this.Matrix2InverseLabel.Size = new System.Drawing.Size(125, 17);
            this.Matrix2InverseLabel.TabIndex = 0;
            this.Matrix2InverseLabel.Text = "Matrix2\'s inverse";
            // 
            // Matrix1InverseLabel
            // 
            this.Matrix1InverseLabel.AutoSize = true;
            this.Matrix1InverseLabel.Font = new System.Drawing.Font("Times New Roman", 10.8F, System.Drawing.FontStyle.Bold);
            this.Matrix1InverseLabel.Location = new System.Drawing.Point(6, 177);
            this.Matrix1InverseLabel.Name = "Matrix1InverseLabel";
            this.Matrix1InverseLabel.Size = new System.Drawing.Size(125, 17);
            this.Matrix1InverseLabel.TabIndex = 0;
            this.Matrix1InverseLabel.Text = "Matrix1\'s inverse";
            // 
            // Matrix2InverseResultTextBox
            // 
            this.Matrix2InverseResultTextBox.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Matrix2InverseResultTextBox.Location = new System.Drawing.Point(169, 298);
            this.Matrix2InverseResultTextBox.MaxLength = 200;
            this.Matrix2InverseResultTextBox.Multiline = true;
            this.Matrix2InverseResultTextBox.Name = "Matrix2InverseResultTextBox";
            this.Matrix2InverseResultTextBox.ReadOnly = true;
            this.Matrix2InverseResultTextBox.Size = new System.Drawing.Size(165, 138);
            this.Matrix2InverseResultTextBox.TabIndex = 0;
            this.Matrix2InverseResultTextBox.TabStop = false;
            // 
            // Matrix1InverseResultTextBox
            // 
            this.Matrix1InverseResultTextBox.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Matrix1InverseResultTextBox.Location = new System.Drawing.Point(169, 118);
            this.Matrix1InverseResultTextBox.MaxLength = 200;
            this.Matrix1InverseResultTextBox.Multiline = true;
            this.Matrix1InverseResultTextBox.Name = "Matrix1InverseResultTextBox";
            this.Matrix1InverseResultTextBox.ReadOnly = true;
            this.Matrix1InverseResultTextBox.Size = new System.Drawing.Size(165, 138);
            this.Matrix1InverseResultTextBox.TabIndex = 0;
            this.Matrix1InverseResultTextBox.TabStop = false;
            // 
            // MatrixCalculationToolTip
            // 
            this.MatrixCalculationToolTip.AutomaticDelay = 10;
            this.MatrixCalculationToolTip.AutoPopDelay = 5000;
            this.MatrixCalculationToolTip.InitialDelay = 10;
            this.MatrixCalculationToolTip.ReshowDelay = 2;
            // 
            // MatrixCalc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(778, 603);
            this.Controls.Add(this.MatrixTabControl);
            this.Controls.Add(this.MatrixCalculateButton);
            this.Controls.Add(this.Matrix2GroupBox);
            this.Controls.Add(this.Matrix1GroupBox);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.Name = "MatrixCalc";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Matrix calculation";
            this.Load += new System.EventHandler(this.MatrixCalc_Load);
            this.Matrix1GroupBox.ResumeLayout(false);
            this.Matrix1GroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Matrix1RowTrackBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Matrix1ColumnTrackBar)).EndInit();
            this.Matrix2GroupBox.ResumeLayout(false);
            this.Matrix2GroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Matrix2RowTrackBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Matrix2ColumnTrackBar)).EndInit();
            this.AdditionAndSubduction.ResumeLayout(false);
            this.AdditionAndSubduction.PerformLayout();
            this.MatrixTabControl.ResumeLayout(false);
            this.Multiply.ResumeLayout(false);
            this.Multiply.PerformLayout();
            this.Inverse.ResumeLayout(false);
            this.Inverse.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox Matrix1GroupBox;
        private System.Windows.Forms.TrackBar Matrix1RowTrackBar;
        private System.Windows.Forms.TextBox Matrix1InputTextBox;
        private System.Windows.Forms.TrackBar Matrix1ColumnTrackBar;
        private System.Windows.Forms.Label Matrix1ColumnLabel;
        private System.Windows.Forms.Label Matrix1RowLabel;
        private System.Windows.Forms.GroupBox Matrix2GroupBox;
        private System.Windows.Forms.Label Matrix2RowLabel;
        private System.Windows.Forms.TrackBar Matrix2RowTrackBar;
        private System.Windows.Forms.TextBox Matrix2InputTextBox;
        private System.Windows.Forms.TrackBar Matrix2ColumnTrackBar;
        private System.Windows.Forms.Button MatrixCalculateButton;
        private System.Windows.Forms.Label Matrix2ColumnLabel;
        private System.Windows.Forms.TabPage AdditionAndSubduction;
        private System.Windows.Forms.Label Matrix2MinusMatrix1Label;
        private System.Windows.Forms.Label Matrix1MinusMatrix2Label;
        private System.Windows.Forms.Label Matrix1PlusMatrix2Label;
        private System.Windows.Forms.TextBox Matrix2MinusMatrix1ResultTextBox;
        private System.Windows.Forms.TextBox Matrix1MinusMatrix2ResultTextBox;
        private System.Windows.Forms.TextBox Matrix1PlusMatrix2ResultTextBox;
        private System.Windows.Forms.TabControl MatrixTabControl;
        private System.Windows.Forms.TabPage Multiply;
        private System.Windows.Forms.TabPage Inverse;
        private System.Windows.Forms.Label Matrix2MultiplyMatrix1Label;
        private System.Windows.Forms.Label Matrix1MultiplyMatrix2Label;
        private System.Windows.Forms.TextBox Matrix2MultiplyMatrix1ResultTextBox;
        private System.Windows.Forms.TextBox Matrix1MultiplyMatrix2ResultTextBox;
        private System.Windows.Forms.Label Matrix1InverseLabel;
        private System.Windows.Forms.TextBox Matrix2InverseResultTextBox;
        private System.Windows.Forms.TextBox Matrix1InverseResultTextBox;
        private System.Windows.Forms.Label Matrix2InverseLabel;
        private System.Windows.Forms.TextBox Matrix1RowValueTextBox;
        private System.Windows.Forms.TextBox Matrix1ColumnValueTextBox;
        private System.Windows.Forms.TextBox Matrix2ColumnValueTextBox;
        private System.Windows.Forms.TextBox Matrix2RowValueTextBox;
        private System.Windows.Forms.ToolTip MatrixCalculationToolTip;
    }
}
