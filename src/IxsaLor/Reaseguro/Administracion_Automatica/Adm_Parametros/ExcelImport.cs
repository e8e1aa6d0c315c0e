/*
 * Loads an Excel workbook from a file path or a stream with the Infragistics library, then turns
 * its first worksheet into a DataTable. Either constructor catches any load failure and shows it
 * in a message box instead of throwing. This leaves the workbook null, and DataSource then returns
 * null. DataSource finds the bounding box of cells that hold values. It uses the top row of that
 * box as column names and copies each later row, so empty cells inside the box become null values.
 */
using Infragistics.Documents.Excel;
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;

namespace MdlReaseguros.Parametros
{
    class ExcelImport
    {
        private readonly string fileLocation;
        private readonly System.IO.Stream fileStreamLocation;
        /// <summary>
        /// Null when loading failed; DataSource checks this before reading any sheet.
        /// </summary>
        private readonly Workbook internalWorkBook;
        /// <summary>
        /// The object is still built after a caught load error, so callers learn of the failure
        /// only through DataSource returning null.
        /// </summary>
        public ExcelImport(string FileLocation)
        {
            try
            {
                fileLocation = FileLocation;
                internalWorkBook = Workbook.Load(fileLocation);
            }
            catch (FileNotFoundException ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
            catch (DirectoryNotFoundException ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
            catch (DriveNotFoundException ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
            catch (UnauthorizedAccessException ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }

        }
        /// <summary>
        /// Behaves like the path constructor, except that a FileNotFoundException gets a captioned
        /// warning box.
        /// </summary>
        public ExcelImport(Stream FileStreamLocation)
        {
            try
            {
                fileStreamLocation = FileStreamLocation;
                internalWorkBook = Workbook.Load(fileStreamLocation);
            }
            catch (FileNotFoundException ex)
            {
                MessageBox.Show(ex.Message, "Mensaje del Sistema", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            catch (DirectoryNotFoundException ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
            catch (DriveNotFoundException ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
            catch (UnauthorizedAccessException ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }


        public DataTable DataSource()

        {
            System.Data.DataTable dataTable = new System.Data.DataTable();
            System.Data.DataColumn dataColumn = new System.Data.DataColumn();
            System.Data.DataRow dataRow;
            // The bounds start at opposite extremes so that the first cell with a value sets all
            // four.
            int intMinRow = int.MaxValue;
            int intMaxRow = int.MinValue;
            int intMinColumn = int.MaxValue;
            int intMaxColumn = int.MinValue;

            if (internalWorkBook == null) return null;

            foreach (WorksheetRow itemRow in internalWorkBook.Worksheets[0].Rows)
            {
                foreach (Infragistics.Documents.Excel.WorksheetCell cell in itemRow.Cells)
                {

                    // Cells holding null are skipped, so the bounds cover only cells with values.
                    // Example: values in rows 2 to 5 and columns 1 to 3 give header row 2, data
                    // rows 3 to 5 and three columns.
                    if (cell.Value != null)
                    {
                        intMinRow = Math.Min(intMinRow, cell.RowIndex);
                        intMaxRow = Math.Max(intMaxRow, cell.RowIndex);
                        intMinColumn = Math.Min(intMinColumn, cell.ColumnIndex);
                        intMaxColumn = Math.Max(intMaxColumn, cell.ColumnIndex);

                    }
                }

            }

            // The maximums stay at int.MinValue only when no cell had a value, and then the sheet
            // counts as empty.
            if (intMaxRow < 0 && intMaxColumn < 0) return null;


            for (int intColumn = intMinColumn; intColumn <= intMaxColumn; intColumn++)
            {
                // Header text comes from the top row of the box, and Convert.ToString turns a null
                // header cell into an empty name. Duplicate header text makes Columns.Add throw.
                dataColumn = new System.Data.DataColumn(Convert.ToString(internalWorkBook.Worksheets[0].Rows[intMinRow].Cells[intColumn].Value));
                dataTable.Columns.Add(dataColumn);
            }
            for (int intRow = intMinRow + 1; intRow <= intMaxRow; intRow++)
            {
                dataRow = dataTable.NewRow();
                // Subtracting intMinColumn shifts sheet columns to start at table column 0. For
                // example, sheet column 3 with intMinColumn 1 lands in table column 2.
                for (int intColumn = intMinColumn; intColumn <= intMaxColumn; intColumn++) dataRow[intColumn - intMinColumn] = internalWorkBook.Worksheets[0].Rows[intRow].Cells[intColumn].Value;
                dataTable.Rows.Add(dataRow);
            }

            // When only one row has values, the table has columns but no rows.
            return dataTable;
        }

    }
}
