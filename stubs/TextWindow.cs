// Stand-in for the Small Basic library's TextWindow, on System.Console.
using System;

namespace Microsoft.SmallBasic.Library
{
    /// <summary>
    /// Backs the text window with System.Console; Write, WriteLine and Read set the flag that makes
    /// PauseIfVisible wait for Enter.
    /// </summary>
    public static class TextWindow
    {
        private static bool used;

        public static Primitive BackgroundColor
        {
            set { Console.BackgroundColor = Enum.Parse<ConsoleColor>(value.ToString(), true); }
        }

        public static Primitive ForegroundColor
        {
            set { Console.ForegroundColor = Enum.Parse<ConsoleColor>(value.ToString(), true); }
        }

        public static void Write(Primitive value)
        {
            used = true;
            Console.Write(value);
        }

        public static void WriteLine(Primitive value)
        {
            used = true;
            Console.WriteLine(value);
        }

        public static Primitive Read()
        {
            used = true;
            return Console.ReadLine();
        }

        public static void Clear()
        {
            Console.Clear();
        }

        // Waits for Enter when the window has been written to or read.
        public static void PauseIfVisible()
        {
            if (used)
            {
                Console.ReadLine();
            }
        }
    }
}
