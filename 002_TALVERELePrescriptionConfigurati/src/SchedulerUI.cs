/*
 * Provides a Windows Forms control for editing a list of schedules. Each schedule is held as its
 * own XmlDocument with a Schedule root, and its kind element (Periodically, Daily, Weekly or
 * Monthly) matches one of four tab pages. Callers load schedules with AddSchedule or AddSchedules
 * and read them back with GetSchedule or GetSchedules, while the combo at the top lists them as
 * numbered descriptions and picks the one the tabs show. User edits flow through
 * ScheduleValueChange into UpdateSchedule, which rebuilds the selected schedule from the visible
 * page and the date pickers, regenerates its Description and relabels the combo item. Selecting a
 * schedule runs the opposite path, UpdateScreen, which fills the controls from the XML. The shared
 * bUpdate flag keeps control events raised during that fill, or during LoadConfiguration, from
 * writing back into the schedule.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml;
using System.Xml.XPath;
using System.Globalization;

namespace TALVEREL.ePrescriptionConfiguration
{
	/// <summary>
	/// Keeps every schedule in memory. AddSchedule leaves the combo alone; the Load event and
	/// AddSchedules are the paths that rebuild it through LoadSchedules.
	/// </summary>
	public class SchedulerUI : System.Windows.Forms.UserControl
	{

        /// <summary>
        /// Configuration XML set through the Configuration property and read by LoadConfiguration,
        /// which matches its element names to control names.
        /// </summary>
        private System.Xml.XmlDocument xmlConfig;
        /// <summary>
        /// One XmlDocument per schedule, each with a Schedule root. Entry i is meant to line up
        /// with item i of cmbSchedules, and every method that works on the selected schedule
        /// indexes this list with cmbSchedules.SelectedIndex.
        /// </summary>
        private System.Collections.ArrayList alSchedules;
        /// <summary>
        /// Guard shared by the screen and data paths. While it is true, ScheduleValueChange,
        /// UpdateSchedule, UpdateScreen, UpdateSelectedScheduleScreenDescription and the page
        /// handler's write step return without work, so values set by code are not written back
        /// into the schedule being shown.
        /// </summary>
        private bool bUpdate;
        /// <summary>
        /// False until the first load or configuration pass has finished. LoadConfiguration applies
        /// the Default attributes of tabs and their controls only while this is false, so a later
        /// pass neither jumps away from the tab the user is on nor resets a value shown or chosen.
        /// </summary>
        private bool bInitialized;
        /// <summary>
        /// True while LoadConfiguration runs. Removing a selected list item or choosing the default
        /// tab raises events that call LoadConfiguration again, and that nested pass is skipped.
        /// </summary>
        private bool bConfiguring;

        /// <summary>
        /// Its four pages are named with a three-letter prefix. UpdateSchedule, the Update*Screen
        /// methods and LoadConfiguration strip that prefix and compare the rest (Periodically,
        /// Daily, Weekly, Monthly) with element names, so renaming a page changes the XML it reads
        /// and writes.
        /// </summary>
        private System.Windows.Forms.TabControl tabPeriod;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label7;
        private TALVEREL.UIComponents.CommonControls.FlatDateTimePicker dtpStartDate;
        private TALVEREL.UIComponents.CommonControls.FlatDateTimePicker dtpEndDate;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// Shows one label per schedule in the form "N. description", and its SelectedIndex chooses
        /// the entry of alSchedules that the tabs show and edit.
        /// </summary>
        private TALVEREL.UIComponents.CommonControls.FlatComboBox cmbSchedules;
        private System.Windows.Forms.Panel pnlSplit;
		/// <summary>
		/// Interval count for the Periodically kind. The units handler resets its range to 0 to 59
		/// or 0 to 23, and any MaxValue or MinValue in the configuration is applied after that.
		/// </summary>
		private System.Windows.Forms.NumericUpDown nudPeriodicallyInterval;
        private TALVEREL.UIComponents.CommonControls.FlatDateTimePicker dtpWeeklyTime;
        /// <summary>
        /// The captions of the seven weekday boxes (Mon to Sun) are written into the schedule as
        /// Day values and matched against them when a schedule is shown, so changing a caption
        /// changes the stored data.
        /// </summary>
        private System.Windows.Forms.CheckBox chkWeeklyMonday;
		private System.Windows.Forms.NumericUpDown nudWeeklyWeeks;
        private System.Windows.Forms.CheckBox chkWeeklySaturday;
		private System.Windows.Forms.CheckBox chkWeeklyTuesday;
        private System.Windows.Forms.CheckBox chkWeeklyWednesday;
        private System.Windows.Forms.CheckBox chkWeeklyThursday;
        private System.Windows.Forms.CheckBox chkWeeklyFriday;
        private System.Windows.Forms.CheckBox chkWeeklySunday;
        private TALVEREL.UIComponents.CommonControls.FlatDateTimePicker dtpDailyTime;
        private System.Windows.Forms.NumericUpDown nudDailyDays;
        private TALVEREL.UIComponents.CommonControls.FlatDateTimePicker dtpMonthlyTime;
        /// <summary>
        /// Like the weekday boxes, the twelve month boxes store and match their captions (Jan to
        /// Dec) as Month values.
        /// </summary>
        private System.Windows.Forms.CheckBox chkMonthlyJanuary;
        /// <summary>
        /// Its item text (first, second, third, fourth, last) is stored as WeekOfMonth and shown
        /// again by setting Text. A configuration child element with the same name as an item can
        /// remove that item.
        /// </summary>
        private TALVEREL.UIComponents.CommonControls.FlatComboBox cmbMonthlyWeekOfMonth;
		/// <summary>
		/// This radio and rbcMonthlyByWeekIndex decide whether a monthly schedule stores
		/// DayOfMonth, or WeekOfMonth together with DayOfWeek. Their handlers enable only the
		/// inputs of the chosen mode.
		/// </summary>
		private System.Windows.Forms.RadioButton rbcMonthlyByDayIndex;
        private System.Windows.Forms.NumericUpDown nudMonthlyDayOfMonth;
		private System.Windows.Forms.RadioButton rbcMonthlyByWeekIndex;
        /// <summary>
        /// Its item text is stored as DayOfWeek and put back by setting Text when a monthly
        /// schedule is shown.
        /// </summary>
        private TALVEREL.UIComponents.CommonControls.FlatComboBox cmbMonthlyDayOfWeek;
        private System.Windows.Forms.CheckBox chkMonthlyFebruary;
		private System.Windows.Forms.CheckBox chkMonthlyMarch;
		private System.Windows.Forms.CheckBox chkMonthlyApril;
		private System.Windows.Forms.CheckBox chkMonthlyMay;
		private System.Windows.Forms.CheckBox chkMonthlyJun;
		private System.Windows.Forms.CheckBox chkMonthlyOctober;
		private System.Windows.Forms.CheckBox chkMonthlyDecember;
		private System.Windows.Forms.CheckBox chkMonthlyAugust;
		private System.Windows.Forms.CheckBox chkMonthlyJuly;
		private System.Windows.Forms.CheckBox chkMonthlyNovember;
		private System.Windows.Forms.CheckBox chkMonthlySeptember;
		private System.Windows.Forms.TabPage tpcPeriodically;
		private System.Windows.Forms.TabPage tpcWeekly;
		private System.Windows.Forms.TabPage tpcDaily;
		private System.Windows.Forms.TabPage tpcMonthly;
		private System.Windows.Forms.Button btnAdd;
		private System.Windows.Forms.Button btnRemove;
		/// <summary>
		/// Its text (Seconds, Minutes or Hours) is stored as IntervalUnits. A change of selection
		/// resets the interval range in cmbPeriodicallyIntervalUnits_SelectedIndexChanged before
		/// anything else reads the interval.
		/// </summary>
		private TALVEREL.UIComponents.CommonControls.FlatComboBox cmbPeriodicallyIntervalUnits;

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// InitializeComponent runs first because it creates every control and wires the event
		/// handlers that the rest of the class relies on.
		/// </summary>
		public SchedulerUI()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

            // Starts with no root element. Until Configuration is set, each lookup in
            // LoadConfiguration throws inside its own try block, so a pass leaves the controls as
            // they are.
            xmlConfig = new XmlDocument();
            // Starts empty. The Load event adds a default schedule if the host has not supplied
            // any by then.
            alSchedules = new ArrayList();
            bUpdate = false;

            bUpdate = false;
            bInitialized = false;
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true when the call comes through Dispose(), and only then are the
			// designer components released; the base class is told in both cases.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.tabPeriod = new System.Windows.Forms.TabControl();
			this.tpcPeriodically = new System.Windows.Forms.TabPage();
            this.cmbPeriodicallyIntervalUnits = new TALVEREL.UIComponents.CommonControls.FlatComboBox();
			this.nudPeriodicallyInterval = new System.Windows.Forms.NumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
			this.tpcDaily = new System.Windows.Forms.TabPage();
            this.dtpDailyTime = new TALVEREL.UIComponents.CommonControls.FlatDateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
			this.nudDailyDays = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
			this.tpcWeekly = new System.Windows.Forms.TabPage();
            this.dtpWeeklyTime = new TALVEREL.UIComponents.CommonControls.FlatDateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.chkWeeklyMonday = new System.Windows.Forms.CheckBox();
			this.nudWeeklyWeeks = new System.Windows.Forms.NumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.chkWeeklySaturday = new System.Windows.Forms.CheckBox();
            this.chkWeeklyTuesday = new System.Windows.Forms.CheckBox();
            this.chkWeeklyWednesday = new System.Windows.Forms.CheckBox();
            this.chkWeeklyThursday = new System.Windows.Forms.CheckBox();
            this.chkWeeklyFriday = new System.Windows.Forms.CheckBox();
            this.chkWeeklySunday = new System.Windows.Forms.CheckBox();
			this.tpcMonthly = new System.Windows.Forms.TabPage();
            this.dtpMonthlyTime = new TALVEREL.UIComponents.CommonControls.FlatDateTimePicker();
            this.label5 = new System.Windows.Forms.Label();
            this.chkMonthlyJanuary = new System.Windows.Forms.CheckBox();
            this.cmbMonthlyWeekOfMonth = new TALVEREL.UIComponents.CommonControls.FlatComboBox();
			this.rbcMonthlyByDayIndex = new System.Windows.Forms.RadioButton();
            this.nudMonthlyDayOfMonth = new System.Windows.Forms.NumericUpDown();
            this.label13 = new System.Windows.Forms.Label();
			this.rbcMonthlyByWeekIndex = new System.Windows.Forms.RadioButton();
            this.cmbMonthlyDayOfWeek = new TALVEREL.UIComponents.CommonControls.FlatComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.chkMonthlyFebruary = new System.Windows.Forms.CheckBox();
			this.chkMonthlyMarch = new System.Windows.Forms.CheckBox();
			this.chkMonthlyApril = new System.Windows.Forms.CheckBox();
			this.chkMonthlyMay = new System.Windows.Forms.CheckBox();
			this.chkMonthlyJun = new System.Windows.Forms.CheckBox();
			this.chkMonthlyOctober = new System.Windows.Forms.CheckBox();
			this.chkMonthlyDecember = new System.Windows.Forms.CheckBox();
			this.chkMonthlyAugust = new System.Windows.Forms.CheckBox();
			this.chkMonthlyJuly = new System.Windows.Forms.CheckBox();
			this.chkMonthlyNovember = new System.Windows.Forms.CheckBox();
			this.chkMonthlySeptember = new System.Windows.Forms.CheckBox();
            this.label7 = new System.Windows.Forms.Label();
            this.dtpStartDate = new TALVEREL.UIComponents.CommonControls.FlatDateTimePicker();
            this.dtpEndDate = new TALVEREL.UIComponents.CommonControls.FlatDateTimePicker();
            this.label8 = new System.Windows.Forms.Label();
            this.cmbSchedules = new TALVEREL.UIComponents.CommonControls.FlatComboBox();
			this.btnAdd = new System.Windows.Forms.Button();
			this.btnRemove = new System.Windows.Forms.Button();
            this.pnlSplit = new System.Windows.Forms.Panel();
            this.tabPeriod.SuspendLayout();
            this.tpcPeriodically.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudPeriodicallyInterval)).BeginInit();
            this.tpcDaily.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDailyDays)).BeginInit();
            this.tpcWeekly.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudWeeklyWeeks)).BeginInit();
            this.tpcMonthly.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudMonthlyDayOfMonth)).BeginInit();
            this.SuspendLayout();
            // 
            // tabPeriod
            // 
            this.tabPeriod.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tabPeriod.Controls.Add(this.tpcPeriodically);
            this.tabPeriod.Controls.Add(this.tpcDaily);
            this.tabPeriod.Controls.Add(this.tpcWeekly);
            this.tabPeriod.Controls.Add(this.tpcMonthly);
            this.tabPeriod.HotTrack = true;
            this.tabPeriod.Location = new System.Drawing.Point(0, 56);
            this.tabPeriod.Name = "tabPeriod";
            this.tabPeriod.SelectedIndex = 0;
            this.tabPeriod.Size = new System.Drawing.Size(312, 160);
            this.tabPeriod.SizeMode = System.Windows.Forms.TabSizeMode.FillToRight;
            this.tabPeriod.TabIndex = 0;
            this.tabPeriod.SelectedIndexChanged += new System.EventHandler(this.tabPeriod_SelectedIndexChanged);
            // 
            // tpcPeriodically
            // 
            this.tpcPeriodically.Controls.Add(this.cmbPeriodicallyIntervalUnits);
            this.tpcPeriodically.Controls.Add(this.nudPeriodicallyInterval);
            this.tpcPeriodically.Controls.Add(this.label9);
            this.tpcPeriodically.Location = new System.Drawing.Point(4, 22);
            this.tpcPeriodically.Name = "tpcPeriodically";
            this.tpcPeriodically.Size = new System.Drawing.Size(304, 134);
            this.tpcPeriodically.TabIndex = 0;
            this.tpcPeriodically.Text = "Periodically";
            // 
            // cmbPeriodicallyIntervalUnits
            // 
            this.cmbPeriodicallyIntervalUnits.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPeriodicallyIntervalUnits.Items.AddRange(new object[] {
            "Seconds",
            "Minutes",
            "Hours"});
            this.cmbPeriodicallyIntervalUnits.Location = new System.Drawing.Point(120, 8);
            this.cmbPeriodicallyIntervalUnits.Name = "cmbPeriodicallyIntervalUnits";
            this.cmbPeriodicallyIntervalUnits.Size = new System.Drawing.Size(112, 21);
            this.cmbPeriodicallyIntervalUnits.TabIndex = 2;
            this.cmbPeriodicallyIntervalUnits.SelectionChangeCommitted += new System.EventHandler(this.ScheduleValueChange);
            this.cmbPeriodicallyIntervalUnits.SelectedIndexChanged += new System.EventHandler(this.cmbPeriodicallyIntervalUnits_SelectedIndexChanged);
            // 
            // nudPeriodicallyInterval
            // 
            this.nudPeriodicallyInterval.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudPeriodicallyInterval.Location = new System.Drawing.Point(64, 8);
            this.nudPeriodicallyInterval.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.nudPeriodicallyInterval.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudPeriodicallyInterval.Name = "nudPeriodicallyInterval";
            this.nudPeriodicallyInterval.Size = new System.Drawing.Size(48, 20);
            this.nudPeriodicallyInterval.TabIndex = 1;
            this.nudPeriodicallyInterval.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudPeriodicallyInterval.ValueChanged += new System.EventHandler(this.ScheduleValueChange);
            this.nudPeriodicallyInterval.Leave += new System.EventHandler(this.NumericUpDownChange);
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label9.Location = new System.Drawing.Point(8, 8);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(40, 24);
            this.label9.TabIndex = 0;
            this.label9.Text = "Every";
            // 
            // tpcDaily
            // 
            this.tpcDaily.Controls.Add(this.dtpDailyTime);
            this.tpcDaily.Controls.Add(this.label1);
            this.tpcDaily.Controls.Add(this.nudDailyDays);
            this.tpcDaily.Controls.Add(this.label2);
            this.tpcDaily.Controls.Add(this.label3);
            this.tpcDaily.Location = new System.Drawing.Point(4, 22);
            this.tpcDaily.Name = "tpcDaily";
            this.tpcDaily.Size = new System.Drawing.Size(304, 134);
            this.tpcDaily.TabIndex = 1;
            this.tpcDaily.Text = "Daily";
            // 
            // dtpDailyTime
            // 
            this.dtpDailyTime.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.dtpDailyTime.Location = new System.Drawing.Point(56, 8);
            this.dtpDailyTime.Name = "dtpDailyTime";
            this.dtpDailyTime.ShowUpDown = true;
            this.dtpDailyTime.Size = new System.Drawing.Size(104, 20);
            this.dtpDailyTime.TabIndex = 1;
            this.dtpDailyTime.ValueChanged += new System.EventHandler(this.ScheduleValueChange);
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label1.Location = new System.Drawing.Point(8, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(24, 24);
            this.label1.TabIndex = 0;
            this.label1.Text = "At";
            // 
            // nudDailyDays
            // 
            this.nudDailyDays.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudDailyDays.Location = new System.Drawing.Point(56, 32);
            this.nudDailyDays.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudDailyDays.Name = "nudDailyDays";
            this.nudDailyDays.Size = new System.Drawing.Size(48, 20);
            this.nudDailyDays.TabIndex = 3;
            this.nudDailyDays.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudDailyDays.ValueChanged += new System.EventHandler(this.ScheduleValueChange);
            this.nudDailyDays.Leave += new System.EventHandler(this.NumericUpDownChange);
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label2.Location = new System.Drawing.Point(8, 32);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(40, 24);
            this.label2.TabIndex = 2;
            this.label2.Text = "Every";
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label3.Location = new System.Drawing.Point(112, 32);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(56, 24);
            this.label3.TabIndex = 4;
            this.label3.Text = "day(s)";
            // 
            // tpcWeekly
            // 
            this.tpcWeekly.Controls.Add(this.dtpWeeklyTime);
            this.tpcWeekly.Controls.Add(this.label4);
            this.tpcWeekly.Controls.Add(this.chkWeeklyMonday);
            this.tpcWeekly.Controls.Add(this.nudWeeklyWeeks);
            this.tpcWeekly.Controls.Add(this.label10);
            this.tpcWeekly.Controls.Add(this.label11);
            this.tpcWeekly.Controls.Add(this.chkWeeklySaturday);
            this.tpcWeekly.Controls.Add(this.chkWeeklyTuesday);
            this.tpcWeekly.Controls.Add(this.chkWeeklyWednesday);
            this.tpcWeekly.Controls.Add(this.chkWeeklyThursday);
            this.tpcWeekly.Controls.Add(this.chkWeeklyFriday);
            this.tpcWeekly.Controls.Add(this.chkWeeklySunday);
            this.tpcWeekly.Location = new System.Drawing.Point(4, 22);
            this.tpcWeekly.Name = "tpcWeekly";
            this.tpcWeekly.Size = new System.Drawing.Size(304, 134);
            this.tpcWeekly.TabIndex = 2;
            this.tpcWeekly.Text = "Weekly";
            // 
            // dtpWeeklyTime
            // 
            this.dtpWeeklyTime.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.dtpWeeklyTime.Location = new System.Drawing.Point(56, 8);
            this.dtpWeeklyTime.Name = "dtpWeeklyTime";
            this.dtpWeeklyTime.ShowUpDown = true;
            this.dtpWeeklyTime.Size = new System.Drawing.Size(104, 20);
            this.dtpWeeklyTime.TabIndex = 1;
            this.dtpWeeklyTime.ValueChanged += new System.EventHandler(this.ScheduleValueChange);
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label4.Location = new System.Drawing.Point(8, 8);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(24, 24);
            this.label4.TabIndex = 0;
            this.label4.Text = "At";
            // 
            // chkWeeklyMonday
            // 
            this.chkWeeklyMonday.Checked = true;
            this.chkWeeklyMonday.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkWeeklyMonday.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.chkWeeklyMonday.Location = new System.Drawing.Point(24, 72);
            this.chkWeeklyMonday.Name = "chkWeeklyMonday";
            this.chkWeeklyMonday.Size = new System.Drawing.Size(48, 16);
            this.chkWeeklyMonday.TabIndex = 5;
            this.chkWeeklyMonday.Text = "Mon";
            this.chkWeeklyMonday.CheckedChanged += new System.EventHandler(this.ScheduleValueChange);
            // 
            // nudWeeklyWeeks
            // 
            this.nudWeeklyWeeks.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudWeeklyWeeks.Location = new System.Drawing.Point(56, 32);
            this.nudWeeklyWeeks.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudWeeklyWeeks.Name = "nudWeeklyWeeks";
            this.nudWeeklyWeeks.Size = new System.Drawing.Size(48, 20);
            this.nudWeeklyWeeks.TabIndex = 3;
            this.nudWeeklyWeeks.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudWeeklyWeeks.ValueChanged += new System.EventHandler(this.ScheduleValueChange);
            this.nudWeeklyWeeks.Leave += new System.EventHandler(this.NumericUpDownChange);
            // 
            // label10
            // 
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label10.Location = new System.Drawing.Point(8, 32);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(40, 24);
            this.label10.TabIndex = 2;
            this.label10.Text = "Every";
            // 
            // label11
            // 
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label11.Location = new System.Drawing.Point(112, 32);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(88, 24);
            this.label11.TabIndex = 4;
            this.label11.Text = "weeks(s), on:";
            // 
            // chkWeeklySaturday
            // 
            this.chkWeeklySaturday.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.chkWeeklySaturday.Location = new System.Drawing.Point(104, 104);
            this.chkWeeklySaturday.Name = "chkWeeklySaturday";
            this.chkWeeklySaturday.Size = new System.Drawing.Size(48, 16);
            this.chkWeeklySaturday.TabIndex = 10;
            this.chkWeeklySaturday.Text = "Sat";
            this.chkWeeklySaturday.CheckedChanged += new System.EventHandler(this.ScheduleValueChange);
            // 
            // chkWeeklyTuesday
            // 
            this.chkWeeklyTuesday.Checked = true;
            this.chkWeeklyTuesday.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkWeeklyTuesday.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.chkWeeklyTuesday.Location = new System.Drawing.Point(80, 72);
            this.chkWeeklyTuesday.Name = "chkWeeklyTuesday";
            this.chkWeeklyTuesday.Size = new System.Drawing.Size(48, 16);
            this.chkWeeklyTuesday.TabIndex = 6;
            this.chkWeeklyTuesday.Text = "Tue";
            this.chkWeeklyTuesday.CheckedChanged += new System.EventHandler(this.ScheduleValueChange);
            // 
            // chkWeeklyWednesday
            // 
            this.chkWeeklyWednesday.Checked = true;
            this.chkWeeklyWednesday.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkWeeklyWednesday.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.chkWeeklyWednesday.Location = new System.Drawing.Point(136, 72);
            this.chkWeeklyWednesday.Name = "chkWeeklyWednesday";
            this.chkWeeklyWednesday.Size = new System.Drawing.Size(48, 16);
            this.chkWeeklyWednesday.TabIndex = 7;
            this.chkWeeklyWednesday.Text = "Wed";
            this.chkWeeklyWednesday.CheckedChanged += new System.EventHandler(this.ScheduleValueChange);
            // 
            // chkWeeklyThursday
            // 
            this.chkWeeklyThursday.Checked = true;
            this.chkWeeklyThursday.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkWeeklyThursday.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.chkWeeklyThursday.Location = new System.Drawing.Point(192, 72);
            this.chkWeeklyThursday.Name = "chkWeeklyThursday";
            this.chkWeeklyThursday.Size = new System.Drawing.Size(48, 16);
            this.chkWeeklyThursday.TabIndex = 8;
            this.chkWeeklyThursday.Text = "Thu";
            this.chkWeeklyThursday.CheckedChanged += new System.EventHandler(this.ScheduleValueChange);
            // 
            // chkWeeklyFriday
            // 
            this.chkWeeklyFriday.Checked = true;
            this.chkWeeklyFriday.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkWeeklyFriday.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.chkWeeklyFriday.Location = new System.Drawing.Point(248, 72);
            this.chkWeeklyFriday.Name = "chkWeeklyFriday";
            this.chkWeeklyFriday.Size = new System.Drawing.Size(40, 16);
            this.chkWeeklyFriday.TabIndex = 9;
            this.chkWeeklyFriday.Text = "Fri";
            this.chkWeeklyFriday.CheckedChanged += new System.EventHandler(this.ScheduleValueChange);
            // 
            // chkWeeklySunday
            // 
            this.chkWeeklySunday.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.chkWeeklySunday.Location = new System.Drawing.Point(160, 104);
            this.chkWeeklySunday.Name = "chkWeeklySunday";
            this.chkWeeklySunday.Size = new System.Drawing.Size(48, 16);
            this.chkWeeklySunday.TabIndex = 11;
            this.chkWeeklySunday.Text = "Sun";
            this.chkWeeklySunday.CheckedChanged += new System.EventHandler(this.ScheduleValueChange);
            // 
            // tpcMonthly
            // 
            this.tpcMonthly.Controls.Add(this.dtpMonthlyTime);
            this.tpcMonthly.Controls.Add(this.label5);
            this.tpcMonthly.Controls.Add(this.chkMonthlyJanuary);
            this.tpcMonthly.Controls.Add(this.cmbMonthlyWeekOfMonth);
            this.tpcMonthly.Controls.Add(this.rbcMonthlyByDayIndex);
            this.tpcMonthly.Controls.Add(this.nudMonthlyDayOfMonth);
            this.tpcMonthly.Controls.Add(this.label13);
            this.tpcMonthly.Controls.Add(this.rbcMonthlyByWeekIndex);
            this.tpcMonthly.Controls.Add(this.cmbMonthlyDayOfWeek);
            this.tpcMonthly.Controls.Add(this.label12);
            this.tpcMonthly.Controls.Add(this.chkMonthlyFebruary);
            this.tpcMonthly.Controls.Add(this.chkMonthlyMarch);
            this.tpcMonthly.Controls.Add(this.chkMonthlyApril);
            this.tpcMonthly.Controls.Add(this.chkMonthlyMay);
            this.tpcMonthly.Controls.Add(this.chkMonthlyJun);
            this.tpcMonthly.Controls.Add(this.chkMonthlyOctober);
            this.tpcMonthly.Controls.Add(this.chkMonthlyDecember);
            this.tpcMonthly.Controls.Add(this.chkMonthlyAugust);
            this.tpcMonthly.Controls.Add(this.chkMonthlyJuly);
            this.tpcMonthly.Controls.Add(this.chkMonthlyNovember);
            this.tpcMonthly.Controls.Add(this.chkMonthlySeptember);
            this.tpcMonthly.Location = new System.Drawing.Point(4, 22);
            this.tpcMonthly.Name = "tpcMonthly";
            this.tpcMonthly.Size = new System.Drawing.Size(304, 134);
            this.tpcMonthly.TabIndex = 3;
            this.tpcMonthly.Text = "Monthly";
            // 
            // dtpMonthlyTime
            // 
            this.dtpMonthlyTime.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.dtpMonthlyTime.Location = new System.Drawing.Point(56, 8);
            this.dtpMonthlyTime.Name = "dtpMonthlyTime";
            this.dtpMonthlyTime.ShowUpDown = true;
            this.dtpMonthlyTime.Size = new System.Drawing.Size(104, 20);
            this.dtpMonthlyTime.TabIndex = 1;
            this.dtpMonthlyTime.ValueChanged += new System.EventHandler(this.ScheduleValueChange);
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label5.Location = new System.Drawing.Point(8, 8);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(24, 24);
            this.label5.TabIndex = 0;
            this.label5.Text = "At";
            // 
            // chkMonthlyJanuary
            // 
            this.chkMonthlyJanuary.Checked = true;
            this.chkMonthlyJanuary.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkMonthlyJanuary.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.chkMonthlyJanuary.Location = new System.Drawing.Point(16, 88);
            this.chkMonthlyJanuary.Name = "chkMonthlyJanuary";
            this.chkMonthlyJanuary.Size = new System.Drawing.Size(48, 16);
            this.chkMonthlyJanuary.TabIndex = 9;
            this.chkMonthlyJanuary.Text = "Jan";
            this.chkMonthlyJanuary.CheckedChanged += new System.EventHandler(this.ScheduleValueChange);
            // 
            // cmbMonthlyWeekOfMonth
            // 
            this.cmbMonthlyWeekOfMonth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMonthlyWeekOfMonth.Items.AddRange(new object[] {
            "first",
            "second",
            "third",
            "fourth",
            "last"});
            this.cmbMonthlyWeekOfMonth.Location = new System.Drawing.Point(56, 56);
            this.cmbMonthlyWeekOfMonth.Name = "cmbMonthlyWeekOfMonth";
            this.cmbMonthlyWeekOfMonth.Size = new System.Drawing.Size(64, 21);
            this.cmbMonthlyWeekOfMonth.TabIndex = 6;
            this.cmbMonthlyWeekOfMonth.SelectionChangeCommitted += new System.EventHandler(this.ScheduleValueChange);
            // 
            // rbcMonthlyByDayIndex
            // 
            this.rbcMonthlyByDayIndex.Checked = true;
            this.rbcMonthlyByDayIndex.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.rbcMonthlyByDayIndex.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.rbcMonthlyByDayIndex.Location = new System.Drawing.Point(8, 32);
            this.rbcMonthlyByDayIndex.Name = "rbcMonthlyByDayIndex";
            this.rbcMonthlyByDayIndex.Size = new System.Drawing.Size(48, 24);
            this.rbcMonthlyByDayIndex.TabIndex = 2;
            this.rbcMonthlyByDayIndex.TabStop = true;
            this.rbcMonthlyByDayIndex.Text = "Day";
            this.rbcMonthlyByDayIndex.CheckedChanged += new System.EventHandler(this.rbDayNumberMonth_CheckedChanged);
            // 
            // nudMonthlyDayOfMonth
            // 
            this.nudMonthlyDayOfMonth.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudMonthlyDayOfMonth.Location = new System.Drawing.Point(56, 32);
            this.nudMonthlyDayOfMonth.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudMonthlyDayOfMonth.Name = "nudMonthlyDayOfMonth";
            this.nudMonthlyDayOfMonth.Size = new System.Drawing.Size(48, 20);
            this.nudMonthlyDayOfMonth.TabIndex = 3;
            this.nudMonthlyDayOfMonth.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudMonthlyDayOfMonth.ValueChanged += new System.EventHandler(this.ScheduleValueChange);
            this.nudMonthlyDayOfMonth.Leave += new System.EventHandler(this.NumericUpDownChange);
            // 
            // label13
            // 
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label13.Location = new System.Drawing.Point(104, 32);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(96, 24);
            this.label13.TabIndex = 4;
            this.label13.Text = "of each month";
            // 
            // rbcMonthlyByWeekIndex
            // 
            this.rbcMonthlyByWeekIndex.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.rbcMonthlyByWeekIndex.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.rbcMonthlyByWeekIndex.Location = new System.Drawing.Point(8, 56);
            this.rbcMonthlyByWeekIndex.Name = "rbcMonthlyByWeekIndex";
            this.rbcMonthlyByWeekIndex.Size = new System.Drawing.Size(48, 24);
            this.rbcMonthlyByWeekIndex.TabIndex = 5;
            this.rbcMonthlyByWeekIndex.Text = "The";
            this.rbcMonthlyByWeekIndex.CheckedChanged += new System.EventHandler(this.rbWeekDayOfMonth_CheckedChanged);
            // 
            // cmbMonthlyDayOfWeek
            // 
            this.cmbMonthlyDayOfWeek.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMonthlyDayOfWeek.Items.AddRange(new object[] {
            "Monday",
            "Tuesday",
            "Wednesday",
            "Thursday",
            "Friday",
            "Satuerday",
            "Sunday"});
            this.cmbMonthlyDayOfWeek.Location = new System.Drawing.Point(128, 56);
            this.cmbMonthlyDayOfWeek.Name = "cmbMonthlyDayOfWeek";
            this.cmbMonthlyDayOfWeek.Size = new System.Drawing.Size(80, 21);
            this.cmbMonthlyDayOfWeek.TabIndex = 7;
            this.cmbMonthlyDayOfWeek.SelectionChangeCommitted += new System.EventHandler(this.ScheduleValueChange);
            // 
            // label12
            // 
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label12.Location = new System.Drawing.Point(208, 56);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(96, 24);
            this.label12.TabIndex = 8;
            this.label12.Text = "of each month";
            // 
            // chkMonthlyFebruary
            // 
            this.chkMonthlyFebruary.Checked = true;
            this.chkMonthlyFebruary.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkMonthlyFebruary.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.chkMonthlyFebruary.Location = new System.Drawing.Point(64, 88);
            this.chkMonthlyFebruary.Name = "chkMonthlyFebruary";
            this.chkMonthlyFebruary.Size = new System.Drawing.Size(48, 16);
            this.chkMonthlyFebruary.TabIndex = 10;
            this.chkMonthlyFebruary.Text = "Feb";
            this.chkMonthlyFebruary.CheckedChanged += new System.EventHandler(this.ScheduleValueChange);
            // 
            // chkMonthlyMarch
            // 
            this.chkMonthlyMarch.Checked = true;
            this.chkMonthlyMarch.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkMonthlyMarch.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.chkMonthlyMarch.Location = new System.Drawing.Point(112, 88);
            this.chkMonthlyMarch.Name = "chkMonthlyMarch";
            this.chkMonthlyMarch.Size = new System.Drawing.Size(48, 16);
            this.chkMonthlyMarch.TabIndex = 11;
            this.chkMonthlyMarch.Text = "Mar";
            this.chkMonthlyMarch.CheckedChanged += new System.EventHandler(this.ScheduleValueChange);
            // 
            // chkMonthlyApril
            // 
            this.chkMonthlyApril.Checked = true;
            this.chkMonthlyApril.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkMonthlyApril.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.chkMonthlyApril.Location = new System.Drawing.Point(160, 88);
            this.chkMonthlyApril.Name = "chkMonthlyApril";
            this.chkMonthlyApril.Size = new System.Drawing.Size(48, 16);
            this.chkMonthlyApril.TabIndex = 12;
            this.chkMonthlyApril.Text = "Apr";
            this.chkMonthlyApril.CheckedChanged += new System.EventHandler(this.ScheduleValueChange);
            // 
            // chkMonthlyMay
            // 
            this.chkMonthlyMay.Checked = true;
            this.chkMonthlyMay.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkMonthlyMay.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.chkMonthlyMay.Location = new System.Drawing.Point(208, 88);
            this.chkMonthlyMay.Name = "chkMonthlyMay";
            this.chkMonthlyMay.Size = new System.Drawing.Size(48, 16);
            this.chkMonthlyMay.TabIndex = 13;
            this.chkMonthlyMay.Text = "May";
            this.chkMonthlyMay.CheckedChanged += new System.EventHandler(this.ScheduleValueChange);
            // 
            // chkMonthlyJun
            // 
            this.chkMonthlyJun.Checked = true;
            this.chkMonthlyJun.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkMonthlyJun.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.chkMonthlyJun.Location = new System.Drawing.Point(256, 88);
            this.chkMonthlyJun.Name = "chkMonthlyJun";
            this.chkMonthlyJun.Size = new System.Drawing.Size(48, 16);
            this.chkMonthlyJun.TabIndex = 14;
            this.chkMonthlyJun.Text = "Jun";
            this.chkMonthlyJun.CheckedChanged += new System.EventHandler(this.ScheduleValueChange);
            // 
            // chkMonthlyOctober
            // 
            this.chkMonthlyOctober.Checked = true;
            this.chkMonthlyOctober.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkMonthlyOctober.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.chkMonthlyOctober.Location = new System.Drawing.Point(160, 112);
            this.chkMonthlyOctober.Name = "chkMonthlyOctober";
            this.chkMonthlyOctober.Size = new System.Drawing.Size(48, 16);
            this.chkMonthlyOctober.TabIndex = 18;
            this.chkMonthlyOctober.Text = "Oct";
            this.chkMonthlyOctober.CheckedChanged += new System.EventHandler(this.ScheduleValueChange);
            // 
            // chkMonthlyDecember
            // 
            this.chkMonthlyDecember.Checked = true;
            this.chkMonthlyDecember.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkMonthlyDecember.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.chkMonthlyDecember.Location = new System.Drawing.Point(256, 112);
            this.chkMonthlyDecember.Name = "chkMonthlyDecember";
            this.chkMonthlyDecember.Size = new System.Drawing.Size(48, 16);
            this.chkMonthlyDecember.TabIndex = 20;
            this.chkMonthlyDecember.Text = "Dec";
            this.chkMonthlyDecember.CheckedChanged += new System.EventHandler(this.ScheduleValueChange);
            // 
            // chkMonthlyAugust
            // 
            this.chkMonthlyAugust.Checked = true;
            this.chkMonthlyAugust.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkMonthlyAugust.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.chkMonthlyAugust.Location = new System.Drawing.Point(64, 112);
            this.chkMonthlyAugust.Name = "chkMonthlyAugust";
            this.chkMonthlyAugust.Size = new System.Drawing.Size(48, 16);
            this.chkMonthlyAugust.TabIndex = 16;
            this.chkMonthlyAugust.Text = "Aug";
            this.chkMonthlyAugust.CheckedChanged += new System.EventHandler(this.ScheduleValueChange);
            // 
            // chkMonthlyJuly
            // 
            this.chkMonthlyJuly.Checked = true;
            this.chkMonthlyJuly.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkMonthlyJuly.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.chkMonthlyJuly.Location = new System.Drawing.Point(16, 112);
            this.chkMonthlyJuly.Name = "chkMonthlyJuly";
            this.chkMonthlyJuly.Size = new System.Drawing.Size(48, 16);
            this.chkMonthlyJuly.TabIndex = 15;
            this.chkMonthlyJuly.Text = "Jul";
            this.chkMonthlyJuly.CheckedChanged += new System.EventHandler(this.ScheduleValueChange);
            // 
            // chkMonthlyNovember
            // 
            this.chkMonthlyNovember.Checked = true;
            this.chkMonthlyNovember.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkMonthlyNovember.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.chkMonthlyNovember.Location = new System.Drawing.Point(208, 112);
            this.chkMonthlyNovember.Name = "chkMonthlyNovember";
            this.chkMonthlyNovember.Size = new System.Drawing.Size(48, 16);
            this.chkMonthlyNovember.TabIndex = 19;
            this.chkMonthlyNovember.Text = "Nov";
            this.chkMonthlyNovember.CheckedChanged += new System.EventHandler(this.ScheduleValueChange);
            // 
            // chkMonthlySeptember
            // 
            this.chkMonthlySeptember.Checked = true;
            this.chkMonthlySeptember.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkMonthlySeptember.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.chkMonthlySeptember.Location = new System.Drawing.Point(112, 112);
            this.chkMonthlySeptember.Name = "chkMonthlySeptember";
            this.chkMonthlySeptember.Size = new System.Drawing.Size(48, 16);
            this.chkMonthlySeptember.TabIndex = 17;
            this.chkMonthlySeptember.Text = "Sep";
            this.chkMonthlySeptember.CheckedChanged += new System.EventHandler(this.ScheduleValueChange);
            // 
            // label7
            // 
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label7.Location = new System.Drawing.Point(8, 224);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(72, 16);
            this.label7.TabIndex = 4;
            this.label7.Text = "&Start Date:";
            // 
            // dtpStartDate
            // 
            this.dtpStartDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.dtpStartDate.Location = new System.Drawing.Point(88, 224);
            this.dtpStartDate.Name = "dtpStartDate";
            this.dtpStartDate.TabIndex = 5;
            this.dtpStartDate.ValueChanged += new System.EventHandler(this.ScheduleValueChange);
            // 
            // dtpEndDate
            // 
            this.dtpEndDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.dtpEndDate.Location = new System.Drawing.Point(88, 248);
            this.dtpEndDate.Name = "dtpEndDate";
            this.dtpEndDate.ShowCheckBox = true;
            this.dtpEndDate.TabIndex = 7;
            this.dtpEndDate.ValueChanged += new System.EventHandler(this.ScheduleValueChange);
            // 
            // label8
            // 
            this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label8.Location = new System.Drawing.Point(8, 248);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(64, 16);
            this.label8.TabIndex = 6;
            this.label8.Text = "&End Date:";
            // 
            // cmbSchedules
            // 
            this.cmbSchedules.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSchedules.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSchedules.Location = new System.Drawing.Point(0, 0);
            this.cmbSchedules.Name = "cmbSchedules";
            this.cmbSchedules.Size = new System.Drawing.Size(312, 21);
            this.cmbSchedules.TabIndex = 0;
            this.cmbSchedules.SelectedIndexChanged += new System.EventHandler(this.cmbSchedules_SelectedIndexChanged);
            // 
            // btnAdd
            // 
            this.btnAdd.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnAdd.Location = new System.Drawing.Point(152, 24);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(72, 24);
            this.btnAdd.TabIndex = 1;
            this.btnAdd.Text = "&Add";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnRemove
            // 
            this.btnRemove.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnRemove.Location = new System.Drawing.Point(232, 24);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Size = new System.Drawing.Size(72, 24);
            this.btnRemove.TabIndex = 2;
            this.btnRemove.Text = "&Remove";
            this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
            // 
            // pnlSplit
            // 
            this.pnlSplit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlSplit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSplit.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pnlSplit.Location = new System.Drawing.Point(0, 52);
            this.pnlSplit.Name = "pnlSplit";
            this.pnlSplit.Size = new System.Drawing.Size(312, 1);
            this.pnlSplit.TabIndex = 3;
            // 
            // SchedulerUI
            // 
            this.Controls.Add(this.pnlSplit);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.cmbSchedules);
            this.Controls.Add(this.dtpStartDate);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.tabPeriod);
            this.Controls.Add(this.dtpEndDate);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.btnRemove);
            this.Name = "SchedulerUI";
            this.Size = new System.Drawing.Size(312, 272);
            this.Load += new System.EventHandler(this.SchedulerUI_Load);
            this.tabPeriod.ResumeLayout(false);
            this.tpcPeriodically.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudPeriodicallyInterval)).EndInit();
            this.tpcDaily.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudDailyDays)).EndInit();
            this.tpcWeekly.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudWeeklyWeeks)).EndInit();
            this.tpcMonthly.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudMonthlyDayOfMonth)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

        #region UI

        /// <summary>
        /// Handles the control's Load event, after any schedules or configuration the host set
        /// beforehand. It prepares the monthly inputs and makes sure at least one schedule exists.
        /// It then applies the configuration once more through the interval units handler, and
        /// finally fills the combo and the tabs.
        /// </summary>
        private void SchedulerUI_Load(object sender, System.EventArgs e)
        {
            try
            {
                // The end date starts unticked, so UpdateStartEndDates writes no EndDate until the
                // user ticks it or a shown schedule has one.
                dtpEndDate.Checked = false;
                // The enabled state follows whichever monthly radio is checked at this point; the
                // radios' handlers keep it in step afterwards.
                nudMonthlyDayOfMonth.Enabled = rbcMonthlyByDayIndex.Checked;
                cmbMonthlyWeekOfMonth.Enabled = rbcMonthlyByWeekIndex.Checked;
                cmbMonthlyDayOfWeek.Enabled = rbcMonthlyByWeekIndex.Checked;

                // A control without schedules gets one holding only today's date as StartDate and
                // EndDate, in the invariant M/dd/yyyy form that UpdateScreenStartEndDates parses.
                // It has no kind element, so SetScheduleDescription gives it no Description and
                // LoadSchedules labels it "1. Unknown".
                if(alSchedules.Count == 0)
                {
                    AddSchedule("<Schedule><StartDate>" + System.DateTime.Now.ToString("M/dd/yyyy", CultureInfo.InvariantCulture) + "</StartDate><EndDate>" + System.DateTime.Now.ToString("M/dd/yyyy", CultureInfo.InvariantCulture) + "</EndDate></Schedule>");
                }
                // Remove stays disabled while a single schedule remains; LoadSchedules applies the
                // same rule again.
                if(alSchedules.Count == 1)
                {
                    btnRemove.Enabled = false;
                }
                // These combos feed ScheduleValueChange only through SelectionChangeCommitted,
                // which is raised by user selection. Setting the index here therefore writes
                // nothing into a schedule.
                cmbMonthlyWeekOfMonth.SelectedIndex = 0;
                cmbMonthlyDayOfWeek.SelectedIndex   = 0;

                // Kept in its own try block so that a failure here still lets LoadSchedules run.
                // Setting this index fires the units handler, which sets the interval range and
                // re-applies the configuration. That pass runs with bInitialized false, so the
                // Default attributes come back over the resets above; the schedules load after it.
                bInitialized = false;
                try
                {
                    cmbPeriodicallyIntervalUnits.SelectedIndex = 0;
                }
                catch
                {
                }
                bInitialized = true;
                // LoadSchedules selects the first schedule and calls UpdateScreen, so the stored
                // values replace what the configuration pass put on the controls.
                LoadSchedules();
            }
            catch
            {

            }
            finally
            {
                // Reached even when a step above throws, so later page and unit changes never
                // apply the Default attributes again.
                bInitialized = true;
            }
            
        }

        /// <summary>
        /// Clicking one monthly radio clears the other, so this handler and
        /// rbWeekDayOfMonth_CheckedChanged usually both run for one switch. Each computes the same
        /// enabled state and calls ScheduleValueChange, which does nothing while bUpdate is true.
        /// </summary>
        private void rbDayNumberMonth_CheckedChanged(object sender, System.EventArgs e)
        {
            nudMonthlyDayOfMonth.Enabled = rbcMonthlyByDayIndex.Checked;
            cmbMonthlyWeekOfMonth.Enabled = rbcMonthlyByWeekIndex.Checked;
            cmbMonthlyDayOfWeek.Enabled = rbcMonthlyByWeekIndex.Checked;
            ScheduleValueChange(sender, e);
        }

        /// <summary>
        /// Same body as rbDayNumberMonth_CheckedChanged, so either radio's event gives the same
        /// result.
        /// </summary>
        private void rbWeekDayOfMonth_CheckedChanged(object sender, System.EventArgs e)
        {
            nudMonthlyDayOfMonth.Enabled = rbcMonthlyByDayIndex.Checked;
            cmbMonthlyWeekOfMonth.Enabled = rbcMonthlyByWeekIndex.Checked;
            cmbMonthlyDayOfWeek.Enabled = rbcMonthlyByWeekIndex.Checked;
            ScheduleValueChange(sender, e);
        }

        /// <summary>
        /// Rebuilds cmbSchedules from alSchedules. Item i is labelled with i+1, a dot and the
        /// schedule's Description, or "Unknown" without one. The method then sets the Remove
        /// button, selects the first item and shows it. It is called from the Load event and from
        /// AddSchedules.
        /// </summary>
        private void LoadSchedules()
        {
            try
            {

                string strDescription;
                XmlDocument cXML;
                XPathNavigator cNav;
                XPathNodeIterator cNodes;
                XmlNode cNode, cNodeDescription;

                // The selection is cleared first, so the SelectedIndexChanged handler's
                // UpdateScreen sees index -1 and does nothing while items are removed.
                cmbSchedules.SelectedIndex = -1;
                while(cmbSchedules.Items.Count != 0)
                {
                    cmbSchedules.Items.RemoveAt(0);
                }
                for(int nIndex=0; nIndex<alSchedules.Count; nIndex++)
                {
                    try
                    {
                        cXML = (XmlDocument)alSchedules[nIndex];
                        cNav = cXML.CreateNavigator();
                        // Select on the document navigator finds the Schedule root element; a
                        // document whose root has another name adds no item.
                        cNodes = cNav.Select("Schedule");
                        while(cNodes.MoveNext())
                        {
                            cNode = ((IHasXmlNode)cNodes.Current).GetNode();
                            cNodeDescription = cNode.SelectSingleNode("Description");
                            if(cNodeDescription != null)
                            {
                                // For example, the second schedule with Description "Every 5
                                // Minutes" gets the label "2. Every 5 Minutes".
                                strDescription = (nIndex + 1).ToString() + ". " + cNodeDescription.InnerText; 
                                cmbSchedules.Items.Add(strDescription);
                            }
                            else
                            {
                                strDescription = (nIndex + 1).ToString() + ". " + "Unknown"; 
                                cmbSchedules.Items.Add(strDescription);
                            }
                        }
                    }
                    catch
                    {

                    }
                }
                // With one schedule left, Remove is disabled, so the button can never empty the
                // list.
                if(alSchedules.Count == 1)
                {
                    btnRemove.Enabled = false;
                }
                else
                {
                    btnRemove.Enabled = true;
                }
                if(cmbSchedules.Items.Count > 0)
                {
                    // Setting index 0 raises SelectedIndexChanged, which already calls
                    // UpdateScreen; the direct call below then runs it again with the same
                    // selection.
                    cmbSchedules.SelectedIndex = 0;
                }
                UpdateScreen();
            }
            catch
            {
            }
        }
        #endregion UI

        #region Data
        /// <summary>
        /// Parses one Schedule XML string and fills in its Description, along with any defaults the
        /// Get*Description methods add, before appending it to alSchedules. It returns the new
        /// count, which btnAdd_Click turns into the new index by subtracting one. Text that does
        /// not parse is dropped without an error and the count comes back unchanged. The combo is
        /// not touched, so a caller must add a label itself or rebuild the list.
        /// </summary>
        public int AddSchedule(string strSchedule)
        {
            XmlDocument cSchedule = new XmlDocument();
            try
            {
                cSchedule.LoadXml(strSchedule);
                // The description is built before the schedule is stored, so a Weekly schedule
                // imported without Day elements is stored with Monday to Friday added.
                SetScheduleDescription(cSchedule);
                alSchedules.Add(cSchedule);
            }
            catch
            {
            }
            return alSchedules.Count;
        }

        /// <summary>
        /// Replaces all schedules with the &lt;Schedule&gt; children of a &lt;Schedules&gt; root
        /// and then rebuilds the screen. The list is cleared before parsing, so input that does not
        /// parse leaves no schedules in the list or the combo.
        /// </summary>
        public int AddSchedules(string strSchedules)
        {
            string strSchedule = "";
            XmlDocument cXML = new XmlDocument();
            try
            {
                alSchedules.Clear();
                cXML.LoadXml(strSchedules);
                XPathNavigator cNav = cXML.CreateNavigator();
                // Only Schedule elements directly under a Schedules root are taken. Each one is
                // copied into its own XmlDocument through OuterXml, so later edits change that
                // copy and not cXML.
                XPathNodeIterator cNodes = cNav.Select("Schedules/Schedule");
                XmlDocument cScheduleXML;
                while(cNodes.MoveNext())
                {
                    cScheduleXML = new XmlDocument();
                    cScheduleXML.LoadXml(((IHasXmlNode)cNodes.Current).GetNode().OuterXml);
                    SetScheduleDescription(cScheduleXML);
                    strSchedule = ((IHasXmlNode)cNodes.Current).GetNode().OuterXml;
                    alSchedules.Add(cScheduleXML);
                }
                LoadSchedules();
            }
            catch
            {
                // The combo is rebuilt from the list that is left, so the two still match.
                LoadSchedules();
            }
            return alSchedules.Count;
        }

        /// <summary>
        /// Returns the stored XML of schedule nIndex, including the generated Description. nIndex
        /// is zero-based and must lie within 0 to count-1, or the ArrayList indexer throws.
        /// </summary>
        public string GetSchedule(int nIndex)
        {

            return ((XmlDocument)alSchedules[nIndex]).OuterXml;
        }

        /// <summary>
        /// Wraps every schedule's XML in a Schedules root, the shape AddSchedules reads, so this
        /// output can be passed back to AddSchedules. With no schedules the result is an empty
        /// Schedules element.
        /// </summary>
        public string GetSchedules()
        {
            string strSchedules = "<Schedules>";
            for(int nIndex=0; nIndex<alSchedules.Count; nIndex++)
            {
                strSchedules = strSchedules + ((XmlDocument)alSchedules[nIndex]).OuterXml;
            }
            strSchedules = strSchedules + "</Schedules>";
            return strSchedules;
        }

        /// <summary>
        /// Writes the on-screen values into the selected schedule. The kind comes from the selected
        /// page and not from the XML, so a page switch by the user turns the schedule into that
        /// page's kind.
        /// </summary>
        private void UpdateSchedule()
        {
            if(!bUpdate)
            {
                if(cmbSchedules.SelectedIndex >= 0)
                {
                    XmlDocument cXMLDoc = ((XmlDocument)alSchedules[cmbSchedules.SelectedIndex]);
                    // RemoveAll drops every child and attribute of the root, including StartDate,
                    // EndDate and Description. The writers below append them again, so a date
                    // whose picker is disabled or unticked disappears from the schedule.
                    cXMLDoc.FirstChild.RemoveAll();
                    // The page name loses its prefix, so tpcWeekly becomes WEEKLY after ToUpper.
                    if(tabPeriod.SelectedTab.Name.Substring(3).ToUpper() == "PERIODICALLY")
                    {
                        UpdatePeriodicSchedule(cXMLDoc);
                    }
                    else if(tabPeriod.SelectedTab.Name.Substring(3).ToUpper() == "DAILY")
                    {
                        UpdateDailySchedule(cXMLDoc);
                    }
                    else if(tabPeriod.SelectedTab.Name.Substring(3).ToUpper() == "WEEKLY")
                    {
                        UpdateWeeklySchedule(cXMLDoc);
                    }
                    else if(tabPeriod.SelectedTab.Name.Substring(3).ToUpper() == "MONTHLY")
                    {
                        UpdateMonthlySchedule(cXMLDoc);
                    }
                    // Regenerates Description from the new content;
                    // UpdateSelectedScheduleScreenDescription later copies it into the combo
                    // label.
                    SetScheduleDescription(cXMLDoc);
                }
            }
        }

        /// <summary>
        /// For an interval of 5 minutes this appends a Periodically element holding Interval 5 and
        /// IntervalUnits Minutes, and then adds the dates.
        /// </summary>
        private void UpdatePeriodicSchedule(XmlDocument cXMLDoc)
        {
            XmlNode cNode = cXMLDoc.CreateElement("Periodically");
            cXMLDoc.FirstChild.AppendChild(cNode);

            XmlNode cNodeInterval = cXMLDoc.CreateElement("Interval");
            // A whole Value such as 5 is written as "5", which Convert.ToUInt32 reads back in
            // UpdatePeriodicScreen.
            cNodeInterval.InnerText = nudPeriodicallyInterval.Value.ToString();
            cNode.AppendChild(cNodeInterval);

            XmlNode cNodeIntervalUnits = cXMLDoc.CreateElement("IntervalUnits");
            cNodeIntervalUnits.InnerText = cmbPeriodicallyIntervalUnits.Text;
            cNode.AppendChild(cNodeIntervalUnits);

            UpdateStartEndDates(cXMLDoc);
        }

        /// <summary>
        /// Writes a Daily element with the time, taken as the picker's displayed text, and the day
        /// interval, then adds the dates. UpdateDailyScreen reads that time text back with
        /// DateTime.Parse.
        /// </summary>
        private void UpdateDailySchedule(XmlDocument cXMLDoc)
        {
            XmlNode cNode = cXMLDoc.CreateElement("Daily");
            cXMLDoc.FirstChild.AppendChild(cNode);

            XmlNode cNodeTime = cXMLDoc.CreateElement("Time");
            cNodeTime.InnerText = dtpDailyTime.Text;
            cNode.AppendChild(cNodeTime);

            XmlNode cNodeDays = cXMLDoc.CreateElement("Days");
            cNodeDays.InnerText = nudDailyDays.Value.ToString();
            cNode.AppendChild(cNodeDays);

            UpdateStartEndDates(cXMLDoc);

        }

        /// <summary>
        /// Produces Time, a Days element with one Day per ticked box, and Weeks, in that order, and
        /// then the dates.
        /// </summary>
        private void UpdateWeeklySchedule(XmlDocument cXMLDoc)
        {
            XmlNode cNode = cXMLDoc.CreateElement("Weekly");
            cXMLDoc.FirstChild.AppendChild(cNode);

            XmlNode cNodeTime = cXMLDoc.CreateElement("Time");
            cNodeTime.InnerText = dtpWeeklyTime.Text;
            cNode.AppendChild(cNodeTime);

            XmlNode cNodeDays = cXMLDoc.CreateElement("Days");
            cNode.AppendChild(cNodeDays);
            
            Control cControl;
            // Walks the selected page, which is the Weekly page when UpdateSchedule calls this.
            // Days come out in the order of the page's Controls collection: Mon, Sat, Tue, Wed,
            // Thu, Fri, Sun, as the designer adds them. With no box ticked, Days stays empty and
            // SetScheduleDescription then fills it with Monday to Friday.
            foreach(object oControl in this.tabPeriod.SelectedTab.Controls)
            {
                cControl = (Control)oControl;
                // The exact type test matches only plain CheckBox controls, so radios, labels and
                // other controls on the page are never counted.
                if(cControl.GetType() == typeof(System.Windows.Forms.CheckBox))
                {
                    if(((System.Windows.Forms.CheckBox)cControl).Checked)
                    {
                        cNodeTime = cXMLDoc.CreateElement("Day");
                        cNodeTime.InnerText = ((System.Windows.Forms.CheckBox)cControl).Text;
                        cNodeDays.AppendChild(cNodeTime);
                    }
                }
            }
            cNodeTime = cXMLDoc.CreateElement("Weeks");
            cNodeTime.InnerText = nudWeeklyWeeks.Value.ToString();
            cNode.AppendChild(cNodeTime);
            UpdateStartEndDates(cXMLDoc);
        }

        /// <summary>
        /// Writes Time, then either DayOfMonth or WeekOfMonth and DayOfWeek depending on the
        /// checked radio, then Months with one Month per ticked box, and then the dates. For
        /// example, day 15 gives a DayOfMonth of 15, while "last" with "Friday" gives WeekOfMonth
        /// last and DayOfWeek Friday.
        /// </summary>
        private void UpdateMonthlySchedule(XmlDocument cXMLDoc)
        {
            XmlNode cNode = cXMLDoc.CreateElement("Monthly");
            cXMLDoc.FirstChild.AppendChild(cNode);


            XmlNode cNodeTime = cXMLDoc.CreateElement("Time");
            cNodeTime.InnerText = dtpMonthlyTime.Text;
            cNode.AppendChild(cNodeTime);

            if(this.rbcMonthlyByDayIndex.Checked)
            {
                cNodeTime = cXMLDoc.CreateElement("DayOfMonth");
                cNodeTime.InnerText = this.nudMonthlyDayOfMonth.Value.ToString();
                cNode.AppendChild(cNodeTime);
            }
            else
            {
                cNodeTime = cXMLDoc.CreateElement("WeekOfMonth");
                cNodeTime.InnerText = this.cmbMonthlyWeekOfMonth.Text;
                cNode.AppendChild(cNodeTime);

                cNodeTime = cXMLDoc.CreateElement("DayOfWeek");
                cNodeTime.InnerText = this.cmbMonthlyDayOfWeek.Text;
                cNode.AppendChild(cNodeTime);
            }

            XmlNode cNodeMonths = cXMLDoc.CreateElement("Months");
            cNode.AppendChild(cNodeMonths);
            
            Control cControl;
            // Month order follows the page's Controls collection: Jan to Jun, then Oct, Dec, Aug,
            // Jul, Nov, Sep. An empty Months element gets all twelve months from
            // GetMonthlyDescription.
            foreach(object oControl in this.tabPeriod.SelectedTab.Controls)
            {
                cControl = (Control)oControl;
                if(cControl.GetType() == typeof(System.Windows.Forms.CheckBox))
                {
                    if(((System.Windows.Forms.CheckBox)cControl).Checked)
                    {
                        cNodeTime = cXMLDoc.CreateElement("Month");
                        cNodeTime.InnerText = ((System.Windows.Forms.CheckBox)cControl).Text;
                        cNodeMonths.AppendChild(cNodeTime);
                    }
                }
            }
            UpdateStartEndDates(cXMLDoc);
        }

        /// <summary>
        /// Writes StartDate only while its picker is enabled and EndDate only while its checkbox is
        /// ticked, reusing an existing element when there is one. Both use the invariant M/dd/yyyy
        /// pattern (month without a leading zero, two-digit day, four-digit year). The default
        /// schedule in the Load event uses the same pattern, and UpdateScreenStartEndDates parses
        /// it under the invariant culture.
        /// </summary>
        private void UpdateStartEndDates(XmlDocument cXMLDoc)
        {
            XmlNode cNode;

            // Configuration can disable the start picker through a StartDate element, and the
            // schedule then carries no StartDate after UpdateSchedule's RemoveAll.
            if(this.dtpStartDate.Enabled)
            {
                cNode = cXMLDoc.FirstChild.SelectSingleNode("StartDate");
                if(cNode == null)
                {
                    cNode = cXMLDoc.CreateElement("StartDate");
                    cXMLDoc.FirstChild.AppendChild(cNode);
                }
                cNode.InnerText = this.dtpStartDate.Value.ToString("M/dd/yyyy", CultureInfo.InvariantCulture);
            }

            if(this.dtpEndDate.Checked)
            {
                cNode = cXMLDoc.FirstChild.SelectSingleNode("EndDate");
                if(cNode == null)
                {
                    cNode = cXMLDoc.CreateElement("EndDate");
                    cXMLDoc.FirstChild.AppendChild(cNode);
                }
                cNode.InnerText = this.dtpEndDate.Value.ToString("M/dd/yyyy", CultureInfo.InvariantCulture);
            }

        }

        #endregion Data

        #region UPDATE DB/SCREEN

        /// <summary>
        /// Shows the selected schedule. bUpdate is set first so that control events raised while
        /// filling write nothing back. The document then goes to the screen method for the first
        /// Periodically, Daily, Weekly or Monthly child; StartDate, EndDate, Description and any
        /// other names are passed over.
        /// </summary>
        private void UpdateScreen()
        {
            string strSchedule;
            if(!bUpdate)
            {
                bUpdate = true;
                // With no selection, or with a schedule that has no kind element such as a new one
                // from btnAdd_Click, the controls keep what they showed before, dates included.
                if(cmbSchedules.SelectedIndex >= 0)
                {
                    XmlDocument cXMLDoc = ((XmlDocument)alSchedules[cmbSchedules.SelectedIndex]);

                    XPathNavigator cNav = cXMLDoc.CreateNavigator();
                    XPathNodeIterator cNodes = cNav.Select("//Schedule/*");
                    while(cNodes.MoveNext())
                    {
                        strSchedule = ((IHasXmlNode)cNodes.Current).GetNode().Name; 
                        if(strSchedule.ToUpper() == "PERIODICALLY")
                        {
                            UpdatePeriodicScreen(cXMLDoc);
                            break;
                        }
                        else if(strSchedule.ToUpper() == "DAILY")
                        {
                            UpdateDailyScreen(cXMLDoc);
                            break;
                        }
                        else if(strSchedule.ToUpper() == "WEEKLY")
                        {
                            UpdateWeeklyScreen(cXMLDoc);
                            break;
                        }
                        else if(strSchedule.ToUpper() == "MONTHLY")
                        {
                            UpdateMonthlyScreen(cXMLDoc);
                            break;
                        }
                    }
                }
                // Set back to false rather than restored, since it had to be false to enter.
                bUpdate = false;
            }
        }

        /// <summary>
        /// Selects the Periodically page, loads interval and units, and then the dates. Changing
        /// the page raises tabPeriod_SelectedIndexChanged, which runs LoadConfiguration again but
        /// writes nothing while bUpdate is true.
        /// </summary>
        private void UpdatePeriodicScreen(XmlDocument cXMLDoc)
        {
            XmlNode cNode;

            // If configuration removed this page, no page matches and the selection stays where it
            // was.
            foreach(TabPage cTabPage in tabPeriod.TabPages)
            {
                if(cTabPage.Name.Substring(3).ToUpper() == "PERIODICALLY")
                {
                    tabPeriod.SelectedTab = cTabPage;
                    break;
                }
            }

            try
            {
                cNode = cXMLDoc.SelectSingleNode("//Schedule/Periodically/Interval");
                if(cNode != null)
                {
                    // The value must lie between the control's current Minimum and Maximum, or the
                    // assignment throws and the previous value is kept; non-numeric text fails the
                    // same way.
                    nudPeriodicallyInterval.Value = Convert.ToUInt32(cNode.InnerText);
                }
            }
            catch
            {
            }
            try
            {
                cNode = cXMLDoc.SelectSingleNode("//Schedule/Periodically/IntervalUnits");
                if(cNode != null)
                {
                    // Setting Text selects the matching item and raises the units handler. That
                    // handler resets the interval range, which can clamp the value loaded above,
                    // and runs LoadConfiguration again.
                    cmbPeriodicallyIntervalUnits.Text  = cNode.InnerText;
                }
            }
            catch
            {
            }

            UpdateScreenStartEndDates(cXMLDoc);

        }

        /// <summary>
        /// Selects the Daily page and loads the time and the day count, each in its own try so that
        /// a bad value leaves only that control unchanged, and then the dates.
        /// </summary>
        private void UpdateDailyScreen(XmlDocument cXMLDoc)
        {
            XmlNode cNode;

            foreach(TabPage cTabPage in tabPeriod.TabPages)
            {
                if(cTabPage.Name.Substring(3).ToUpper() == "DAILY")
                {
                    tabPeriod.SelectedTab = cTabPage;
                    break;
                }
            }

            try
            {
                cNode = cXMLDoc.SelectSingleNode("//Schedule/Daily/Time");
                if(cNode != null)
                {
                    // The stored time text is parsed. If the parse fails, the
                    // exception is swallowed and the previous time is kept.
                    dtpDailyTime.Value = DateTime.Parse(cNode.InnerText);
                }
            }
            catch
            {
            }

            try
            {
                cNode = cXMLDoc.SelectSingleNode("//Schedule/Daily/Days");
                if(cNode != null)
                {
                    // Convert.ToUInt32 rejects negative or non-numeric text, and a count outside
                    // the control's range throws on assignment; either way the previous value
                    // stays.
                    nudDailyDays.Value = Convert.ToUInt32(cNode.InnerText);
                }
            }
            catch
            {
            }

            UpdateScreenStartEndDates(cXMLDoc);
        }
        /// <summary>
        /// Selects the Weekly page, unticks all of its boxes and then ticks one box per stored Day,
        /// so the boxes show only the stored days rather than a mix with the previous schedule.
        /// </summary>
        private void UpdateWeeklyScreen(XmlDocument cXMLDoc)
        {
            // Already true when UpdateScreen calls this; UpdateScreen sets it back to false
            // afterwards.
            bUpdate = true;
            XmlNode cNode;

            foreach(TabPage cTabPage in tabPeriod.TabPages)
            {
                if(cTabPage.Name.Substring(3).ToUpper() == "WEEKLY")
                {
                    tabPeriod.SelectedTab = cTabPage;
                    break;
                }
            }

            Control cControl;
            foreach(object oControl in this.tabPeriod.SelectedTab.Controls)
            {
                cControl = (Control)oControl;
                if(cControl.GetType() == typeof(System.Windows.Forms.CheckBox))
                {
                    ((System.Windows.Forms.CheckBox)cControl).Checked = false;
                }
            }

            try
            {
                cNode = cXMLDoc.SelectSingleNode("//Schedule/Weekly/Time");
                if(cNode != null)
                {
                    dtpWeeklyTime.Value = DateTime.Parse(cNode.InnerText);
                }
            }
            catch
            {
            }

            try
            {
                cNode = cXMLDoc.SelectSingleNode("//Schedule/Weekly/Weeks");
                if(cNode != null)
                {
                    nudWeeklyWeeks.Value = Convert.ToUInt32(cNode.InnerText);
                }
            }
            catch
            {
            }

            try
            {
                XPathNavigator cNav = cXMLDoc.CreateNavigator();
                // Each stored Day is compared with every box, so a Day that matches no caption
                // leaves all boxes unticked by it.
                XPathNodeIterator cNodes = cNav.Select("//Schedule/Weekly/Days/Day");
                while(cNodes.MoveNext())
                {
                    foreach(object oControl in this.tabPeriod.SelectedTab.Controls)
                    {
                        cControl = (Control)oControl;
                        if(cControl.GetType() == typeof(System.Windows.Forms.CheckBox))
                        {
                            // Matching ignores case and needs the caption at the start, so a stored
                            // "Mon" or "Monday", the default that GetWeeklyDescription adds, ticks
                            // the Mon box.
                            if(((IHasXmlNode)cNodes.Current).GetNode().InnerText.ToUpper().StartsWith(((System.Windows.Forms.CheckBox)cControl).Text.ToUpper()))
                            {
                                ((System.Windows.Forms.CheckBox)cControl).Checked = true;
                            }
                        }
                    }
                }
            }
            catch
            {
            }

            UpdateScreenStartEndDates(cXMLDoc);
        }

        /// <summary>
        /// Does for the Monthly page what UpdateWeeklyScreen does for weekdays, then restores the
        /// day mode from the XML. DayOfMonth wins if present; otherwise WeekOfMonth is used, with
        /// DayOfWeek if there is one.
        /// </summary>
        private void UpdateMonthlyScreen(XmlDocument cXMLDoc)
        {
            bUpdate = true;
            XmlNode cNode;

            foreach(TabPage cTabPage in tabPeriod.TabPages)
            {
                if(cTabPage.Name.Substring(3).ToUpper() == "MONTHLY")
                {
                    tabPeriod.SelectedTab = cTabPage;
                    break;
                }
            }

            Control cControl;
            foreach(object oControl in this.tabPeriod.SelectedTab.Controls)
            {
                cControl = (Control)oControl;
                if(cControl.GetType() == typeof(System.Windows.Forms.CheckBox))
                {
                    ((System.Windows.Forms.CheckBox)cControl).Checked = false;
                }
            }

            try
            {
                cNode = cXMLDoc.SelectSingleNode("//Schedule/Monthly/Time");
                if(cNode != null)
                {
                    dtpMonthlyTime.Value = DateTime.Parse(cNode.InnerText);
                }
            }
            catch
            {
            }

            try
            {
                XPathNavigator cNav = cXMLDoc.CreateNavigator();
                XPathNodeIterator cNodes = cNav.Select("//Schedule/Monthly/Months/Month");
                while(cNodes.MoveNext())
                {
                    foreach(object oControl in this.tabPeriod.SelectedTab.Controls)
                    {
                        cControl = (Control)oControl;
                        if(cControl.GetType() == typeof(System.Windows.Forms.CheckBox))
                        {
                            // As with days, a stored "Jan" or "January" ticks the Jan box.
                            if(((IHasXmlNode)cNodes.Current).GetNode().InnerText.ToUpper().StartsWith(((System.Windows.Forms.CheckBox)cControl).Text.ToUpper()))
                            {
                                ((System.Windows.Forms.CheckBox)cControl).Checked = true;
                            }
                        }
                    }
                }
            }
            catch
            {
            }

            try
            {
                cNode = cXMLDoc.SelectSingleNode("//Schedule/Monthly/DayOfMonth");
                if(cNode != null)
                {
                    // Checking a radio raises both radios' handlers, which enable the inputs for
                    // that mode; their call to ScheduleValueChange does nothing because bUpdate is
                    // true.
                    rbcMonthlyByDayIndex.Checked = true;
                    this.nudMonthlyDayOfMonth.Value = Convert.ToUInt32(cNode.InnerText);
                }
                else
                {
                    // With neither element present, the radios and their inputs stay as they were.
                    cNode = cXMLDoc.SelectSingleNode("//Schedule/Monthly/WeekOfMonth");
                    if(cNode != null)
                    {
                        rbcMonthlyByWeekIndex.Checked = true;
                        this.cmbMonthlyWeekOfMonth.Text = cNode.InnerText;
                        cNode = cXMLDoc.SelectSingleNode("//Schedule/Monthly/DayOfWeek");
                        if(cNode != null)
                        {
                            this.cmbMonthlyDayOfWeek.Text = cNode.InnerText;
                        }
                    }
                }
            }
            catch
            {
            }

            UpdateScreenStartEndDates(cXMLDoc);
        }

        /// <summary>
        /// Resets both pickers first, so a schedule without dates shows today's date and an
        /// unticked end date rather than the previous schedule's values.
        /// </summary>
        private void UpdateScreenStartEndDates(XmlDocument cXMLDoc)
        {
            XmlNode cNode;

            this.dtpStartDate.Value = DateTime.Now;
            this.dtpEndDate.Checked = false;
            this.dtpEndDate.Value = DateTime.Now;

            cNode = cXMLDoc.FirstChild.SelectSingleNode("StartDate");
            if(cNode != null)
            {
                // Parses under the invariant culture to match the M/dd/yyyy text that
                // UpdateStartEndDates writes. There is no try here, so unreadable date text throws
                // to the caller.
                this.dtpStartDate.Value = DateTime.Parse(cNode.InnerText, CultureInfo.InvariantCulture);
            }

            cNode = cXMLDoc.FirstChild.SelectSingleNode("EndDate");
            if(cNode != null)
            {
                this.dtpEndDate.Value = DateTime.Parse(cNode.InnerText, CultureInfo.InvariantCulture);
                // Checked is set after the Value, so the end date counts as set only when an
                // EndDate element exists.
                this.dtpEndDate.Checked = true;
            }

        }
        #endregion UPDATE DB/SCREEN

        #region Public

        /// <summary>
        /// Reading this property before any configuration has been set throws, because
        /// DocumentElement is null. Setting it reloads the configuration with bInitialized false,
        /// so the Default attributes for tabs and their controls apply. The selected schedule is
        /// then shown again over them.
        /// </summary>
        public string Configuration
        {
            get
            {
                return xmlConfig.DocumentElement.OuterXml;
            }
            set
            {
                bInitialized = false;
                // LoadXml throws on text that does not parse, before LoadConfiguration runs; the
                // exception reaches the caller and bInitialized stays false.
                xmlConfig.LoadXml(value);
                LoadConfiguration();
                // Set before UpdateScreen, so the page change that UpdateScreen makes runs
                // LoadConfiguration without the Default attributes.
                bInitialized = true;
                UpdateScreen();
            }
        }

        /// <summary>
        /// Applies xmlConfig in two passes. Controls placed directly on this control are looked up
        /// under the root by name minus the prefix: dtpStartDate reads StartDate and tabPeriod
        /// reads Period, taking Enabled, MaxValue, MinValue and Checked. Each page is looked up the
        /// same way, so tpcWeekly reads Weekly. Controls on a page are looked up inside that
        /// element with the page name also removed, so chkWeeklyMonday reads a Monday child of
        /// Weekly. Every attribute has its own try, so a missing one, for which GetNamedItem
        /// returns null, is simply skipped.
        /// </summary>
        private void LoadConfiguration()
        {
            XmlNode cNode, cSource, cSourceChild;
            string strName = "";
            if(bConfiguring)
            {
                return;
            }
            bConfiguring = true;
            // bUpdate is forced true so the Checked, Value and index changes made here are not
            // written into the selected schedule. The earlier value is put back at the end instead
            // of false, because the passes started by UpdateScreen's page changes run while it is
            // already true.
            bool bWasUpdate = bUpdate;
            bUpdate = true;
            Control cCtl;

            foreach(object oCtl in this.Controls)
            {
                cCtl = (Control)oCtl;
                try
                {
                    // A name shorter than three characters throws here and that control is
                    // skipped. Label names such as label7 become el7 and find no element unless
                    // the configuration has one by that name.
                    strName = cCtl.Name.Substring(3);
                    cSource = xmlConfig.DocumentElement.SelectSingleNode(strName);
                    if(cSource != null)
                    {
                        try
                        {
                            try
                            {
                                // Any text other than false, in any letter case, enables the
                                // control; only a missing attribute leaves Enabled unchanged.
                                cCtl.Enabled = cSource.Attributes.GetNamedItem("Enabled").InnerText.ToUpper() != "FALSE";
                            }
                            catch
                            {
                            }
                            try
                            {
                                // MaxValue and MinValue apply only to a NumericUpDown and must
                                // parse as whole numbers; empty text is ignored.
                                if(cSource.Attributes.GetNamedItem("MaxValue").InnerText != "")
                                {
                                    if(cCtl.GetType() == typeof(System.Windows.Forms.NumericUpDown))
                                    {
                                        ((System.Windows.Forms.NumericUpDown)cCtl).Maximum = Convert.ToInt32(cSource.Attributes.GetNamedItem("MaxValue").InnerText);
                                    }
                                }
                            }
                            catch
                            {
                            }
                            try
                            {
                                if(cSource.Attributes.GetNamedItem("MinValue").InnerText != "")
                                {
                                    if(cCtl.GetType() == typeof(System.Windows.Forms.NumericUpDown))
                                    {
                                        ((System.Windows.Forms.NumericUpDown)cCtl).Minimum = Convert.ToInt32(cSource.Attributes.GetNamedItem("MinValue").InnerText);
                                    }
                                }
                            }
                            catch
                            {
                            }
                            try
                            {
                                // Unlike Default, Checked is applied on every pass, including the
                                // pass run by each page change, so the configured state is imposed
                                // again each time.
                                if(cSource.Attributes.GetNamedItem("Checked").InnerText != "")
                                {
                                    if(cCtl.GetType() == typeof(System.Windows.Forms.RadioButton))
                                    {
                                        ((System.Windows.Forms.RadioButton)cCtl).Checked = cSource.Attributes.GetNamedItem("Checked").InnerText.ToUpper() == "TRUE";
                                    }
                                    else if(cCtl.GetType() == typeof(System.Windows.Forms.CheckBox))
                                    {
                                        ((System.Windows.Forms.CheckBox)cCtl).Checked = cSource.Attributes.GetNamedItem("Checked").InnerText.ToUpper() == "TRUE";
                                    }
                                }
                            }
                            catch
                            {
                            }
                        }
                        catch
                        {
                        }
                    }
                }
                catch
                {
                }
            }


            // A copy is walked, as a disabled tab is removed from TabPages at the end of its turn.
            foreach(TabPage cTabPage in new ArrayList(this.tabPeriod.TabPages))
            {
                try
                {
                    strName = cTabPage.Name.Substring(3);
                    cSource = xmlConfig.DocumentElement.SelectSingleNode(strName);
                    if(cSource != null)
                    {
                        try
                        {
                            // A page whose Enabled is false is removed from TabPages at the end of
                            // its turn, after its own controls are configured, and no later pass
                            // adds it back.
                            cTabPage.Enabled = cSource.Attributes.GetNamedItem("Enabled").InnerText.ToUpper() != "FALSE";
                        }
                        catch
                        {
                        }
                        if(!bInitialized)
                        {
                            try
                            {
                                // Only during the first pass does a page with Default true become
                                // the selected page; if several pages have it, the last one in
                                // page order wins.
                                if(cSource.Attributes.GetNamedItem("Default").InnerText.ToUpper() == "TRUE")
                                {
                                    this.tabPeriod.SelectedTab = cTabPage;
                                }
                            }
                            catch
                            {
                            }
                        }
                        foreach(object oCtl in cTabPage.Controls)
                        {
                            cCtl = (Control)oCtl;
                            try
                            {
                                strName = cCtl.Name.Substring(3);
                                // Removes the page name from the control name when the control
                                // name starts with it, ignoring case: nudDailyDays gives DailyDays
                                // and then Days. A name shorter than the page name makes Substring
                                // throw, and the control is skipped; this happens to every label
                                // on the four pages.
                                if(strName.Substring(0, cSource.Name.Length).ToUpper() == cSource.Name.ToUpper())
                                {
                                    strName = strName.Substring(cSource.Name.Length);
                                }

                                cNode = cSource.SelectSingleNode(strName);
                                if(cNode != null)
                                {
                                    try
                                    {
                                        try
                                        {
                                            cCtl.Enabled = cNode.Attributes.GetNamedItem("Enabled").InnerText.ToUpper() != "FALSE";
                                        }
                                        catch
                                        {
                                        }
                                        try
                                        {
                                            if(cNode.Attributes.GetNamedItem("MaxValue").InnerText != "")
                                            {
                                                if(cCtl.GetType() == typeof(System.Windows.Forms.NumericUpDown))
                                                {
                                                    ((System.Windows.Forms.NumericUpDown)cCtl).Maximum = Convert.ToInt32(cNode.Attributes.GetNamedItem("MaxValue").InnerText);
                                                }
                                            }
                                        }
                                        catch
                                        {
                                        }
                                        try
                                        {
                                            if(cNode.Attributes.GetNamedItem("MinValue").InnerText != "")
                                            {
                                                if(cCtl.GetType() == typeof(System.Windows.Forms.NumericUpDown))
                                                {
                                                    ((System.Windows.Forms.NumericUpDown)cCtl).Minimum = Convert.ToInt32(cNode.Attributes.GetNamedItem("MinValue").InnerText);
                                                }
                                            }
                                        }
                                        catch
                                        {
                                        }
                                        try
                                        {
                                            // Default is applied only before initialization, and
                                            // its meaning depends on the exact control type.
                                            // NumericUpDown reads a number and the combos read
                                            // item text, where unknown text gives index -1 and no
                                            // selection. Date pickers take display text, while
                                            // radios and check boxes take true or false.
                                            if(!bInitialized && cNode.Attributes.GetNamedItem("Default").InnerText != "")
                                            {
                                                if(cCtl.GetType() == typeof(System.Windows.Forms.NumericUpDown))
                                                {
                                                    ((System.Windows.Forms.NumericUpDown)cCtl).Value = Convert.ToUInt32(cNode.Attributes.GetNamedItem("Default").InnerText);
                                                }
                                                else if(cCtl.GetType() == typeof(System.Windows.Forms.ComboBox))
                                                {
                                                    ((System.Windows.Forms.ComboBox)cCtl).SelectedIndex = ((System.Windows.Forms.ComboBox)cCtl).Items.IndexOf(cNode.Attributes.GetNamedItem("Default").InnerText);
                                                }
                                                else if(cCtl.GetType() == typeof(TALVEREL.UIComponents.CommonControls.FlatComboBox))
                                                {
                                                    ((TALVEREL.UIComponents.CommonControls.FlatComboBox)cCtl).SelectedIndex = ((TALVEREL.UIComponents.CommonControls.FlatComboBox)cCtl).Items.IndexOf(cNode.Attributes.GetNamedItem("Default").InnerText);
                                                }
                                                else if(cCtl.GetType() == typeof(System.Windows.Forms.DateTimePicker))
                                                {
                                                    ((System.Windows.Forms.DateTimePicker)cCtl).Text = cNode.Attributes.GetNamedItem("Default").InnerText;
                                                }
                                                else if(cCtl.GetType() == typeof(TALVEREL.UIComponents.CommonControls.FlatDateTimePicker))
                                                {
                                                    ((System.Windows.Forms.DateTimePicker)cCtl).Text = cNode.Attributes.GetNamedItem("Default").InnerText;
                                                }
                                                else if(cCtl.GetType() == typeof(System.Windows.Forms.RadioButton))
                                                {
                                                    ((System.Windows.Forms.RadioButton)cCtl).Checked = cNode.Attributes.GetNamedItem("Default").InnerText.ToUpper() == "TRUE";
                                                }
                                                else if(cCtl.GetType() == typeof(System.Windows.Forms.CheckBox))
                                                {
                                                    ((System.Windows.Forms.CheckBox)cCtl).Checked = cNode.Attributes.GetNamedItem("Default").InnerText.ToUpper() == "TRUE";
                                                }
                                            }
                                        }
                                        catch
                                        {
                                        }
                                        try
                                        {
                                            if(cNode.Attributes.GetNamedItem("Checked").InnerText != "")
                                            {
                                                if(cCtl.GetType() == typeof(System.Windows.Forms.RadioButton))
                                                {
                                                    ((System.Windows.Forms.RadioButton)cCtl).Checked = cNode.Attributes.GetNamedItem("Checked").InnerText.ToUpper() == "TRUE";
                                                }
                                                else if(cCtl.GetType() == typeof(System.Windows.Forms.CheckBox))
                                                {
                                                    ((System.Windows.Forms.CheckBox)cCtl).Checked = cNode.Attributes.GetNamedItem("Checked").InnerText.ToUpper() == "TRUE";
                                                }
                                            }
                                        }
                                        catch
                                        {
                                        }

                                        try
                                        {
                                            // A child element named after an item's text with
                                            // Enabled false removes that item from the combo for
                                            // good. nIndex is stepped back so that the item
                                            // sliding into its place is checked next.
                                            if(cCtl.GetType() == typeof(System.Windows.Forms.ComboBox))
                                            {
                                                for(int nIndex = 0; nIndex < ((System.Windows.Forms.ComboBox)cCtl).Items.Count; nIndex++)
                                                {
                                                    strName = ((System.Windows.Forms.ComboBox)cCtl).Items[nIndex].ToString();
                                                    cSourceChild = cNode.SelectSingleNode(strName);
                                                    if(cSourceChild != null)
                                                    {
                                                        try
                                                        {
                                                            if(cSourceChild.Attributes.GetNamedItem("Enabled") != null && cSourceChild.Attributes.GetNamedItem("Enabled").InnerText.ToUpper() == "FALSE")
                                                            {
                                                                ((System.Windows.Forms.ComboBox)cCtl).Items.RemoveAt(nIndex);
                                                                nIndex--;
                                                            }
                                                        }
                                                        catch
                                                        {
                                                        }
                                                    }
                                                }
                                                if(((System.Windows.Forms.ComboBox)cCtl).SelectedIndex < 0)
                                                {
                                                    ((System.Windows.Forms.ComboBox)cCtl).SelectedIndex = 0;
                                                }
                                            }
                                            // FlatComboBox has its own branch because the type
                                            // tests compare exact types. For example, Periodically
                                            // holding IntervalUnits holding Seconds with Enabled
                                            // false leaves only Minutes and Hours in the units
                                            // combo.
                                            if(cCtl.GetType() == typeof(TALVEREL.UIComponents.CommonControls.FlatComboBox))
                                            {
                                                for(int nIndex = 0; nIndex < ((System.Windows.Forms.ComboBox)cCtl).Items.Count; nIndex++)
                                                {
                                                    strName = ((System.Windows.Forms.ComboBox)cCtl).Items[nIndex].ToString();
                                                    cSourceChild = cNode.SelectSingleNode(strName);
                                                    if(cSourceChild != null)
                                                    {
                                                        try
                                                        {
                                                            if(cSourceChild.Attributes.GetNamedItem("Enabled") != null && cSourceChild.Attributes.GetNamedItem("Enabled").InnerText.ToUpper() == "FALSE")
                                                            {
                                                                ((TALVEREL.UIComponents.CommonControls.FlatComboBox)cCtl).Items.RemoveAt(nIndex);
                                                                nIndex--;
                                                            }
                                                        }
                                                        catch
                                                        {
                                                        }
                                                    }
                                                }
                                                // If removing an item cleared the selection, the
                                                // first remaining item is selected. For the units
                                                // combo that raises its handler, whose nested
                                                // LoadConfiguration call is skipped while this pass
                                                // runs.
                                                if(((TALVEREL.UIComponents.CommonControls.FlatComboBox)cCtl).SelectedIndex < 0)
                                                {
                                                    ((TALVEREL.UIComponents.CommonControls.FlatComboBox)cCtl).SelectedIndex = 0;
                                                }
                                            }
                                        }
                                        catch
                                        {
                                        }

                                    }
                                    catch
                                    {
                                    }

                                }
                                
                            }
                            catch
                            {
                            }
                        }

                    }
                }
                catch
                {
                }
                // Once removed, a page's kind can no longer be produced by UpdateSchedule or
                // selected by UpdateScreen.
                if(!cTabPage.Enabled)
                {
                    this.tabPeriod.TabPages.Remove(cTabPage);
                
                }

            }
            bUpdate = bWasUpdate;
            bConfiguring = false;

            
        }

        /// <summary>
        /// Builds a one-line summary from the first Periodically, Daily, Weekly or Monthly child of
        /// the Schedule root and stores it in a Description element, which is appended to the root
        /// when missing. The Get*Description methods it calls also add missing default elements, so
        /// this call can change more than the Description. When no kind element is found or the
        /// summary comes out empty, any existing Description is left untouched.
        /// </summary>
        public void SetScheduleDescription(XmlDocument cXMLSchedule)
        {
            string strType = "";
            string strDescription = "";

            try
            {
                string strTest = cXMLSchedule.OuterXml;

                XPathNavigator cNav = cXMLSchedule.CreateNavigator();
                // The path finds every child of any Schedule element; the loop passes over
                // Description, StartDate, EndDate and any other name, and stops at the first kind.
                XPathNodeIterator cNodes = cNav.Select("//Schedule/*");
                while(cNodes.MoveNext())
                {
                    strType = ((IHasXmlNode)cNodes.Current).GetNode().Name.ToUpper();
                    if(((IHasXmlNode)cNodes.Current).GetNode().Name.ToUpper() == "DESCRIPTION")
                    {
                        continue;
                    }
                    else if(((IHasXmlNode)cNodes.Current).GetNode().Name.ToUpper() == "PERIODICALLY")
                    {
                        strDescription = GetPeriodicallyDescription(((IHasXmlNode)cNodes.Current).GetNode());
                        break;
                    }
                    else if(((IHasXmlNode)cNodes.Current).GetNode().Name.ToUpper() == "DAILY")
                    {
                        strDescription = GetDailyDescription(((IHasXmlNode)cNodes.Current).GetNode());
                        break;
                    }
                    else if(((IHasXmlNode)cNodes.Current).GetNode().Name.ToUpper() == "WEEKLY")
                    {
                        strDescription = GetWeeklyDescription(((IHasXmlNode)cNodes.Current).GetNode());
                        break;
                    }
                    else if(((IHasXmlNode)cNodes.Current).GetNode().Name.ToUpper() == "MONTHLY")
                    {
                        strDescription = GetMonthlyDescription(((IHasXmlNode)cNodes.Current).GetNode());
                        break;
                    }
                }
            }
            catch
            {
            }

            if(strDescription != "")
            {
                try
                {
                    XmlNode cNode = cXMLSchedule.SelectSingleNode("//Schedule/Description");
                    if(cNode == null)
                    {
                        cNode = cXMLSchedule.CreateElement("Description");
                        cXMLSchedule.FirstChild.AppendChild(cNode);
                    }
                    cNode.InnerText = strDescription;
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Returns "Every", the interval and the unit, with the unit made singular or plural by the
        /// count, followed by the date text. All trailing s or S letters are trimmed from the
        /// stored unit and one s is added back only when the count is above 1. So Interval 1 with
        /// Minutes gives "Every 1 Minute", and Interval 5 with Hours gives "Every 5 Hours". Without
        /// Interval or IntervalUnits the first part stays empty.
        /// </summary>
        public string GetPeriodicallyDescription(XmlNode cXML)
        {
            string strReturn = "";
            string strPeriod = "";
            XmlNode cNode;
            int nInterval = 1;

            try
            {
                cNode = cXML.SelectSingleNode("Interval");
                if(cNode != null)
                {
                    nInterval = Convert.ToInt32(cNode.InnerText);
                    cNode = cXML.SelectSingleNode("IntervalUnits");
                    if(cNode != null)
                    {
                        strReturn = strReturn + "Every " + nInterval.ToString() + " " + cNode.InnerText;
                        strReturn = strReturn.TrimEnd('s');
                        strReturn = strReturn.TrimEnd('S');
                        if(nInterval > 1)
                        {
                            strReturn = strReturn + "s";
                        }
                    }
                }
            }
            catch
            {
            }

            // cXML is the kind element, so its parent is the Schedule element that holds StartDate
            // and EndDate.
            strPeriod = GetStartEndDescription(cXML.ParentNode);
            if(strPeriod != "")
            {
                strReturn = strReturn + ", " + strPeriod;
            }
            return strReturn;

        }

        /// <summary>
        /// Returns "At T every day" for a Days value of 1 and "At T every 3 days" for 3, where T is
        /// the stored Time text, followed by the dates. Without Time the first part stays empty. A
        /// missing Days element is added to the schedule with the value 1.
        /// </summary>
        public string GetDailyDescription(XmlNode cXML)
        {
            string strReturn = "";
            string strPeriod = "";

            try
            {
                XmlNode cNode = cXML.SelectSingleNode("Time");
                if(cNode != null)
                {
                    strReturn = strReturn + "At " + cNode.InnerText;
                    cNode = cXML.SelectSingleNode("Days");
                    if(cNode == null)
                    {
                        cNode = cXML.OwnerDocument.CreateElement("Days");
                        cNode.InnerText = "1";
                        cXML.AppendChild(cNode);
                    }
                    // ToUInt32 throws on negative or non-numeric Days, and the catch keeps the
                    // text built so far, "At T", to which the dates are still added.
                    if(Convert.ToUInt32(cNode.InnerText) == 1)
                    {
                        strReturn = strReturn + " every day";
                    }
                    else
                    {
                        strReturn = strReturn + " every " + cNode.InnerText + " days";
                    }

                }
            }
            catch
            {
            }

            strPeriod = GetStartEndDescription(cXML.ParentNode);
            if(strPeriod != "")
            {
                strReturn = strReturn + ", " + strPeriod;
            }

            return strReturn;

        }

        /// <summary>
        /// Returns "At T every" followed by the days and "of every week", or "of every 2 weeks" for
        /// a Weeks value of 2, and then the dates. Each Day is cut to its first three letters, so
        /// stored "Mon" and "Monday" read the same, and seven Day values read as "every day". A
        /// schedule with no Day gets Monday to Friday and a missing Weeks gets 1, both written into
        /// the XML.
        /// </summary>
        public string GetWeeklyDescription(XmlNode cXML)
        {
            string strReturn = "";
            string strPeriod = "";

            XmlNode cNode;
            XmlNode cNodeDays;
            XPathNavigator cNav;
            XPathNodeIterator cNodes;
            ArrayList alDays = new ArrayList();

            try
            {
                cNode = cXML.SelectSingleNode("Time");
                if(cNode != null)
                {
                    strReturn = strReturn + "At " + cNode.InnerText;

                    try
                    {
                        cNav = cXML.CreateNavigator();
                        // The leading // searches the whole document from its root, not only this
                        // Weekly element.
                        cNodes = cNav.Select("//Days/Day");
                        if(cNodes.Count == 0)
                        {
                            cNodeDays = cXML.SelectSingleNode("Days");
                            if(cNodeDays == null)
                            {
                                cNodeDays = cXML.OwnerDocument.CreateElement("Days");
                                cXML.AppendChild(cNodeDays);
                            }

                            cNode = cXML.OwnerDocument.CreateElement("Day");
                            cNode.InnerText = "Monday";
                            cNodeDays.AppendChild(cNode);

                            cNode = cXML.OwnerDocument.CreateElement("Day");
                            cNode.InnerText = "Tuesday";
                            cNodeDays.AppendChild(cNode);

                            cNode = cXML.OwnerDocument.CreateElement("Day");
                            cNode.InnerText = "Wednesday";
                            cNodeDays.AppendChild(cNode);

                            cNode = cXML.OwnerDocument.CreateElement("Day");
                            cNode.InnerText = "Thursday";
                            cNodeDays.AppendChild(cNode);

                            cNode = cXML.OwnerDocument.CreateElement("Day");
                            cNode.InnerText = "Friday";
                            cNodeDays.AppendChild(cNode);

                            // Selected again because the first iterator was empty; the navigator
                            // works over the same document, so the five new days are found.
                            cNodes = cNav.Select("//Days/Day");
                        }

                        while(cNodes.MoveNext())
                        {
                            alDays.Add(((IHasXmlNode)cNodes.Current).GetNode().InnerText);
                        }

                        if(alDays.Count == 7)
                        {
                            strReturn = strReturn + " every day";
                        }
                        else
                        {
                            // Names are joined like a list: with two names " and " goes between
                            // them, and with more, every name after the first is preceded by a
                            // comma and the last also by " and ".
                            strReturn = strReturn + " every";
                            for(int nIndex=0; nIndex<alDays.Count; nIndex++)
                            {
                                if(nIndex > 0 && alDays.Count > 2)
                                {
                                    strReturn = strReturn + ",";
                                }
                                if(nIndex == alDays.Count - 1 && alDays.Count > 1)
                                {
                                    strReturn = strReturn + " and ";
                                }
                                strReturn = strReturn + " " + ((string)alDays[nIndex]).Substring(0, 3);
                            }
                        }

                        cNode = cXML.SelectSingleNode("Weeks");
                        if(cNode == null)
                        {
                            cNode = cXML.OwnerDocument.CreateElement("Weeks");
                            cNode.InnerText = "1";
                            cXML.AppendChild(cNode);
                        }
                        if(Convert.ToUInt32(cNode.InnerText) == 1)
                        {
                            strReturn = strReturn + " of every week";
                        }
                        else
                        {
                            strReturn = strReturn + " of every " + cNode.InnerText + " weeks";
                        }
                    }
                    catch
                    {
                    }

                }
            }
            catch
            {
            }

            strPeriod = GetStartEndDescription(cXML.ParentNode);
            if(strPeriod != "")
            {
                strReturn = strReturn + ", " + strPeriod;
            }

            return strReturn;

        }

        /// <summary>
        /// Returns "At T on day 15 of every month" or, in week mode, "At T on the last Friday of"
        /// with the months, followed by the dates. DayOfMonth takes precedence over WeekOfMonth,
        /// and with neither, DayOfMonth 1 is added. A WeekOfMonth without DayOfWeek gets Monday,
        /// and a schedule without Month values gets all twelve; all of these are written into the
        /// XML.
        /// </summary>
        public string GetMonthlyDescription(XmlNode cXML)
        {
            string strReturn = "";
            string strPeriod = "";

            XmlNode cNode;
            XmlNode cNodeMonths;
            XPathNavigator cNav;
            XPathNodeIterator cNodes;
            ArrayList alMonths = new ArrayList();

            try
            {
                cNode = cXML.SelectSingleNode("Time");
                if(cNode != null)
                {
                    strReturn = strReturn + "At " + cNode.InnerText;

                    try
                    {
                        try
                        {
                            cNode = cXML.SelectSingleNode("DayOfMonth");
                            if(cNode != null)
                            {
                                strReturn = strReturn + " on day " + cNode.InnerText + " of";
                            }
                            else
                            {
                                cNode = cXML.SelectSingleNode("WeekOfMonth");
                                if(cNode != null)
                                {
                                    strReturn = strReturn + " on the " + cNode.InnerText;
                    
                                    cNode = cXML.SelectSingleNode("DayOfWeek");
                                    if(cNode == null)
                                    {
                                        cNode = cXML.OwnerDocument.CreateElement("DayOfWeek");
                                        cNode.InnerText = "Monday";
                                        cXML.AppendChild(cNode);
                                    }
                                    strReturn = strReturn + " " + cNode.InnerText + " of";
                                }
                                else
                                {
                                    cNode = cXML.OwnerDocument.CreateElement("DayOfMonth");
                                    cNode.InnerText = "1";
                                    cXML.AppendChild(cNode);
                                    strReturn = strReturn + " on day 1 of";
                                }
                            }
                        }
                        catch
                        {
                        }

                        cNav = cXML.CreateNavigator();
                        cNodes = cNav.Select("//Months/Month");
                        if(cNodes.Count == 0)
                        {
                            cNodeMonths = cXML.SelectSingleNode("Months");
                            if(cNodeMonths == null)
                            {
                                cNodeMonths = cXML.OwnerDocument.CreateElement("Months");
                                cXML.AppendChild(cNodeMonths);
                            }

                            cNode = cXML.OwnerDocument.CreateElement("Month");
                            cNode.InnerText = "January";
                            cNodeMonths.AppendChild(cNode);

                            cNode = cXML.OwnerDocument.CreateElement("Month");
                            cNode.InnerText = "February";
                            cNodeMonths.AppendChild(cNode);

                            cNode = cXML.OwnerDocument.CreateElement("Month");
                            cNode.InnerText = "March";
                            cNodeMonths.AppendChild(cNode);

                            cNode = cXML.OwnerDocument.CreateElement("Month");
                            cNode.InnerText = "April";
                            cNodeMonths.AppendChild(cNode);

                            cNode = cXML.OwnerDocument.CreateElement("Month");
                            cNode.InnerText = "May";
                            cNodeMonths.AppendChild(cNode);

                            cNode = cXML.OwnerDocument.CreateElement("Month");
                            cNode.InnerText = "June";
                            cNodeMonths.AppendChild(cNode);

                            cNode = cXML.OwnerDocument.CreateElement("Month");
                            cNode.InnerText = "July";
                            cNodeMonths.AppendChild(cNode);

                            cNode = cXML.OwnerDocument.CreateElement("Month");
                            cNode.InnerText = "August";
                            cNodeMonths.AppendChild(cNode);

                            cNode = cXML.OwnerDocument.CreateElement("Month");
                            cNode.InnerText = "September";
                            cNodeMonths.AppendChild(cNode);

                            cNode = cXML.OwnerDocument.CreateElement("Month");
                            cNode.InnerText = "October";
                            cNodeMonths.AppendChild(cNode);

                            cNode = cXML.OwnerDocument.CreateElement("Month");
                            cNode.InnerText = "November";
                            cNodeMonths.AppendChild(cNode);

                            cNode = cXML.OwnerDocument.CreateElement("Month");
                            cNode.InnerText = "December";
                            cNodeMonths.AppendChild(cNode);

                            cNodes = cNav.Select("//Months/Month");
                        }

                        while(cNodes.MoveNext())
                        {
                            alMonths.Add(((IHasXmlNode)cNodes.Current).GetNode().InnerText);
                        }

                        // Twelve Month values read as "every month"; fewer are listed by their
                        // first three letters and joined the same way as in GetWeeklyDescription.
                        if(alMonths.Count == 12)
                        {
                            strReturn = strReturn + " every month";
                        }
                        else
                        {
                            strReturn = strReturn + " every";
                            for(int nIndex=0; nIndex<alMonths.Count; nIndex++)
                            {
                                if(nIndex > 0 && alMonths.Count > 2)
                                {
                                    strReturn = strReturn + ",";
                                }
                                if(nIndex == alMonths.Count - 1 && alMonths.Count > 1)
                                {
                                    strReturn = strReturn + " and ";
                                }
                                strReturn = strReturn + " " + ((string)alMonths[nIndex]).Substring(0, 3);
                            }
                        }

                    
                    }
                    catch
                    {
                    }

                }
            }
            catch
            {
            }

            strPeriod = GetStartEndDescription(cXML.ParentNode);
            if(strPeriod != "")
            {
                strReturn = strReturn + ", " + strPeriod;
            }

            return strReturn;

        }

        /// <summary>
        /// Expects the Schedule element. It returns "starting" with the StartDate text, "ending"
        /// with the EndDate text, both joined by " and ", or an empty string when neither exists;
        /// the date text is used as stored.
        /// </summary>
        public string GetStartEndDescription(XmlNode cXML)
        {
            string strReturn = "";

            try
            {
                XmlNode cNode = cXML.SelectSingleNode("StartDate");
                if(cNode != null)
                {
                    strReturn = "starting " + cNode.InnerText;
                }

                cNode = cXML.SelectSingleNode("EndDate");
                if(cNode != null)
                {
                    if(strReturn != "")
                    {
                        strReturn = strReturn + " and ";
                    }
                    strReturn = strReturn + "ending " + cNode.InnerText;
                }
            }
            catch
            {
            }

            return strReturn;

        }

        /// <summary>
        /// Refreshes the selected combo item's label from its schedule's Description, keeping its
        /// number. The item is removed and inserted again at the same index, and the index is then
        /// selected again. bUpdate stays true meanwhile so that SelectedIndexChanged does not run
        /// UpdateScreen and reload the controls.
        /// </summary>
        private void UpdateSelectedScheduleScreenDescription()
        {
            string strSchedule;
            XmlDocument cXMLDoc;
            XPathNavigator cNav;
            XPathNodeIterator cNodes;
            XmlNode cNode, cNodeDescription;
            int nIndex = 0;

            if(!bUpdate)
            {
                bUpdate = true;
                if(cmbSchedules.SelectedIndex >= 0)
                {
                    nIndex = cmbSchedules.SelectedIndex;
                    cmbSchedules.Items.RemoveAt(nIndex);
                    try
                    {
                        cXMLDoc = (XmlDocument)alSchedules[nIndex];
                        cNav = cXMLDoc.CreateNavigator();
                        cNodes = cNav.Select("Schedule");
                        while(cNodes.MoveNext())
                        {
                            cNode = ((IHasXmlNode)cNodes.Current).GetNode();
                            cNodeDescription = cNode.SelectSingleNode("Description");
                            if(cNodeDescription != null)
                            {
                                strSchedule = (nIndex + 1).ToString() + ". " + cNodeDescription.InnerText; 
                                cmbSchedules.Items.Insert(nIndex, strSchedule);
                                cmbSchedules.SelectedIndex = nIndex;
                            }
                        }
                    }
                    catch
                    {
                    }
                }

                bUpdate = false;
            }
        }

        #endregion Public

        #region Event Calls

        /// <summary>
        /// Runs LoadConfiguration on every page change, whether the user or code made it. Only a
        /// user change, with bUpdate false, rewrites the selected schedule as the new page's kind
        /// and relabels it. Clicking Daily on a Weekly schedule therefore makes it a Daily one
        /// built from the Daily page's current values.
        /// </summary>
        private void tabPeriod_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            LoadConfiguration();
            if(!bUpdate)
            {
                UpdateSchedule();
                UpdateSelectedScheduleScreenDescription();
            }
        }

        /// <summary>
        /// Sets the interval range for the chosen unit (seconds and minutes 0 to 59, hours 0 to
        /// 23), then runs LoadConfiguration again so a configured MaxValue or MinValue replaces
        /// these. Lowering Maximum below the current value clamps it, so 45 minutes switched to
        /// Hours becomes 23.
        /// </summary>
        private void cmbPeriodicallyIntervalUnits_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if(cmbPeriodicallyIntervalUnits.Text.ToUpper() == "SECONDS")
            {
                nudPeriodicallyInterval.Maximum = 59;
                nudPeriodicallyInterval.Minimum = 0;
            }
            else if(cmbPeriodicallyIntervalUnits.Text.ToUpper() == "MINUTES")
            {
                nudPeriodicallyInterval.Maximum = 59;
                nudPeriodicallyInterval.Minimum = 0;
            }
            else if(cmbPeriodicallyIntervalUnits.Text.ToUpper() == "HOURS")
            {
                nudPeriodicallyInterval.Maximum = 23;
                nudPeriodicallyInterval.Minimum = 0;
            }
            LoadConfiguration();
        }

        /// <summary>
        /// Adds an empty schedule, gives it a placeholder label and selects it; UpdateScreen finds
        /// no kind element and leaves the controls as they were. The first remaining page is then
        /// selected under bUpdate so the page handler writes nothing. UpdateSchedule stores that
        /// page's visible values and the date pickers as the new schedule before its label is
        /// rebuilt, so the new schedule starts as a copy of what was on screen.
        /// </summary>
        private void btnAdd_Click(object sender, System.EventArgs e)
        {
            int nIndex = 0;
            // AddSchedule returns the count, so subtracting one gives the new schedule's index;
            // the empty Schedule text always parses.
            nIndex = AddSchedule("<Schedule></Schedule>") - 1;
            // Added by hand because AddSchedule does not touch the combo;
            // UpdateSelectedScheduleScreenDescription replaces this label below.
            cmbSchedules.Items.Add("Unknown");
            btnRemove.Enabled = true;
            cmbSchedules.SelectedIndex = nIndex;
            bUpdate = true;
            tabPeriod.SelectedTab = tabPeriod.TabPages[0];
            bUpdate = false;
            UpdateSchedule();
            UpdateSelectedScheduleScreenDescription();
        }

        /// <summary>
        /// Removes the selected schedule from alSchedules and from the combo at the same index,
        /// always keeping at least one schedule. Only the selected item's label is rebuilt
        /// afterwards, so the numbers in the other labels are still the ones LoadSchedules gave
        /// them.
        /// </summary>
        private void btnRemove_Click(object sender, System.EventArgs e)
        {
            int nIndex = 0;
            // With one schedule or none, the click only disables the button.
            if(alSchedules.Count <= 1)
            {
                btnRemove.Enabled = false;
            }
            else
            {
                nIndex = cmbSchedules.SelectedIndex;
                alSchedules.RemoveAt(nIndex);
                cmbSchedules.Items.RemoveAt(nIndex);
                // With three schedules and the third selected, nIndex 2 equals the new count 2, so
                // the second is selected; otherwise the item that slid into nIndex is.
                if(nIndex == cmbSchedules.Items.Count)
                {
                    nIndex--;
                }
                cmbSchedules.SelectedIndex = nIndex;
                UpdateSelectedScheduleScreenDescription();
            }
        }

        /// <summary>
        /// Runs when the control loses focus. It clamps typed text into the range, because the text
        /// can hold a value that Value has not accepted yet. Text that is not a number, such as an
        /// emptied box, leaves Value as it is.
        /// </summary>
        private void NumericUpDownChange(object sender, System.EventArgs e)
        {
            decimal nValue;
            if(!decimal.TryParse(((NumericUpDown)sender).Text, out nValue))
            {
                nValue = ((NumericUpDown)sender).Value;
            }
		    // With Maximum 59, typed "75" becomes 59. Typed "abc" falls back to Value, which is
		    // already in range, so nothing is set.
		    if(nValue > ((NumericUpDown)sender).Maximum)
            {
                 ((NumericUpDown)sender).Value = ((NumericUpDown)sender).Maximum;
            }
		    else if(nValue < ((NumericUpDown)sender).Minimum)
            {
                ((NumericUpDown)sender).Value = ((NumericUpDown)sender).Minimum;
            }
            // Called whether or not a value was clamped, so leaving the box also writes the
            // schedule when bUpdate is false.
            ScheduleValueChange(sender, e);
        }

        /// <summary>
        /// Shared handler for every value control. While bUpdate is false it rebuilds the selected
        /// schedule from the screen and refreshes its combo label; code that fills the controls
        /// sets bUpdate first so that its changes skip this.
        /// </summary>
        private void ScheduleValueChange(object sender, System.EventArgs e)
        {
            if(!bUpdate)
            {
                UpdateSchedule();
                UpdateSelectedScheduleScreenDescription();
            }
        }

        /// <summary>
        /// Only shows the newly selected schedule. Nothing needs saving for the previous one,
        /// because each edit was written into it as it happened.
        /// </summary>
        private void cmbSchedules_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            UpdateScreen();
        }

        #endregion Event Calls
    }

}
