using System.IO;
using AutoUpdateCheck;
using Xunit;

// Tests share process-wide state (the default web proxy, Mono's registry, the running service): run them one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AudioEssentials.Tests
{
    public class UpdateCheckTests
    {
        [Fact]
        public void ReadsVersionAndLinkFromUpdateFile()
        {
            // GetTempFileName creates an empty file that is overwritten here.
            string path = Path.GetTempFileName();
            File.WriteAllText(path, "<update><product currentVersion=\"1.2.3\" downloadURL=\"http://example.invalid/setup.exe\"/></update>");

            AutoUpdateInfo info = new AutoUpdateInfo(path);

            Assert.Equal("1.2.3", info.currentVersion);
            Assert.Equal("http://example.invalid/setup.exe", info.downloadURL);
        }

        [Fact]
        public void MissingOrMalformedFileLeavesBothEmpty()
        {
            string malformed = Path.GetTempFileName();
            // The unclosed element makes the document malformed. Both fields must then be empty
            // strings, not null, even though the attributes are present. A file that does not
            // exist must give the same result.
            File.WriteAllText(malformed, "<update currentVersion=\"9.9\" downloadURL=\"x\"><broken></update>");

            foreach (string path in new[] { malformed, Path.Combine(Path.GetTempPath(), "no-such-update.xml") })
            {
                AutoUpdateInfo info = new AutoUpdateInfo(path);
                Assert.Equal("", info.currentVersion);
                Assert.Equal("", info.downloadURL);
            }
        }
    }
}
