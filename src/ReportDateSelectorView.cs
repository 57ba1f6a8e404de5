using System;
using System.Windows.Forms;
using System.Drawing;
using EncoreLite.DataContainers;
using Obtedex.EncoreBasic.Infrastructure.Utilities;
using Obtedex.EncoreBasic.InfrastructureViewInterface;

namespace Obtedex.EncoreBasic.InfrastructureView
{
    /// <summary>
    /// The <c>ReportDateSelectorView</c> class derived from <i>Form</i> defines a View 
    /// that is used to display a date selection control for the supply or prescription
    /// report.
    /// </summary>
    public partial class ReportDateSelectorView : Form, IBaseView
    {
        #region Private Fields
        /// <summary>
        /// Starts true because the constructor gives both pickers a valid range (start before end),
        /// so a custom range can be accepted before any picker event has run ValidateSelection.
        /// </summary>
        private bool _dateValidation = true;
        private UserDateSelection _dateSelection = UserDateSelection.None;
        private UserAction _action = UserAction.None;
        #endregion

        #region Constructor
        /// <summary>
        /// ReportDateSelectorView constructor.
        /// </summary>
        /// <param name="startDate">First installed date.</param>
        /// <param name="endDate">The current date.</param>
        public ReportDateSelectorView(DateTime startDate, DateTime endDate)
        {
            // The calendar limits and values must be set after InitializeComponent, which gives
            // both pickers a fixed designer value that would otherwise stay in place.
            InitializeComponent();

            // The pickers stay disabled until rbDateRange is checked, because rbAllData is checked
            // by default.
            txtCustomDateRange1.Enabled = false;
            txtCustomDateRange2.Enabled = false;
            txtCustomDateRange2.CalendarInfo.MaxDate = endDate;
            txtCustomDateRange2.CalendarInfo.MinDate = startDate;
            txtCustomDateRange1.CalendarInfo.MaxDate = endDate;
            txtCustomDateRange1.CalendarInfo.MinDate = startDate;
            // The values are set after the limits so that each one lies inside MinDate..MaxDate.
            // The start defaults to the earliest allowed date and the end to the latest, so the
            // default custom range covers everything allowed.
            txtCustomDateRange1.Value = startDate;
            txtCustomDateRange2.Value = endDate;

            this.lblMsg.Text = Properties.Resources.ReportCustomSelection;
        }
        #endregion

        #region Properties

        /// <summary>
        /// Gets the selected start date for the report.
        /// </summary>
        /// <value>The start date.</value>
        public DateTime SelectedStartDate
        {
            get { return _selectedStartDate; }
            set { _selectedStartDate = value; }
        }
        private DateTime _selectedStartDate;

        /// <summary>
        /// Gets the selected end date for the report.
        /// </summary>
        /// <value>The end date.</value>
        public DateTime SelectedEndDate
        {
            get { return _selectedEndDate; }
            set { _selectedEndDate = value; }
        }
        private DateTime _selectedEndDate;

        /// <summary>
        /// Gets the user action to view, print, or save the report.
        /// </summary>
        /// <value>The user action.</value>
        public UserAction UserAction
        {
            get { return _action; }
        }

        /// <summary>
        /// Gets the user action for the date selection: all data range or a custom date range.
        /// </summary>
        /// <value>The user date selection.</value>
        public UserDateSelection UserDateSelection
        {
            get { return _dateSelection; }
        }

        /// <summary>
        /// Gets or sets the information text for foreground color.
        /// </summary>
        /// <value>The infor foreground color.</value>
        public Color InfoForeColor
        {
            get { return lblMsg.ForeColor; }
            set { lblMsg.ForeColor = value; }
        }

        /// <summary>
        /// Gets or sets the info backgound color.
        /// </summary>
        /// <value>The info backgound color.</value>
        public Color InfoBackColor
        {
            get { return lblMsg.BackColor; }
            set { lblMsg.BackColor = value; }
        }

        /// <summary>
        /// Gets or sets the desc text.
        /// </summary>
        /// <value>The desc text.</value>
        public string InfoText
        {
            get { return lblMsg.Text; }
            set { lblMsg.Text = value; }
        }

        #endregion

        #region Form Events

        /// <summary>
        /// Handles the Load event of the ReportDateSelectorView control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void ReportDateSelectorView_Load(object sender, EventArgs e)
        {
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Handles the Click event of the btnView control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnView_Click(object sender, EventArgs e)
        {
            // "All data" ignores the pickers entirely, so a custom range that failed validation
            // does not block it.
            if (rbAllData.Checked)
            {
                _action = UserAction.View;
                _dateSelection = UserDateSelection.AllData;
                // MinValue and MaxValue act as an unbounded range, so any stored date passes a
                // start <= date <= end test.
                _selectedStartDate = DateTime.MinValue;
                _selectedEndDate = DateTime.MaxValue;
                DialogResult = DialogResult.OK;               
                this.Close();
            }
            else if(_dateValidation == true)
            {
                _action = UserAction.View;
                _dateSelection = UserDateSelection.DateRange;
                // The casts are valid because validation has rejected DBNull in either picker.
                // AllowNull is also false on both pickers.
                _selectedStartDate = (DateTime)txtCustomDateRange1.Value;
                _selectedEndDate = (DateTime)txtCustomDateRange2.Value;
                DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        /// <summary>
        /// Handles the Click event of the btnSave control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Same rules as btnView_Click, with UserAction.Save.
            if (rbAllData.Checked)
            {
                _action = UserAction.Save;
                _dateSelection = UserDateSelection.AllData;
                _selectedStartDate = DateTime.MinValue;
                _selectedEndDate = DateTime.MaxValue;
                DialogResult = DialogResult.OK;      
                this.Close();
            }
            else if(_dateValidation == true)
            {
                _action = UserAction.Save;
                _dateSelection = UserDateSelection.DateRange;
                _selectedStartDate = (DateTime)txtCustomDateRange1.Value;
                _selectedEndDate = (DateTime)txtCustomDateRange2.Value;
                DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        /// <summary>
        /// Handles the Click event of the btnPrint control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Same rules as btnView_Click, with UserAction.Print.
            if (rbAllData.Checked)
            {
                _action = UserAction.Print;
                _dateSelection = UserDateSelection.AllData;
                _selectedStartDate = DateTime.MinValue;
                _selectedEndDate = DateTime.MaxValue;
                DialogResult = DialogResult.OK;      
                this.Close();
            }
            else if(_dateValidation == true)
            {
                _action = UserAction.Print;
                _dateSelection = UserDateSelection.DateRange;
                _selectedStartDate = (DateTime)txtCustomDateRange1.Value;
                _selectedEndDate = (DateTime)txtCustomDateRange2.Value;
                DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        /// <summary>
        /// Handles the Click event of the btnCancel control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Only the action changes here. The selection and dates keep whatever values they
            // already had.
            DialogResult = DialogResult.Cancel;
            _action = UserAction.Cancel;
            this.Close();
        }
        #endregion

        private void rbAllData_CheckedChanged(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// This handler runs on both check and uncheck, so the else branch is what disables the
        /// pickers again when "All data" is picked.
        /// </summary>
        private void rbDateRange_CheckedChanged(object sender, EventArgs e)
        {
            if(rbDateRange.Checked == true)
            {
                txtCustomDateRange1.Enabled = true;
                txtCustomDateRange2.Enabled = true;
                txtCustomDateRange1.Focus();
            }
            else
            {
                txtCustomDateRange1.Enabled = false;
                txtCustomDateRange2.Enabled = false;
                // Focus moves off the pickers, so their Leave handler runs ValidateSelection.
                btnView.Focus();
            }
        }

        private void txtCustomDateRange_AfterCloseUp(object sender, EventArgs e)
        {
            // This handler is wired only to the two UltraCalendarCombo pickers, so the cast target
            // is always one of them.
            Infragistics.Win.UltraWinSchedule.UltraCalendarCombo calendar = sender as Infragistics.Win.UltraWinSchedule.UltraCalendarCombo;

            // When the dropdown closes with the null label showing, the text is reset from the
            // current Value so the picker shows a date again.
            if (calendar.Text == calendar.NullDateLabel)
            {
                calendar.Text = calendar.Value.ToString();
            }

        }

        private void txtCustomDateRange_ValueChanged(object sender, EventArgs e)
        {
            // This runs on every value change, so _dateValidation tracks the pickers as they
            // change and not only when focus leaves.
            ValidateSelection();
        }

        private void txtCustomDateRange_Leave(object sender, EventArgs e)
        {
            ValidateSelection();
        }

        /// <summary>
        /// Returns false, and shows the error message in error colors, when either picker is DBNull
        /// or the end is earlier than the start. Equal dates pass: 5 March to 5 March is valid, but
        /// 5 March to 4 March is not.
        /// </summary>
        private bool ValidateSelection()
        {
            bool validSelection = true;
            if ((txtCustomDateRange1.Value == DBNull.Value) || (txtCustomDateRange2.Value == DBNull.Value) ||
                ((DateTime)txtCustomDateRange2.Value < (DateTime)txtCustomDateRange1.Value))
            {
                InfoBackColor = EncoreBasicColor.ErrorBackColor;
                InfoForeColor = EncoreBasicColor.ErrorForeColor;
                lblMsg.Visible = true;
                lblMsg.Text = Properties.Resources.ReportCustomDateError;
                validSelection = false;
                // The buttons read this flag, not the return value, to decide whether to accept
                // the custom range.
                _dateValidation = false;
            }
            else
            {
                // On success the default hint text and colors are restored, replacing any earlier
                // error message.
                lblMsg.Text = Properties.Resources.ReportCustomSelection;
                InfoBackColor = EncoreBasicColor.TransparentColor;
                InfoForeColor = EncoreBasicColor.TextColor; 
                _dateValidation = true;
            }
            return validSelection;
        }
    
    }
}
