/*
 * Runs the built calculator as a child process, types its answers through redirected standard
 * input, and checks the printed result, the end message and exit code 0.
 */
using System;
using System.Diagnostics;
using System.Text;
using Xunit;

public class CalculatorTests
{
    // Runs the built program as a user would: 7, 2, the operator name, then Enter twice.
    [Theory]
    [InlineData("plus", "7 + 2 = 9")]
    [InlineData("minus", "7 - 2 = 5")]
    [InlineData("multiple", "7 × 2 = 14")]
    [InlineData("devide", "7 ÷ 2 = 3.5")]
    [InlineData("divide", "입력한 문자가 조건에 해당되지 않습니다.")]
    public void ShowsTheResultThenTheEndScreen(string operatorName, string expected)
    {
        var start = new ProcessStartInfo("dotnet", "Calculator.dll")
        {
            WorkingDirectory = AppContext.BaseDirectory,
            RedirectStandardInput = true,
            RedirectStandardOutput = true,
            StandardOutputEncoding = Encoding.UTF8,
        };
        using var process = Process.Start(start);
        // Each answer ends in a newline because the program reads whole lines, with blank lines
        // left for its waits for Enter.
        process.StandardInput.Write($"7\n2\n{operatorName}\n\n\n");
        process.StandardInput.Close();
        // Output is read to the end before WaitForExit, so a full output pipe cannot stall the
        // child while the test waits.
        var output = process.StandardOutput.ReadToEnd();
        process.WaitForExit();

        Assert.Contains(expected, output);
        Assert.Contains("프로그램이 끝났습니다.", output);
        Assert.Equal(0, process.ExitCode);
    }
}
