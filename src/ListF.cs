/*
 * Shows inspection records in a read-only grid in one of two modes. Built from a DataSet, it
 * groups the first table's rows by column 2 and shows one grid row per group, using the group's
 * last row. Double-clicking a grid row opens another ListF built from that group's row list, and
 * that window shows every row in the list. Both modes copy twelve source columns into the thirteen
 * grid columns, with an image picked from the column-10 text. Header clicks sort the grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace PTCAnalysist
{
    public partial class ListF : Form
    {
        /// <summary>
        /// Set only by the DataSet constructor; the other constructors keep this empty set, which
        /// sends ListF_Load to the list path.
        /// </summary>
        private DataSet ds = new DataSet();
        private List<DataRow> list_dr = new List<DataRow>();
        /// <summary>
        /// Maps each column-2 value to its rows in table order; filled on load in DataSet mode and
        /// read by the double-click handler to open one group.
        /// </summary>
        private Dictionary<string, List<DataRow>> dic_res = new Dictionary<string, List<DataRow>>();
        /// <summary>
        /// Last direction applied per column index, so repeated header clicks alternate.
        /// </summary>
        private Dictionary<int, ListSortDirection> dic_sort = new Dictionary<int, ListSortDirection>();

        public ListF()
        {
            InitializeComponent();
        }
        public ListF(DataSet ds_p)
        {
            InitializeComponent();
            ds = ds_p;
        }
        public ListF(List<DataRow> list)
        {
            InitializeComponent();
            list_dr = list;
        }
        private void ListF_Load(object sender, EventArgs e)
        {
            // A null or table-less set falls back to list mode; if list_dr is also empty, the grid
            // stays empty.
            if (ds == null || ds.Tables.Count == 0)
            {
                if (list_dr.Count > 0)
                {
                    listshow();
                }
            }
            else
            {

                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    // ToString turns DBNull into an empty string, so all rows with a blank column
                    // 2 fall into one group.
                    string key = dr.ItemArray[2].ToString();
                    if (dic_res.ContainsKey(key))
                    {
                        dic_res[key].Add(dr);
                    }
                    else
                    {
                        dic_res[key] = new List<DataRow>() { dr };
                    }
                }
                // Setting RowCount first creates one grid row per distinct key so cells can be
                // filled by index; keys A, B, A, C, A give 3 rows.
                this.dgv_list.RowCount = dic_res.Keys.Count;
                int i = 0;
                foreach (string key in dic_res.Keys)
                {
                    // The last row added to a group stands for it; in the example above, the A
                    // group shows the third A row.
                    DataRow dr = dic_res[key][dic_res[key].Count - 1];

                    // Source columns 0 to 10 map straight onto grid columns 0 to 10; the source
                    // needs at least 12 columns or the ItemArray indexing below throws.
                    dgv_list.Rows[i].Cells[0].Value = dr.ItemArray[0].ToString();
                    dgv_list.Rows[i].Cells[1].Value = dr.ItemArray[1].ToString();
                    dgv_list.Rows[i].Cells[2].Value = dr.ItemArray[2].ToString();
                    dgv_list.Rows[i].Cells[3].Value = dr.ItemArray[3].ToString();
                    dgv_list.Rows[i].Cells[4].Value = dr.ItemArray[4].ToString();
                    dgv_list.Rows[i].Cells[5].Value = dr.ItemArray[5].ToString();
                    dgv_list.Rows[i].Cells[6].Value = dr.ItemArray[6].ToString();
                    dgv_list.Rows[i].Cells[7].Value = dr.ItemArray[7].ToString();
                    dgv_list.Rows[i].Cells[8].Value = dr.ItemArray[8].ToString();
                    dgv_list.Rows[i].Cells[9].Value = dr.ItemArray[9].ToString();
                    dgv_list.Rows[i].Cells[10].Value = dr.ItemArray[10].ToString();

                    // fm_0 stays unless column 10 exactly equals one of the three strings tested
                    // below.
                    dgv_list.Rows[i].Cells["imgbs"].Value = Properties.Resources.fm_0;

                    if (dr.ItemArray[10].ToString() == "小漏")
                    {
                        dgv_list.Rows[i].Cells["imgbs"].Value = Properties.Resources.fm_1;
                    }
                    else if (dr.ItemArray[10].ToString() == "中漏")
                    {
                        dgv_list.Rows[i].Cells["imgbs"].Value = Properties.Resources.fm_2;
                    }
                    else if (dr.ItemArray[10].ToString() == "大漏")
                    {
                        dgv_list.Rows[i].Cells["imgbs"].Value = Properties.Resources.fm_3;
                    }
                    // Grid column 11 holds the image, so source column 11 goes to grid column 12.
                    dgv_list.Rows[i].Cells[12].Value = dr.ItemArray[11].ToString();
                    i++;
                }
            }
        }

        private void listshow()
        {
            this.dgv_list.RowCount = list_dr.Count;
            int i = 0;
            foreach (DataRow dr in list_dr)
            {
                dgv_list.Rows[i].Cells[0].Value = dr.ItemArray[0].ToString();
                dgv_list.Rows[i].Cells[1].Value = dr.ItemArray[1].ToString();
                dgv_list.Rows[i].Cells[2].Value = dr.ItemArray[2].ToString();
                dgv_list.Rows[i].Cells[3].Value = dr.ItemArray[3].ToString();
                dgv_list.Rows[i].Cells[4].Value = dr.ItemArray[4].ToString();
                dgv_list.Rows[i].Cells[5].Value = dr.ItemArray[5].ToString();
                dgv_list.Rows[i].Cells[6].Value = dr.ItemArray[6].ToString();
                dgv_list.Rows[i].Cells[7].Value = dr.ItemArray[7].ToString();
                dgv_list.Rows[i].Cells[8].Value = dr.ItemArray[8].ToString();
                dgv_list.Rows[i].Cells[9].Value = dr.ItemArray[9].ToString();
                dgv_list.Rows[i].Cells[10].Value = dr.ItemArray[10].ToString();

                dgv_list.Rows[i].Cells["imgbs"].Value = Properties.Resources.fm_0;

                if (dr.ItemArray[10].ToString() == "小漏")
                {
                    dgv_list.Rows[i].Cells["imgbs"].Value = Properties.Resources.fm_1;
                }
                else if (dr.ItemArray[10].ToString() == "中漏")
                {
                    dgv_list.Rows[i].Cells["imgbs"].Value = Properties.Resources.fm_2;
                }
                else if (dr.ItemArray[10].ToString() == "大漏")
                {
                    dgv_list.Rows[i].Cells["imgbs"].Value = Properties.Resources.fm_3;
                }
                dgv_list.Rows[i].Cells[12].Value = dr.ItemArray[11].ToString();
                i++;
            }
        }

        private void dgv_list_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for header clicks, which are skipped; any other cell click selects
            // its whole row.
            if (e.RowIndex >= 0)
            {
                this.dgv_list.Rows[e.RowIndex].Selected = true;
            }
        }

        private void dgv_list_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                this.dgv_list.Rows[e.RowIndex].Selected = true;
            }
        }

        private void dgv_list_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // A header double-click gives RowIndex -1 and throws here; the empty catch below
                // ignores that, as it ignores any other failure in this block.
                this.dgv_list.Rows[e.RowIndex].Selected = true;
                string id = dgv_list.Rows[e.RowIndex].Cells[2].Value.ToString();
                // The history window receives the group's list itself. Its own dic_res stays
                // empty, so double-clicking inside it finds no key and opens nothing.
                ListF history = new ListF(dic_res[id]);
                history.FormBorderStyle = FormBorderStyle.FixedSingle;
                history.Text = dgv_list.Rows[e.RowIndex].Cells[3].Value.ToString() + " 历史数据";
                history.Show();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Because a handler is attached, the grid does not show its default error dialog, and the
        /// error is dropped.
        /// </summary>
        private void dgv_list_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {

        }

        private void dgv_list_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // The first click on a column sorts descending, and later clicks on that column
            // alternate: descending, ascending, descending.
            if (dic_sort.ContainsKey(e.ColumnIndex))
            {
                if (dic_sort[e.ColumnIndex] == ListSortDirection.Ascending)
                {
                    dic_sort[e.ColumnIndex] = ListSortDirection.Descending;
                    dgv_list.Sort(dgv_list.Columns[e.ColumnIndex], ListSortDirection.Descending);
                }
                else
                {
                    dic_sort[e.ColumnIndex] = ListSortDirection.Ascending;
                    dgv_list.Sort(dgv_list.Columns[e.ColumnIndex], ListSortDirection.Ascending);
                }
            }
            else
            {
                dic_sort[e.ColumnIndex] = ListSortDirection.Descending;
                dgv_list.Sort(dgv_list.Columns[e.ColumnIndex], ListSortDirection.Descending);
            }
        }
    }
}
