// Stand-in for the DevComponents DotNetBar date input: a DateTimePicker whose Value, CustomFormat
// and Format work as the picker's own, and which raises TextChanged when its value changes, as an
// input box does; the calendar's looks are held and not drawn.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace DevComponents.Editors
{
    public enum eDateTimePickerFormat
    {
        Custom = DateTimePickerFormat.Custom
    }
}

namespace DevComponents.Editors.DateTimeAdv
{
    public class DateTimeInput : DateTimePicker, ISupportInitialize
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public DropDownButton ButtonDropDown { get; } = new DropDownButton();
        public CalendarStyle MonthCalendar { get; } = new CalendarStyle();
        public bool IsPopupCalendarOpen { get; set; }
        public eDotNetBarStyle Style { get; set; }

        public new eDateTimePickerFormat Format
        {
            get { return (eDateTimePickerFormat)base.Format; }
            set { base.Format = (DateTimePickerFormat)value; }
        }

        protected override void OnValueChanged(EventArgs eventargs)
        {
            base.OnValueChanged(eventargs);
            OnTextChanged(eventargs);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class DropDownButton
    {
        public eShortcut Shortcut { get; set; }
        public bool Visible { get; set; }
    }

    public class CalendarStyle
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public Size CalendarDimensions { get; set; }
        public bool ClearButtonVisible { get; set; }
        public ElementStyle CommandsBackgroundStyle { get; } = new ElementStyle();
        public DateTime DisplayMonth { get; set; }
        public DayOfWeek FirstDayOfWeek { get; set; }
        public ElementStyle NavigationBackgroundStyle { get; } = new ElementStyle();
        public bool TodayButtonVisible { get; set; }
    }
}
