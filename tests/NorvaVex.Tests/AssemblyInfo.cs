using Xunit;

// The tests open windows and share the AppDomain-wide registries: one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
