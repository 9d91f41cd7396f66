// Tests run one at a time: Mono's class loader has crashed when several test threads loaded types at once.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
