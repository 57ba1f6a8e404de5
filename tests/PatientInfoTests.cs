/*
 * Checks PatientInfo's layout through its named child controls. The card and record values must
 * share table rows with their captions, the message label must be a direct child of PatientInfo
 * rather than of the table, and each of five Visible properties must hide exactly one table label.
 */
using System.Drawing;
using System.Windows.Forms;
using Obtedex.EncoreBasic.InfrastructureView;
using Xunit;

public class PatientInfoTests
{
    /// <summary>
    /// Controls.Find searches all descendants; if no control has the name, indexing [0] throws, so
    /// a renamed control fails the test here.
    /// </summary>
    private static T Find<T>(Control root, string name) where T : Control
    {
        return (T)root.Controls.Find(name, true)[0];
    }

    [Fact]
    public void CardAndRecordValuesShareARowOfTheTable()
    {
        PatientInfo info = new PatientInfo
        {
            CardPatientName = "Ann Card", CardPatientID = "C-1", CardPatientDeviceSerial = "SN-C",
            PatientRecordName = "Ann Record", PatientRecordID = "R-1", PatientRecordDeviceSerial = "SN-R"
        };
        // The table is three columns by four rows: a header row over caption, card and record
        // columns.
        TableLayoutPanel table = Find<TableLayoutPanel>(info, "tablePatientInfoLayoutPanel");
        Assert.Equal(3, table.ColumnCount);
        Assert.Equal(4, table.RowCount);

        // Expected texts indexed [row, column]; the empty string stands for the top-left cell,
        // which holds no control.
        string[,] cells =
        {
            { "", "Card", "Patient Record" },
            { "Patient name", "Ann Card", "Ann Record" },
            { "Patient ID", "C-1", "R-1" },
            { "Device serial", "SN-C", "SN-R" }
        };
        Color grey = Color.FromArgb(99, 99, 99);
        for (int row = 0; row < 4; row++)
        {
            for (int column = 0; column < 3; column++)
            {
                // GetControlFromPosition takes column first, the reverse of the array index, and
                // returns null for an empty cell.
                Control cell = table.GetControlFromPosition(column, row);
                Assert.Equal(cells[row, column], cell == null ? "" : cell.Text);
                if (cell != null)
                {
                    // The header row and caption column are grey (99, 99, 99) and value cells
                    // black; ToArgb compares the colour values alone, since the named Color.Black
                    // and an unnamed colour with the same value are not Equal as Color structs.
                    Color expected = row == 0 || column == 0 ? grey : Color.Black;
                    Assert.Equal(expected.ToArgb(), cell.ForeColor.ToArgb());
                }
            }
        }
    }

    [Fact]
    public void InfoMessageSitsOutsideTheTable()
    {
        PatientInfo info = new PatientInfo
        {
            InfoText = "Card and record differ", InfoForeColor = Color.Red, InfoBackColor = Color.Yellow
        };
        Label message = Find<Label>(info, "labelInfoMessage");
        // Assert.Same proves the label sits directly on PatientInfo, outside
        // tablePatientInfoLayoutPanel.
        Assert.Same(info, message.Parent);
        Assert.Equal("Card and record differ", message.Text);
        Assert.Equal(Color.Red, message.ForeColor);
        Assert.Equal(Color.Yellow, message.BackColor);
    }

    [Fact]
    public void EachVisibleSwitchHidesOnlyItsLabel()
    {
        string[,] switches =
        {
            { "LabelCardVisible", "labelCardPatient" },
            { "LabelPatientRecordVisible", "labelPatientRecord" },
            { "LabelPatientRecordNameVisible", "labelPatientRecordNameTxt" },
            { "LabelPatientRecordPatientIDVisible", "labelPatientRecordPatientIDTxt" },
            { "LabelPatientRecordDeviceSerialVisible", "labelPatientRecordDeviceSerialTxt" }
        };
        // Each switch gets its own new form and PatientInfo, so a label hidden in an earlier pass
        // cannot affect a later one.
        for (int i = 0; i < switches.GetLength(0); i++)
        {
            using (Form host = new Form())
            {
                PatientInfo info = new PatientInfo();
                host.Controls.Add(info);
                // Visible reads false for every control whose form is not shown, so without Show
                // all labels would look hidden.
                host.Show();
                // The property is set by name through reflection; a renamed property makes
                // GetProperty return null and this line throw.
                typeof(PatientInfo).GetProperty(switches[i, 0]).SetValue(info, false);

                TableLayoutPanel table = Find<TableLayoutPanel>(info, "tablePatientInfoLayoutPanel");
                foreach (Control label in table.Controls)
                {
                    // Only direct children of the table are checked: the named label must be
                    // hidden and every other one visible.
                    Assert.Equal(label.Name != switches[i, 1], label.Visible);
                }
            }
        }
    }
}
