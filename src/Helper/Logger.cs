/*
 * Writes timestamped, tab-separated INFO lines to a log file beside the running program through
 * one shared instance, whose static lock keeps appends from threads of this process from
 * interleaving.
 */
using System;
using System.IO;

namespace AlveRa.Helper
{
    public enum LoggerAction
    {
        RESPONSE
    }

    /// <summary>
    /// Appends one line per message to AlveRa.log in the folder of the running program.
    /// </summary>
    public sealed class Logger
    {
        public static Logger Instance { get; } = new Logger();

        private static readonly object _lock = new object();
        private readonly string _path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AlveRa.log");

        private Logger()
        {
        }

        public void Information(string source, string action, string message)
        {
            // Carriage returns and line feeds in the message become spaces so the message cannot
            // split its entry across lines; a null message is logged as empty.
            string line = string.Format("{0:yyyy-MM-dd HH:mm:ss.fff}\tINFO\t{1}\t{2}\t{3}{4}", DateTime.Now, source, action,
                (message ?? string.Empty).Replace("\r", " ").Replace("\n", " "), Environment.NewLine);
            lock (_lock)
            {
                File.AppendAllText(_path, line);
            }
        }
    }
}
