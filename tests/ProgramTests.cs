using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace Tests
{
    public class ProgramTests
    {
        // Each program waits for a key, so it runs in a terminal made by script, and a key is typed into it.
        [Theory]
        [InlineData("ExpressoesLambdas", "existe uma pessoa chamada Marcia na lista")]
        [InlineData("MetodosAnonimos", "Bianca")]
        public void PrintsItsResultAndExitsAfterAKey(string program, string expected)
        {
            string dll = Path.Combine(AppContext.BaseDirectory, program + ".dll");
            var start = new ProcessStartInfo("script", $"-qec \"timeout --foreground 30 dotnet {dll}\" /dev/null")
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true
            };
            using Process process = Process.Start(start);
            process.StandardInput.Write("x");
            process.StandardInput.Close();
            string output = process.StandardOutput.ReadToEnd();
            process.WaitForExit();

            Assert.Contains(expected, output);
            Assert.Equal(0, process.ExitCode);
        }
    }
}
