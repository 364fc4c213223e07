/*
 * Reads two values and an operator word from the console window, then prints the matching
 * arithmetic expression and its result, or a message when the word matches none of the four
 * choices. The three inputs are stored in static fields, filled in order by successive
 * TextWindow.Read calls and then read by the branch chain. Two further Read calls wait for Enter
 * before the program ends.
 */
using Microsoft.SmallBasic.Library;
using System;

internal sealed class _SmallBasicProgram
{
    /// <summary>
    /// Holds the raw text typed at the first prompt; it is used as a number in the arithmetic
    /// below.
    /// </summary>
    private static Primitive firstNumber;

    private static Primitive secondNumber;

    private static Primitive operatorName;

    internal static void _Main()
    {
        global::Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.BeginProgram();
        TextWindow.WriteLine("첫번째 인수(Number)속성의 값을 입력하십시오.");
        firstNumber = TextWindow.Read();
        TextWindow.Clear();
        TextWindow.WriteLine("두번째 인수(Number)속성의 값을 입력하십시오.");
        secondNumber = TextWindow.Read();
        TextWindow.Clear();
        TextWindow.WriteLine("세번째 인수(String)속성의 값을 입력하십시오.");
        TextWindow.WriteLine("세번째 인수는 사칙연산부호를 결정합니다.");
        TextWindow.WriteLine("");
        TextWindow.WriteLine("목록 : plus, minus, multiple ,devide");
        TextWindow.WriteLine("설명-------------------------------------------");
        TextWindow.WriteLine("");
        // The color switch highlights only the four operator descriptions; the default colors are
        // restored below, before the operator is read.
        TextWindow.BackgroundColor = "white";
        TextWindow.ForegroundColor = "black";
        TextWindow.WriteLine("plus는 첫번째 인수와 두번째 인수를 더한 값을 반환합니다.");
        TextWindow.WriteLine("minus는 첫번째 인수에 두번째 인수를 뺀 값을 반환합니다.");
        TextWindow.WriteLine("multiple은 첫번째 인수와 두번째 인수를 곱한 값을 반환합니다.");
        TextWindow.WriteLine("devide는 첫번째 인수를 두번째 인수로 나눈 값을 반환합니다, 이 결과는 소숫점으로 표시됩니다.");
        TextWindow.BackgroundColor = "black";
        TextWindow.ForegroundColor = "gray";
        // The word must match one of the four choices as spelled in the list, including "devide";
        // any other input reaches the final else.
        operatorName = TextWindow.Read();
        TextWindow.Clear();
        TextWindow.WriteLine("");
        TextWindow.WriteLine("");
        if (operatorName == "plus")
        {
            // Write rather than WriteLine keeps the result on the same line, right after the "=".
            TextWindow.Write(firstNumber + " + " + secondNumber + " = ");
            TextWindow.Write(firstNumber + secondNumber);
        }
        else
        {
            if (operatorName == "minus")
            {
                TextWindow.Write(firstNumber + " - " + secondNumber + " = ");
                TextWindow.Write(firstNumber - secondNumber);
            }
            else
            {
                if (operatorName == "multiple")
                {
                    TextWindow.Write(firstNumber + " × " + secondNumber + " = ");
                    TextWindow.Write(firstNumber * secondNumber);
                }
                else
                {
                    if (operatorName == "devide")
                    {
                        TextWindow.Write(firstNumber + " ÷ " + secondNumber + " = ");
                        // Example: inputs 7 and 2 print "7 ÷ 2 = 3.5", because the quotient keeps
                        // its fractional part.
                        TextWindow.Write(firstNumber / secondNumber);
                    }
                    else
                    {
                        TextWindow.Write("입력한 문자가 조건에 해당되지 않습니다.");
                    }
                }
            }
        }
        // Ends the result line so the Enter prompt starts on its own line.
        TextWindow.WriteLine("");
        TextWindow.WriteLine("엔터 : 확인");
        TextWindow.WriteLine("");
        // Waits for Enter; the text read is discarded.
        TextWindow.Read();
        TextWindow.Clear();
        TextWindow.WriteLine("");
        TextWindow.WriteLine("");
        TextWindow.WriteLine("프로그램이 끝났습니다.");
        TextWindow.WriteLine("엔터 : 종료");
        TextWindow.WriteLine("");
        TextWindow.Read();
        Program.End();
        TextWindow.PauseIfVisible();
        global::Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.EndProgram();
    }
}
