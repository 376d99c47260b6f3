/*
 * Prices a car-service job from the ticked boxes and the parts and labour boxes, then shows the
 * breakdown in four summary labels. Calculate gets one fixed-price sum per group from a helper,
 * adds parts plus labour at RM70 an hour and 6% tax on parts, then adds all five figures together.
 * Each helper reads the controls itself, so the text boxes are parsed more than once per click.
 * Clear resets the inputs and the summary labels.
 */
using System;
using System.Drawing;
using VB = Microsoft.VisualBasic;

namespace RalvoLix
{
	public partial class Form1
	{
		public Form1()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Worked example: oil and lube ticked (154), parts 100 and labour 2 give other charges
		/// 240, tax 6 and total fees 400. C2 uses the current culture's currency symbol, while the
		/// part line joins a literal RM to the raw text.
		/// </summary>
		private void btnCalculate_Click(object sender, EventArgs e)
		{
			decimal totalOilLubeCharges;
			decimal totalFlushCharges;
			decimal totalMiscCharges;
			decimal totalOtherCharges;
			decimal taxOnParts;
			decimal totalFees;

			decimal decLabour;

			totalOilLubeCharges = OilLubeCharges();
			totalFlushCharges = FlushCharges();
			totalMiscCharges = MiscCharges();
			totalOtherCharges = OtherCharges();
			taxOnParts = TaxCharges();

			totalFees = totalCharges(totalOilLubeCharges, totalFlushCharges, totalMiscCharges, totalOtherCharges, taxOnParts);

			// Parsed again here only for the display; text that does not parse leaves 0.
			decimal.TryParse(txtLabour.Text, out decLabour);
			decLabour = decLabour * 70m;
			lblServices.Text = decLabour.ToString("C2");
			lblPart.Text = "RM" + txtPart.Text;
			lblTax.Text = taxOnParts.ToString("C2");
			lblFees.Text = totalFees.ToString("C2");
		}

		/// <summary>
		/// Each ticked box adds its fixed price: none gives 0, both give 154.
		/// </summary>
		private decimal OilLubeCharges()
		{
			decimal decOilLube;
			decOilLube = 0m;

			if (chkOil.Checked == true) decOilLube = decOilLube + 91m;
			if (chkLube.Checked == true) decOilLube = decOilLube + 63m;
			return decOilLube;
		}

		private decimal FlushCharges()
		{
			decimal decFlush;

			decFlush = 0m;
			// Both ticked gives 385.
			if (chkRadiator.Checked == true) decFlush = decFlush + 105m;
			if (chkTransmission.Checked == true) decFlush = decFlush + 280m;

			return decFlush;
		}

		private decimal MiscCharges()
		{
			decimal decMisc;

			decMisc = 0m;

			// All three ticked gives 472.
			if (chkInspection.Checked == true) decMisc = decMisc + 52m;
			if (chkMuffler.Checked == true) decMisc = decMisc + 350m;
			if (chkTire.Checked == true) decMisc = decMisc + 70m;

			return decMisc;
		}

		private decimal OtherCharges()
		{
			decimal decOther;
			decimal decPart;
			decimal decLabour;

			// TryParse leaves 0 for empty or non-numeric text, so a blank box adds nothing.
			decimal.TryParse(txtPart.Text, out decPart);
			decimal.TryParse(txtLabour.Text, out decLabour);

			decOther = 0m;
			// A negative value in either box drops both parts and labour from the total, not just
			// the bad one; the other charges and tax on positive parts are still added.
			if (decLabour < 0 || decPart < 0)
			{
				// The message box blocks until OK is pressed, and then Calculate goes on with 0
				// for this part of the total.
				VB.Interaction.MsgBox("Please enter positive numbers for parts and labour", VB.MsgBoxStyle.OkOnly);
			}
			else
			{
				decLabour = decLabour * 70m; // cost RM70 per hour of labour
				decOther = decOther + decPart + decLabour;
			}

			return decOther;
		}

		private decimal TaxCharges()
		{
			// Calculate the total GST related to the cost of parts

			decimal decPart;
			decimal.TryParse(txtPart.Text, out decPart);
			if (decPart < 0) decPart = 0m; // negative parts are left out of the total, so they get no tax
			// Takes 6% of parts by converting to double and back to decimal, so parts of 100 give
			// 6.
			return new decimal(0.06 * System.Convert.ToDouble(decPart));
		}

		private decimal totalCharges(decimal oilLube, decimal flush, decimal misc, decimal others, decimal tax)
		{
			return oilLube + flush + misc + others + tax;
		}

		/// <summary>
		/// Label colours picked from the menu are kept.
		/// </summary>
		private void btnClear_Click(object sender, EventArgs e)
		{
			ClearOilLube();
			ClearOther();
			ClearMisc();
			ClearFlushes();
			ClearFees();
		}

		private void ClearOilLube()
		{
			chkOil.Checked = false;
			chkLube.Checked = false;
		}

		private void ClearFlushes()
		{
			chkRadiator.Checked = false;
			chkTransmission.Checked = false;
		}

		private void ClearMisc()
		{
			chkInspection.Checked = false;
			chkMuffler.Checked = false;
			chkTire.Checked = false;
		}

		private void ClearOther()
		{
			txtLabour.Clear();
			txtPart.Clear();
		}

		private void ClearFees()
		{
			lblFees.Text = string.Empty;
			lblPart.Text = string.Empty;
			lblServices.Text = string.Empty;
			lblTax.Text = string.Empty;
		}

		private void btnExit_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Only the four result labels change, and the colour stays through Clear until another one
		/// is picked.
		/// </summary>
		private void BlackToolStripMenuItem_Click(object sender, EventArgs e) // load black colour
		{
			lblFees.ForeColor = Color.Black;
			lblPart.ForeColor = Color.Black;
			lblServices.ForeColor = Color.Black;
			lblTax.ForeColor = Color.Black;
		}

		private void BlueToolStripMenuItem_Click(object sender, EventArgs e) // load blue colour
		{
			lblFees.ForeColor = Color.Blue;
			lblPart.ForeColor = Color.Blue;
			lblServices.ForeColor = Color.Blue;
			lblTax.ForeColor = Color.Blue;
		}

		private void RedToolStripMenuItem_Click(object sender, EventArgs e) // load red colour
		{
			lblFees.ForeColor = Color.Red;
			lblPart.ForeColor = Color.Red;
			lblServices.ForeColor = Color.Red;
			lblTax.ForeColor = Color.Red;
		}

		private void GreenToolStripMenuItem_Click(object sender, EventArgs e) // load green colour
		{
			lblFees.ForeColor = Color.Green;
			lblPart.ForeColor = Color.Green;
			lblServices.ForeColor = Color.Green;
			lblTax.ForeColor = Color.Green;
		}
	}
}
