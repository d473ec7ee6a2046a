using System;
using System.Globalization;

namespace video_club
{
    /// <summary>
    /// Dates as the screens store and show them.
    /// </summary>
    static class tarikh
    {
        /// <summary>
        /// The Persian date of d as year/month/day without zero padding, e.g. 1399/7/3, the form
        /// that carton and keraie_sabt write.
        /// </summary>
        internal static string shamsi(DateTime d)
        {
            PersianCalendar farsi = new PersianCalendar();
            return farsi.GetYear(d) + "/" + farsi.GetMonth(d) + "/" + farsi.GetDayOfMonth(d);
        }
    }
}
