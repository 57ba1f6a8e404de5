// Stand-in for the Infragistics suite (Infragistics.Win.UltraWinSchedule): a WinForms DateTimePicker
// does the work.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinSchedule.CalendarCombo;

namespace Infragistics.Win.UltraWinSchedule
{
    public enum DayOfWeekCaptionStyle { SingleCharacter }

    /// <summary>
    /// A date picker whose Value is a DateTime, or DBNull.Value while it holds no date, which only
    /// AllowNull allows (the picker's check box then says whether it holds a date).
    /// </summary>
    public class UltraCalendarCombo : DateTimePicker, ISupportInitialize
    {
        public UltraCalendarCombo()
        {
            Format = DateTimePickerFormat.Short;
            CalendarInfo = new CalendarInfo(this);
        }

        /// <summary>
        /// Raised when the drop-down calendar closes.
        /// </summary>
        public event EventHandler AfterCloseUp;

        public bool AllowNull
        {
            get { return ShowCheckBox; }
            set { ShowCheckBox = value; }
        }

        public Appearance Appearance { get; set; }
        public UIElementButtonStyle ButtonStyle { get; set; }
        public CalendarInfo CalendarInfo { get; }
        public List<DateButton> DateButtons { get; } = new List<DateButton>();
        public DayOfWeekCaptionStyle DayOfWeekCaptionStyle { get; set; }
        public int NonAutoSizeHeight { get; set; }

        /// <summary>
        /// The text shown while the picker holds no date.
        /// </summary>
        public string NullDateLabel { get; set; } = string.Empty;

        public string StyleLibraryName { get; set; }
        public string StyleSetName { get; set; }
        public DefaultableBoolean UseFlatMode { get; set; }
        public DefaultableBoolean UseOsThemes { get; set; }

        public new object Value
        {
            get { return AllowNull && !Checked ? DBNull.Value : (object)base.Value; }
            set
            {
                if (value == DBNull.Value)
                {
                    if (!AllowNull)
                    {
                        throw new ArgumentException("This picker does not allow an empty date.");
                    }
                    Checked = false;
                    OnValueChanged(EventArgs.Empty);
                }
                else
                {
                    Checked = true;
                    base.Value = (DateTime)value;
                }
            }
        }

        public override string Text
        {
            get { return Value == DBNull.Value ? NullDateLabel : base.Text; }
            // Empty text puts back the date that the picker held before it was emptied.
            set { Value = string.IsNullOrEmpty(value) ? base.Value : DateTime.Parse(value); }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void OnCloseUp(EventArgs eventargs)
        {
            base.OnCloseUp(eventargs);
            AfterCloseUp?.Invoke(this, eventargs);
        }
    }

    /// <summary>
    /// The range of dates that the picker lets be chosen.
    /// </summary>
    public class CalendarInfo
    {
        private readonly DateTimePicker picker;

        internal CalendarInfo(DateTimePicker picker)
        {
            this.picker = picker;
        }

        public DateTime MinDate
        {
            get { return picker.MinDate; }
            set { picker.MinDate = value; }
        }

        public DateTime MaxDate
        {
            get { return picker.MaxDate; }
            set { picker.MaxDate = value; }
        }
    }
}

namespace Infragistics.Win.UltraWinSchedule.CalendarCombo
{
    /// <summary>
    /// A button of the drop-down calendar; the resources in use set nothing on it, and the
    /// WinForms calendar shows its own today button.
    /// </summary>
    public class DateButton
    {
    }
}
