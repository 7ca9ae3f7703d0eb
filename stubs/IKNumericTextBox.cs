// Stand-in for IKNumericTextBox and NumericalMode of the maker's control library
// Infoking.BizPeri.Windows.Control, with only what the form calls.
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// NumericalMode 数值类型
	/// </summary>
	public enum NumericalMode
	{
		Decimal
	}

	/// <summary>
	/// IKNumericTextBox 数值文本框; the number settings are kept as they are set.
	/// </summary>
	public class IKNumericTextBox : TextBox
	{
		public bool DecimalRound { get; set; }

		public int NumberDecimalDigits { get; set; }

		public bool NumberGroupSeparator { get; set; }

		public NumericalMode NumericalMode { get; set; }
	}
}
