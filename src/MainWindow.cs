/*
 * Builds a window whose drop-down offers options 1 to 8; choosing one stores it in the option
 * field, has GetDateFormats fill seven patterns, and shows the current time in each.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace EMLConverter
{
    public partial class MainWindow : Form
    {
        // The chosen date-format option, 1 to 8.
        private int c4aa80ee55a00e10c566f63643da7ef89;

        public MainWindow()
        {
            Text = "EMLConverter";
            ClientSize = new System.Drawing.Size(400, 160);
            var dateFormatOption = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Left = 10, Top = 10, Width = 380 };
            dateFormatOption.Items.AddRange(Enumerable.Range(1, 8).Cast<object>().ToArray());
            var dateFormatPreview = new TextBox { Multiline = true, ReadOnly = true, Left = 10, Top = 40, Width = 380, Height = 110 };
            dateFormatOption.SelectedIndexChanged += (sender, e) =>
            {
                // Items are boxed ints, so index 0 casts to 1.
                c4aa80ee55a00e10c566f63643da7ef89 = (int)dateFormatOption.SelectedItem;
                string[] formats = { "", "", "", "", "", "", "" };
                // Seven ref slots start empty, and GetDateFormats fills them using the stored
                // option.
                GetDateFormats(ref formats[0], ref formats[1], ref formats[2], ref formats[3], ref formats[4], ref formats[5], ref formats[6]);
                DateTime now = DateTime.Now;
                // One captured instant keeps all seven lines consistent, formatted in the current
                // culture.
                dateFormatPreview.Lines = formats.Select(format => now.ToString(format)).ToArray();
            };
            Controls.Add(dateFormatOption);
            Controls.Add(dateFormatPreview);
            // Set after the handler is attached, so the preview is filled at startup.
            dateFormatOption.SelectedIndex = 0;
        }
    }
}
