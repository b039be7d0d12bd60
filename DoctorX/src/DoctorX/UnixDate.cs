#region Import declarations

using System;

#endregion

namespace DoctorX
{
    /// <summary>
    /// Pairs a Unix time in seconds with its DateTime. The constructor throws OverflowException
    /// outside the int range, and dates have DateTimeKind Unspecified. ToTimeStamp ignores Kind and
    /// rounds halves to even, so 1.5 s gives 2 and 2.5 s gives 2.
    /// </summary>
    public class UnixDate
    {
        private long m_Ticks;
        private DateTime m_Date;
        private DateTime dtTicksStarts;
        private static DateTime s_Date;

        #region -- Constructors --

        // UnixDate constructor
        public UnixDate(long TicksSince)
        {
            // keep the Unix time that was passed in
            m_Ticks = TicksSince;

            // get the epoch time starting value of 1970
            // using DateTime structure
            dtTicksStarts = new DateTime(1970, 1, 1, 0, 0, 0, 0);

            // add sec to midnight, Jan 1, 1970 (UTC).
            // through System.TimeSpan
            m_Date = dtTicksStarts.Add(new TimeSpan(0, 0, checked((int)Math.Round((double)TicksSince))));
        }
        #endregion

        #region -- Properties --

        // Readonly access to computed Unix timestamp.
        public long Ticks
        {
            get
            {
                // The value as passed in, not recomputed from DateObject.
                return m_Ticks;
            }
        }

        // Readonly access to computed .NET DateTime.
        public DateTime DateObject
        {
            get
            {
                return m_Date;
            }
        }
        #endregion

        #region -- Public Methods --

        // Converts a DateTime to a long representing Unix time.
        public static long ToTimeStamp(DateTime InDate)
        {
            // get the difference between Jan 1, 1970 and given date
            TimeSpan timeSpanObj = InDate - new DateTime(1970, 1, 1, 0, 0, 0);

            // convert given date to UNIX format since.
            return Convert.ToInt64(Math.Round(timeSpanObj.TotalSeconds));
        }

        // Converts a Unix timestamp to a .NET DateTime.
        public static DateTime ToDate(long TimeStamp)
        {
            // get the epoch time starting value of 1970
            // using DateTime structure
            DateTime dtTicksStarts = new DateTime(1970, 1, 1, 0, 0, 0, 0);

            // add sec to midnight, Jan 1, 1970 (UTC).
            // through System.TimeSpan
            return dtTicksStarts.AddSeconds(TimeStamp);
        }
        #endregion
    } // UnixDate
}
