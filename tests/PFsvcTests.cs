/*
 * Runs the stub SOAP service through a WCF client channel over HTTP, checking the register, login,
 * ping, logout sequence and file download against the server's in-memory state.
 */
using System.ServiceModel;
using PFToolsLauncher.PFServices;
using Xunit;

public class PFsvcTests
{
    static readonly IPFsvc svc = new ChannelFactory<IPFsvc>(new BasicHttpBinding(),
        new EndpointAddress(PFsvc.Start("http://127.0.0.1:0").Urls.First() + "/PFsvc.svc")).CreateChannel();

    [Fact]
    public void RegisterLoginPingApplicationsLogout()
    {
        // Succeeds only while "ann" is unregistered; the server lives in a static field, so a
        // second run in the same process would get false.
        Assert.True(svc.Register("ann", "pw", "a@b.c", "Ann", "Lee"));
        var login = svc.Login("ann", "pw", "", "");
        // Both flags are expected, since the stub marks every successful login as licence-invalid.
        Assert.Equal(LoginResults.Succes | LoginResults.License_Invalid, login.Result);
        Assert.True(svc.Ping(login.SessionId).Success);
        Assert.Empty(svc.GetApplications(login.SessionId));
        Assert.True(svc.Logout(login.SessionId).Success);
        // Logout removed the session, so the same id no longer pings.
        Assert.False(svc.Ping(login.SessionId).Success);
    }

    [Fact]
    public void DownloadFile()
    {
        var path = Path.GetTempFileName();
        File.WriteAllBytes(path, [1, 2, 3]);
        Assert.Equal(new byte[] { 1, 2, 3 }, svc.DownloadFile(path));
        // A path with no file gives null rather than a fault.
        Assert.Null(svc.DownloadFile(path + ".none"));
    }
}
