// Stand-in for the host application's NationalInstruments namespace: a point in time.
using System;

namespace NationalInstruments
{
    /// <summary>A point in time, kept in UTC.</summary>
    public readonly struct PrecisionDateTime
    {
        private readonly DateTime _utc;

        public PrecisionDateTime(DateTime time)
        {
            _utc = time.ToUniversalTime();
        }

        public static PrecisionDateTime Now => new PrecisionDateTime(DateTime.UtcNow);

        public DateTime ToDateTime() => _utc;
    }
}
