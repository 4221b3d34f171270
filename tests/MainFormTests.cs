/*
 * Runs MainForm against a DownloadService hosted in-process at the address the generated client is
 * configured for, and drives it through its controls as a user would. ServiceFixture writes a
 * temporary data folder once for the test class: one user row and eight documents whose Expires
 * dates are today plus an offset, so the expected lists do not depend on the run date. The tests
 * find controls by their designer names, click tool-strip items with PerformClick, and read back
 * the ListView and status strip. Service calls run synchronously inside the click, so their
 * results are visible as soon as it returns.
 */
extern alias stub;

using System;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;
using BriviNia.Download_WebService;
using Xunit;

namespace BriviNia.Tests
{
    // Starts the stand-in service at the client's endpoint, on a data folder whose Expires dates are relative to today.
    public sealed class ServiceFixture : IDisposable
    {
        /// <summary>
        /// The random name under the temp folder keeps runs from sharing data; Dispose deletes the
        /// folder recursively.
        /// </summary>
        public readonly string DataFolder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        private readonly ServiceHost host;

        public ServiceFixture()
        {
            Directory.CreateDirectory(DataFolder);
            File.WriteAllText(Path.Combine(DataFolder, "users.csv"), "Online_ID,UserID,Password\nONL1,alice,secret\n");
            var documents = "Doc_Type,DownloadFilePatch,FileName,Rec_GUID,eDoc_GUID,Expires\n";
            // Each entry is a type, a base name and a day offset. For example, news-soon 7 expires
            // exactly a week out, inside the inclusive seven-day Expiring window, ann-later 8
            // falls one day outside it, and the -1 entries expired yesterday.
            foreach (var doc in new[] { "LatestNews news-later 30", "LatestNews news-soon 7", "LatestNews news-old -1",
                "Announcement ann-later 8", "Announcement ann-soon 0", "Announcement ann-old -1",
                "SupportNotice sup-later 30", "SupportNotice sup-soon 2" })
            {
                var parts = doc.Split(' ');
                Directory.CreateDirectory(Path.Combine(DataFolder, parts[0]));
                // Each file holds five bytes, the last being the name's length, so files differ in
                // content while every listed Size is 5.
                File.WriteAllBytes(Path.Combine(DataFolder, parts[0], parts[1] + ".bin"), new byte[] { 0, 255, 13, 10, (byte)parts[1].Length });
                // The folder column repeats the type, matching the directory created above; both
                // GUIDs are new on every run.
                documents += string.Join(",", parts[0], parts[0], parts[1] + ".bin", Guid.NewGuid(), Guid.NewGuid(),
                    DateTime.Today.AddDays(int.Parse(parts[2])).ToString("yyyy-MM-dd")) + "\n";
            }
            File.WriteAllText(Path.Combine(DataFolder, "documents.csv"), documents);
            // The client is created only to read its configured endpoint, so the host listens
            // exactly where MainForm's clients connect.
            using (var client = new DownloadServiceClient())
                host = stub::DownloadServiceStub.DownloadService.Open(client.Endpoint.Address.Uri.ToString(), DataFolder);
        }

        public void Dispose()
        {
            host.Close();
            Directory.Delete(DataFolder, true);
        }
    }

    /// <summary>
    /// IClassFixture gives every test in this class one shared ServiceFixture, and so one host and
    /// one data folder.
    /// </summary>
    public class MainFormTests : IClassFixture<ServiceFixture>
    {
        private readonly ServiceFixture service;

        public MainFormTests(ServiceFixture service)
        {
            this.service = service;
        }

        private static MainForm SignedIn(string password)
        {
            var form = new MainForm();
            form.Show();
            form.Controls.Find("textBoxOnlineID", true).Single().Text = "ONL1";
            form.Controls.Find("textBoxUserID", true).Single().Text = "alice";
            form.Controls.Find("textBoxPassword", true).Single().Text = password;
            return form;
        }

        // The tool strip's items and the Expiring drop-down's items (Mono's Items.Find does not search drop-downs).
        private static ToolStripItem[] Items(Form form)
        {
            var items = ((ToolStrip)form.Controls.Find("toolStripMain", true).Single()).Items;
            var expiring = (ToolStripDropDownItem)items.Find("toolStripDropDownButtonExpiring", false).Single();
            // Top-level items come first, then the drop-down's, giving 4 + 3 = 7 items.
            return items.Cast<ToolStripItem>().Concat(expiring.DropDownItems.Cast<ToolStripItem>()).ToArray();
        }

        private static ToolStripItem Item(Form form, string name)
        {
            return Items(form).Single(item => item.Name == name);
        }

        private static ListView List(Form form)
        {
            return (ListView)form.Controls.Find("listViewFiles", true).Single();
        }

        private static string Status(Form form)
        {
            return ((StatusStrip)form.Controls.Find("statusStripMain", true).Single()).Items[0].Text;
        }

        private static string[] Listed(Form form, string button)
        {
            // PerformClick runs the handler and its service call before returning. The names are
            // sorted here only; the ListView keeps the service's order.
            Item(form, button).PerformClick();
            return List(form).Items.Cast<ListViewItem>().Select(row => row.Text).OrderBy(name => name).ToArray();
        }

        [Fact]
        public void MainWindowOpensWithToolStripImages()
        {
            using (var form = new MainForm())
            {
                form.Show();
                var items = Items(form);
                Assert.Equal(7, items.Length);
                Assert.All(items, item => Assert.NotNull(item.Image));
            }
        }

        [Fact]
        public void LatestNewsAndAnnouncementsListTheCurrentDocumentsOfTheirType()
        {
            using (var form = SignedIn("secret"))
            {
                // news-old expired yesterday and is left out.
                Assert.Equal(new[] { "news-later.bin", "news-soon.bin" }, Listed(form, "toolStripButtonLatestNews"));
                Assert.Equal("LatestNews", List(form).Items[0].SubItems[1].Text);
                Assert.Equal("5", List(form).Items[0].SubItems[2].Text);
                Assert.Equal(new[] { "ann-later.bin", "ann-soon.bin" }, Listed(form, "toolStripButtonAnnouncements"));
                // The status is the message of the last list call, which returned two Announcement
                // rows.
                Assert.Equal("2 document(s) found.", Status(form));
            }
        }

        [Fact]
        public void ExpiringItemsListTheDocumentsOfTheirTypeExpiringWithinAWeek()
        {
            using (var form = SignedIn("secret"))
            {
                // In the seven-day window, ann-soon (0) is in and ann-later (8) is out, sup-soon
                // (2) is in and sup-later (30) is out, and news-soon (7) is in while news-later
                // (30) is out.
                Assert.Equal(new[] { "ann-soon.bin" }, Listed(form, "toolStripMenuItemExpiringAnnouncements"));
                Assert.Equal(new[] { "sup-soon.bin" }, Listed(form, "toolStripMenuItemExpiringSupportNotices"));
                Assert.Equal(new[] { "news-soon.bin" }, Listed(form, "toolStripMenuItemExpiringLatestNews"));
            }
        }

        [Fact]
        public void DownloadWritesTheSelectedFilesBytes()
        {
            var target = Path.Combine(service.DataFolder, "saved.bin");
            using (var form = SignedIn("secret"))
            {
                // With no row selected, only the status changes and no dialog opens.
                Item(form, "toolStripButtonDownload").PerformClick();
                Assert.Equal("Select a file to download.", Status(form));

                Listed(form, "toolStripButtonAnnouncements");
                // The rows follow documents.csv order, ann-later then ann-soon, so index 1 is
                // ann-soon.bin, which the assertion below compares.
                List(form).Items[1].Selected = true;
                // DownloadSelectedFile is called directly because the button would open a
                // SaveFileDialog.
                form.DownloadSelectedFile(target);
                Assert.Equal(File.ReadAllBytes(Path.Combine(service.DataFolder, "Announcement", "ann-soon.bin")), File.ReadAllBytes(target));
                Assert.Equal("Saved " + target, Status(form));
            }
        }

        [Fact]
        public void WrongPasswordEmptiesTheListAndShowsTheRefusal()
        {
            var target = Path.Combine(service.DataFolder, "refused.bin");
            using (var form = SignedIn("secret"))
            {
                Assert.NotEmpty(Listed(form, "toolStripButtonLatestNews"));
                List(form).Items[0].Selected = true;
                // The selected row still holds its file info, but the next request carries the
                // wrong password.
                form.Controls.Find("textBoxPassword", true).Single().Text = "wrong";

                form.DownloadSelectedFile(target);
                // A refused reply writes nothing, so no file appears.
                Assert.False(File.Exists(target));
                Assert.StartsWith("Sign-in refused", Status(form));

                // Listing again clears the old rows before the refusal is shown.
                Assert.Empty(Listed(form, "toolStripButtonLatestNews"));
                Assert.StartsWith("Sign-in refused", Status(form));
            }
        }
    }
}
