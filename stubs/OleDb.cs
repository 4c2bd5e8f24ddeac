// Stand-in for Windows' Jet/ACE OLE DB provider, which other systems lack: only the members
// that Index.ExcelToDS calls. It reads the workbook for real through ExcelDataReader.
using System.IO;
using ExcelDataReader;

namespace System.Data.OleDb
{
    public class OleDbConnection : IDisposable
    {
        private readonly string path;
        private Stream file;

        public OleDbConnection(string connectionString)
        {
            path = DataSource(connectionString);
        }

        /// <summary>
        /// Fails, as the provider does, when the workbook cannot be opened, and holds it until disposed.
        /// </summary>
        public void Open()
        {
            file = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
        }

        public void Dispose()
        {
            file?.Dispose();
        }

        internal static string DataSource(string connectionString)
        {
            int start = connectionString.IndexOf("Data Source=") + "Data Source=".Length;
            return connectionString.Substring(start, connectionString.IndexOf(';', start) - start).Trim();
        }
    }

    public class OleDbDataAdapter
    {
        private readonly string sheet;
        private readonly string path;

        /// <summary>
        /// Takes the sheet from a query of the form "select * from [name$]".
        /// </summary>
        public OleDbDataAdapter(string selectCommand, string connectionString)
        {
            int start = selectCommand.IndexOf('[') + 1;
            sheet = selectCommand.Substring(start, selectCommand.IndexOf("$]") - start);
            path = OleDbConnection.DataSource(connectionString);
        }

        /// <summary>
        /// The sheet's first row names the columns (HDR=Yes); every later row becomes a DataRow.
        /// </summary>
        public int Fill(DataSet dataSet, string srcTable)
        {
            using (Stream stream = File.OpenRead(path))
            using (IExcelDataReader reader = ExcelReaderFactory.CreateReader(stream))
            {
                do
                {
                    if (!string.Equals(reader.Name, sheet, StringComparison.OrdinalIgnoreCase))
                    {
                        continue;
                    }
                    DataTable table = dataSet.Tables.Add(srcTable);
                    if (reader.Read())
                    {
                        for (int i = 0; i < reader.FieldCount; i++)
                        {
                            table.Columns.Add(Convert.ToString(reader.GetValue(i)), typeof(object));
                        }
                    }
                    while (reader.Read())
                    {
                        DataRow row = table.NewRow();
                        for (int i = 0; i < reader.FieldCount; i++)
                        {
                            row[i] = reader.GetValue(i) ?? DBNull.Value;
                        }
                        table.Rows.Add(row);
                    }
                    return table.Rows.Count;
                } while (reader.NextResult());
            }
            throw new InvalidOperationException("The sheet '" + sheet + "$' was not found in " + path + ".");
        }
    }
}
