/*
 * Tests the RSSVisualizador form end to end. Each test gets a fresh temporary folder as OLEDB_ROOT
 * and its own FeedServer serving the sample feed. Show may first write a SQLite file with a feeds
 * table of links at teste/rss.mdb, where the OleDb stub looks for it. The test then builds and
 * shows the form and checks its controls. xUnit makes a new instance for each test, so the
 * constructor and Dispose bracket each one.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using Mono.Unix;
using Xunit;

namespace RSSViewer.Tests
{
    // The form as the program shows it, with the saved channels in a database under the test's
    // own OLEDB_ROOT. OLEDB_ROOT is one per process, so these tests run one after the other.
    public class RSSVisualizadorTests : IDisposable
    {
        /// <summary>
        /// Two items: the first has an escaped HTML description and a link, the second only a
        /// title. This lets the item test check both a link and its absence.
        /// </summary>
        private const string Feed = @"<?xml version=""1.0""?>
<rss version=""2.0""><channel>
  <title>Canal de teste</title><description>Sobre o canal</description><link>http://127.0.0.1/canal</link>
  <item><title>Primeiro</title><description>&lt;p&gt;texto&lt;/p&gt;</description><link>http://127.0.0.1/primeiro</link></item>
  <item><title>Segundo</title></item>
</channel></rss>";

        /// <summary>
        /// A random name under the temp folder keeps each test's database apart from the others.
        /// </summary>
        private readonly string root = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        private readonly FeedServer server = new FeedServer(Feed);
        private RSSVisualizador form;

        public RSSVisualizadorTests()
        {
            Directory.CreateDirectory(Path.Combine(root, "teste"));
        }

        /// <summary>
        /// The feeds table is always created, even with no links, so that Show() with no arguments
        /// gives an empty but valid database. The links are inserted as parameters, in the order
        /// given.
        /// </summary>
        private void Show(params string[] savedLinks)
        {
            using (SqliteConnection database = new SqliteConnection("Data Source=" + Path.Combine(root, "teste", "rss.mdb")))
            {
                database.Open();
                new SqliteCommand("CREATE TABLE feeds (link TEXT)", database).ExecuteNonQuery();
                foreach (string link in savedLinks)
                {
                    SqliteCommand insert = new SqliteCommand("INSERT INTO feeds (link) VALUES (@link)", database);
                    insert.Parameters.AddWithValue("@link", link);
                    insert.ExecuteNonQuery();
                }
            }
            ShowWithoutDatabase();
        }

        private void ShowWithoutDatabase()
        {
            // This has to be set before the form is built, because the stub reads OLEDB_ROOT when
            // an OleDbConnection is constructed.
            Environment.SetEnvironmentVariable("OLEDB_ROOT", root);
            form = new RSSVisualizador();
            form.Show();
        }

        // the message box that reports an error while the action runs is closed as soon as it shows, and returned
        private Form CloseTheMessageBoxWhile(Action action)
        {
            Form messageBox = null;
            // A Windows Forms timer ticks on the UI thread's message loop. The modal loop of a
            // message box keeps pumping, so ticks arrive while the action is blocked inside that
            // box. If no box appears, the ticks never find one and null is returned.
            Timer closer = new Timer { Interval = 100 };
            closer.Tick += (sender, e) =>
            {
                // Any open form other than the test's window is taken to be the message box.
                messageBox = Application.OpenForms.Cast<Form>().FirstOrDefault(open => open != form);
                if (messageBox != null)
                {
                    closer.Stop();
                    messageBox.Close();
                }
            };
            closer.Start();
            action();
            // Stops the timer when the action ended without showing a box.
            closer.Stop();
            return messageBox;
        }

        public void Dispose()
        {
            if (form != null)
                form.Dispose();
            server.Dispose();
            // The folder is deleted recursively, together with any database file in it.
            Directory.Delete(root, true);
        }

        [Fact]
        public void StartOpensTheMainWindow()
        {
            Show();
            Assert.True(form.Visible);
            Assert.Equal("Visualizador RSS", form.Text);
        }

        [Fact]
        public void SavedChannelsFillCanalAndTheFirstIsRead()
        {
            // Only the first saved channel is read at start, as the title shows. The second link
            // is listed but never fetched.
            Show(server.Url, "http://127.0.0.1:9/outro.xml");
            Assert.Equal(new[] { server.Url, "http://127.0.0.1:9/outro.xml" },
                form.cboCanal.Items.Cast<DataRowView>().Select(row => row["link"]));
            Assert.Equal("Canal de teste", form.lblTitulo.Text);
        }

        [Fact]
        public void MissingDatabaseIsReportedAndCanalStaysEmpty()
        {
            // The stub opens with FailIfMissing, so Open fails instead of creating an empty file.
            Assert.NotNull(CloseTheMessageBoxWhile(ShowWithoutDatabase));
            Assert.Empty(form.cboCanal.Items);
            Assert.False(File.Exists(Path.Combine(root, "teste", "rss.mdb")));
        }

        [Fact]
        public void DatabaseWithoutFeedsIsReportedAndLeftClosed()
        {
            string database = Path.Combine(root, "teste", "rss.mdb");
            // An empty file opens as a SQLite database with no tables, so the query on feeds
            // fails.
            File.WriteAllBytes(database, new byte[0]);
            Assert.NotNull(CloseTheMessageBoxWhile(ShowWithoutDatabase));
            Assert.Empty(form.cboCanal.Items);
            // On Linux, no open descriptor of this process may still point at the file, which
            // shows that the connection was closed after the error.
            Assert.DoesNotContain(database, Directory.GetFiles("/proc/self/fd").Select(fd => new UnixSymbolicLinkInfo(fd).ContentsPath));
        }

        [Fact]
        public void FirstSavedChannelThatCannotBeReadIsReportedAndTheWindowOpens()
        {
            // The first link cannot be reached, so the title stays empty, yet both links are still
            // listed.
            Assert.NotNull(CloseTheMessageBoxWhile(() => Show("http://127.0.0.1:9/outro.xml", server.Url)));
            Assert.True(form.Visible);
            Assert.Equal(2, form.cboCanal.Items.Count);
            Assert.Equal("", form.lblTitulo.Text);
        }

        [Fact]
        public void AtualizarReadsTheTypedChannelAndItsItems()
        {
            Show();
            form.cboCanal.Text = server.Url;
            form.btnRefresh.PerformClick();
            Assert.Equal("Canal de teste", form.lblTitulo.Text);
            Assert.Equal("Sobre o canal", form.lblDescricao.Text);
            Assert.Equal("http://127.0.0.1/canal", form.linkChannel.Text);
            // GetItemText returns the text the list box shows for each item.
            Assert.Equal(new[] { "Primeiro", "Segundo" }, form.lbItems.Items.Cast<object>().Select(form.lbItems.GetItemText));

            // Selecting the second item, which has no link, leaves linkItemURL empty. Selecting
            // the first sets both the text and the LinkData.
            form.lbItems.SelectedIndex = 1;
            Assert.Equal("", form.linkItemURL.Text);
            form.lbItems.SelectedIndex = 0;
            Assert.Equal("http://127.0.0.1/primeiro", form.linkItemURL.Text);
            Assert.Equal("http://127.0.0.1/primeiro", form.linkItemURL.Links[0].LinkData);
        }

        [Fact]
        public void AtualizarWithCanalEmptyChangesNothing()
        {
            Show();
            // With Canal empty, the click loads nothing and leaves title and items as they were.
            form.btnRefresh.PerformClick();
            Assert.Equal("", form.lblTitulo.Text);
            Assert.Empty(form.lbItems.Items);
        }
    }
}
