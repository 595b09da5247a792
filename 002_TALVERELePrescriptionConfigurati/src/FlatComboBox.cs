using System;
using System.Windows.Forms;

namespace TALVEREL.UIComponents.CommonControls
{
	/// <summary>
	/// Drop-down list used by SchedulerUI. It is used only through the ComboBox members.
	/// </summary>
	public class FlatComboBox : System.Windows.Forms.ComboBox
	{
	}
}
