using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win;


namespace Obtedex.EncoreBasic.InfrastructureView
{
    /// <summary>
    /// This user control displays the patient name, patient ID and device serial
    /// from the card and from the patient record, together with an info message.
    /// </summary>
    public partial class PatientInfo : UserControl
    {
        public PatientInfo()
        {
            // Every property below reads or writes a label created here, so this call must come
            // first; before it the labels are null and any property access throws.
            InitializeComponent();
        }

        #region Attributes

        // We use design time attributes just so the design panel prompts us with list of possible attributes.

        /// <summary>
        /// Gets or sets the Card Label shown or not.
        /// </summary>
        [System.ComponentModel.DefaultValue(false)]
        [System.ComponentModel.Description("Card Label Visible")]
        [System.ComponentModel.Category("Behavior")]
        public bool LabelCardVisible
        {

            // Control.Visible reports effective visibility, so this returns false while this
            // control or a parent is hidden, even after true was set.
            get { return this.labelCardPatient.Visible; }
            // Only the card column header is toggled; the card name, ID and serial values in
            // column 1 stay visible.
            set { this.labelCardPatient.Visible = value; }
        }


        /// <summary>
        /// Gets or sets the Patient Record Label shown or not.
        /// </summary>
        [System.ComponentModel.Category("Behavior")]
        [System.ComponentModel.DefaultValue(false)]
        [System.ComponentModel.Description("PatientRecord Label Visible")]
        public bool LabelPatientRecordVisible
        {

            // Like LabelCardVisible, this reads false while any parent is hidden.
            get { return this.labelPatientRecord.Visible; }
            set { this.labelPatientRecord.Visible = value; }
        }


        /// <summary>
        /// Gets or sets the Patient Record Name shown or not.
        /// </summary>
        [System.ComponentModel.DefaultValue(false)]
        [System.ComponentModel.Description("PatientRecordName Visible")]
        [System.ComponentModel.Category("Behavior")]
        public bool LabelPatientRecordNameVisible
        {

            // Hides only the record name value in row 1; the record header and the card name are
            // unaffected.
            get { return this.labelPatientRecordNameTxt.Visible; }
            set { this.labelPatientRecordNameTxt.Visible = value; }
        }


        /// <summary>
        /// Gets or sets the Patient Record PatientID shown or not.
        /// </summary>
        [System.ComponentModel.DefaultValue(false)]
        [System.ComponentModel.Category("Behavior")]
        [System.ComponentModel.Description("PatientRecordPatientID Visible")]
        public bool LabelPatientRecordPatientIDVisible
        {

            // Reads false while any parent is hidden, whatever was last set.
            get { return this.labelPatientRecordPatientIDTxt.Visible; }
            set { this.labelPatientRecordPatientIDTxt.Visible = value; }
        }

        /// <summary>
        /// Gets or sets the Patient Record Device Serial shown or not.
        /// </summary>
        [System.ComponentModel.DefaultValue(false)]
        [System.ComponentModel.Description("PatientRecordDeviceSerial Visible")]
        [System.ComponentModel.Category("Behavior")]
        public bool LabelPatientRecordDeviceSerialVisible
        {

            // Hides only the record serial value in row 3; the card serial beside it stays shown.
            get { return this.labelPatientRecordDeviceSerialTxt.Visible; }
            set { this.labelPatientRecordDeviceSerialTxt.Visible = value; }
        }


        /// <summary>
        /// Gets or sets the Card Patient Name text.
        /// </summary>
        public string CardPatientName
        {

            get { return this.labelCardPatientNameTxt.Text; }
            // Card values sit in table column 1, beside the record values in column 2, so a name,
            // ID or serial can be compared across one row.
            set { this.labelCardPatientNameTxt.Text = value; }
        }

        /// <summary>
        /// Gets or sets the Card PatientID text.
        /// </summary>
        public string CardPatientID
        {

            get { return this.labelCardPatientIDTxt.Text; }
            // Label.Text turns a null value into an empty string, so reading back after setting
            // null gives "".
            set { this.labelCardPatientIDTxt.Text = value; }
        }

        /// <summary>
        /// Gets or sets the Card Device Serial text.
        /// </summary>
        public string CardPatientDeviceSerial
        {

            get { return this.labelCardDeviceSerialTxt.Text; }
            set { this.labelCardDeviceSerialTxt.Text = value; }
        }

        /// <summary>
        /// Gets or sets the Patient Record Name text.
        /// </summary>
        public string PatientRecordName
        {

            get { return this.labelPatientRecordNameTxt.Text; }
            // Record values fill column 2, in the same row as the matching card value: name row 1,
            // ID row 2, serial row 3.
            set { this.labelPatientRecordNameTxt.Text = value; }
        }

        /// <summary>
        /// Gets or sets the Patient Record PatientID text.
        /// </summary>
        public string PatientRecordID
        {

            get { return this.labelPatientRecordPatientIDTxt.Text; }
            set { this.labelPatientRecordPatientIDTxt.Text = value; }
        }

        /// <summary>
        /// Gets or sets the Patient Record Device Serial text.
        /// </summary>
        public string PatientRecordDeviceSerial
        {

            get { return this.labelPatientRecordDeviceSerialTxt.Text; }
            set { this.labelPatientRecordDeviceSerialTxt.Text = value; }
        }

        /// <summary>
        /// Gets or Sets the Text for Info Message.
        /// </summary>
        public string InfoText
        {

            get { return this.labelInfoMessage.Text; }
            // The info message lives outside the table, so long text does not shift the comparison
            // rows.
            set { this.labelInfoMessage.Text = value; }
        }

        /// <summary>
        /// Gets or Sets the ForeColor for the Info Message.
        /// </summary>
        public System.Drawing.Color InfoForeColor
        {

            get { return this.labelInfoMessage.ForeColor; }
            // Starts as the grey (99, 99, 99) the designer assigns; the value labels in the table
            // are black instead.
            set { this.labelInfoMessage.ForeColor = value; }
        }

        /// <summary>
        /// Gets or Sets the BackColor for the Info Message.
        /// </summary>
        public System.Drawing.Color InfoBackColor
        {

            get { return this.labelInfoMessage.BackColor; }
            // Only the info message background changes; the control and the table keep their own.
            set { this.labelInfoMessage.BackColor = value; }
        }

        #endregion



    }
}
