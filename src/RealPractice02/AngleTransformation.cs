/*
 * Converts an angle between three forms: degrees, minutes and seconds typed into three boxes, an
 * ARC value, and a DEG value read from DECInput. Each ">>>" button parses its own inputs with the
 * invariant culture, wraps them in an AngleDMS, AngleARC or AngleDEC, and passes that to BasicCalc
 * to fill the two result labels for the other forms. KeyPress handlers drop unwanted keystrokes,
 * KeyDown handlers turn Enter into a focus move or a button click, and mouse clicks select a box's
 * whole text. Any exception from parsing or converting is caught and shown in an error box.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using RealPractice01;

namespace RealPractice02
{
	public partial class AngleTransformation : Form
	{
		public AngleTransformation()
		{
			// Creates the controls and wires every handler below, including Load.
			InitializeComponent();
		}

		private void AngleTransformation_Load(object sender, EventArgs e)
		{
			AngleTransformationToolTip.SetToolTip(DegreeInput, "Angle format: DDD.MMSS.");
			AngleTransformationToolTip.SetToolTip(ARCInput, "Angle format: Arc.");
			AngleTransformationToolTip.SetToolTip(DECInput, "Angle format: Degree.");
			AngleTransformationToolTip.SetToolTip(DMSButton, "Convert!");
			AngleTransformationToolTip.SetToolTip(ARCButton, "Convert!");
			AngleTransformationToolTip.SetToolTip(DECButton, "Convert!");
		}

		//按钮DMS触发事件
		private void DMSButton_Click(object sender, EventArgs e)
		{
			try
			{
				if (DegreeInput.Text == "")  MessageBox.Show("Input can't be empty!", "Error!",MessageBoxButtons.OK, MessageBoxIcon.Error);
				else
				{
					AngleDMS InputAngle = new AngleDMS
					{
						Degree = Convert.ToDouble(DegreeInput.Text, CultureInfo.InvariantCulture),
						Minute = Convert.ToDouble(MinuteInput.Text, CultureInfo.InvariantCulture),
						Second = Convert.ToDouble(SecondInput.Text, CultureInfo.InvariantCulture)
					};
					// Both results are shown with four decimals, e.g. 1.5 becomes "1.5000".
					DMS2ARC.Text = BasicCalc.DMS2ARC(InputAngle).ToString("0.0000");
					DMS2DEC.Text = BasicCalc.DMS2DEC(InputAngle).ToString("0.0000");
				}
			}
			catch(Exception err)
			{
				MessageBox.Show(err.Message, "Error!",MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		//按钮ARC触发事件
		private void ARCButton_Click(object sender, EventArgs e)
		{
			try
			{
				if(ARCInput.Text=="") MessageBox.Show("Input can't be empty!", "Error!",MessageBoxButtons.OK, MessageBoxIcon.Error);
				else
				{
					AngleARC InputAngle = new AngleARC
					{
						ARC = Convert.ToDouble(ARCInput.Text, CultureInfo.InvariantCulture)
					};
					// The three parts are joined with degree, prime and double-prime signs, e.g.
					// 30, 15, 0 gives "30°15′0″"; Convert.ToString uses the current culture here,
					// unlike the parsing.
					ARC2DMS.Text = Convert.ToString(BasicCalc.ARC2DMS(InputAngle).Degree) + "°" +
									Convert.ToString(BasicCalc.ARC2DMS(InputAngle).Minute) + "′" +
									Convert.ToString(BasicCalc.ARC2DMS(InputAngle).Second) + "″";
					ARC2DEC.Text = BasicCalc.ARC2DEC(InputAngle).ToString("0.0000");
				}
			}
			catch(Exception err)
			{
				MessageBox.Show(err.Message, "Error!",MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		//按钮DEC触发事件
		private void DECButton_Click(object sender, EventArgs e)
		{
			try
			{
				if (DECInput.Text == "") MessageBox.Show("Input can't be empty!", "Error!", MessageBoxButtons.OK, MessageBoxIcon.Error);
				else
				{
					AngleDEC InputAngle = new AngleDEC
					{
						DEC = Convert.ToDouble(DECInput.Text, CultureInfo.InvariantCulture)
					};
					DEC2DMS.Text = Convert.ToString(BasicCalc.DEC2DMS(InputAngle).Degree) + "°" +
									Convert.ToString(BasicCalc.DEC2DMS(InputAngle).Minute) + "′" +
									Convert.ToString(BasicCalc.DEC2DMS(InputAngle).Second) + "″";
					DEC2ARC.Text = BasicCalc.DEC2ARC(InputAngle).ToString("0.0000");
				}
			}
			catch(Exception err)
			{
				MessageBox.Show(err.Message, "Error!",MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void DegreeInput_KeyDown(object sender, KeyEventArgs e)
		{
			if(e.KeyCode==Keys.Return)
			{
				// Enter acts like Tab, moving through DegreeInput, MinuteInput and SecondInput in
				// their tab order of 1, 2, 3.
				SendKeys.Send("{Tab}");
			}
		}


		private void MinuteInput_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				SendKeys.Send("{Tab}");
			}
		}

		private void SecondInput_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				// Enter in the last DMS box moves focus to the button and runs the conversion
				// there.
				DMSButton.Focus();
				DMSButton.PerformClick();
			}
		}

		private void ARCInput_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				ARCButton.Focus();
				ARCButton.PerformClick();
			}
		}

		private void DECInput_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				DECButton.Focus();
				DECButton.PerformClick();
			}
		}


		private void DegreeInput_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Lets through digits (48 to 57), '-' (45), '+' (43) and backspace (8). Setting
			// Handled on any other key keeps it out of the box, so these boxes take no decimal
			// point.
			if (((e.KeyChar < 48) || (e.KeyChar > 57)) && (((e.KeyChar != 45) && (e.KeyChar != 43)) && ((byte)e.KeyChar != 8)))
			{
				e.Handled = true;
			}
		}

		private void MinuteInput_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (((e.KeyChar < 48) || (e.KeyChar > 57)) && (((e.KeyChar != 45) && (e.KeyChar != 43)) && ((byte)e.KeyChar != 8)))
			{
				e.Handled = true;
			}
		}

		private void SecondInput_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (((e.KeyChar < 48) || (e.KeyChar > 57)) && (((e.KeyChar != 45) && (e.KeyChar != 43)) && ((byte)e.KeyChar != 8)))
			{
				e.Handled = true;
			}
		}

		private void ARCInput_KeyPress(object sender, KeyPressEventArgs e)
		{
			// ARC and DEC boxes also accept '.' (46), so unlike the DMS boxes they can take
			// fractional values.
			if (((e.KeyChar < 48) || (e.KeyChar > 57)) && (((e.KeyChar != 46) && (e.KeyChar != 45) && (e.KeyChar != 43)) && ((byte)e.KeyChar != 8)))
			{
				e.Handled = true;
			}
		}

		private void DECInput_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (((e.KeyChar < 48) || (e.KeyChar > 57)) && (((e.KeyChar != 46) && (e.KeyChar != 45) && (e.KeyChar != 43)) && ((byte)e.KeyChar != 8)))
			{
				e.Handled = true;
			}
		}

		private void DegreeInput_MouseClick(object sender, MouseEventArgs e)
		{
			// Selecting all on click lets the next keystrokes replace the old value instead of
			// adding to it.
			DegreeInput.SelectAll();
		}

		private void MinuteInput_MouseClick(object sender, MouseEventArgs e)
		{
			MinuteInput.SelectAll();
		}

		private void SecondInput_MouseClick(object sender, MouseEventArgs e)
		{
			SecondInput.SelectAll();
		}

		private void ARCInput_MouseClick(object sender, MouseEventArgs e)
		{
			ARCInput.SelectAll();
		}

		private void DECInput_MouseClick(object sender, MouseEventArgs e)
		{
			DECInput.SelectAll();
		}
	}
}
