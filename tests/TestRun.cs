using Xunit;

// Mono's loader has crashed the test host when test classes loaded assemblies on parallel threads,
// so the test classes run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
