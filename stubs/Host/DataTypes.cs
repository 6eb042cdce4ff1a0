// Stand-in for the host application's data types.
using System;

namespace NationalInstruments.DataTypes
{
    public static class NITypes
    {
        public static Type String { get; } = typeof(string);
    }
}
