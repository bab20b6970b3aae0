// Windows Forms under Mono keeps one UI state per process: the tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
