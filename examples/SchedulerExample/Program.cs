using System;
using System.Windows.Forms;
using TALVEREL.ePrescriptionConfiguration;

// A host form: it holds a SchedulerUI, gives it a configuration and three schedules,
// and prints the schedules back when it closes.
static class Program
{
    [STAThread]
    static void Main()
    {
        Form cForm = new Form();
        cForm.Text = "SchedulerExample";
        cForm.ClientSize = new System.Drawing.Size(312, 272);
        SchedulerUI cScheduler = new SchedulerUI();
        cScheduler.Dock = DockStyle.Fill;
        cForm.Controls.Add(cScheduler);

        cScheduler.Configuration = "<Configuration><Periodically><IntervalUnits><Seconds Enabled=\"false\"/></IntervalUnits></Periodically><Daily><Days MaxValue=\"14\"/></Daily></Configuration>";
        cScheduler.AddSchedules("<Schedules>"
            + "<Schedule><Daily><Time>09:30:00</Time><Days>2</Days></Daily><StartDate>1/05/2025</StartDate></Schedule>"
            + "<Schedule><Weekly><Time>18:00:00</Time><Days><Day>Mon</Day><Day>Thu</Day></Days><Weeks>2</Weeks></Weekly><StartDate>1/05/2025</StartDate><EndDate>12/31/2025</EndDate></Schedule>"
            + "<Schedule><Periodically><Interval>15</Interval><IntervalUnits>Minutes</IntervalUnits></Periodically><StartDate>1/05/2025</StartDate></Schedule>"
            + "</Schedules>");

        cForm.FormClosed += delegate { Console.WriteLine(cScheduler.GetSchedules()); };
        Application.Run(cForm);
    }
}
