// Stand-in for the Small Basic library: the text window is the console.
namespace Microsoft.SmallBasic.Library
{
    using System;

    public static class TextWindow
    {
        private static bool written;

        public static Primitive BackgroundColor
        {
            set => Console.BackgroundColor = Enum.Parse<ConsoleColor>(value.ToString(), true);
        }

        public static Primitive ForegroundColor
        {
            set => Console.ForegroundColor = Enum.Parse<ConsoleColor>(value.ToString(), true);
        }

        public static void Write(Primitive data)
        {
            written = true;
            Console.Write(data.ToString());
        }

        public static void WriteLine(Primitive data)
        {
            written = true;
            Console.WriteLine(data.ToString());
        }

        public static Primitive Read() => Console.ReadLine() ?? "";

        // Waits on the same input as Read, so input that is piped or has ended lets it go on.
        public static void PauseIfVisible()
        {
            if (written)
            {
                if (!Console.IsInputRedirected)
                {
                    Console.Write("Press Enter to continue...");
                }
                Console.In.Read();
            }
        }
    }
}
