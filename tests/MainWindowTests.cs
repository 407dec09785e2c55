using System;
using System.Linq;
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

            option.SelectedIndex = 1;

            string[] dateOnly = { "yyyy-MM-dd", "dd-MM-yyyy", "dd/MM/yyyy", "MM-dd-yyyy", "MM/dd/yyyy", "dd.MM.yyyy", "ddd, dd MMM yyyy" };
            Assert.Equal(dateOnly.Select(pattern => DateTime.Now.ToString(pattern)), preview.Lines);
        }
    }
}
