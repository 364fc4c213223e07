// Plain stand-in for the Small Basic library's application host: a console program needs no set-up
// or tear-down.
namespace Microsoft.SmallBasic.Library.Internal
{
    public static class SmallBasicApplication
    {
        public static void BeginProgram()
        {
        }

        public static void EndProgram()
        {
        }
    }
}
