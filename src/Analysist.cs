using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace PTCAnalysist
{
    public partial class Analysist : Form
    {
        private DataSet ds = new DataSet();

        public Analysist(DataSet ds_p)
        {
            InitializeComponent();
            ds = ds_p;
        }

        /// <summary>
        /// One grid row per detection result, counting each device by its latest record.
        /// </summary>
        private void Analysist_Load(object sender, EventArgs e)
        {
            // Before an import there is no table, so the grid stays empty like the list.
            if (ds == null || ds.Tables.Count == 0)
            {
                return;
            }
            // As in ListF: the row that appears last in the sheet for a device code (column 2) is
            // its latest result.
            Dictionary<string, DataRow> dic_last = new Dictionary<string, DataRow>();
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                dic_last[dr.ItemArray[2].ToString()] = dr;
            }
            // Devices counted by the result text in column 10, the empty text included.
            Dictionary<string, int> dic_count = new Dictionary<string, int>();
            foreach (DataRow dr in dic_last.Values)
            {
                string result = dr.ItemArray[10].ToString();
                dic_count[result] = dic_count.ContainsKey(result) ? dic_count[result] + 1 : 1;
            }
            this.dgv_list.RowCount = dic_count.Count;
            int i = 0;
            foreach (string key in dic_count.Keys)
            {
                dgv_list.Rows[i].Cells[0].Value = key;
                dgv_list.Rows[i].Cells[1].Value = dic_count[key].ToString();
                dgv_list.Rows[i].Cells[2].Value = (dic_count[key] * 100.0 / dic_last.Count).ToString("0.00") + "%";
                i++;
            }
        }
    }
}
