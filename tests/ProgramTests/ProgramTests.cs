/*
 * Runs each sample program's built .exe under mono as a child process, writes the given standard
 * input and compares the exit code and printed text with expectations. Root and Configuration are
 * worked out from the test assembly's own output directory, and Exe joins them into a program
 * path. Run uses Start to launch the process, drains stdout and stderr while writing input, then
 * waits within a time limit. Most programs are checked by one data-driven theory. Separate facts
 * cover finalizer output checked by content rather than position, a program that must crash, a
 * long input, and a GUI program driven by xdotool and xclip, with Until polling those tools.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using Xunit;

namespace ProgramTests
{
    /// <summary>
    /// Starts each built program under Mono, feeds its standard input and checks what it prints.
    /// </summary>
    public class ProgramTests
    {
        /// <summary>
        /// Bounds both Run's wait for a child and the final wait for the GUI program's exit.
        /// </summary>
        const int TimeoutMs = 60000;

        // The tests run from tests/ProgramTests/bin/<Configuration>/net10.0/.
        static readonly DirectoryInfo OutputDir = new DirectoryInfo(AppContext.BaseDirectory.TrimEnd('/'));
        /// <summary>
        /// OutputDir is the net10.0 directory, so its Parent is the configuration directory, e.g.
        /// Debug or Release.
        /// </summary>
        static readonly string Configuration = OutputDir.Parent.Name;
        /// <summary>
        /// Five steps up from net10.0 pass &lt;Configuration&gt;, bin, ProgramTests and tests,
        /// reaching the directory that holds each program's own directory.
        /// </summary>
        static readonly string Root = OutputDir.Parent.Parent.Parent.Parent.Parent.FullName;

        /// <summary>
        /// For example, Exe("004_Concat") with Configuration Debug gives
        /// Root/004_Concat/bin/Debug/net48/004_Concat.exe, so programs are taken from the same
        /// configuration the tests were built in.
        /// </summary>
        static string Exe(string program) =>
            Path.Combine(Root, program, "bin", Configuration, "net48", program + ".exe");

        /// <summary>
        /// All three streams are redirected, so the caller is responsible for writing and closing
        /// stdin and for reading stdout and stderr.
        /// </summary>
        static Process Start(string file, string arguments)
        {
            var info = new ProcessStartInfo(file, arguments)
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            };
            // Fixes the culture, so that "C" prints dollars and numbers use a point.
            info.Environment["LC_ALL"] = "en_US.UTF-8";
            // The returned process is owned by the caller, which disposes it with using.
            return Process.Start(info);
        }

        /// <summary>
        /// Returns the exit code together with everything printed. The default empty input means
        /// stdin is closed at once, so a program that reads sees end of input immediately.
        /// </summary>
        static (int Exit, string Out, string Err) Run(string file, string arguments, string input = "")
        {
            using (var process = Start(file, arguments))
            {
                // Both reads start before any input is written, so a child that fills a pipe while
                // printing cannot block while the test is still writing or waiting.
                var output = process.StandardOutput.ReadToEndAsync();
                var error = process.StandardError.ReadToEndAsync();
                process.StandardInput.Write(input);
                // Closing stdin marks end of input. Programs that read past the supplied lines
                // rely on this, as in the 101-score test.
                process.StandardInput.Close();
                if (!process.WaitForExit(TimeoutMs))
                {
                    // Ends the whole process tree. Assert.Fail then throws, so a timed-out run
                    // never reaches the return.
                    process.Kill(true);
                    Assert.Fail($"{file} {arguments} did not end within {TimeoutMs} ms");
                }
                // The untimed wait follows the timed one before ExitCode is read. Each Result then
                // blocks until its stream has reached its end.
                process.WaitForExit();
                return (process.ExitCode, output.Result, error.Result);
            }
        }

        /// <summary>
        /// Each row gives a program name, its stdin text and its exact stdout. Trailing spaces and
        /// missing final newlines count, as in the 023_whileloop2 row whose output ends on a bare
        /// prompt. Programs such as 020_Switch12 and 060_UnknownSize appear several times to cover
        /// valid, invalid and repeated input.
        /// </summary>
        [Theory]
        [InlineData("001_TestChar2", "Q\n", "Input Character : Data = Q\n")]
        [InlineData("003_ParmDemo", "", "10 is even. \n8 is even. \n")]
        [InlineData("004_Concat", "", "s1 = Mr.\ns2 = Robert\nMr.Robert\n")]
        [InlineData("005_ToString", "", "x + y = 60\n")]
        [InlineData("007_Switch1", "a\n", "Please input your grade: Your point is 4.0.\n")]
        [InlineData("007_Switch1", "E\n", "Please input your grade: Invalid input !!\n")]
        [InlineData("008_InvokeMethod", "", "Student's name is Alex Morgan\nPress Enter to terminate\n")]
        [InlineData("009_DisplayXWithNestedLoops", "",
            "\\                                       \n"
            + "  \\                                   / \n"
            + "    \\                               /   \n"
            + "      \\                           /     \n"
            + "        \\                       /       \n"
            + "          \\                   /         \n"
            + "            \\               /           \n"
            + "              \\           /             \n"
            + "                \\       /               \n"
            + "                  \\   /                 \n"
            + "                    /                   \n"
            + "                  /   \\                 \n"
            + "                /       \\               \n"
            + "              /           \\             \n"
            + "            /               \\           \n"
            + "          /                   \\         \n"
            + "        /                       \\       \n"
            + "      /                           \\     \n"
            + "    /                               \\   \n"
            + "  /                                   \\ \n"
            + "Press Enter to terminate... \n")]
        [InlineData("010_MathEx", "", "5 , 12   MAX  =  12\n12 POW 5 = 248832\nSqrt(12 POW 2) = 12\n")]
        [InlineData("011_ReturnArray", "", "1.5   2   2.5   3   ")]
        [InlineData("012_DisplaySomeMoney", "", "The money is 39.45\n")]
        [InlineData("013_DisplayFormat2", "",
            "$123,456,789.00\n1.234568E+008\n123456789.00\n123456789\n123,456,789.00\n75BCD15\n           123456789\n")]
        [InlineData("014_ForEachLoop", "", "2 3 5 7 11 13 \nsum = 41\n")]
        [InlineData("015_Methods4", "", "I worked 37.5 hours at 12.75 per hour\nMy gross pay is $478.13\n")]
        [InlineData("016_DisplayFormat3", "", "Total : 123.12 of Amount Sales\n")]
        [InlineData("017_MathEx2", "",
            " x       fx\n==============\n 1      3.00\n 2      10.41\n 3      29.73\n 4      67.00\n 5      128.24\n"
            + " 6      219.45\n 7      346.65\n 8      515.83\n 9      733.00\n 10      1004.16\n")]
        [InlineData("018_ForStar", "3\n", "Enter Number : *\n**\n***\n****\n")]
        [InlineData("019_teststring", "", "compare Amy to Amy: True\ncompare Amy to Matthew: False\n")]
        [InlineData("020_Switch12", "b\n", "Please input your grade: Your point is 3.0.\n")]
        [InlineData("020_Switch12", "bb\n", "Please input your grade: Invalid input !!\n")]
        [InlineData("021_OverloadingConstructor", "", "")]
        [InlineData("022_studentname", "", "Student name Doe has ID # 6051 and gpa of3.76\n")]
        [InlineData("023_whileloop2", "0\n", "Enter principal: ")]
        [InlineData("023_whileloop2", "-5\n-0.5\n100\n",
            "Enter principal: Principal cannot be negative\nTry again\n"
            + "Enter principal: Principal cannot be negative\nTry again\nEnter principal: ")]
        [InlineData("025_dowhile", "5\n0\n-1\n", "Please input X: Please input X: Please input X: Bye  Bye ! \n")]
        [InlineData("026_Addnum", "2.5\n4\n", "Enter Num1: Enter Num2: 2.5+ 4 = 6.5\n")]
        [InlineData("028_Methods2", "", "The tax on 12.99 is 0.91\nThe tax on 35.67 is 2.50\n")]
        [InlineData("029_DisplayFormat1", "", "A = 123 B = 456\n123456789\n     1234\n123456789\n1234     \n")]
        [InlineData("030_Switch2", "3\n4.5\n-\n",
            "Enter the first number: Enter the second number: Enter the operator: 3-4.5=-1.5\n")]
        [InlineData("030_Switch2", "3\n4\n*\n",
            "Enter the first number: Enter the second number: Enter the operator: Invalid operator!\n")]
        [InlineData("031_MathErrorPreventedWithIf", "-7\n2\n",
            "Enter a number Enter a number to divide into the first Result is -3\n")]
        [InlineData("031_MathErrorPreventedWithIf", "7\n0\n",
            "Enter a number Enter a number to divide into the first "
            + "Attempt to divide by 0. Denominator replaced with 1\nResult is 7\n")]
        [InlineData("032_Debug1", "",
            "Hello Programmer! \nsum 0 = 0 \nsum 1 = 1 \nsum 2 = 5 \nsum 3 = 14 \nsum 4 = 30 \nsum 5 = 55 \n"
            + "sum 6 = 91 \nsum 7 = 140 \nsum 8 = 204 \nsum 9 = 285 \nsum 10 = 385 \n")]
        [InlineData("033_IfElseDecision", "11\n", "Enter an integer 11 is greate than 10\n")]
        [InlineData("033_IfElseDecision", "10\n", "Enter an integer 10 is not greater than 10\n")]
        [InlineData("034_InputEndPointsWithWhile", "3\n6\n",
            "Enter the beginning value. Enter the last value. Sum of values 3 through 6 is 18 \n")]
        [InlineData("035_CharString", "", "Character c = M.\nString st = Computer Programming.\n")]
        [InlineData("036_InputMethodDemo", "3\n-4\n",
            "Enter first integer Enter second integer After InputMethod first is 3 and second id -4\n")]
        [InlineData("037_DemoMessage", "", "Attempted to divide by zero.\n")]
        [InlineData("038_Methods3", "", "The tax on 239.11 is 23.91\nThe tax on 16.55 is 0.33\n")]
        [InlineData("039_TestChar", "", "Data = a\nData = 98\nData = b\n")]
        [InlineData("040_Coperator", "", "Output = 0.5555556\n")]
        [InlineData("041_inputstring", "Ann\n", "Input String Hello Ann \n")]
        [InlineData("042_Escape", "", "AAA\tAAA\nAAA\n")]
        [InlineData("043_PassByReference", "",
            "Before the call to Update(ref int, out double): \ni = 1, d is not initialized\n"
            + "After the call to Update(ref int, out double): \ni = 10,d = 20\nPress Enter to terminate...\n")]
        [InlineData("044_methodLine", "", "*********************\nComputer\n*********************\n")]
        [InlineData("045_CheckedDemo", "",
            "Unchecked result: 244\nSystem.OverflowException: Arithmetic operation resulted in an overflow.\n")]
        [InlineData("046_FixedArrayAverage", "", "4.6\nPress Enter to terminate...\n")]
        [InlineData("047_CheckedBlocks", "",
            "Unchecked result: 254\nUnchecked result: 113\nChecked result: 14\n"
            + "System.OverflowException: Arithmetic operation resulted in an overflow.\n")]
        [InlineData("048_RectangularArray", "",
            "Multiplication Table\n0    0    0    0    0    \n0    1    2    3    4    \n0    2    4    6    8    \n"
            + "0    3    6    9    12    \n0    4    8    12    16    \n")]
        [InlineData("049_IsFact", "", "2 is factor\n")]
        [InlineData("050_LoopingBankBal", "n\n", "Do you want to see your balance? Y or N ... Have a nice day!\n")]
        [InlineData("050_LoopingBankBal", " y\nY\nn\n",
            "Do you want to see your balance? Y or N ... Bank balance is $1,000.00\n"
            + "Do you want to see next year's balance? Y or N ...Bank balance is $1,040.00\n"
            + "Do you want to see next year's balance? Y or N ...Have a nice day!\n")]
        [InlineData("051_Pro412", "", "Alex Sample 20\nAlex Sample 22\n")]
        [InlineData("052_VaryingArguments", "", "1\t2\t3\t5\t\n100\t200\t300\t400\t500\t\n1500\t60000\t\n")]
        [InlineData("053_MathError2", "", "ERROR\nResult is 0\n")]
        [InlineData("054_Array1", "",
            "num[0] = : 2\nnum[1] = : 4\nnum[2] = : 6\nnum[3] = : 8\nnum[4] = : 0\nnum[3] = : 8\nLength = : 8\n")]
        [InlineData("055_ExcDemo4", "",
            "4/2 is 2\nCan't divide by Zero!\n16/4 is 4\n32/4 is 8\nCan't divide by Zero!\n128/8 is 16\n"
            + "No matching element found.\nNo matching element found.\n")]
        [InlineData("056_ParamsDemo", "",
            "Phuket \n-------------------\nTrang Krabi Chiangmai \n-------------------\n"
            + "Alina Boris Celia Dorian \n-------------------\n")]
        [InlineData("057_Pro716", "", "Object A = 7\nObject B = 6\n")]
        [InlineData("058_printStar", "", "**********\n********************\n")]
        [InlineData("059_TestString", "", "Length = 15\nComputer Books!\nSIMPLIFY\n")]
        [InlineData("060_UnknownSize", "-99\n", "Enter Score1: ((-99 to exit)) The number of scores: 0\n")]
        [InlineData("060_UnknownSize", "90\n85\n-99\n",
            "Enter Score1: ((-99 to exit)) Enter Score2: ((-99 to exit)) Enter Score3: ((-99 to exit)) "
            + "The number of scores: 2\n")]
        [InlineData("060_UnknownSize", "90\nabc\n\n85\n-99\n",
            "Enter Score1: ((-99 to exit)) Enter Score2: ((-99 to exit)) Enter Score2: ((-99 to exit)) "
            + "Enter Score2: ((-99 to exit)) Enter Score3: ((-99 to exit)) The number of scores: 2\n")]
        [InlineData("061_sum", "", "2 + 3 = 5\n4 + 5 = 9\n")]
        [InlineData("062_ExcDemo5", "",
            "4 / 2 is 2\nSome exception occurred. \n16 / 4 is 4\n32 / 4 is 8\nSome exception occurred. \n"
            + "128 / 8 is 16\nSome exception occurred. \nSome exception occurred. \n")]
        [InlineData("063_CharCode", "",
            "65 A\n66 B\n67 C\n68 D\n69 E\n70 F\n71 G\n72 H\n73 I\n74 J\n75 K\n76 L\n77 M\n78 N\n79 O\n80 P\n"
            + "81 Q\n82 R\n83 S\n84 T\n85 U\n86 V\n87 W\n88 X\n89 Y\n90 Z\nA\n")]
        [InlineData("064_ParmConsDemo", "", "25 19\n")]
        [InlineData("065_DisplaySomeMoney2", "", "The money is 39.45. $39.45 is a lot for my age which is 25.\n")]
        public void ProgramPrints(string program, string input, string expected)
        {
            // mono gets the full .exe path as its argument, and input is written to the managed
            // program's stdin.
            var (exit, output, error) = Run("mono", Exe(program), input);

            // The exit code is checked first, and stderr is included in the message so a crash
            // shows its cause.
            Assert.True(exit == 0, $"{program} exited {exit}: {error}");
            // A printed exception's stack trace ("  at ...") names build-specific offsets.
            var lines = output.Split('\n').Where(line => !line.StartsWith("  at "));
            // Only lines beginning with "  at " are removed. For example, "a\n  at X\n" splits
            // into "a", "  at X" and "", keeps "a" and "", and joins back to "a\n", so the final
            // newline survives the filtering.
            Assert.Equal(expected, string.Join("\n", lines));
        }

        [Fact]
        public void DestructorMessagesAppearWhenFinalizersRunAtExit()
        {
            // Stderr is discarded here, and only the exit code and stdout are checked.
            var (exit, output, _) = Run("mono", Exe("002_destructor"));

            Assert.Equal(0, exit);
            // Only the creation lines and "End Program..." are checked in order. The destroyed
            // lines are searched anywhere after that, because the test does not fix the order in
            // which finalizers run at exit.
            Assert.StartsWith("Employee object 101 created\nEmployee object 202 created\nEnd Program...\n", output);
            Assert.Contains("Employee object 101 destroyed!\n", output);
            Assert.Contains("Employee object 202 destroyed!\n", output);
        }

        [Fact]
        public void MathErrorEndsInDivideByZero()
        {
            var (exit, output, error) = Run("mono", Exe("006_MathError"));

            // A non-zero exit, the exception type on stderr and an empty stdout together show the
            // program stopped on the exception before printing anything.
            Assert.NotEqual(0, exit);
            Assert.Contains("System.DivideByZeroException", error);
            Assert.Equal("", output);
        }

        [Fact]
        public void UnknownSizeCountsPastOneHundredScoresUntilInputEnds()
        {
            // Supplies 101 scores of 7 and no -99, so the loop can end only when input runs out.
            var (exit, output, error) = Run("mono", Exe("060_UnknownSize"), string.Concat(Enumerable.Repeat("7\n", 101)));

            Assert.True(exit == 0, error);
            // The program prompts once more, for Score102, before finding end of input, and then
            // reports all 101 scores.
            Assert.EndsWith("Enter Score102: ((-99 to exit)) The number of scores: 101\n", output);
        }

        /// <summary>
        /// Needs an X display (xvfb-run -a). Each message box is found by its OK button, copied to
        /// the clipboard with Ctrl+C, read with xclip and closed with Return.
        /// </summary>
        [Fact]
        public void StaticMethodsShowsThreeMessageBoxes()
        {
            // Each entry is a heading line, a blank line and one value per line. The heading alone
            // identifies which box the clipboard currently holds.
            var boxes = new[]
            {
                "waterDepth Array\n\n45\n19\n2\n16.8\n190\n0.8\n510\n6\n18\n",
                "Array w Sorted\n\n0.8\n2\n16.8\n190\n510\n",
                "Array w Reversed\n\n510\n190\n16.8\n2\n0.8\n",
            };
            // Started directly rather than through Run because the program keeps running while the
            // test drives its windows. Its stdin is redirected but never written.
            using (var program = Start("mono", Exe("027_StaticMethods")))
            {
                // Any failed assertion inside the loop leaves through finally, which kills the
                // program if it is still running.
                try
                {
                    foreach (var box in boxes)
                    {
                        // The first line of the box, e.g. "Array w Sorted".
                        string heading = box.Substring(0, box.IndexOf('\n'));
                        // --sync makes xdotool wait for a visible window named exactly OK, and
                        // timeout caps that wait at 30 seconds. The first output line is the
                        // window id, or "" if nothing was found.
                        string window = Run("timeout", "30 xdotool search --sync --onlyvisible --name ^OK$").Out
                            .Split('\n')[0];
                        Assert.True(window != "", $"no message box came for {heading}");

                        // The copy is repeated until the clipboard holds this box's heading, so
                        // text from an earlier box or a copy that has not yet taken effect is not
                        // accepted.
                        string text = Until(() =>
                        {
                            Run("xdotool", $"key --window {window} ctrl+c");
                            return Run("xclip", "-o -selection clipboard").Out;
                        }, copied => copied.Contains(heading));
                        // Carriage returns are removed, and the box is wrapped in "\n" on both
                        // sides, so its lines must appear whole inside the copied text.
                        Assert.Contains("\n" + box + "\n", text.Replace("\r", ""));

                        // Return is pressed until this window id drops out of the visible OK
                        // windows, so the next iteration's search cannot find the same box again.
                        Until(() =>
                        {
                            Run("xdotool", $"key --window {window} Return");
                            return Run("xdotool", "search --onlyvisible --name ^OK$").Out;
                        }, open => !open.Split('\n').Contains(window));
                    }
                    // After the third box is closed, the program is expected to end on its own
                    // with exit code 0.
                    Assert.True(program.WaitForExit(TimeoutMs), "027_StaticMethods did not end");
                    Assert.Equal(0, program.ExitCode);
                }
                finally
                {
                    // HasExited is checked first so that a program that has already ended is not
                    // killed.
                    if (!program.HasExited) program.Kill(true);
                }
            }
        }

        /// <summary>Repeats a step until its result is done, failing after 30 seconds.</summary>
        static string Until(Func<string> step, Func<string, bool> done)
        {
            // The clock starts before the first step, so the 30-second limit covers every attempt
            // together.
            var watch = Stopwatch.StartNew();
            string result;
            // The step always runs at least once, and done is tested on each fresh result.
            while (!done(result = step()))
            {
                // Fails on the first unfinished result seen after 30 seconds. Because a step's own
                // run time adds to this, the total can run slightly past the limit.
                Assert.True(watch.ElapsedMilliseconds < 30000, $"gave up waiting; last seen: {result}");
                // Pauses 100 ms between attempts so the external tools are not polled in a tight
                // loop.
                Thread.Sleep(100);
            }
            // Returns the result that satisfied done, which callers such as the clipboard check go
            // on to use.
            return result;
        }
    }
}
