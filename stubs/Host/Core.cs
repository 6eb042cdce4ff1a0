// Stand-in for the host application's NationalInstruments.Core and NationalInstruments.Core.IO
// namespaces.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace NationalInstruments.Core
{
    public static class EnumerableExtensions
    {
        public static bool IsEmpty<T>(this IEnumerable<T> source) => !source.Any();
    }
}

namespace NationalInstruments.Core.IO
{
    /// <summary>Path helpers that treat a path as the host's Windows file system does.</summary>
    public static class LongPath
    {
        /// <summary>The characters that a Windows path cannot hold.</summary>
        internal static readonly char[] InvalidPathCharacters =
            new[] { '"', '<', '>', '|' }.Concat(Enumerable.Range(0, 32).Select(c => (char)c)).ToArray();

        /// <exception cref="ArgumentException">The path holds a character that is invalid in a path.</exception>
        public static string GetExtension(string path)
        {
            if (path.IndexOfAny(InvalidPathCharacters) >= 0)
            {
                throw new ArgumentException("The path contains invalid characters.", nameof(path));
            }
            return Path.GetExtension(path);
        }
    }
}
