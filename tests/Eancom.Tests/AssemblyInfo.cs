// UNA's separators and the console are static: the tests that change them must not run beside the others.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
