// Stand-in for the download service, which can't be had here: it serves the users, the
// catalogue and the files of a data folder (users.csv, documents.csv, <DownloadFilePatch>/<FileName>).
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.ServiceModel;
using BriviNia.Download_WebService;

namespace DownloadServiceStub
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class DownloadService : IDownloadService
    {
        private readonly string dataFolder;

        public DownloadService(string dataFolder)
        {
            this.dataFolder = dataFolder;
        }

        /// <summary>Hosts a stand-in service on the data folder at the address, streamed as the client expects.</summary>
        public static ServiceHost Open(string address, string dataFolder)
        {
            var host = new ServiceHost(new DownloadService(dataFolder), new Uri(address));
            var binding = new BasicHttpBinding { TransferMode = TransferMode.Streamed, MaxReceivedMessageSize = int.MaxValue };
            host.AddServiceEndpoint(typeof(IDownloadService), binding, "");
            host.Open();
            return host;
        }

        public Remote_FileInfo Download_LatestNews(DownloadRequest request)
        {
            return List(request, "LatestNews", null);
        }

        public Remote_FileInfo Download_All_Announcement(DownloadRequest request)
        {
            return List(request, "Announcement", null);
        }

        public Remote_FileInfo Download_Announcement_PendingExpired(DownloadRequest request)
        {
            return List(request, "Announcement", 7);
        }

        public Remote_FileInfo Download_SupportNotice_PendingExpired(DownloadRequest request)
        {
            return List(request, "SupportNotice", 7);
        }

        public Remote_FileInfo Download_LatestNews_PendingExpired(DownloadRequest request)
        {
            return List(request, "LatestNews", 7);
        }

        public Remote_FileInfo DownloadFile(DownloadRequest request)
        {
            var reply = Reply(request);
            if (!reply.isPass)
                return reply;
            var path = Path.Combine(dataFolder, request.DownloadFilePatch ?? "", request.FileName ?? "");
            if (!File.Exists(path))
            {
                reply.isPass = false;
                reply.Message = "File not found: " + request.FileName;
                return reply;
            }
            var row = Rows("documents.csv").FirstOrDefault(d => d[3] == request.Rec_GUID);
            if (row != null)
            {
                reply.Doc_Type = row[0];
                reply.eDoc_GUID = row[4];
            }
            var stream = File.OpenRead(path);
            stream.Position = request.byteStart;
            reply.FileName = request.FileName;
            reply.Length = stream.Length;
            reply.FileByteStream = stream;
            return reply;
        }

        // The documents of a type that expire today or later, and no later than today + withinDays when given.
        private Remote_FileInfo List(DownloadRequest request, string docType, int? withinDays)
        {
            var reply = Reply(request);
            if (!reply.isPass)
                return reply;
            var today = DateTime.Today;
            reply.Doc_Type = docType;
            reply.downloadfileInfo = Rows("documents.csv")
                .Where(d => d[0] == docType)
                .Where(d =>
                {
                    var expires = DateTime.ParseExact(d[5], "yyyy-MM-dd", CultureInfo.InvariantCulture);
                    return expires >= today && (withinDays == null || expires <= today.AddDays(withinDays.Value));
                })
                .Select(d => new RemoteDownloadFileInfo
                {
                    Doc_Type = d[0],
                    DownloadFilePatch = d[1],
                    FileName = d[2],
                    Rec_GUID = d[3],
                    eDoc_GUID = d[4],
                    Length = new FileInfo(Path.Combine(dataFolder, d[1], d[2])).Length,
                })
                .ToArray();
            reply.Message = reply.downloadfileInfo.Length + " document(s) found.";
            return reply;
        }

        // A reply that echoes the request's IDs, passed when its sign-in matches a row of users.csv.
        private Remote_FileInfo Reply(DownloadRequest request)
        {
            var reply = new Remote_FileInfo
            {
                Online_ID = request.Online_ID,
                UserID = request.UserID,
                FileByteStream = new MemoryStream(),
            };
            reply.isPass = Rows("users.csv").Any(u => u[0] == request.Online_ID && u[1] == request.UserID && u[2] == request.Password);
            if (!reply.isPass)
                reply.Message = "Sign-in refused: unknown Online ID, User ID or Password.";
            return reply;
        }

        // The rows of a CSV file of the data folder, its header line left out.
        private string[][] Rows(string fileName)
        {
            return File.ReadAllLines(Path.Combine(dataFolder, fileName))
                .Skip(1)
                .Where(line => line.Trim().Length > 0)
                .Select(line => line.Split(',').Select(field => field.Trim()).ToArray())
                .ToArray();
        }
    }
}
