using System.Windows.Forms;
using Aspose.Email;
using Aspose.Email.Clients;
using Aspose.Email.Clients.Exchange.WebService;
using Aspose.Email.Clients.Imap;
using Aspose.Email.Clients.Pop3;
using Aspose.Email.Clients.Smtp;
using Aspose.Email.Tools.Verifications;


namespace EMLConverter
{
    public partial class MainWindow : Form
    {
        private void GetDateFormats(ref string formatYearMonthDayDash, ref string formatDayMonthYearDash, ref string formatDayMonthYearSlash, ref string formatMonthDayYearDash, ref string formatMonthDayYearSlash, ref string formatDayMonthYearDot, ref string formatWeekday)
        {
            if (c4aa80ee55a00e10c566f63643da7ef89 == 1)
            {
                formatYearMonthDayDash = "yyyy-MM-dd hh:mm:ss tt";
                formatDayMonthYearDash = "dd-MM-yyyy hh:mm:ss tt";
                formatDayMonthYearSlash = "dd/MM/yyyy hh:mm:ss tt";
                formatMonthDayYearDash = "MM-dd-yyyy hh:mm:ss tt";
                formatMonthDayYearSlash = "MM/dd/yyyy hh:mm:ss tt";
                formatDayMonthYearDot = "dd.MM.yyyy HH:mm:ss";
                formatWeekday = "ddd, dd MMM yyyy hh:mm:ss tt";
            }
            else if (c4aa80ee55a00e10c566f63643da7ef89 == 2)
            {
                formatYearMonthDayDash = "yyyy-MM-dd";
                formatDayMonthYearDash = "dd-MM-yyyy";
                formatDayMonthYearSlash = "dd/MM/yyyy";
                formatMonthDayYearDash = "MM-dd-yyyy";
                formatMonthDayYearSlash = "MM/dd/yyyy";
                formatDayMonthYearDot = "dd.MM.yyyy";
                formatWeekday = "ddd, dd MMM yyyy";
            }
            else if (c4aa80ee55a00e10c566f63643da7ef89 == 3)
            {
                formatYearMonthDayDash = "yyyy-MM-dd hh:mm tt";
                formatDayMonthYearDash = "dd-MM-yyyy hh:mm tt";
                formatDayMonthYearSlash = "dd/MM/yyyy hh:mm tt";
                formatMonthDayYearDash = "MM-dd-yyyy hh:mm tt";
                formatMonthDayYearSlash = "MM/dd/yyyy hh:mm tt";
                formatDayMonthYearDot = "dd.MM.yyyy HH:mm";
                formatWeekday = "ddd, dd MMM yyyy hh:mm tt";
            }
            else if (c4aa80ee55a00e10c566f63643da7ef89 == 4)
            {
                formatYearMonthDayDash = "yyyy-MM-dd hh:mm:ss";
                formatDayMonthYearDash = "dd-MM-yyyy hh:mm:ss";
                formatDayMonthYearSlash = "dd/MM/yyyy hh:mm:ss";
                formatMonthDayYearDash = "MM-dd-yyyy hh:mm:ss";
                formatMonthDayYearSlash = "MM/dd/yyyy hh:mm:ss";
                formatDayMonthYearDot = "dd.MM.yyyy HH:mm:ss";
                formatWeekday = "ddd, dd MMM yyyy hh:mm:ss";
            }
            else if (c4aa80ee55a00e10c566f63643da7ef89 == 5)
            {
                formatYearMonthDayDash = "yyyy-MM-dd hh:mm:ss tt zzz";
                formatDayMonthYearDash = "dd-MM-yyyy hh:mm:ss tt zzz";
                formatDayMonthYearSlash = "dd/MM/yyyy hh:mm:ss tt zzz";
                formatMonthDayYearDash = "MM-dd-yyyy hh:mm:ss tt zzz";
                formatMonthDayYearSlash = "MM/dd/yyyy hh:mm:ss tt zzz";
                formatDayMonthYearDot = "dd.MM.yyyy HH:mm";
                formatWeekday = "ddd, dd MM yyyy hh:mm:ss tt zzz";
            }
            else if (c4aa80ee55a00e10c566f63643da7ef89 == 6)
            {
                formatYearMonthDayDash = "yyyy-MM-dd hh:mm:ss zzz";
                formatDayMonthYearDash = "dd-MM-yyyy hh:mm:ss zzz";
                formatDayMonthYearSlash = "dd/MM/yyyy hh:mm:ss zzz";
                formatMonthDayYearDash = "MM-dd-yyyy hh:mm:ss zzz";
                formatMonthDayYearSlash = "MM/dd/yyyy hh:mm:ss zzz";
                formatDayMonthYearDot = "dd.MM.yyyy HH:mm";
                formatWeekday = "ddd, dd MM yyyy hh:mm:ss tt zzz";
            }
            else if (c4aa80ee55a00e10c566f63643da7ef89 == 7)
            {
                formatYearMonthDayDash = "yyyy-MM-ddThh:mm:ssttzzz";
                formatDayMonthYearDash = "dd-MM-yyyyThh:mm:ssttzzz";
                formatDayMonthYearSlash = "dd/MM/yyyyThh:mm:ssttzzz";
                formatMonthDayYearDash = "MM-dd-yyyyThh:mm:ssttzzz";
                formatMonthDayYearSlash = "MM/dd/yyyyThh:mm:ssttzzz";
                formatDayMonthYearDot = "dd.MM.yyyy HH:mm:ss";
                formatWeekday = "ddd, dd MM yyyyThh:mm:ssttzzz";
            }
            else if (c4aa80ee55a00e10c566f63643da7ef89 == 8)
            {
                formatYearMonthDayDash = "yyyy-MM-dd (hh:mm tt)";
                formatDayMonthYearDash = "dd-MM-yyyy (hh:mm tt)";
                formatDayMonthYearSlash = "dd/MM/yyyy (hh:mm tt)";
                formatMonthDayYearDash = "MM-dd-yyyy (hh:mm tt)";
                formatMonthDayYearSlash = "MM/dd/yyyy (hh:mm tt)";
                formatDayMonthYearDot = "dd.MM.yyyy (HH:mm)";
                formatWeekday = "ddd, dd MM yyyy (hh:mm tt)";
            }
        }
    }
}
