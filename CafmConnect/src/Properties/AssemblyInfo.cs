using System.Runtime.CompilerServices;

// The tests read the settings and resources, which are internal.
[assembly: InternalsVisibleTo("CafmConnect.Tests")]
