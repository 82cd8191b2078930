/*
 * Two xUnit checks: a Profile is round-tripped through BinaryFormatter in a memory stream and each
 * set property is compared, and two Connection instances get different values to confirm each
 * keeps its own.
 */
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using Xunit;

namespace BusinessObjects.Tests
{
    public class BusinessObjectsTests
    {
        [Fact]
        public void ProfileIsSavedAndLoadedWithBinaryFormatter()
        {
            // Each field gets a distinct value, so a property written into or read from the wrong
            // slot fails its assert.
            Profile profile = new Profile();
            profile.ProfileName = "name";
            profile.IpAddress = "ip";
            profile.SubnetMask = "mask";
            profile.DefaultGateway = "gateway";
            profile.PreferredDns = "dns1";
            profile.AlternateDns = "dns2";
            profile.ProxyAddress = "proxy";
            profile.ProxyPort = "port";
            // The flags differ, true and false, so swapped or defaulted booleans are caught.
            profile.ProxyEnabled = true;
            profile.ByPassProxyForLocal = false;

            BinaryFormatter formatter = new BinaryFormatter();
            MemoryStream stream = new MemoryStream();
            formatter.Serialize(stream, profile);
            // Serialize leaves the stream at its end, so without rewinding, Deserialize would
            // start with nothing to read.
            stream.Position = 0;
            Profile copy = (Profile)formatter.Deserialize(stream);

            Assert.Equal("name", copy.ProfileName);
            Assert.Equal("ip", copy.IpAddress);
            Assert.Equal("mask", copy.SubnetMask);
            Assert.Equal("gateway", copy.DefaultGateway);
            Assert.Equal("dns1", copy.PreferredDns);
            Assert.Equal("dns2", copy.AlternateDns);
            Assert.Equal("proxy", copy.ProxyAddress);
            Assert.Equal("port", copy.ProxyPort);
            Assert.True(copy.ProxyEnabled);
            Assert.False(copy.ByPassProxyForLocal);
        }

        [Fact]
        public void ConnectionsKeepTheirOwnIdAndName()
        {
            Connection first = new Connection();
            first.ConnectionId = "1";
            first.ConnectionName = "one";
            Connection second = new Connection();
            second.ConnectionId = "2";
            second.ConnectionName = "two";

            // Both objects are set before any check, so a value shared between instances would
            // make first read "2" and "two".
            Assert.Equal("1", first.ConnectionId);
            Assert.Equal("one", first.ConnectionName);
            Assert.Equal("2", second.ConnectionId);
            Assert.Equal("two", second.ConnectionName);
        }
    }
}
