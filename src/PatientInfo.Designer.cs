namespace Obtedex.EncoreBasic.InfrastructureView
{
    partial class PatientInfo
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PatientInfo));
            this.tablePatientInfoLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.labelCardPatient = new System.Windows.Forms.Label();
            this.labelPatientRecord = new System.Windows.Forms.Label();
            this.labelPatientID = new System.Windows.Forms.Label();
            this.labelCardPatientNameTxt = new System.Windows.Forms.Label();
            this.labelPatientRecordNameTxt = new System.Windows.Forms.Label();
            this.labelDeviceSerial = new System.Windows.Forms.Label();
            this.labelCardPatientIDTxt = new System.Windows.Forms.Label();
            this.labelCardDeviceSerialTxt = new System.Windows.Forms.Label();
            this.labelPatientRecordPatientIDTxt = new System.Windows.Forms.Label();
            this.labelPatientRecordDeviceSerialTxt = new System.Windows.Forms.Label();
            this.lblPatientName = new System.Windows.Forms.Label();
            this.labelInfoMessage = new System.Windows.Forms.Label();
            this.tablePatientInfoLayoutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // tablePatientInfoLayoutPanel
            // 
            resources.ApplyResources(this.tablePatientInfoLayoutPanel, "tablePatientInfoLayoutPanel");
            this.tablePatientInfoLayoutPanel.Controls.Add(this.labelCardPatient, 1, 0);
            this.tablePatientInfoLayoutPanel.Controls.Add(this.labelPatientRecord, 2, 0);
            this.tablePatientInfoLayoutPanel.Controls.Add(this.labelPatientID, 0, 2);
            this.tablePatientInfoLayoutPanel.Controls.Add(this.labelCardPatientNameTxt, 1, 1);
            this.tablePatientInfoLayoutPanel.Controls.Add(this.labelPatientRecordNameTxt, 2, 1);
            this.tablePatientInfoLayoutPanel.Controls.Add(this.labelDeviceSerial, 0, 3);
            this.tablePatientInfoLayoutPanel.Controls.Add(this.labelCardPatientIDTxt, 1, 2);
            this.tablePatientInfoLayoutPanel.Controls.Add(this.labelCardDeviceSerialTxt, 1, 3);
            this.tablePatientInfoLayoutPanel.Controls.Add(this.labelPatientRecordPatientIDTxt, 2, 2);
            this.tablePatientInfoLayoutPanel.Controls.Add(this.labelPatientRecordDeviceSerialTxt, 2, 3);
            this.tablePatientInfoLayoutPanel.Controls.Add(this.lblPatientName, 0, 1);
            this.tablePatientInfoLayoutPanel.Name = "tablePatientInfoLayoutPanel";
            // 
            // labelCardPatient
            // 
            resources.ApplyResources(this.labelCardPatient, "labelCardPatient");
            this.labelCardPatient.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(99)))), ((int)(((byte)(99)))));
            this.labelCardPatient.Name = "labelCardPatient";
            // 
            // labelPatientRecord
            // 
            resources.ApplyResources(this.labelPatientRecord, "labelPatientRecord");
            this.labelPatientRecord.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(99)))), ((int)(((byte)(99)))));
            this.labelPatientRecord.Name = "labelPatientRecord";
            // 
            // labelPatientID
            // 
            resources.ApplyResources(this.labelPatientID, "labelPatientID");
            this.labelPatientID.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(99)))), ((int)(((byte)(99)))));
            this.labelPatientID.Name = "labelPatientID";
            // 
            // labelCardPatientNameTxt
            // 
            resources.ApplyResources(this.labelCardPatientNameTxt, "labelCardPatientNameTxt");
            this.labelCardPatientNameTxt.ForeColor = System.Drawing.Color.Black;
            this.labelCardPatientNameTxt.Name = "labelCardPatientNameTxt";
            // 
            // labelPatientRecordNameTxt
            // 
            resources.ApplyResources(this.labelPatientRecordNameTxt, "labelPatientRecordNameTxt");
            this.labelPatientRecordNameTxt.ForeColor = System.Drawing.Color.Black;
            this.labelPatientRecordNameTxt.Name = "labelPatientRecordNameTxt";
            // 
            // labelDeviceSerial
            // 
            resources.ApplyResources(this.labelDeviceSerial, "labelDeviceSerial");
            this.labelDeviceSerial.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(99)))), ((int)(((byte)(99)))));
            this.labelDeviceSerial.Name = "labelDeviceSerial";
            // 
            // labelCardPatientIDTxt
            // 
            resources.ApplyResources(this.labelCardPatientIDTxt, "labelCardPatientIDTxt");
            this.labelCardPatientIDTxt.ForeColor = System.Drawing.Color.Black;
            this.labelCardPatientIDTxt.Name = "labelCardPatientIDTxt";
            // 
            // labelCardDeviceSerialTxt
            // 
            resources.ApplyResources(this.labelCardDeviceSerialTxt, "labelCardDeviceSerialTxt");
            this.labelCardDeviceSerialTxt.ForeColor = System.Drawing.Color.Black;
            this.labelCardDeviceSerialTxt.Name = "labelCardDeviceSerialTxt";
            // 
            // labelPatientRecordPatientIDTxt
            // 
            resources.ApplyResources(this.labelPatientRecordPatientIDTxt, "labelPatientRecordPatientIDTxt");
            this.labelPatientRecordPatientIDTxt.ForeColor = System.Drawing.Color.Black;
            this.labelPatientRecordPatientIDTxt.Name = "labelPatientRecordPatientIDTxt";
            // 
            // labelPatientRecordDeviceSerialTxt
            // 
            resources.ApplyResources(this.labelPatientRecordDeviceSerialTxt, "labelPatientRecordDeviceSerialTxt");
            this.labelPatientRecordDeviceSerialTxt.ForeColor = System.Drawing.Color.Black;
            this.labelPatientRecordDeviceSerialTxt.Name = "labelPatientRecordDeviceSerialTxt";
            // 
            // lblPatientName
            // 
            resources.ApplyResources(this.lblPatientName, "lblPatientName");
            this.lblPatientName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(99)))), ((int)(((byte)(99)))));
            this.lblPatientName.Name = "lblPatientName";
            // 
            // labelInfoMessage
            // 
            resources.ApplyResources(this.labelInfoMessage, "labelInfoMessage");
            this.labelInfoMessage.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(99)))), ((int)(((byte)(99)))));
            this.labelInfoMessage.Name = "labelInfoMessage";
            // 
            // PatientInfo
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.labelInfoMessage);
            this.Controls.Add(this.tablePatientInfoLayoutPanel);
            this.Name = "PatientInfo";
            this.tablePatientInfoLayoutPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tablePatientInfoLayoutPanel;
        private System.Windows.Forms.Label lblPatientName;
        private System.Windows.Forms.Label labelPatientID;
        private System.Windows.Forms.Label labelCardPatient;
        private System.Windows.Forms.Label labelDeviceSerial;
        private System.Windows.Forms.Label labelPatientRecord;
        private System.Windows.Forms.Label labelInfoMessage;
        private System.Windows.Forms.Label labelCardPatientNameTxt;
        private System.Windows.Forms.Label labelPatientRecordNameTxt;
        private System.Windows.Forms.Label labelCardPatientIDTxt;
        private System.Windows.Forms.Label labelCardDeviceSerialTxt;
        private System.Windows.Forms.Label labelPatientRecordPatientIDTxt;
        private System.Windows.Forms.Label labelPatientRecordDeviceSerialTxt;

    }
}
