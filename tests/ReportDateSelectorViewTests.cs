/*
 * Tests ReportDateSelectorView by showing it modally and working its named controls from the Shown
 * event. All data is the default and returns MinValue to MaxValue. A date range returns the picker
 * dates, which start at and are bounded by the first-installed date and today. A reversed range
 * shows an error and blocks View, Save and Print until mended, while Cancel returns no selection
 * and default dates.
 */
using System;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using EncoreLite.DataContainers;
using Infragistics.Win.UltraWinSchedule;
using Obtedex.EncoreBasic.Infrastructure.Utilities;
using Obtedex.EncoreBasic.InfrastructureView;
using Obtedex.EncoreBasic.InfrastructureView.Properties;
using Xunit;

public class ReportDateSelectorViewTests
{
    /// <summary>
    /// A fixed first-installed date keeps the pickers' defaults and lower bound predictable.
    /// </summary>
    private static readonly DateTime FirstInstalled = new DateTime(2024, 3, 1);
    /// <summary>
    /// Read once when the class initialises, so every test compares against the same day.
    /// </summary>
    private static readonly DateTime Today = DateTime.Today;
    /// <summary>
    /// Buttons and Actions pair by index (btnView with View, btnSave with Save, btnPrint with
    /// Print); the loops depend on that order.
    /// </summary>
    private static readonly string[] Buttons = { "btnView", "btnSave", "btnPrint" };
    private static readonly UserAction[] Actions = { UserAction.View, UserAction.Save, UserAction.Print };

    private static T Find<T>(Control root, string name) where T : Control
    {
        return (T)root.Controls.Find(name, true)[0];
    }

    /// <summary>
    /// Shows the dialog modally as a caller does, lets <paramref name="act"/> work on it, then clicks
    /// <paramref name="button"/>. The dialog is closed in any case and a failure is thrown after it,
    /// so that neither a broken button nor a failed assertion can hang the run.
    /// </summary>
    private static DialogResult ShowAndClick(ReportDateSelectorView dialog, Action act, string button)
    {
        // An exception thrown inside the Shown handler would escape through the modal message loop
        // and skip the Close call. Holding it lets the dialog close first.
        Exception failure = null;
        EventHandler shown = (sender, e) =>
        {
            try
            {
                act();
                Find<Button>(dialog, button).PerformClick();
            }
            catch (Exception exception)
            {
                failure = exception;
            }
            // Close ends the modal loop in every case; a result the clicked button already set
            // survives it, as the OK assertions below rely on.
            dialog.Close();
        };
        dialog.Shown += shown;
        DialogResult result = dialog.ShowDialog();
        // Unsubscribing keeps a later ShowDialog on the same instance from running this action
        // again.
        dialog.Shown -= shown;
        if (failure != null)
        {
            // Rethrowing through ExceptionDispatchInfo keeps the original stack trace, so the
            // failing assertion inside act is the one reported.
            ExceptionDispatchInfo.Capture(failure).Throw();
        }
        return result;
    }

    private static void SetRange(ReportDateSelectorView dialog, DateTime start, DateTime end)
    {
        // Choosing the date range first enables the pickers, so the values set next count as the
        // selection.
        Find<RadioButton>(dialog, "rbDateRange").PerformClick();
        Find<UltraCalendarCombo>(dialog, "txtCustomDateRange1").Value = start;
        Find<UltraCalendarCombo>(dialog, "txtCustomDateRange2").Value = end;
    }

    [Fact]
    public void AllDataReturnsTheUnboundedRange()
    {
        for (int i = 0; i < Buttons.Length; i++)
        {
            using (ReportDateSelectorView dialog = new ReportDateSelectorView(FirstInstalled, Today))
            {
                Assert.True(Find<RadioButton>(dialog, "rbAllData").Checked);
                Assert.False(Find<UltraCalendarCombo>(dialog, "txtCustomDateRange1").Enabled);
                Assert.False(Find<UltraCalendarCombo>(dialog, "txtCustomDateRange2").Enabled);

                // An empty action clicks the button with the dialog untouched, so the defaults
                // checked above are what it returns.
                Assert.Equal(DialogResult.OK, ShowAndClick(dialog, () => { }, Buttons[i]));
                Assert.Equal(Actions[i], dialog.UserAction);
                Assert.Equal(UserDateSelection.AllData, dialog.UserDateSelection);
                Assert.Equal(DateTime.MinValue, dialog.SelectedStartDate);
                Assert.Equal(DateTime.MaxValue, dialog.SelectedEndDate);
            }
        }
    }

    [Fact]
    public void DateRangeReturnsThePickerDates()
    {
        for (int i = 0; i < Buttons.Length; i++)
        {
            using (ReportDateSelectorView dialog = new ReportDateSelectorView(FirstInstalled, Today))
            {
                UltraCalendarCombo start = Find<UltraCalendarCombo>(dialog, "txtCustomDateRange1");
                UltraCalendarCombo end = Find<UltraCalendarCombo>(dialog, "txtCustomDateRange2");
                DialogResult result = ShowAndClick(dialog, () =>
                {
                    Find<RadioButton>(dialog, "rbDateRange").PerformClick();
                    Assert.True(start.Enabled && end.Enabled);
                    Assert.Equal(FirstInstalled, start.Value);
                    Assert.Equal(Today, end.Value);
                    // Adding i + 1 days gives each button its own start date; on the Save pass (i
                    // = 1) the start is two days after FirstInstalled.
                    start.Value = FirstInstalled.AddDays(i + 1);
                }, Buttons[i]);

                Assert.Equal(DialogResult.OK, result);
                Assert.Equal(Actions[i], dialog.UserAction);
                Assert.Equal(UserDateSelection.DateRange, dialog.UserDateSelection);
                Assert.Equal(FirstInstalled.AddDays(i + 1), dialog.SelectedStartDate);
                Assert.Equal(Today, dialog.SelectedEndDate);
            }
        }
    }

    [Fact]
    public void PickersTakeOnlyDatesFromFirstInstalledToToday()
    {
        using (ReportDateSelectorView dialog = new ReportDateSelectorView(FirstInstalled, Today))
        {
            foreach (string name in new[] { "txtCustomDateRange1", "txtCustomDateRange2" })
            {
                UltraCalendarCombo picker = Find<UltraCalendarCombo>(dialog, name);
                // The pickers' minimum and maximum are FirstInstalled and Today, so one day
                // outside either bound makes the DateTimePicker Value setter throw.
                Assert.Throws<ArgumentOutOfRangeException>(() => picker.Value = FirstInstalled.AddDays(-1));
                Assert.Throws<ArgumentOutOfRangeException>(() => picker.Value = Today.AddDays(1));
            }
        }
    }

    [Fact]
    public void AllDataAgainDisablesThePickersAndIgnoresABadRange()
    {
        using (ReportDateSelectorView dialog = new ReportDateSelectorView(FirstInstalled, Today))
        {
            DialogResult result = ShowAndClick(dialog, () =>
            {
                // Start after end is an invalid range, yet switching back to all data must still
                // let View succeed.
                SetRange(dialog, Today, FirstInstalled);
                Find<RadioButton>(dialog, "rbAllData").PerformClick();
                Assert.False(Find<UltraCalendarCombo>(dialog, "txtCustomDateRange1").Enabled);
                Assert.False(Find<UltraCalendarCombo>(dialog, "txtCustomDateRange2").Enabled);
            }, "btnView");

            Assert.Equal(DialogResult.OK, result);
            Assert.Equal(UserDateSelection.AllData, dialog.UserDateSelection);
        }
    }

    [Fact]
    public void ClosingTheDropDownOnTheNullLabelPutsADateBack()
    {
        using (ReportDateSelectorView dialog = new ReportDateSelectorView(FirstInstalled, Today))
        {
            UltraCalendarCombo start = Find<UltraCalendarCombo>(dialog, "txtCustomDateRange1");
            ShowAndClick(dialog, () =>
            {
                // AllowNull must be on before DBNull.Value is accepted; the picker's Text then
                // shows NullDateLabel.
                start.AllowNull = true;
                start.Value = DBNull.Value;
                Assert.Equal(start.NullDateLabel, start.Text);

                // OnCloseUp is protected, so reflection calls it; Invoke dispatches virtually to
                // the picker's override, which raises AfterCloseUp.
                typeof(DateTimePicker).GetMethod("OnCloseUp", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(start, new object[] { EventArgs.Empty });

                // After the close-up the text parses back to a real date, the picker's lower
                // bound.
                Assert.Equal(FirstInstalled, DateTime.Parse(start.Text));
            }, "btnCancel");
        }
    }

    [Fact]
    public void EndBeforeStartIsRefusedUntilTheRangeIsMended()
    {
        for (int i = 0; i < Buttons.Length; i++)
        {
            using (ReportDateSelectorView dialog = new ReportDateSelectorView(FirstInstalled, Today))
            {
                DialogResult result = ShowAndClick(dialog, () =>
                {
                    // An end one day before the start is the smallest reversed range.
                    SetRange(dialog, Today, Today.AddDays(-1));
                    Assert.Equal(Resources.ReportCustomDateError, dialog.InfoText);
                    Assert.Equal(EncoreBasicColor.ErrorForeColor, dialog.InfoForeColor);
                    Assert.Equal(EncoreBasicColor.ErrorBackColor, dialog.InfoBackColor);

                    // While the range is invalid, clicking leaves the dialog open with no result
                    // and no action.
                    Find<Button>(dialog, Buttons[i]).PerformClick();
                    Assert.True(dialog.Visible);
                    Assert.Equal(DialogResult.None, dialog.DialogResult);
                    Assert.Equal(UserAction.None, dialog.UserAction);

                    // An end equal to the start is accepted, and the message and its colours
                    // return to their normal state.
                    Find<UltraCalendarCombo>(dialog, "txtCustomDateRange2").Value = Today;
                    Assert.Equal(Resources.ReportCustomSelection, dialog.InfoText);
                    Assert.Equal(EncoreBasicColor.TextColor, dialog.InfoForeColor);
                    Assert.Equal(EncoreBasicColor.TransparentColor, dialog.InfoBackColor);
                }, Buttons[i]);

                Assert.Equal(DialogResult.OK, result);
                Assert.Equal(Actions[i], dialog.UserAction);
                Assert.Equal(Today, dialog.SelectedStartDate);
                Assert.Equal(Today, dialog.SelectedEndDate);
            }
        }
    }

    [Fact]
    public void CancelKeepsTheSelectionAndDatesItHad()
    {
        using (ReportDateSelectorView dialog = new ReportDateSelectorView(FirstInstalled, Today))
        {
            // The range is set, but Cancel must discard it: the selection stays None and both
            // dates stay default.
            DialogResult result = ShowAndClick(dialog, () => SetRange(dialog, FirstInstalled.AddDays(1), Today), "btnCancel");

            Assert.Equal(DialogResult.Cancel, result);
            Assert.Equal(UserAction.Cancel, dialog.UserAction);
            Assert.Equal(UserDateSelection.None, dialog.UserDateSelection);
            Assert.Equal(default(DateTime), dialog.SelectedStartDate);
            Assert.Equal(default(DateTime), dialog.SelectedEndDate);
        }
    }
}
