/*
 * Runs each console program as a separate dotnet process on fixed input and compares its
 * normalized answer with the expected text. Run finds the built dll by mirroring the test
 * assembly's own bin path under the program folder, feeds the input both as input.txt and on
 * standard input, and reads output.txt if the program wrote one, else standard output. The
 * theories apply one input to several program folders, so every listed program must give the same
 * answer.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Xunit;

namespace Tests
{
    // Each program runs as its own process in a fresh folder, as a user starts it.
    public class ProgramTests
    {
        static string Run(string folder, string input)
        {
            string testsDir = AppContext.BaseDirectory;
            // Walks up from the test binaries until the folder holding Tests.csproj is reached;
            // program folders are then resolved relative to its parent.
            while (!File.Exists(Path.Combine(testsDir, "Tests.csproj")))
                testsDir = Path.GetDirectoryName(testsDir.TrimEnd(Path.DirectorySeparatorChar));
            // The remaining path, such as bin/Debug/<framework>/, is reused under the program
            // folder, so the programs must be built with the same configuration and framework as
            // the tests.
            string binDir = Path.GetRelativePath(testsDir, AppContext.BaseDirectory);
            // The dll is named after the folder's last segment, so "002_Task2/src/Task2.2" loads
            // Task2.2.dll.
            string dll = Path.Combine(testsDir, "..", folder, binDir, Path.GetFileName(folder) + ".dll");

            string work = Directory.CreateTempSubdirectory().FullName;
            File.WriteAllText(Path.Combine(work, "input.txt"), input);
            var start = new ProcessStartInfo("dotnet") { WorkingDirectory = work, RedirectStandardInput = true, RedirectStandardOutput = true };
            start.ArgumentList.Add(dll);
            using (Process process = Process.Start(start))
            {
                try { process.StandardInput.Write(input); process.StandardInput.Close(); }
                catch (IOException) { } // a program that reads only input.txt may have ended already
                // Standard output is read to the end before WaitForExit so a full pipe cannot
                // block the child while the test waits for it to exit.
                string stdout = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                Assert.Equal(0, process.ExitCode);
                string output = Path.Combine(work, "output.txt");
                string answer = File.Exists(output) ? File.ReadAllText(output) : stdout;
                Directory.Delete(work, true);
                // Lines are trimmed and blank ones dropped, so "6\r\n\r\n" and " 6" both become
                // "6", and multi-line answers are joined with \n.
                return string.Join("\n", answer.Split('\n').Select(line => line.Trim()).Where(line => line != ""));
            }
        }

        [Theory]
        [InlineData("001_Chessboard/src/ConsoleApplication1")]
        [InlineData("001_Chessboard/src/JalroDex")]
        [InlineData("001_Chessboard/src/Task1")]
        public void BishopMovesFromD4(string folder) => Assert.Equal("13", Run(folder, "D4\n"));

        [Theory]
        [InlineData("002_Task2/src/AltaLia")]
        [InlineData("002_Task2/src/ConsoleApplication1")]
        [InlineData("002_Task2/src/Task2")]
        [InlineData("002_Task2/src/Task2.2")]
        public void Problem2RoundsTheCountUp(string folder) => Assert.Equal("6", Run(folder, "90 10 1 1\n"));

        [Theory]
        [InlineData("002_Task2/src/AltaLia")]
        [InlineData("002_Task2/src/ConsoleApplication1")]
        [InlineData("002_Task2/src/Task2")]
        [InlineData("002_Task2/src/Task2.2")]
        public void Problem2GivesZeroWhenBIsWiderThanTheRange(string folder) => Assert.Equal("0", Run(folder, "90 10 3 1\n"));

        [Fact]
        public void Problem2GivesZeroWhenBEqualsTheRange() => Assert.Equal("0", Run("002_Task2/src/AltaLia", "90 10 2 1\n"));

        [Theory]
        [InlineData("003_ConsoleApplication1/src/ConsoleApplication1", "2\n3 2 4\n3 2 4")]
        [InlineData("003_ConsoleApplication1/src/EvriZo", "2\n3 2 4\n3 2 4")]
        [InlineData("003_ConsoleApplication1/src/Task3", "2\n3 2 4\n3 1 2")]
        public void Problem3ListsTheTriples(string folder, string expected) => Assert.Equal(expected, Run(folder, "4\n1 2 3 2\n"));

        [Theory]
        [InlineData("003_ConsoleApplication1/src/ConsoleApplication1")]
        [InlineData("003_ConsoleApplication1/src/EvriZo")]
        [InlineData("003_ConsoleApplication1/src/Task3")]
        public void Problem3GivesZeroForFewerThanThreeKinds(string folder) => Assert.Equal("0", Run(folder, "2\n3 4\n"));

        [Theory]
        [InlineData("004_ConsoleApplication1/src/ConsoleApplication1")]
        [InlineData("004_ConsoleApplication1/src/task4")]
        public void Problem4CountsTheIdleGap(string folder) => Assert.Equal("8", Run(folder, "2\n1 2\n10 3\n"));

        [Theory]
        [InlineData("004_ConsoleApplication1/src/ConsoleApplication1")]
        [InlineData("004_ConsoleApplication1/src/task4")]
        public void Problem4QueuesOverlappingLengths(string folder) => Assert.Equal("1", Run(folder, "3\n1 5\n3 2\n4 1\n"));
    }
}
