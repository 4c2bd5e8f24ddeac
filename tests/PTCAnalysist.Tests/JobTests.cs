/*
 * These tests drive the main form Index through reflection: they read its private fields, click
 * its buttons, and call DataGridView's protected handlers to stand in for mouse input. Import sets
 * the form's private ds and then clicks btn_list, so later clicks see the imported data. The
 * constructor shows a fresh Index for each test, and Dispose closes every open form, history
 * windows included. Tests run one at a time because they share Application.OpenForms and the same
 * sheet file.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PTCAnalysist.Tests
{
    /// <summary>
    /// Each job through the main form as Program starts it. leaks.xls holds V001 (小漏, then 大漏),
    /// V002 (中漏), V003 (无泄漏) and V004 (中漏), in that sheet order.
    /// </summary>
    public class JobTests : IDisposable
    {
        /// <summary>
        /// The sheet is read from the test output directory, beside the test assembly.
        /// </summary>
        private static readonly string sheet = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "leaks.xls");
        private readonly Index index = new Index();

        public JobTests()
        {
            // Button.PerformClick does nothing unless the button can be selected, so the form must
            // be shown before Click is used.
            index.Show();
        }

        public void Dispose()
        {
            // The list is copied first, because disposing a form removes it from OpenForms and
            // would change the collection while it is being enumerated.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Dispose();
            }
        }

        private static T Field<T>(object owner, string name)
        {
            // GetField returns null for an unknown name, so a misspelt field fails here with a
            // NullReferenceException.
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        private static void Raise(DataGridView grid, string handler, EventArgs e)
        {
            // The handler must be one of DataGridView's protected On… methods; calling it raises
            // the event, so the forms' own handlers run as they would on a real click.
            typeof(DataGridView).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, new object[] { e });
        }

        /// <summary>
        /// The embedded form is expected to be the group box's only child, and Embedded reads
        /// Controls[0].
        /// </summary>
        private GroupBox Main => Field<GroupBox>(index, "gb_main");

        /// <summary>The grid of the form that the main form embeds now.</summary>
        private DataGridView Embedded => Field<DataGridView>(Main.Controls[0], "dgv_list");

        private void Click(string button)
        {
            Field<Button>(index, button).PerformClick();
        }

        /// <summary>What pb_file_Click does once the dialog has named the sheet.</summary>
        private void Import()
        {
            // ds is set before btn_list is clicked, so the list that btn_list builds shows the
            // imported data.
            index.GetType().GetField("ds", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(index, index.ExcelToDS(sheet));
            Click("btn_list");
        }

        private static string[] Column(DataGridView grid, int cell)
        {
            return grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[cell].Value.ToString()).ToArray();
        }

        [Fact]
        public void StartEmbedsTheEmptyList()
        {
            Assert.Equal("PTC数据分析", index.Text);
            Assert.IsType<ListF>(Main.Controls.Cast<Control>().Single());
            Assert.Equal(0, Embedded.RowCount);
        }

        [Fact]
        public void ImportListsEachDeviceByItsLatestRecordWithItsIcon()
        {
            DataSet imported = index.ExcelToDS(sheet);
            // The import lets go of the sheet, so it can be edited and saved again.
            File.Open(sheet, FileMode.Open, FileAccess.ReadWrite, FileShare.None).Dispose();
            ListF list = new ListF(imported);
            list.Show();
            DataGridView grid = Field<DataGridView>(list, "dgv_list");

            Assert.Equal(new[] { "V001", "V002", "V003", "V004" }, Column(grid, 2));
            Assert.Equal(new[] { "大漏", "中漏", "无泄漏", "中漏" }, Column(grid, 10));
            Assert.Equal(new[] { "3", "2", "4", "5" }, Column(grid, 0));
            Assert.Equal("2026-02-05", grid.Rows[0].Cells[12].Value);
            Bitmap[] icons = { Properties.Resources.fm_3, Properties.Resources.fm_2, Properties.Resources.fm_0, Properties.Resources.fm_2 };
            for (int i = 0; i < icons.Length; i++)
            {
                // Comparing one pixel is a light check that each cell holds the expected icon
                // resource.
                Assert.Equal(icons[i].GetPixel(0, 0), ((Bitmap)grid.Rows[i].Cells["imgbs"].Value).GetPixel(0, 0));
            }
        }

        [Fact]
        public void DoubleClickOpensTheDeviceHistoryAndNothingFromThere()
        {
            Import();
            // Cell (2, 0) is V001's code cell. The history form should list both V001 records in
            // sheet order and give the first one the fm_1 icon.
            Raise(Embedded, "OnCellDoubleClick", new DataGridViewCellEventArgs(2, 0));

            ListF history = Application.OpenForms.OfType<ListF>().Single(f => f.Text == "进料阀 历史数据");
            DataGridView grid = Field<DataGridView>(history, "dgv_list");
            Assert.Equal(new[] { "小漏", "大漏" }, Column(grid, 10));
            Assert.Equal(Properties.Resources.fm_1.GetPixel(0, 0), ((Bitmap)grid.Rows[0].Cells["imgbs"].Value).GetPixel(0, 0));

            // The form count is taken before the double-click, so any new window would show up as
            // a higher count.
            int open = Application.OpenForms.Count;
            Raise(grid, "OnCellDoubleClick", new DataGridViewCellEventArgs(2, 0));
            Assert.Equal(open, Application.OpenForms.Count);
        }

        [Fact]
        public void HeaderClicksSortDescendingThenAlternatePerColumn()
        {
            Import();
            DataGridView grid = Embedded;
            DataGridViewCellMouseEventArgs code = new DataGridViewCellMouseEventArgs(2, -1, 0, 0, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
            DataGridViewCellMouseEventArgs number = new DataGridViewCellMouseEventArgs(0, -1, 0, 0, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));

            // A first click on a column sorts it descending and a second click sorts it ascending.
            // After a click on column 0, the code column starts descending again.
            Raise(grid, "OnColumnHeaderMouseClick", code);
            Assert.Equal(new[] { "V004", "V003", "V002", "V001" }, Column(grid, 2));
            Raise(grid, "OnColumnHeaderMouseClick", code);
            Assert.Equal(new[] { "V001", "V002", "V003", "V004" }, Column(grid, 2));
            Raise(grid, "OnColumnHeaderMouseClick", number);
            Assert.Equal(new[] { "5", "4", "3", "2" }, Column(grid, 0));
            Raise(grid, "OnColumnHeaderMouseClick", code);
            Assert.Equal(new[] { "V004", "V003", "V002", "V001" }, Column(grid, 2));
        }

        [Fact]
        public void ListButtonShowsTheDataImportedLast()
        {
            Import();
            Click("btn_analysis");
            Click("btn_list");

            Assert.Equal("台账管理", Main.Text);
            Assert.IsType<ListF>(Main.Controls.Cast<Control>().Single());
            Assert.Equal(new[] { "V001", "V002", "V003", "V004" }, Column(Embedded, 2));
        }

        [Fact]
        public void AnalysisCountsDevicesByLatestResult()
        {
            Click("btn_analysis");
            Assert.Equal("数据分析", Main.Text);
            Assert.IsType<Analysist>(Main.Controls.Cast<Control>().Single());
            // With no table loaded, Analysist_Load returns early and the grid has no rows.
            Assert.Equal(0, Embedded.RowCount);

            Import();
            Click("btn_analysis");
            DataGridView grid = Embedded;
            // The latest results of V001 to V004 are 大漏, 中漏, 无泄漏 and 中漏, giving counts 1, 2 and 1
            // in first-seen order. Over 4 devices, 1 × 100.0 / 4 is 25.00% and 2 × 100.0 / 4 is
            // 50.00%.
            Assert.Equal(new[] { "大漏", "中漏", "无泄漏" }, Column(grid, 0));
            Assert.Equal(new[] { "1", "2", "1" }, Column(grid, 1));
            Assert.Equal(new[] { "25.00%", "50.00%", "25.00%" }, Column(grid, 2));
        }

        [Fact]
        public void TemplateImportsAsTheTwelveColumnsWithNoRows()
        {
            string path = Path.Combine(Path.GetTempPath(), "ptc.xls");
            // The template holds only a header row, so Fill turns it into twelve columns and adds
            // no rows.
            File.WriteAllBytes(path, Properties.Resources.ptc);

            DataTable table = index.ExcelToDS(path).Tables[0];
            Assert.Equal(new[] { "序号", "位置", "编号", "名称", "品牌", "型号", "型式", "口径", "入口压力", "出口压力", "检测结果", "检测时间" },
                table.Columns.Cast<DataColumn>().Select(c => c.ColumnName).ToArray());
            Assert.Equal(0, table.Rows.Count);
        }
    }
}
