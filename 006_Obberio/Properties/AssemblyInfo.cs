using System.Runtime.CompilerServices;

// The tests run the app's own (mostly internal) classes.
[assembly: InternalsVisibleTo("Obberio.Tests")]
