using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("BroswerX.Tests")]
[assembly: InternalsVisibleTo("BroswerX.Example")]
