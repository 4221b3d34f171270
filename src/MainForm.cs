/*
 * Lets the user sign in with an Online ID, User ID and password, list documents from a download
 * service and save a chosen one to disk. Each toolbar or Expiring-menu handler passes
 * ListDocuments a lambda that picks one service operation. ListDocuments and DownloadSelectedFile
 * both build a request from the three text boxes through NewRequest and run it through Call. Call
 * opens a new client for each request, hands the reply to a callback that fills the ListView or
 * writes the file, then disposes the reply stream and closes the client. Each ListView row keeps
 * its file info in Tag, which the download path reads back, so a file must be listed and selected
 * before it can be downloaded.
 */
using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using BriviNia.Download_WebService;

namespace BriviNia
{
    public partial class MainForm : Form
    {
        public MainForm()
        {
            InitializeComponent();
        }

        private void toolStripButtonLatestNews_Click(object sender, EventArgs e)
        {
            ListDocuments((service, request) => service.Download_LatestNews(request));
        }

        private void toolStripButtonAnnouncements_Click(object sender, EventArgs e)
        {
            ListDocuments((service, request) => service.Download_All_Announcement(request));
        }

        private void toolStripMenuItemExpiringAnnouncements_Click(object sender, EventArgs e)
        {
            ListDocuments((service, request) => service.Download_Announcement_PendingExpired(request));
        }

        private void toolStripMenuItemExpiringSupportNotices_Click(object sender, EventArgs e)
        {
            ListDocuments((service, request) => service.Download_SupportNotice_PendingExpired(request));
        }

        private void toolStripMenuItemExpiringLatestNews_Click(object sender, EventArgs e)
        {
            ListDocuments((service, request) => service.Download_LatestNews_PendingExpired(request));
        }

        private void toolStripButtonDownload_Click(object sender, EventArgs e)
        {
            // DownloadSelectedFile reads SelectedItems[0] without checking, so this guard is what
            // keeps that read in range when the button is used.
            if (listViewFiles.SelectedItems.Count == 0)
            {
                toolStripStatusLabelMessage.Text = "Select a file to download.";
                return;
            }
            var file = (RemoteDownloadFileInfo)listViewFiles.SelectedItems[0].Tag;
            using (var dialog = new SaveFileDialog { FileName = file.FileName })
            {
                // Cancelling the dialog skips the download, and no service call is made.
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    DownloadSelectedFile(dialog.FileName);
            }
        }

        // Calls one of the service's list operations and shows its documents, or its refusal.
        private void ListDocuments(Func<IDownloadService, DownloadRequest, Remote_FileInfo> operation)
        {
            // List requests send an empty path, file name and record GUID; the sign-in fields
            // still come from the text boxes.
            var request = NewRequest("", "", "");
            Call(service => operation(service, request), reply =>
            {
                // The list is cleared before isPass is checked, so a refused call leaves it empty
                // while the status shows the refusal.
                listViewFiles.Items.Clear();
                if (reply.isPass)
                {
                    // A null downloadfileInfo counts as no documents. Each row shows name, type
                    // and Length as a decimal string (a 5-byte file shows "5").
                    foreach (var file in reply.downloadfileInfo ?? new RemoteDownloadFileInfo[0])
                        listViewFiles.Items.Add(new ListViewItem(new[] { file.FileName, file.Doc_Type, file.Length.ToString() }) { Tag = file });
                }
                // The service's Message is shown whether or not the call passed.
                toolStripStatusLabelMessage.Text = reply.Message;
            });
        }

        // Downloads the selected row's file to the path.
        internal void DownloadSelectedFile(string path)
        {
            // The request combines the row's path, name and record GUID with the text boxes as
            // they are now, so a password edited after listing is the one sent.
            var file = (RemoteDownloadFileInfo)listViewFiles.SelectedItems[0].Tag;
            var request = NewRequest(file.DownloadFilePatch, file.FileName, file.Rec_GUID);
            Call(service => service.DownloadFile(request), reply =>
            {
                if (reply.isPass)
                {
                    // File.Create overwrites any existing file. The copy has to happen inside this
                    // callback, because Call disposes FileByteStream as soon as the callback
                    // returns.
                    using (var target = File.Create(path))
                        reply.FileByteStream.CopyTo(target);
                    toolStripStatusLabelMessage.Text = "Saved " + path;
                }
                else
                {
                    // On refusal nothing is written to the path.
                    toolStripStatusLabelMessage.Text = reply.Message;
                }
            });
        }

        // Calls the service through a new client and shows the reply, then disposes its stream and closes the client.
        private static void Call(Func<IDownloadService, Remote_FileInfo> operation, Action<Remote_FileInfo> show)
        {
            // A new client is created for each call and is closed in the last finally block, even
            // if the callback throws.
            var client = new DownloadServiceClient();
            Remote_FileInfo reply;
            // Under Mono, the HTTP client waits inside a call for work that it posts to the caller's
            // SynchronizationContext: on the window's thread, which is waiting, the call would never return.
            // The call is made with no context, so that work goes to the thread pool.
            var context = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(null);
            try
            {
                reply = operation(client);
            }
            finally
            {
                // The window thread's context is restored even if the operation throws, so later
                // UI work still runs on it.
                SynchronizationContext.SetSynchronizationContext(context);
            }
            try
            {
                show(reply);
            }
            finally
            {
                reply.FileByteStream?.Dispose();
                client.Close();
            }
        }

        private DownloadRequest NewRequest(string downloadFilePatch, string fileName, string recGuid)
        {
            // The text boxes are read again on every call, so edits take effect on the next
            // request without listing again.
            return new DownloadRequest(Application.ProductName, downloadFilePatch, fileName, textBoxOnlineID.Text, textBoxPassword.Text,
                recGuid, "", "", "", textBoxUserID.Text, 0);
        }
    }
}
