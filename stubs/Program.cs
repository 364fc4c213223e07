// Stand-in for the Small Basic library's Program.
using System;

namespace Microsoft.SmallBasic.Library
{
    public static class Program
    {
        public static void End()
        {
            Environment.Exit(0);
        }
    }
}
