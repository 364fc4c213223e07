/// <summary>
/// Starts the calculator. Not named Program, which would hide the library's Program class.
/// </summary>
internal static class Launcher
{
    private static void Main()
    {
        _SmallBasicProgram._Main();
    }
}
