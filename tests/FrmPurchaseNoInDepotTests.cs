/*
 * These tests create the "采购未入库" window as Program does, find its controls by designer name, and
 * check the icon, the title strip's gradient, the grid's columns and layout after a resize, the
 * read-only totals, and disposal. Each test makes its own form, so no state is shared between
 * them.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Resources;
using System.Windows.Forms;
using Infoking.BizPeri.Windows.Control;
using Xunit;

namespace EvtaDor.BizPeri.Client.WinUI.Tests
{
	/// <summary>
	/// One test a job of the "采购未入库" window, created as Program creates it.
	/// </summary>
	public class FrmPurchaseNoInDepotTests
	{
		private static T Find<T>(Form form, string name) where T : Control
		{
			// Searching all children finds controls nested in panels, and Single fails the test
			// when the name matches no control or more than one.
			return (T)form.Controls.Find(name, true).Single();
		}

		/// <summary>
		/// Icon has no value equality, so two icons are compared by the bytes they save to a
		/// stream.
		/// </summary>
		private static byte[] IconBytes(Icon icon)
		{
			using (MemoryStream stream = new MemoryStream())
			{
				icon.Save(stream);
				return stream.ToArray();
			}
		}

		[Fact]
		public void OpensMaximizedWithTheIconFromItsResource()
		{
			using (FrmPurchaseNoInDepot form = new FrmPurchaseNoInDepot())
			{
				// "$this.Icon" is the key the WinForms designer uses for a form's own icon in its
				// resources.
				Icon resourceIcon = (Icon)new ResourceManager(typeof(FrmPurchaseNoInDepot)).GetObject("$this.Icon");
				Assert.Equal("采购未入库", form.Text);
				Assert.Equal(FormWindowState.Maximized, form.WindowState);
				Assert.Equal(new Size(16, 16), form.Icon.Size);
				Assert.Equal(IconBytes(resourceIcon), IconBytes(form.Icon));
			}
		}

		[Fact]
		public void TitleStripRunsAcrossTheTopWithItsStartColor()
		{
			using (FrmPurchaseNoInDepot form = new FrmPurchaseNoInDepot())
			{
				IKGradualLabel title = Find<IKGradualLabel>(form, "ikGradualLabel1");
				Assert.Equal(DockStyle.Top, title.Dock);
				Assert.Equal("采购未入库", title.Text);
				Assert.Equal(Color.FromArgb(10, 108, 206), title.StartColor);
				using (Bitmap bitmap = new Bitmap(title.Width, title.Height))
				{
					title.DrawToBitmap(bitmap, new Rectangle(Point.Empty, title.Size));
					// The leftmost column of the gradient must be exactly StartColor.
					Assert.Equal(title.StartColor.ToArgb(), bitmap.GetPixel(0, title.Height - 1).ToArgb());
					// Only the red channel of the last column is checked, within a band, because
					// that column is interpolated close to the end colour rather than exactly on
					// it.
					Assert.InRange(bitmap.GetPixel(title.Width - 1, title.Height - 1).R, 250, 255);
				}
			}
		}

		[Fact]
		public void GridIsReadOnlyWithTenColumnsAndFillsTheSpaceWhenResized()
		{
			using (FrmPurchaseNoInDepot form = new FrmPurchaseNoInDepot())
			{
				// The form is set back to Normal so that the 900×600 size applies instead of the
				// maximized bounds.
				form.WindowState = FormWindowState.Normal;
				form.Show();
				form.Size = new Size(900, 600);
				IKExtendGrid grid = Find<IKExtendGrid>(form, "dgProduct");
				Control title = Find<Control>(form, "ikGradualLabel1");
				Control totals = Find<Control>(form, "ikPanel2");
				Assert.True(grid.ReadOnly);
				Assert.False(grid.CaptionVisible);
				Assert.False(grid.SupportPage);
				// Only the first table style is checked; the test fails if the grid has none.
				DataGridColumnStyle[] columns = grid.TableStyles[0].GridColumnStyles.Cast<DataGridColumnStyle>().ToArray();
				Assert.Equal(new[] { "采购单号", "制单日期", "预计到货日期", "产品编号", "产品名称", "订单数量", "已入库数量", "结案数量", "在途数量", "未发货量" }, columns.Select(c => c.HeaderText));
				// Skip(5) leaves the five quantity columns, from 订单数量 onward, and "f2" shows two
				// decimals, so 12.5 appears as 12.50.
				Assert.All(columns.Skip(5), c => Assert.Equal("f2", ((DataGridTextBoxColumn)c).Format));
				Assert.All(columns.Skip(5), c => Assert.Equal(HorizontalAlignment.Right, c.Alignment));
				// Together these four checks pin the grid between the title's bottom and the
				// totals panel's top, across the form's full client width.
				Assert.Equal(title.Bottom, grid.Top);
				Assert.Equal(totals.Top, grid.Bottom);
				Assert.Equal(grid.Parent.ClientSize.Width, grid.Width);
				Assert.Equal(form.ClientSize.Width, grid.Width);
			}
		}

		[Fact]
		public void TotalsAreReadOnlyZeroesInThePanelDockedAtTheBottom()
		{
			using (FrmPurchaseNoInDepot form = new FrmPurchaseNoInDepot())
			{
				Control totals = Find<Control>(form, "ikPanel2");
				Assert.Equal(DockStyle.Bottom, totals.Dock);
				foreach (string name in new[] { "txtBillSum", "txtIndepotSum", "txtEndCaseSum", "txtOnshipSum", "txtNotShipSum" })
				{
					IKNumericTextBox box = Find<IKNumericTextBox>(form, name);
					Assert.Same(totals, box.Parent);
					Assert.True(box.ReadOnly);
					Assert.False(box.TabStop);
					// An empty total shows as "0.00", two decimals like the grid's quantity
					// columns.
					Assert.Equal("0.00", box.Text);
				}
			}
		}

		[Fact]
		public void DisposeReleasesTheTitleAndTheGridAndMayBeRepeated()
		{
			FrmPurchaseNoInDepot form = new FrmPurchaseNoInDepot();
			Control title = Find<Control>(form, "ikGradualLabel1");
			Control grid = Find<Control>(form, "dgProduct");
			form.Dispose();
			Assert.True(title.IsDisposed);
			Assert.True(grid.IsDisposed);
			// A second Dispose must not throw, or the test fails.
			form.Dispose();
		}
	}
}
