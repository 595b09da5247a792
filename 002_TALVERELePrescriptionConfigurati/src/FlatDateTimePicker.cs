using System;
using System.Windows.Forms;

namespace TALVEREL.UIComponents.CommonControls
{
	/// <summary>
	/// Date and time picker used by SchedulerUI. It is used only through the DateTimePicker members.
	/// </summary>
	public class FlatDateTimePicker : System.Windows.Forms.DateTimePicker
	{
	}
}
