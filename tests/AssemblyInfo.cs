using Xunit;

// The stand-in host and engine keep global state, as the game's runtime does: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
