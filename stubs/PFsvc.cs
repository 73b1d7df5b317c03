// Stand-in for the PFsvc server, which can't be had: accounts and sessions in memory, every licence refused.
using System.Collections.Concurrent;
using PFToolsLauncher.PFServices;
using SoapCore;

public class PFsvc : IPFsvc
{
    readonly ConcurrentDictionary<string, string> users = new();
    readonly ConcurrentDictionary<Guid, string> sessions = new();

    public bool Register(string login, string pass, string email, string name, string lastname) =>
        !string.IsNullOrEmpty(login) && users.TryAdd(login, pass);

    public LoginResult Login(string usr, string pwd, string localip, string externalip)
    {
        if (!users.TryGetValue(usr, out var p) || p != pwd) return new() { Result = LoginResults.Login_Error };
        var id = Guid.NewGuid();
        sessions[id] = usr;
        return new() { Result = LoginResults.Succes | LoginResults.License_Invalid, SessionId = id };
    }

    public PingResult Ping(Guid sessionId) => new() { Success = sessions.ContainsKey(sessionId) };

    public LogoutResult Logout(Guid sessionId) => new() { Success = sessions.TryRemove(sessionId, out _) };

    public LicenseDefinition[] GetApplications(Guid sessionId) => [];

    public byte[] DownloadFile(string request) => File.Exists(request) ? File.ReadAllBytes(request) : null;

    public static WebApplication Start(string url)
    {
        var builder = WebApplication.CreateBuilder();
        builder.Services.AddSoapCore().AddSingleton<PFsvc>();
        var app = builder.Build();
        app.UseSoapEndpoint<PFsvc>("/PFsvc.svc", new SoapEncoderOptions());
        app.Urls.Add(url);
        app.Start();
        return app;
    }

    static void Main(string[] args) => Start(args[0]).WaitForShutdown();
}
