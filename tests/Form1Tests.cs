/*
 * Opens the real main form, fills its inputs and ticks service boxes, then clicks its buttons and
 * menu items and checks the four result labels. A short WinForms timer runs inside whatever
 * message loop is blocking, either the modal loop of a message box or the program's own loop. That
 * timer lets a test close dialogs or the window without a user.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RalvoLix.Tests
{
	// Drives the real Form1 through the controls that InitializeComponent wires; needs DISPLAY.
	public class Form1Tests
	{
		/// <summary>
		/// Control names of the seven service check boxes, looked up by name anywhere in the form.
		/// </summary>
		private static readonly string[] AllServices = { "chkOil", "chkLube", "chkRadiator", "chkTransmission", "chkInspection", "chkMuffler", "chkTire" };

		private static Form1 Open(string part, string labour, params string[] ticked)
		{
			Form1 form = new Form1();
			form.Show();
			form.txtPart.Text = part;
			form.txtLabour.Text = labour;
			foreach (string name in ticked)
			{
				((CheckBox)form.Controls.Find(name, true).Single()).Checked = true;
			}
			return form;
		}

		// Clicks Calculate and closes any modal message box it opens; returns how many it closed.
		private static int Calculate(Form1 form)
		{
			int boxes = 0;
			// PerformClick returns only after any modal box closes, and the box's loop keeps
			// firing this timer every 100 ms. Each tick closes every open form except the one
			// under test, and the timer is disposed once the click returns.
			using (Timer timer = new Timer { Interval = 100 })
			{
				timer.Tick += delegate
				{
					foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList())
					{
						boxes++;
						box.Close();
					}
				};
				timer.Start();
				form.btnCalculate.PerformClick();
			}
			return boxes;
		}

		private static Label[] Results(Form1 form)
		{
			return new Label[] { form.lblServices, form.lblPart, form.lblTax, form.lblFees };
		}

		private static void AssertResults(Form1 form, decimal labour, string part, decimal tax, decimal total)
		{
			Assert.Equal(labour.ToString("C2"), form.lblServices.Text);
			Assert.Equal(part, form.lblPart.Text);
			Assert.Equal(tax.ToString("C2"), form.lblTax.Text);
			Assert.Equal(total.ToString("C2"), form.lblFees.Text);
		}

		[Fact]
		public void Start_OpensTheMainWindow_AndExitEndsTheProgram()
		{
			string title = null;
			bool closed = false;
			using (Timer timer = new Timer { Interval = 100 })
			{
				timer.Tick += delegate
				{
					timer.Stop();
					// This tick runs inside the loop that Main started, so the form Main created
					// is the only Form1 open.
					Form1 shown = Application.OpenForms.OfType<Form1>().Single();
					title = shown.Visible ? shown.Text : null;
					shown.btnExit.PerformClick();
					closed = shown.IsDisposed;
					if (!closed)
					{
						// Ending the loop makes the Main call below return, so the test fails
						// instead of hanging when Exit leaves the form open.
						Application.ExitThread();
					}
				};
				timer.Start();
				// Main blocks in Application.Run until the window closes or the loop is ended.
				typeof(Form1).Assembly.EntryPoint.Invoke(null, null);
			}
			Assert.Equal("Alravan's Automotive", title);
			Assert.True(closed);
		}

		[Fact]
		public void Calculate_GivesTheExampleInItsComment()
		{
			using (Form1 form = Open("100", "2", "chkOil"))
			{
				Assert.Equal(0, Calculate(form));
				// The total is labour 140 plus the 100 part plus 6 tax plus the 91 oil price,
				// which makes 337.
				AssertResults(form, 140m, "RM100", 6m, 337m);
			}
		}

		[Fact]
		public void Calculate_CountsEveryTickedServicePrice()
		{
			using (Form1 form = Open("", "", AllServices))
			{
				Calculate(form);
				AssertResults(form, 0m, "RM", 0m, 91m + 63m + 105m + 280m + 52m + 350m + 70m);
			}
		}

		[Fact]
		public void Calculate_CountsBlankOrNonNumericPartsAndHoursAsZero()
		{
			using (Form1 form = Open("abc", "", "chkOil"))
			{
				Assert.Equal(0, Calculate(form));
				// The part text is shown with the prefix as typed, but it counts as zero, so only
				// the oil price stays in the total.
				AssertResults(form, 0m, "RMabc", 0m, 91m);
				form.txtPart.Text = "";
				form.txtLabour.Text = "two";
				Calculate(form);
				AssertResults(form, 0m, "RM", 0m, 91m);
			}
		}

		[Fact]
		public void Calculate_NegativePartsOrLabourShowsAMessageAndLeavesBothOut()
		{
			using (Form1 form = Open("100", "-1", "chkOil"))
			{
				Assert.Equal(1, Calculate(form));
				Assert.Equal(6m.ToString("C2"), form.lblTax.Text);
				// The part and labour are left out while the tax on the part stays: 91 plus 6
				// makes 97.
				Assert.Equal(97m.ToString("C2"), form.lblFees.Text);
				form.txtPart.Text = "-100";
				form.txtLabour.Text = "2";
				Assert.Equal(1, Calculate(form));
				Assert.Equal(0m.ToString("C2"), form.lblTax.Text);
				Assert.Equal(91m.ToString("C2"), form.lblFees.Text);
			}
		}

		[Fact]
		public void Clear_EmptiesEveryInputAndResult_KeepingTheColour()
		{
			using (Form1 form = Open("100", "2", AllServices))
			{
				Calculate(form);
				// Red is chosen before Clear to show that Clear empties the labels without
				// resetting their colour.
				form.RedToolStripMenuItem.PerformClick();
				form.btnClear.PerformClick();
				Assert.All(form.Controls.OfType<GroupBox>().SelectMany(g => g.Controls.OfType<CheckBox>()), c => Assert.False(c.Checked));
				Assert.All(new Control[] { form.txtPart, form.txtLabour }, c => Assert.Equal("", c.Text));
				Assert.All(Results(form), l =>
				{
					Assert.Equal("", l.Text);
					Assert.Equal(Color.Red, l.ForeColor);
				});
			}
		}

		[Fact]
		public void Colours_EachMenuItemColoursTheFourResultLabels()
		{
			using (Form1 form = Open("", ""))
			{
				// The colours follow the order of the Colours drop-down items.
				Color[] colours = { Color.Black, Color.Blue, Color.Red, Color.Green };
				ToolStripItemCollection items = form.ColoursToolStripMenuItem.DropDownItems;
				for (int i = 0; i < colours.Length; i++)
				{
					items[i].PerformClick();
					Assert.All(Results(form), l => Assert.Equal(colours[i], l.ForeColor));
				}
			}
		}
	}
}
