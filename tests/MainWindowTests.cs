/*
 * xUnit tests for MainWindow: one drives the combo box and reads the preview, and the other calls
 * GetDateFormats directly through reflection with a fixed time.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using EMLConverter;
using Xunit;

public class MainWindowTests
{
    [Fact]
    public void ChoosingAnOptionShowsNowInItsSevenPatterns()
    {
        using (var window = new MainWindow())
        {
            var option = window.Controls.OfType<ComboBox>().Single();
            var preview = window.Controls.OfType<TextBox>().Single();

            // Index 1 selects option 2 and raises the handler synchronously.
            option.SelectedIndex = 1;

            string[] dateOnly = { "yyyy-MM-dd", "dd-MM-yyyy", "dd/MM/yyyy", "MM-dd-yyyy", "MM/dd/yyyy", "dd.MM.yyyy", "ddd, dd MMM yyyy" };
            Assert.Equal(dateOnly.Select(pattern => DateTime.Now.ToString(pattern)), preview.Lines);
        }
    }

    [Fact]
    public void PatternsShowTheSlashDateAndTheRealOffset()
    {
        var afternoon = new DateTime(2026, 12, 13, 15, 4, 5);
        TimeSpan utcOffset = TimeZoneInfo.Local.GetUtcOffset(afternoon);
        // Mirrors the zzz specifier: a sign, then absolute hours and minutes, such as +01:00 or
        // -05:00.
        string offset = (utcOffset < TimeSpan.Zero ? "-" : "+") + utcOffset.ToString(@"hh\:mm");

        Assert.Equal("12/13/2026 03:04:05 PM " + offset, Show(5, afternoon)[4]);
        // Option 7's first pattern renders 15:04:05 as 03:04:05PM, with no space.
        Assert.Equal("2026-12-13T03:04:05PM" + offset, Show(7, afternoon)[0]);
    }

    static string[] Show(int option, DateTime time)
    {
        using (var window = new MainWindow())
        {
            var flags = BindingFlags.NonPublic | BindingFlags.Instance;
            // Sets the private option directly, bypassing the combo box.
            typeof(MainWindow).GetField("c4aa80ee55a00e10c566f63643da7ef89", flags).SetValue(window, option);
            object[] formats = { "", "", "", "", "", "", "" };
            // Invoke copies the ref outputs back into formats, which is why it is an object array.
            typeof(MainWindow).GetMethod("GetDateFormats", flags).Invoke(window, formats);
            // Invariant culture fixes the slash and PM, so the expected strings hold on any
            // machine.
            return formats.Select(format => time.ToString((string)format, CultureInfo.InvariantCulture)).ToArray();
        }
    }
}
