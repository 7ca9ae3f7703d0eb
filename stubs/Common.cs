// Stand-in for the maker's control library Infoking.Common.Windows.Control: plain controls
// with only what the form calls.
using System.Windows.Forms;

namespace Infoking.Common.Windows.Control
{
	/// <summary>
	/// IKPanel 面板
	/// </summary>
	public class IKPanel : Panel
	{
	}

	/// <summary>
	/// IKLabel 标签
	/// </summary>
	public class IKLabel : Label
	{
	}
}
