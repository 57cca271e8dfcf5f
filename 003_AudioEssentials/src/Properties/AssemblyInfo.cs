using System.Runtime.CompilerServices;

// The wrappers (CSII, CSIIHP, WOWHD, TruSurround, TruVolume, SRSGlobal) are internal; the test
// project drives them against the running service.
[assembly: InternalsVisibleTo("AudioEssentials.Tests")]
