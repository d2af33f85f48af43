/*
 * Provides a timestamped append-only log writer, plus mutable global flags and program identity
 * values that any class can read.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace emgMirrorTraining
{
    public static class Common
    {
        /// <summary>
        /// Appends one line to app.log in the executable's folder, prefixed with local time to
        /// milliseconds; the file is created on first write, and I/O errors reach the caller.
        /// </summary>
        public static void LogToFile(string message)
        {
            var logFile = Path.Combine(Application.StartupPath, "app.log");
            var logMessage = $"{DateTime.Now:yyyy-MM-dd HH:mm:ss.fff} {message}{Environment.NewLine}";
            File.AppendAllText(logFile, logMessage);
        }

        public static bool debugMode = false;

        public static Point debugWindowsPosition = new Point(-1700, 50);
        public static string selectExerciseId = "";

        public static double version = 1.0;
        public static int productId = 8;
        public static string programName = "EMG肌肉電波鏡像訓練儀(第一代)";
        /// <summary>
        /// Computed once when the type initializes, so later changes to programName or version
        /// leave it unchanged.
        /// </summary>
        public static string programNameVersion = programName + " v." + version.ToString("0.0");
        public static string apiUrl = "https://service.example/api/";
    }
}
