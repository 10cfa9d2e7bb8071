using System.Runtime.CompilerServices;

// The project's tests (tests/Dorsavia, assembly LAVA.Tests) exercise the internal token stores,
// readers and request builders directly.
[assembly: InternalsVisibleTo("LAVA.Tests")]
