/*
 * Tests Common's file logging and its name-and-version text. The log test deletes app.log beside
 * the executable first, so exactly two calls must leave exactly two lines.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace emgMirrorTraining.Tests
{
    public class CommonTests
    {
        [Fact]
        public void LogToFileCreatesAppLogAndAppendsOneStampedLinePerCall()
        {
            var logFile = Path.Combine(Application.StartupPath, "app.log");
            File.Delete(logFile);

            Common.LogToFile("first");
            Common.LogToFile("second");

            var lines = File.ReadAllLines(logFile);
            Assert.Equal(2, lines.Length);
            // Each line must be a millisecond timestamp, one space, then the message, with nothing
            // after it.
            Assert.Matches(@"^\d{4}-\d{2}-\d{2} \d{2}:\d{2}:\d{2}\.\d{3} first$", lines[0]);
            Assert.Matches(@"^\d{4}-\d{2}-\d{2} \d{2}:\d{2}:\d{2}\.\d{3} second$", lines[1]);
        }

        [Fact]
        public void ProgramNameVersionJoinsNameAndVersion()
        {
            // The expected text must match exactly, including its spacing and the "v." before the
            // version.
            Assert.Equal("EMG肌肉電波鏡像訓練儀(第一代) v.1.0", Common.programNameVersion);
        }
    }
}
