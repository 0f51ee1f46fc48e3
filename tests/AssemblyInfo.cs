// The tests share one network namespace (scan0/scan1), its neighbour table and the process-wide
// TelemetryData, so they run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
