using System.Linq;
using System.ServiceModel;
using Calranex.OBMEREN.VSOMWebService2;
using Xunit;

namespace CalranexPlugin.Tests
{
    public class VsomServicesTests
    {
        const string Data = @"<vms><user name='op' password='pw' domain='' />
            <camera alternateId='a1' name='One' /><camera alternateId='a2' name='Two' /><camera alternateId='a3' name='Three' /></vms>";

        [Fact]
        public void WrongPasswordIsRefused()
        {
            // A wrong password makes the VsomServices constructor itself fail with a
            // FaultException or a subclass of it.
            using (var server = new ServerFixture(Data))
                Assert.ThrowsAny<FaultException>(() => new VsomServices(server.Address, "op", "wrong", "", true, true));
        }

        [Fact]
        public void CamerasComeBackOverPages()
        {
            using (var server = new ServerFixture(Data))
            using (var vsom = new VsomServices(server.Address, "op", "pw", "", true, true))
            {
                // With a limit of 2, the first page holds One and Two and reports a next page.
                // Starting at index 2 returns only Three, with no page after it.
                var filter = new cameraFilter() { pageInfo = new pageInfo() { limit = 2 } };
                var first = vsom.DeviceManager.getCameras(filter);
                filter.pageInfo.start = 2;
                var second = vsom.DeviceManager.getCameras(filter);
                Assert.True(first.nextPageExists);
                Assert.False(second.nextPageExists);
                Assert.Equal(new[] { "One", "Two", "Three" }, first.items.Concat(second.items).Cast<camera>().Select(c => c.name));
                // After logout the server refuses the old session, so the same call on this client
                // faults.
                vsom.LogOut(vsom.authInfo);
                Assert.ThrowsAny<FaultException>(() => vsom.DeviceManager.getCameras(filter));
            }
        }
    }
}
