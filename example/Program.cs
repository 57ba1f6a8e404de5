/*
 * Builds a PatientInfo from the first seven of eight command-line arguments and docks it at the
 * top of a form. A bottom button opens ReportDateSelectorView for the range from the eighth
 * argument's date to today, then writes the result, action, date selection and chosen dates to the
 * console.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using Obtedex.EncoreBasic.InfrastructureView;

/// <summary>
/// A host as a calling program would be: a window with a PatientInfo filled from the command line,
/// and a button that opens ReportDateSelectorView and prints what it returned.
/// </summary>
static class Program
{
    [STAThread]
    static void Main(string[] args)
    {
        // Any other argument count prints the expected order and exits without opening a window.
        if (args.Length != 8)
        {
            Console.WriteLine("arguments: cardName cardID cardSerial recordName recordID recordSerial infoText firstInstalled(yyyy-MM-dd)");
            return;
        }
        // ParseExact accepts only four-digit year, two-digit month and two-digit day, so a
        // single-digit month throws FormatException before any window exists.
        DateTime firstInstalled = DateTime.ParseExact(args[7], "yyyy-MM-dd", CultureInfo.InvariantCulture);
        PatientInfo patientInfo = new PatientInfo
        {
            CardPatientName = args[0],
            CardPatientID = args[1],
            CardPatientDeviceSerial = args[2],
            PatientRecordName = args[3],
            PatientRecordID = args[4],
            PatientRecordDeviceSerial = args[5],
            InfoText = args[6],
            Dock = DockStyle.Top
        };
        Form form = new Form { Text = "Example host", ClientSize = new System.Drawing.Size(400, 150) };
        Button reportButton = new Button { Text = "Report dates...", Dock = DockStyle.Bottom };
        reportButton.Click += (sender, e) =>
        {
            // Each click builds a fresh dialog, and the using block disposes it only after its
            // properties are printed.
            using (ReportDateSelectorView dialog = new ReportDateSelectorView(firstInstalled, DateTime.Today))
            {
                DialogResult result = dialog.ShowDialog(form);
                // The yyyy-MM-dd formats print only the date part of each selected date.
                Console.WriteLine("{0} {1} {2} {3:yyyy-MM-dd} {4:yyyy-MM-dd}", result, dialog.UserAction,
                    dialog.UserDateSelection, dialog.SelectedStartDate, dialog.SelectedEndDate);
            }
        };
        form.Controls.Add(patientInfo);
        form.Controls.Add(reportButton);
        // Application.Run blocks until the form closes; WinForms needs the single-threaded
        // apartment that STAThread sets on Main.
        Application.Run(form);
    }
}
