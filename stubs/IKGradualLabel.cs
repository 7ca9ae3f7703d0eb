// Stand-in for IKGradualLabel of the maker's control library Infoking.BizPeri.Windows.Control,
// with only what the form calls.
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// IKGradualLabel 渐变背景的标签: its background runs from StartColor on the left to
	/// EndColor on the right.
	/// </summary>
	public class IKGradualLabel : Label
	{
		/// <summary>
		/// Creates the label and adds it to container, which then disposes it.
		/// </summary>
		public IKGradualLabel(IContainer container)
		{
			container.Add(this);
		}

		/// <summary>
		/// The colour at the left edge.
		/// </summary>
		public Color StartColor { get; set; }

		/// <summary>
		/// The colour at the right edge; Color.Empty means BackColor.
		/// </summary>
		public Color EndColor { get; set; }

		/// <summary>
		/// Paints the gradient from StartColor to EndColor under the text.
		/// </summary>
		protected override void OnPaintBackground(PaintEventArgs e)
		{
			if (this.Width <= 0 || this.Height <= 0)
			{
				return;
			}
			Color endColor = this.EndColor.IsEmpty ? this.BackColor : this.EndColor;
			using (LinearGradientBrush brush = new LinearGradientBrush(this.ClientRectangle, this.StartColor, endColor, LinearGradientMode.Horizontal))
			{
				e.Graphics.FillRectangle(brush, this.ClientRectangle);
			}
		}
	}
}
