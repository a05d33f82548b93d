// One JVM serves the whole test process, and the SDK stand-in keeps one session of each kind:
// tests run one at a time.
[assembly: Xunit.CollectionBehavior (DisableTestParallelization = true)]
