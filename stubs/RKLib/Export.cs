// Stands in for the RKLib.ExportData exporter: writes a DataTable to a CSV file, as frmTrades,
// TradesControl, TradeHistoryControl and DeliveryPendingControl call it.
using System;
using System.Data;
using System.IO;
using System.Text;

namespace RKLib.ExportData
{
    public class Export
    {
        public enum ExportFormat
        {
            CSV
        }

        /// <summary>
        /// applicationType names the caller's kind of application; every caller passes "Win", and
        /// the file is written directly to the given path.
        /// </summary>
        public Export(string applicationType)
        {
        }

        /// <summary>
        /// Writes a header line of column names, then one line per row. A value holding a comma,
        /// quote or line break is quoted, with its quotes doubled. An existing file is replaced.
        /// </summary>
        public void ExportDetails(DataTable detailsTable, ExportFormat formatType, string fileName)
        {
            if (detailsTable == null)
                throw new ArgumentNullException("detailsTable");
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < detailsTable.Columns.Count; i++)
            {
                if (i > 0)
                    sb.Append(',');
                sb.Append(toCsv(detailsTable.Columns[i].ColumnName));
            }
            sb.AppendLine();
            foreach (DataRow row in detailsTable.Rows)
            {
                if (row.RowState == DataRowState.Deleted)
                    continue;
                for (int i = 0; i < detailsTable.Columns.Count; i++)
                {
                    if (i > 0)
                        sb.Append(',');
                    sb.Append(toCsv(Convert.ToString(row[i])));
                }
                sb.AppendLine();
            }
            File.WriteAllText(fileName, sb.ToString(), Encoding.UTF8);
        }

        private static string toCsv(string value)
        {
            if (value.IndexOfAny(new char[] { ',', '"', '\r', '\n' }) >= 0)
                return "\"" + value.Replace("\"", "\"\"") + "\"";
            return value;
        }
    }
}
