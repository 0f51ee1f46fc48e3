/*
 * Writes telemetry reports to disk. WriteTelemetry takes a report from TelemetryData, which also
 * resets its counters. It then appends the report as a line to the telemetries file, if one is
 * set. If a data folder is set, it also writes the report to telemetry_N.json and, once that write
 * succeeds, renames the file by adding the .rtelem extension. Numbers N run from 0 to 99 and wrap,
 * and any file already using the chosen number is deleted first. Dispose writes one final report.
 */
using System;
using System.IO;
using NLog;

namespace Network.Telemetry
{
    public sealed class TelemetryHandler : IDisposable
    {
        private const ulong MaxTelemetryFilesCount = 100;
        private const string RangerTelemetryExtension = ".rtelem";

        private ulong _telemetryFileCount;

        private readonly TelemetryData _telemetryData;
        private readonly string _rangerDataFolder;
        private readonly string _telemetriesFile;

        public TelemetryHandler(TelemetryData telemetryData,
                                string rangerDataFolder,
                                string telemetriesFile)
        {
            // At least one destination is required; both may be given, and then each report goes
            // to both.
            if (string.IsNullOrEmpty(rangerDataFolder) &&
                string.IsNullOrEmpty(telemetriesFile))
            {
                throw new ArgumentNullException(nameof(rangerDataFolder) + ", " +
                                                nameof(telemetriesFile),
                                                "Either data folder or telemetries file must be provided");
            }

            _telemetryData = telemetryData;
            _telemetriesFile = telemetriesFile;
            _rangerDataFolder = rangerDataFolder;

            // Without a folder, only the single telemetries file is used and no directory is
            // created.
            if (string.IsNullOrEmpty(_rangerDataFolder))
            {
                return;
            }

            if (!Directory.Exists(_rangerDataFolder))
            {
                Directory.CreateDirectory(_rangerDataFolder);
            }
        }

        private static readonly Logger Logger = LogManager.GetCurrentClassLogger();

        public void Dispose()
        {
            WriteTelemetry();
        }

        public void WriteTelemetry()
        {
            // The counters are reset here before any file is written, so a failed write does not
            // carry that period's numbers into the next report.
            var jsonStr = _telemetryData.FinalizeAsJson();

            if (!string.IsNullOrEmpty(_telemetriesFile))
            {
                // The trailing newline keeps each appended report on its own line.
                writeTelemetries(_telemetriesFile, jsonStr + "\n");
            }

            if (!string.IsNullOrEmpty(_rangerDataFolder))
            {
                var telemetryFilePath = generateTelemetryFilePath();
                // The .rtelem target was already deleted by generateTelemetryFilePath, so the move
                // does not fail on an existing destination.
                if (writeTelemetries(telemetryFilePath, jsonStr))
                {
                    File.Move(telemetryFilePath, telemetryFilePath + RangerTelemetryExtension);
                }
            }
        }

        /// <summary>
        /// Logs the error and returns false instead of throwing, so a failed write neither stops
        /// Dispose nor triggers the rename.
        /// </summary>
        private static bool writeTelemetries(string path, string telemetries)
        {
            try
            {
                // Appends, so the telemetries file keeps every snapshot, a line each.
                using (var writer = new StreamWriter(path, true))
                {
                    writer.Write(telemetries);
                }

                return true;
            }
            catch (Exception e)
            {
                Logger.Error($"Error during telemetry writing to {path}: {e.Message}");
                return false;
            }
        }

        /// <summary>
        /// Checks the plain .json name and the renamed .rtelem name for the current number; with
        /// delete set, it removes whichever of them exist.
        /// </summary>
        private bool checkIfTelemetryExists(bool delete)
        {
            string rangerFileName = $"telemetry_{_telemetryFileCount}.json";
            string rangerTelemetryFile = Path.Combine(_rangerDataFolder, rangerFileName);
            string rangerTelemetryFileWithExtension = rangerTelemetryFile + RangerTelemetryExtension;

            bool exists = false;
            if (File.Exists(rangerTelemetryFile))
            {
                exists = true;
                if (delete)
                {
                    File.Delete(rangerTelemetryFile);
                }
            }

            if (File.Exists(rangerTelemetryFileWithExtension))
            {
                exists = true;
                if (delete)
                {
                    File.Delete(rangerTelemetryFileWithExtension);
                }
            }

            return exists;
        }

        private string generateTelemetryFilePath()
        {
            // When starting, find first available id
            if (_telemetryFileCount == 0)
            {
                // The scan runs only while the counter is 0, which happens only before the first
                // file, because every call leaves the counter at 1 or more. Example: if files 0 to
                // 2 exist, the counter stops at 3 and telemetry_3.json is used.
                while (_telemetryFileCount < MaxTelemetryFilesCount &&
                       checkIfTelemetryExists(false))
                {
                    ++_telemetryFileCount;
                }
            }

            // We've reached the max file count, slide back to the beginning
            if (_telemetryFileCount == MaxTelemetryFilesCount)
            {
                // If files 0 to 99 all exist, the scan ends at 100 and this sends it back to 0, so
                // the oldest numbering slot is reused.
                _telemetryFileCount = 0;
            }

            string rangerFileName = $"telemetry_{_telemetryFileCount}.json";
            string rangerTelemetryFile = Path.Combine(_rangerDataFolder, rangerFileName);

            // Clears both forms of the chosen number so the new write and the later rename start
            // from no file.
            checkIfTelemetryExists(true);

            ++_telemetryFileCount;
            return rangerTelemetryFile;
        }
    }
}
