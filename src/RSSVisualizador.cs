/*
 * Shows an RSS viewer form. On load, the feeds table is read through OLE DB and bound to the
 * channel combo box, and the feed whose link the combo box shows is fetched through RSSChannel.
 * The channel's title, description and link fill the summary labels, and its items fill the list
 * box. Selecting an item renders its description in the WebBrowser and shows its link. Both link
 * labels send their clicks to AbrirNoNavegador, and the refresh button reloads whatever feed the
 * combo box currently shows.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace RSSViewer
{
    public partial class RSSVisualizador : Form
    {

        /// <summary>
        /// Holds the items of the last loaded channel; it is the list box's data source, so list
        /// indexes map one to one onto it.
        /// </summary>
        private ArrayList feedItems;
        private DataSet ds;

        private void lbItems_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (lbItems.Items.Count > 0)
            {
                RSSItem rssItem;
                // The list box is bound to feedItems, so the selected index picks the same RSSItem
                // here.
                rssItem = ((RSSItem)feedItems[lbItems.SelectedIndex]);
                // Load the item's description into WebBrowser control
                WebBrowser1.DocumentText = rssItem.Description;
                // update the URL label
                linkItemURL.Text = rssItem.Link;
                // Links[0] exists because the Load handler added it; it is stretched to cover the
                // whole new text, so a 20-character link gives Start 0 and Length 20.
                linkItemURL.Links[0].Start = 0;
                linkItemURL.Links[0].Length = rssItem.Link.Length;
                linkItemURL.Links[0].LinkData = rssItem.Link;
            }

        }

        private void btnRefresh_Click(System.Object sender, System.EventArgs e)
        {
            RefreshChannel();
        }

        private void RSSVisualizador_Load(System.Object sender, System.EventArgs e)
        {
            // Binding the table lets the combo box select a row, so cboCanal.Text holds that row's
            // link before RefreshChannel runs.
            cboCanal.DataSource = preenchecombo();
            cboCanal.DisplayMember = "link";
            cboCanal.ValueMember = "link";
            lblTitulo.Text = "";
            lblDescricao.Text = "";
            linkChannel.Text = "";
            // this text is necessary so the LinkArea will be found successfully
            linkChannel.Links.Add(0, 1, "");
            linkItemURL.Text = "";
            // These placeholder links must exist before RefreshChannel, because binding lbItems
            // there can raise SelectedIndexChanged, which writes to Links[0].
            linkItemURL.Links.Add(0, 1, "");
            RefreshChannel();
        }

        private void linkItemURL_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Open the link in a browser...
            AbrirNoNavegador(linkItemURL.Links[0].LinkData);
        }

        private void linkChannel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            AbrirNoNavegador(linkChannel.Links[0].LinkData);
        }

        // opens web links from the feed in the default browser
        private static void AbrirNoNavegador(object linkData)
        {
            Uri uri;
            // Only non-null data that parses as an absolute http or https address is opened;
            // anything else is silently ignored.
            if (linkData != null
                && Uri.TryCreate(linkData.ToString(), UriKind.Absolute, out uri)
                && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps))
            {
                System.Diagnostics.Process.Start(uri.AbsoluteUri);
            }
        }

        // 
        // Create an instance of an RSSChannel to obtain the channel details and item list for
        // use in updating the UI
        // 
        private void RefreshChannel()
        {
            // An empty combo box, such as when no feeds were loaded, skips the fetch and leaves
            // the labels blank.
            if (cboCanal.Text != "")
            {
                try
                {
                    RSSChannel rssChannel;
                    rssChannel = new RSSChannel(cboCanal.Text);
                    // setup the channel summary
                    lblTitulo.Text = rssChannel.Title;
                    lblDescricao.Text = rssChannel.Description;
                    linkChannel.Text = rssChannel.Link;
                    linkChannel.Links[0].Start = 0;
                    linkChannel.Links[0].Length = rssChannel.Link.Length;
                    linkChannel.Links[0].LinkData = rssChannel.Link;
                    // display the items into the list box
                    feedItems = rssChannel.GetChannelItems();
                    lbItems.DisplayMember = "Title";
                    lbItems.ValueMember = "link";
                    lbItems.DataSource = feedItems;
                }
                catch (Exception ex)
                {
                    // A failed fetch only shows the message; labels already updated before the
                    // failure keep their new values.
                    Interaction.MsgBox("Erro de acesso ao canal : " + ex.Message, MsgBoxStyle.OkOnly, null);
                }
            }
        }

        //this procedure loads the saved feeds from the database
        private object preenchecombo()
        {
            string strOleDbConn, strSQL;
            DataTable dt = new DataTable();
            OleDbConnection oleConn;

            // OleDB connection string which shows provider and path
            strOleDbConn = "Provider = Microsoft.Jet.OLEDB.4.0;"; //Tells OLEDB which driver to use
            strOleDbConn += @"Data Source = c:\teste\rss.mdb";

            // SQL to execute in the ADO.NET OleDbCommand
            strSQL = "SELECT * FROM feeds";

            // create the ADO.NET objects and open the data
            oleConn = new OleDbConnection(strOleDbConn);
            try
            {
                oleConn.Open();

                OleDbCommand selectCmd = new OleDbCommand(strSQL, oleConn);

                // CloseConnection ties the connection's lifetime to the reader, so closing the
                // reader also closes the connection.
                OleDbDataReader reader = selectCmd.ExecuteReader(CommandBehavior.CloseConnection);

                // load the result set into the table.
                dt.Load(reader);

            }
            catch (Exception ex)
            {
                // On failure the caller still gets a table, either empty or partly loaded, so the
                // combo box binding never receives null.
                oleConn.Close();
                Interaction.MsgBox("Erro de acesso aos dados : " + ex.Message, MsgBoxStyle.OkOnly, null);
            }
            return dt;
        }
    }
}
