using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using TALVEREL.ePrescriptionConfiguration;
using Xunit;

namespace Tests.SchedulerUITests
{
    // Each test shows a SchedulerUI on a form and sets its controls as a user's edit would,
    // raising the same events, then reads the schedules back through GetSchedules().
    public class SchedulerUITests : IDisposable
    {
        readonly Form form = new Form();
        readonly SchedulerUI ui = new SchedulerUI();

        // The pickers write times in the culture's long time pattern.
        static string At(int nHour, int nMinute)
        {
            return DateTime.Today.AddHours(nHour).AddMinutes(nMinute).ToLongTimeString();
        }

        static readonly string Daily = "<Schedule><Daily><Time>" + At(9, 0) + "</Time><Days>3</Days></Daily><StartDate>1/05/2024</StartDate></Schedule>";
        static readonly string Weekly = "<Schedule><Weekly><Time>" + At(18, 0) + "</Time><Days><Day>Mon</Day><Day>Thu</Day></Days><Weeks>2</Weeks></Weekly><StartDate>1/05/2024</StartDate><EndDate>12/31/2024</EndDate></Schedule>";
        static readonly string Monthly = "<Schedule><Monthly><Time>" + At(8, 0) + "</Time><WeekOfMonth>second</WeekOfMonth><DayOfWeek>Tuesday</DayOfWeek><Months><Month>Jan</Month><Month>Jul</Month></Months></Monthly><StartDate>1/05/2024</StartDate></Schedule>";
        static readonly string Periodic = "<Schedule><Periodically><Interval>15</Interval><IntervalUnits>Minutes</IntervalUnits></Periodically><StartDate>1/05/2024</StartDate></Schedule>";

        void Show(params string[] astrSchedules)
        {
            form.Controls.Add(ui);
            ui.AddSchedules("<Schedules>" + string.Concat(astrSchedules) + "</Schedules>");
            form.Show();
            Application.DoEvents();
        }

        T Get<T>(string strName)
        {
            return (T)typeof(SchedulerUI).GetField(strName, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(ui);
        }

        // A user's pick in a drop-down list raises SelectionChangeCommitted.
        void Pick(string strCombo, int nIndex)
        {
            ComboBox cCombo = Get<ComboBox>(strCombo);
            cCombo.SelectedIndex = nIndex;
            typeof(ComboBox).GetMethod("OnSelectionChangeCommitted", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(cCombo, new object[] { EventArgs.Empty });
        }

        XmlNode Schedule(int nIndex)
        {
            XmlDocument cXML = new XmlDocument();
            cXML.LoadXml(ui.GetSchedules());
            return cXML.DocumentElement.ChildNodes[nIndex];
        }

        string Value(int nIndex, string strPath)
        {
            XmlNode cNode = Schedule(nIndex).SelectSingleNode(strPath);
            return cNode == null ? null : cNode.InnerText;
        }

        string Tab()
        {
            return Get<TabControl>("tabPeriod").SelectedTab.Name;
        }

        public void Dispose()
        {
            form.Close();
            form.Dispose();
        }

        [Fact]
        public void Loading_and_picking_shows_each_schedule_and_changes_none()
        {
            Show(Daily, Weekly, Monthly);
            string strLoaded = ui.GetSchedules();

            Assert.Equal("tpcDaily", Tab());
            Assert.Equal(3m, Get<NumericUpDown>("nudDailyDays").Value);
            Assert.Equal(TimeSpan.FromHours(9), Get<DateTimePicker>("dtpDailyTime").Value.TimeOfDay);
            Assert.Equal(new DateTime(2024, 1, 5), Get<DateTimePicker>("dtpStartDate").Value.Date);
            Assert.False(Get<DateTimePicker>("dtpEndDate").Checked);
            Assert.Equal("At " + At(9, 0) + " every 3 days, starting 1/05/2024", Value(0, "Description"));

            Get<ComboBox>("cmbSchedules").SelectedIndex = 1;
            Assert.Equal("tpcWeekly", Tab());
            Assert.Equal(2m, Get<NumericUpDown>("nudWeeklyWeeks").Value);
            Assert.True(Get<CheckBox>("chkWeeklyMonday").Checked && Get<CheckBox>("chkWeeklyThursday").Checked);
            Assert.False(Get<CheckBox>("chkWeeklyTuesday").Checked);
            Assert.True(Get<DateTimePicker>("dtpEndDate").Checked);
            Assert.Equal(new DateTime(2024, 12, 31), Get<DateTimePicker>("dtpEndDate").Value.Date);

            Get<ComboBox>("cmbSchedules").SelectedIndex = 2;
            Assert.Equal("tpcMonthly", Tab());
            Assert.True(Get<RadioButton>("rbcMonthlyByWeekIndex").Checked);
            Assert.Equal("second", Get<ComboBox>("cmbMonthlyWeekOfMonth").Text);
            Assert.Equal("Tuesday", Get<ComboBox>("cmbMonthlyDayOfWeek").Text);
            Assert.True(Get<CheckBox>("chkMonthlyJanuary").Checked && Get<CheckBox>("chkMonthlyJuly").Checked);
            Assert.False(Get<CheckBox>("chkMonthlyFebruary").Checked);

            Assert.Equal(strLoaded, ui.GetSchedules());
        }

        [Fact]
        public void Editing_daily_periodic_and_date_fields_writes_the_schedule_and_its_description()
        {
            Show(Daily, Periodic);
            string strPeriodic = Schedule(1).OuterXml;

            Get<NumericUpDown>("nudDailyDays").Value = 5;
            Assert.Equal("5", Value(0, "Daily/Days"));
            Get<DateTimePicker>("dtpDailyTime").Value = DateTime.Today.AddHours(10).AddMinutes(15);
            Get<DateTimePicker>("dtpStartDate").Value = new DateTime(2024, 2, 1);
            Get<DateTimePicker>("dtpEndDate").Checked = true;
            Get<DateTimePicker>("dtpEndDate").Value = new DateTime(2024, 3, 31);

            string strDescription = "At " + At(10, 15) + " every 5 days, starting 2/01/2024 and ending 3/31/2024";
            Assert.Equal("<Schedule><Daily><Time>" + At(10, 15) + "</Time><Days>5</Days></Daily><StartDate>2/01/2024</StartDate><EndDate>3/31/2024</EndDate><Description>" + strDescription + "</Description></Schedule>", Schedule(0).OuterXml);
            Assert.Equal("1. " + strDescription, Get<ComboBox>("cmbSchedules").Text);
            Assert.Equal(strPeriodic, Schedule(1).OuterXml);

            Get<ComboBox>("cmbSchedules").SelectedIndex = 1;
            Get<NumericUpDown>("nudPeriodicallyInterval").Value = 7;
            Assert.Equal("7", Value(1, "Periodically/Interval"));
            Assert.Equal("Every 7 Minutes, starting 1/05/2024", Value(1, "Description"));
        }

        [Fact]
        public void Dates_stay_month_first_on_a_day_first_culture()
        {
            CultureInfo cCulture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                Show(Periodic);
                Assert.Equal(new DateTime(2024, 1, 5), Get<DateTimePicker>("dtpStartDate").Value.Date);
                Get<DateTimePicker>("dtpStartDate").Value = new DateTime(2024, 2, 13);
                Assert.Equal("2/13/2024", Value(0, "StartDate"));
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = cCulture;
            }
        }

        [Fact]
        public void Weekly_weeks_and_days_are_saved()
        {
            Show(Daily, Weekly);
            Get<ComboBox>("cmbSchedules").SelectedIndex = 1;

            Get<NumericUpDown>("nudWeeklyWeeks").Value = 3;
            Assert.Equal("3", Value(1, "Weekly/Weeks"));
            Get<CheckBox>("chkWeeklySaturday").Checked = true;

            Assert.Equal("At " + At(18, 0) + " every Mon, Sat, and  Thu of every 3 weeks, starting 1/05/2024 and ending 12/31/2024", Value(1, "Description"));
        }

        [Fact]
        public void Monthly_combos_day_and_months_are_saved()
        {
            Show(Daily, Monthly);
            Get<ComboBox>("cmbSchedules").SelectedIndex = 1;

            Pick("cmbMonthlyWeekOfMonth", 3);
            Pick("cmbMonthlyDayOfWeek", 4);
            Assert.Equal("fourth", Value(1, "Monthly/WeekOfMonth"));
            Assert.Equal("At " + At(8, 0) + " on the fourth Friday of every Jan and  Jul, starting 1/05/2024", Value(1, "Description"));

            Get<RadioButton>("rbcMonthlyByDayIndex").Checked = true;
            Get<NumericUpDown>("nudMonthlyDayOfMonth").Value = 15;
            Get<CheckBox>("chkMonthlyJuly").Checked = false;
            Assert.Null(Value(1, "Monthly/WeekOfMonth"));
            Assert.Equal("At " + At(8, 0) + " on day 15 of every Jan, starting 1/05/2024", Value(1, "Description"));
        }

        [Fact]
        public void Default_days_and_months_show_ticked()
        {
            Show("<Schedule><Weekly><Time>" + At(7, 0) + "</Time></Weekly></Schedule>",
                 "<Schedule><Monthly><Time>" + At(7, 0) + "</Time></Monthly></Schedule>");
            string strLoaded = ui.GetSchedules();

            Get<ComboBox>("cmbSchedules").SelectedIndex = 0;
            Assert.True(Get<CheckBox>("chkWeeklyMonday").Checked && Get<CheckBox>("chkWeeklyFriday").Checked);
            Assert.False(Get<CheckBox>("chkWeeklySaturday").Checked);
            Get<ComboBox>("cmbSchedules").SelectedIndex = 1;
            Assert.True(Get<CheckBox>("chkMonthlyJanuary").Checked && Get<CheckBox>("chkMonthlyJun").Checked && Get<CheckBox>("chkMonthlyDecember").Checked);
            Assert.Equal(strLoaded, ui.GetSchedules());
        }

        [Fact]
        public void Add_remove_and_reload_keep_the_list_and_combo_in_step()
        {
            Show(Daily);
            ComboBox cSchedules = Get<ComboBox>("cmbSchedules");
            Button cRemove = Get<Button>("btnRemove");
            Assert.False(cRemove.Enabled);

            Get<Button>("btnAdd").PerformClick();
            Assert.Equal(2, Schedule(1).ParentNode.ChildNodes.Count);
            Assert.NotNull(Schedule(1).SelectSingleNode("Periodically"));
            Assert.Equal(2, cSchedules.Items.Count);
            Assert.Equal(1, cSchedules.SelectedIndex);
            Assert.True(cRemove.Enabled);

            cRemove.PerformClick();
            Assert.Equal(1, Schedule(0).ParentNode.ChildNodes.Count);
            Assert.Equal(1, cSchedules.Items.Count);
            Assert.Equal("3", Value(0, "Daily/Days"));

            ui.AddSchedules("<Schedules>" + Daily + Weekly + Monthly + "</Schedules>");
            cSchedules.SelectedIndex = 2;
            ui.AddSchedules("<Schedules>" + Periodic + "</Schedules>");
            Assert.Equal(1, cSchedules.Items.Count);
            Assert.Equal(0, cSchedules.SelectedIndex);
            Assert.Equal("tpcPeriodically", Tab());
            Get<NumericUpDown>("nudPeriodicallyInterval").Value = 20;
            Assert.Equal("20", Value(0, "Periodically/Interval"));

            ui.AddSchedules("<Schedules/>");
            Assert.Equal(0, cSchedules.Items.Count);
            cRemove.PerformClick();
            Assert.False(cRemove.Enabled);
        }

        [Fact]
        public void Text_that_does_not_parse_leaves_the_combo_in_step_with_the_list()
        {
            Show(Daily, Weekly);
            ComboBox cSchedules = Get<ComboBox>("cmbSchedules");

            ui.AddSchedules("<Schedules><Schedule>");
            Assert.Equal("<Schedules></Schedules>", ui.GetSchedules());
            Assert.Equal(0, cSchedules.Items.Count);
            Get<NumericUpDown>("nudDailyDays").Value = 5;
            Assert.Equal("<Schedules></Schedules>", ui.GetSchedules());

            Get<Button>("btnAdd").PerformClick();
            Assert.Equal(1, cSchedules.Items.Count);
            Assert.Equal(0, cSchedules.SelectedIndex);
            Assert.NotNull(Schedule(0).SelectSingleNode("Periodically"));
        }

        // A user clears the box, or types past its range, and tabs on.
        [Fact]
        public void Leaving_a_cleared_or_overlong_numeric_box_keeps_or_bounds_its_value()
        {
            Show(Daily);
            NumericUpDown cDays = Get<NumericUpDown>("nudDailyDays");
            TextBox cDaysText = cDays.Controls.OfType<TextBox>().First();

            cDays.Focus();
            cDaysText.Text = "";
            Get<DateTimePicker>("dtpDailyTime").Focus();
            Assert.Equal(3m, cDays.Value);
            Assert.Equal("3", Value(0, "Daily/Days"));

            cDays.Focus();
            cDaysText.Text = "99999999999";
            Get<DateTimePicker>("dtpDailyTime").Focus();
            Assert.Equal(cDays.Maximum, cDays.Value);
            Assert.Equal(cDays.Maximum.ToString(), Value(0, "Daily/Days"));
        }

        [Fact]
        public void Configuration_disables_removes_bounds_and_defaults()
        {
            Show(Periodic);
            string strLoaded = ui.GetSchedules();
            ui.Configuration = "<Configuration><StartDate Enabled=\"false\"/>"
                + "<Periodically><IntervalUnits><Seconds Enabled=\"false\"/></IntervalUnits><Interval MaxValue=\"30\" MinValue=\"2\"/></Periodically>"
                + "<Daily><Days MaxValue=\"10\" Default=\"4\"/></Daily>"
                + "<Weekly><Saturday Checked=\"true\"/><Friday Enabled=\"true\" Checked=\"false\"/></Weekly>"
                + "<Monthly Enabled=\"false\"/></Configuration>";

            Assert.False(Get<DateTimePicker>("dtpStartDate").Enabled);
            Assert.Equal(3, Get<TabControl>("tabPeriod").TabPages.Count);
            Assert.Equal(new[] { "Minutes", "Hours" }, Get<ComboBox>("cmbPeriodicallyIntervalUnits").Items.Cast<object>().Select(o => o.ToString()));
            Assert.Equal("Minutes", Get<ComboBox>("cmbPeriodicallyIntervalUnits").Text);
            Assert.Equal(2m, Get<NumericUpDown>("nudPeriodicallyInterval").Minimum);
            Assert.Equal(30m, Get<NumericUpDown>("nudPeriodicallyInterval").Maximum);
            Assert.Equal(strLoaded, ui.GetSchedules());

            Get<TabControl>("tabPeriod").SelectedTab = Get<TabPage>("tpcDaily");
            Assert.Equal(10m, Get<NumericUpDown>("nudDailyDays").Maximum);
            Assert.Equal("4", Value(0, "Daily/Days"));

            Get<TabControl>("tabPeriod").SelectedTab = Get<TabPage>("tpcWeekly");
            Assert.True(Get<CheckBox>("chkWeeklySaturday").Checked);
            Assert.False(Get<CheckBox>("chkWeeklyFriday").Checked);
        }

        [Fact]
        public void Configured_defaults_fill_a_new_kind_but_undo_no_loaded_or_picked_value()
        {
            ui.Configuration = "<Configuration><Periodically><Interval Default=\"10\"/><IntervalUnits Default=\"Minutes\"/></Periodically></Configuration>";
            Show(Daily, Periodic, "<Schedule><Periodically><Interval>3</Interval><IntervalUnits>Hours</IntervalUnits></Periodically><StartDate>1/05/2024</StartDate></Schedule>");

            Get<TabControl>("tabPeriod").SelectedTab = Get<TabPage>("tpcPeriodically");
            Assert.Equal("Every 10 Minutes, starting 1/05/2024", Value(0, "Description"));

            Get<ComboBox>("cmbSchedules").SelectedIndex = 2;
            Assert.Equal(3m, Get<NumericUpDown>("nudPeriodicallyInterval").Value);
            Assert.Equal("Hours", Get<ComboBox>("cmbPeriodicallyIntervalUnits").Text);
            Get<DateTimePicker>("dtpStartDate").Value = new DateTime(2024, 2, 1);
            Assert.Equal("Every 3 Hours, starting 2/01/2024", Value(2, "Description"));

            Get<ComboBox>("cmbSchedules").SelectedIndex = 1;
            Assert.Equal(15m, Get<NumericUpDown>("nudPeriodicallyInterval").Value);
            Pick("cmbPeriodicallyIntervalUnits", 2);
            Assert.Equal("Every 15 Hours, starting 1/05/2024", Value(1, "Description"));
        }

        [Fact]
        public void Configuration_set_while_a_schedule_is_shown_keeps_it()
        {
            Show(Daily, Weekly);
            ui.Configuration = "<Configuration><Daily><Days Default=\"4\"/></Daily><Weekly Default=\"true\"/></Configuration>";
            Assert.Equal("tpcDaily", Tab());
            Assert.Equal(3m, Get<NumericUpDown>("nudDailyDays").Value);

            Get<DateTimePicker>("dtpStartDate").Value = new DateTime(2024, 2, 1);
            Assert.Equal("At " + At(9, 0) + " every 3 days, starting 2/01/2024", Value(0, "Description"));
        }

        [Fact]
        public void Configuration_takes_out_two_disabled_tabs_side_by_side()
        {
            Show(Periodic);
            string strLoaded = ui.GetSchedules();
            ui.Configuration = "<Configuration><Daily Enabled=\"false\"/><Weekly Enabled=\"false\"/></Configuration>";

            Assert.Equal(new[] { "tpcPeriodically", "tpcMonthly" }, Get<TabControl>("tabPeriod").TabPages.Cast<TabPage>().Select(o => o.Name));
            Assert.Equal(strLoaded, ui.GetSchedules());
        }

        [Fact]
        public void Descriptions_give_the_schedule_in_words()
        {
            XmlDocument cXML = new XmlDocument();
            cXML.LoadXml("<Schedule><Periodically><Interval>1</Interval><IntervalUnits>Hours</IntervalUnits></Periodically><EndDate>2/01/2024</EndDate></Schedule>");
            ui.SetScheduleDescription(cXML);
            Assert.Equal("Every 1 Hour, ending 2/01/2024", cXML.SelectSingleNode("Schedule/Description").InnerText);

            cXML.LoadXml("<Schedule><Daily><Time>6 AM</Time></Daily></Schedule>");
            Assert.Equal("At 6 AM every day", ui.GetDailyDescription(cXML.DocumentElement.FirstChild));
            Assert.Equal("1", cXML.SelectSingleNode("Schedule/Daily/Days").InnerText);

            cXML.LoadXml("<Schedule><Weekly><Time>6 AM</Time><Days><Day>Mon</Day><Day>Tue</Day><Day>Wed</Day><Day>Thu</Day><Day>Fri</Day><Day>Sat</Day><Day>Sun</Day></Days></Weekly></Schedule>");
            Assert.Equal("At 6 AM every day of every week", ui.GetWeeklyDescription(cXML.DocumentElement.FirstChild));

            cXML.LoadXml("<Schedule><Monthly><Time>6 AM</Time><WeekOfMonth>last</WeekOfMonth></Monthly><StartDate>1/05/2024</StartDate></Schedule>");
            Assert.Equal("At 6 AM on the last Monday of every month, starting 1/05/2024", ui.GetMonthlyDescription(cXML.DocumentElement.FirstChild));
        }
    }
}
