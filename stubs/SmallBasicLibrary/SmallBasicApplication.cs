// Stand-in for the Small Basic library: the start and end of a console program.
namespace Microsoft.SmallBasic.Library.Internal
{
    using System;

    public static class SmallBasicApplication
    {
        // A console program needs nothing prepared before it runs.
        public static void BeginProgram()
        {
        }

        // Gives the console back its colours from before the program.
        public static void EndProgram() => Console.ResetColor();
    }
}
