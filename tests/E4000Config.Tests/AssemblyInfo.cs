using Xunit;

// The plug-in keeps its settings and open windows in static members: tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
