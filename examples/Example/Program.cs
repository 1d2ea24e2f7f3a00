// Calls the DistrBldr service (the stand-in in stubs/ while it runs) through DistrBldrClient.
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Threading;
using PelvoZa.ServiceConn.DistrBldrSvcRef;

static class Program
{
    static void Main()
    {
        var client = new DistrBldrClient();
        // Each handler below signals once, so Wait returns when both calls have completed or after
        // 30 seconds, whichever comes first.
        var done = new CountdownEvent(2);

        client.StartupGetLayersCompleted += (sender, e) =>
        {
            // Reading Result throws the call's error, or an exception if the call was cancelled,
            // so then no layer prints and Signal is not reached.
            foreach (var layer in e.Result.layerList)
            {
                Console.WriteLine("Layer {0}: {1} ({2} shapes)", layer.layerid, layer.layername, layer.totalshapes);
            }
            done.Signal();
        };
        client.GetDistrictDataSummaryCompleted += (sender, e) =>
        {
            // Single requires exactly one summary entry, and the request below asks for one source
            // layer and one dictionary ID.
            var total = e.Result.districtDataSummaryList.Single();
            Console.WriteLine("District {0}, blocks 1,2,5,6: total population {1}", e.Result.districtID, total.dataValue);
            done.Signal();
        };

        client.StartupGetLayersAsync();
        client.GetDistrictDataSummaryAsync(1, Compress("1,2,5,6"), "2", "1");
        done.Wait(TimeSpan.FromSeconds(30));
        client.Close();
    }

    // A compressed ID list: the UTF-8 bytes of the IDs joined by commas, gzip-compressed.
    static byte[] Compress(string ids)
    {
        var compressed = new MemoryStream();
        // Disposing the GZipStream writes the gzip trailer, so ToArray must come after the using
        // block.
        using (var gzip = new GZipStream(compressed, CompressionMode.Compress))
        {
            var bytes = Encoding.UTF8.GetBytes(ids);
            gzip.Write(bytes, 0, bytes.Length);
        }
        return compressed.ToArray();
    }
}
