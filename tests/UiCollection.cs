/*
 * Turns off parallel test runs for the whole assembly and defines the "UI" test collection.
 */
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Tests marked [Collection("UI")] join this collection by its name.
    /// </summary>
    [CollectionDefinition("UI")]
    public class UiCollection { }
}
