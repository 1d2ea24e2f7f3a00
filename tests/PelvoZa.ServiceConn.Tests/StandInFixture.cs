using System;
using System.ComponentModel;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Net.Sockets;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Text;
using System.Threading;
using PelvoZa.ServiceConn.DistrBldrSvcRef;
using Xunit;

namespace PelvoZa.ServiceConn.Tests
{
    /// <summary>The stand-in service on a free loopback port, with a cloud folder of its own.</summary>
    public sealed class StandInFixture : IDisposable
    {
        public readonly string Address;
        public readonly string CloudRoot = Path.Combine(Path.GetTempPath(), "distrbldr-cloud-" + Guid.NewGuid().ToString("N"));
        readonly ServiceHost host;

        public StandInFixture()
        {
            // Binding port 0 lets the operating system choose a free port; the listener is then
            // stopped so the service can bind to that port.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            Address = "http://127.0.0.1:" + port + "/DistrBldr.svc";

            // Fills maps with what the cloud file tests expect: a text file, a small .gz file and
            // an empty subfolder.
            Directory.CreateDirectory(Path.Combine(CloudRoot, "maps", "old"));
            File.WriteAllText(Path.Combine(CloudRoot, "maps", "b.txt"), "plan B");
            File.WriteAllBytes(Path.Combine(CloudRoot, "maps", "a.csv.gz"), new byte[] { 31, 139, 8, 0 });
            host = DistrBldrService.Program.Start(Address, CloudRoot);
        }

        public DistrBldrClient NewClient() => new DistrBldrClient(new BasicHttpBinding(), new EndpointAddress(Address));

        /// <summary>Makes a call on a new client and returns the Completed event's arguments.</summary>
        public T Call<T>(Action<DistrBldrClient, EventHandler<T>> subscribe, Action<DistrBldrClient> start) where T : AsyncCompletedEventArgs
        {
            var client = NewClient();
            try
            {
                return Call<T>(client, handler => subscribe(client, handler), () => start(client));
            }
            finally
            {
                // Abort rather than Close, so a faulted channel is torn down without throwing from
                // the finally block.
                client.Abort();
            }
        }

        /// <summary>Subscribes the Completed event, starts the call and waits for the event's arguments.</summary>
        public static T Call<T>(DistrBldrClient client, Action<EventHandler<T>> subscribe, Action start) where T : AsyncCompletedEventArgs
        {
            T args = null;
            var done = new ManualResetEventSlim();
            // The handler is subscribed before the call starts, so a fast completion cannot be
            // missed; the timeout fails the test instead of letting it hang.
            subscribe((sender, e) => { args = e; done.Set(); });
            start();
            Assert.True(done.Wait(TimeSpan.FromSeconds(30)), "no Completed event within 30 s");
            return args;
        }

        /// <summary>A compressed ID list, as the client sends it.</summary>
        public static byte[] Compress(string ids)
        {
            var compressed = new MemoryStream();
            // Disposing the gzip stream writes its footer, so ToArray has to come after the using
            // block.
            using (var gzip = new GZipStream(compressed, CompressionMode.Compress))
            {
                var bytes = Encoding.UTF8.GetBytes(ids);
                gzip.Write(bytes, 0, bytes.Length);
            }
            return compressed.ToArray();
        }

        /// <summary>The list DTO of a packed list.</summary>
        public static T Unpack<T>(byte[] packed)
        {
            using (var gzip = new GZipStream(new MemoryStream(packed), CompressionMode.Decompress))
            {
                return (T)new DataContractSerializer(typeof(T)).ReadObject(gzip);
            }
        }

        public void Dispose()
        {
            host.Close();
            Directory.Delete(CloudRoot, true);
        }
    }

    [CollectionDefinition("stand-in")]
    public class StandInCollection : ICollectionFixture<StandInFixture> { }
}
