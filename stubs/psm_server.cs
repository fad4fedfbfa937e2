// Stand-in for the PSM server, which can't be had here. It is not the real server: it listens on
// 127.0.0.1 at the PORT1 of PSM/SETTING.xml, accepts each connection and keeps it open, reading what
// it is sent, until the client closes. Run it with Mono's csharp shell from the build's output folder:
//   csharp ../../../stubs/psm_server.cs
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Xml;

XmlDocument setting = new XmlDocument();
setting.Load("PSM/SETTING.xml");
int port = int.Parse(setting.DocumentElement.SelectSingleNode("PORT1").InnerText);
TcpListener listener = new TcpListener(IPAddress.Loopback, port);
listener.Start();
Console.WriteLine("PSM stand-in listening on 127.0.0.1:" + port);
while (true)
{
    TcpClient client = listener.AcceptTcpClient();
    Console.WriteLine("connected: " + client.Client.RemoteEndPoint);
    new Thread(() =>
    {
        byte[] buffer = new byte[4096];
        int read;
        try
        {
            using (client)
            {
                NetworkStream stream = client.GetStream();
                while ((read = stream.Read(buffer, 0, buffer.Length)) > 0)
                {
                    Console.WriteLine("received " + read + " bytes");
                }
            }
        }
        catch (IOException)
        {
        }
        Console.WriteLine("closed");
    }).Start();
}
