/*
 * Checks psOrder.common against the shipped CONFIG and PSM settings: the values getFirstLang
 * reads, item titles looked up by path, and the TCP connection helpers. Each test runs in its own
 * copy of those folders.
 */
using System;
using System.Net;
using System.Net.Sockets;
using psOrder;
using Xunit;

public class CommonTests : TestFolder
{
    [Fact]
    public void getFirstLang_reads_the_shipped_settings()
    {
        common.getFirstLang();
        Assert.Equal("EN", common._LANG);
        Assert.Equal("SAMPLE", common._ORDER);
        Assert.Equal(1000, common._INTERVAL);
        Assert.Equal("127.0.0.1", common._IPorHOST);
        Assert.Equal(50001, common._PORT);
    }

    [Fact]
    public void get_hinmoku_returns_the_title_at_a_nested_path_and_throws_past_the_last_child()
    {
        common.getFirstLang();
        common.get_xmlNodeList();
        Assert.Equal("Sandwich", common.get_hinmoku("2-1"));
        // Asking for a child past the end fails with NullReferenceException rather than returning
        // a value.
        Assert.Throws<NullReferenceException>(() => common.get_hinmoku("1-3"));
    }

    [Fact]
    public void socketConnection_connects_to_the_PSM_port_with_10_second_timeouts()
    {
        common.getFirstLang();
        TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        try
        {
            // This is set after getFirstLang, which would otherwise put back the shipped port;
            // port 0 lets the system pick a free one.
            common._PORT = ((IPEndPoint)listener.LocalEndpoint).Port;
            using (TcpClient tcp = common.socketConnection())
            using (TcpClient server = listener.AcceptTcpClient())
            {
                NetworkStream ns = common.getNetworkStream(tcp);
                Assert.Equal(10000, ns.ReadTimeout);
                Assert.Equal(10000, ns.WriteTimeout);
                ns.WriteByte(7);
                Assert.Equal(7, server.GetStream().ReadByte());
            }
        }
        finally
        {
            listener.Stop();
        }
    }

    [Fact]
    public void socketConnection_throws_when_nothing_listens()
    {
        common.getFirstLang();
        TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        // The port comes from a listener that is then stopped, so the connection attempt finds
        // nothing there and fails.
        common._PORT = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        Assert.Throws<SocketException>(() => common.socketConnection());
    }
}
