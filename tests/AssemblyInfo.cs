using Xunit;

// The tests share one stand-in CRM service on the add-in's default address and the registry.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
