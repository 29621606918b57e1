// The device stand-in is one device per process (storage folder, clock, UI thread): tests take turns on it.
[assembly: Xunit.CollectionBehavior (DisableTestParallelization = true)]
