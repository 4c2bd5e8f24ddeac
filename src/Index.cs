/*
 * Hosts the main window, which shares one DataSet loaded from an Excel sheet with child forms
 * swapped into the gb_main group box. Importing picks a .xls file, fills ds through ExcelToDS over
 * OLE DB and shows a new ListF. The list and analysis buttons rebuild their view from whatever ds
 * holds at that moment. Each handler embeds its form the same way: it makes the form
 * non-top-level, sizes it into the box, disposes and clears the previous child, then adds and
 * shows the new one.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Data.OleDb;

namespace PTCAnalysist
{
    public partial class Index : Form
    {
        /// <summary>
        /// Starts empty and is replaced, not merged, on each import; each view is built from the
        /// reference this field holds when it is created.
        /// </summary>
        DataSet ds = new DataSet();
        public Index()
        {
            InitializeComponent();
        }

        private void btn_list_Click(object sender, EventArgs e)
        {
            // The caption copies the clicked button's text, so this handler relies on the sender
            // being a Button.
            gb_main.Text = ((Button)sender).Text;
            ListF view = new ListF(ds);    
            // A Form has to be non-top-level before it can be added to another control's Controls
            // collection.
            view.TopLevel = false;
            view.Parent = gb_main;
            // Insets the view for the group box caption and border: with gb_main at 1106x605 the
            // view becomes 1104x590, placed at (1,13).
            view.Size = new System.Drawing.Size(gb_main.Size.Width - 2, gb_main.Size.Height - 15);
            view.Location = new Point(1, 13);
            view.Anchor = ((((AnchorStyles.Top | AnchorStyles.Bottom)
            | AnchorStyles.Left)
            | AnchorStyles.Right)); 

            // Disposing first removes the previously embedded form so views don't stack or leak.
            foreach (Control old in gb_main.Controls.Cast<Control>().Where(c => c != view).ToArray()) old.Dispose();
            gb_main.Controls.Clear();
            gb_main.Controls.Add(view);
            view.Show();
        }

        private void btn_analysis_Click(object sender, EventArgs e)
        {
            gb_main.Text = ((Button)sender).Text;
            Analysist view = new Analysist(ds);
            view.TopLevel = false;
            view.Parent = gb_main;
            view.Size = new System.Drawing.Size(gb_main.Size.Width - 2, gb_main.Size.Height - 15);
            view.Location = new Point(1, 13);

            view.Anchor = ((((AnchorStyles.Top | AnchorStyles.Bottom)
            | AnchorStyles.Left)
            | AnchorStyles.Right));     

            foreach (Control old in gb_main.Controls.Cast<Control>().Where(c => c != view).ToArray()) old.Dispose();
            gb_main.Controls.Clear();
            gb_main.Controls.Add(view);
            view.Show();
        }

        /// <summary>
        /// At start-up ds is still the empty initial set, so the ListF shown here finds no tables
        /// and leaves its grid empty.
        /// </summary>
        private void Index_Load(object sender, EventArgs e)
        {
            ListF view = new ListF(ds);
            view.TopLevel = false;
            view.Parent = gb_main;
           view.Size = new System.Drawing.Size(gb_main.Size.Width-2, gb_main.Size.Height-15);
           view.Location = new Point(1,13);
           view.Anchor = ((((AnchorStyles.Top | AnchorStyles.Bottom)
           | AnchorStyles.Left)
           | AnchorStyles.Right));     

            foreach (Control old in gb_main.Controls.Cast<Control>().Where(c => c != view).ToArray()) old.Dispose();
            gb_main.Controls.Clear();
            gb_main.Controls.Add(view);
            view.Show();
        }

        //导入文件
        private void pb_file_Click(object sender, EventArgs e)
        {
            string path = SelectPath();
            // Cancelling the dialog yields an empty string, which leaves the label, ds and the
            // current view unchanged.
            if (string.IsNullOrEmpty(path))
            {
                return;
            }
            lab_path.Text = path;
            ds = ExcelToDS(path);
            ListF view = new ListF(ds);
            view.TopLevel = false;
            view.Parent = gb_main;
            view.Size = new System.Drawing.Size(gb_main.Size.Width - 2, gb_main.Size.Height - 15);

            view.Location = new Point(1, 13);

            view.Anchor = ((((AnchorStyles.Top | AnchorStyles.Bottom)
            | AnchorStyles.Left)
            | AnchorStyles.Right)); 
        

            
            foreach (Control old in gb_main.Controls.Cast<Control>().Where(c => c != view).ToArray()) old.Dispose();
            gb_main.Controls.Clear();
            gb_main.Controls.Add(view);
            view.Show();
        }

        private string SelectPath()
        {
            string pathString = string.Empty;
            OpenFileDialog openFile = new OpenFileDialog()
            {
                Filter = "Files (*.xls)|*.xls"
            };
            if (openFile.ShowDialog() == DialogResult.OK)
                pathString = openFile.FileName;
            return pathString;
        }
        public DataSet ExcelToDS(string path)
        {
            // Jet with Excel 8.0 is the default; a path containing .xlsx switches to the ACE
            // provider, where HDR=YES takes the first row as column names and IMEX=1 reads mixed
            // columns as text.
            string strConn = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + path + ";Extended Properties=Excel 8.0;";

            if (path.IndexOf(".xlsx") > -1)
            {
                strConn = "Provider=Microsoft.ACE.OLEDB.12.0; Data Source=" + path + "; Extended Properties='Excel 12.0;HDR=YES;IMEX=1'";
            }
            using (OleDbConnection conn = new OleDbConnection(strConn))
            {
                conn.Open();
                // Only the sheet named sheet1 is read, into a table named table1 that ListF
                // reaches as Tables[0].
                string strExcel = "select * from [sheet1$]";
                // The adapter gets the connection string rather than conn, so Fill opens and
                // closes its own connection.
                OleDbDataAdapter adapter = new OleDbDataAdapter(strExcel, strConn);
                DataSet ds = new DataSet();
                adapter.Fill(ds, "table1");
                return ds;
            }


        }

        /// <summary>
        /// Returns the passed default path unchanged on cancel, so an empty default makes the caller stop.
        /// </summary>
        string FolderDialog(string defaultPath)
        {
            string selectedPath = defaultPath;
            FolderBrowserDialog folderDialog = new FolderBrowserDialog();
            folderDialog.Description = "选择目录";
            if (folderDialog.ShowDialog() == DialogResult.OK)
            {
                selectedPath = folderDialog.SelectedPath;
            }
            return selectedPath;
        }

        private void btn_download_Click(object sender, EventArgs e)
        {
            string folder = FolderDialog("");
            if (string.IsNullOrEmpty(folder))
            {
                return;
            }
            // File.WriteAllBytes replaces any existing ptc.xls in that folder with the embedded
            // template without asking.
            string templatePath = folder + "/ptc.xls";
            File.WriteAllBytes(templatePath,PTCAnalysist.Properties.Resources.ptc);
        }

    }
}
