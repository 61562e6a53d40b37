using System;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using Xunit;

namespace XeMobileRestApiClient.Tests;

/// <summary>Runs the licence-server stand-in (stubs/LicensingService) while the collection's tests run.
/// Its port is fixed and test assemblies run side by side, so one holds it at a time.</summary>
public sealed class LicensingServer : IDisposable
{
    readonly FileStream _hold = Hold(Path.Combine(Path.GetTempPath(), "LicensingService.lock"));
    readonly Process _process = Process.Start("dotnet", [Path.Combine(AppContext.BaseDirectory, "LicensingService.dll"), "--Logging:LogLevel:Default=None"]);

    public LicensingServer()
    {
        for (var i = 0; ; i++)
            try { using var probe = new TcpClient("localhost", 47263); return; }
            catch (SocketException) when (i < 150) { Thread.Sleep(200); }
    }

    public void Dispose()
    {
        _process.Kill();
        _process.WaitForExit();
        _hold.Dispose();
    }

    static FileStream Hold(string path)
    {
        while (true)
            try { return new FileStream(path, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.None); }
            catch (IOException) { Thread.Sleep(200); }
    }
}

[CollectionDefinition("Licence server")]
public class LicenceServerCollection : ICollectionFixture<LicensingServer> { }
