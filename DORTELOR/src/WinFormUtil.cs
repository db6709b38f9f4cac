/*
 * Static WinForms helpers for running a delegate on a control's UI thread, collecting check-marked
 * grid rows, moving a grid's current cell, and reporting an exception to both the log and the
 * user. Invoke and FocusCell both use Control.Invoke, which blocks the caller until the UI thread
 * has run the delegate.
 */
using DevComponents.DotNetBar.Controls;
using DORTELOR.Business.Util;
using DORTELOR.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace DORTELOR
{
    public class WinFormUtil
    {
        /// <summary>
        /// The action is skipped if the control or its form is disposed or the handle is not yet
        /// created. For a control with no form, FindForm returns null and the resulting exception
        /// is swallowed like any other, so the action simply doesn't run.
        /// </summary>
        public static void Invoke(Control ctl, Action method)
        {
            try
            {
                if (ctl.IsDisposed) return;
                if (ctl.FindForm().IsDisposed) return;
                if (!ctl.IsHandleCreated) return;

                if (ctl.InvokeRequired)
                {
                    ctl.Invoke(method);
                }
                else
                {
                    method();
                }
            }
            catch (Exception)
            {

            }

        }

        /// <summary>
        /// Expects column 0 to hold a DataGridViewCheckBoxXCell; EditedFormattedValue counts a tick
        /// still being edited, and a row is selected when that value reads "true" in any letter
        /// case.
        /// </summary>
        public static List<DataGridViewRow> GetSelectedRow(DataGridView grid)
        {
            /*****勾选的数据*******/
            List<DataGridViewRow> listRow = new List<DataGridViewRow>();

            foreach (DataGridViewRow d in grid.Rows)
            {
                var chk = d.Cells[0] as DataGridViewCheckBoxXCell;

                if (chk.EditedFormattedValue.ToString().ToLower() == "true")
                {
                    listRow.Add(d);
                }
            }

            return listRow;
        }
        /// <summary>
        /// A negative or out-of-range index ends the call without moving the cell, either by an
        /// early return or by an exception logged with the row index and row count; hidden columns
        /// are skipped.
        /// </summary>
        public static void FocusCell(DataGridView grid, int rowIndex, int columnIndex)
        {
            if (rowIndex < 0)
                return;
            Action action = () =>
            {
                try
                {
                    if (grid.Columns[columnIndex].Visible == false)
                    {
                        return;
                    }
                    if (rowIndex >= grid.Rows.Count)
                        return;
                    if (columnIndex >= grid.Columns.Count)
                        return;
                    grid.CurrentCell = grid.Rows[rowIndex].Cells[columnIndex];

                }
                catch (Exception ex)
                {
                    LogHelper.Error(rowIndex + "@" + grid.Rows.Count, ex);
                }
            };
            // Invokes through the grid's form, so the grid must be on a form whose handle exists.
            grid.FindForm().Invoke(action);
        }

        /// <summary>
        /// An unknown column name makes Columns[columnName] return null, so the Visible check
        /// throws and the exception is logged, leaving the current cell unchanged.
        /// </summary>
        public static void FocusCell(DataGridView grid, int rowIndex, string columnName)
        {
            if (rowIndex < 0)
                return;
            Action action = () =>
                {
                    try
                    {

                        if (grid.Columns[columnName].Visible == false)
                        {
                            return;
                        }
                        if (rowIndex >= grid.Rows.Count)
                            return;
                        grid.CurrentCell = grid.Rows[rowIndex].Cells[columnName];

                    }
                    catch (Exception ex)
                    {
                        LogHelper.Error(rowIndex + "@" + grid.Rows.Count, ex);
                    }
                };
            grid.FindForm().Invoke(action);
        }

        /// <summary>
        /// The exception's hash code is both logged and shown, so a code the user reports can be
        /// matched to the log entry; a CustomException shows only its message, without a code.
        /// </summary>
        public static void ShowException(Exception ex)
        {
            int code = ex.GetHashCode();
            LogHelper.Error(code + ex.ToString());

            if (ex is CustomException)
            {
                MessageBox.Show(ex.Message);
            }
            else
            {
                MessageBox.Show(string.Format("错误代码({0}:{1})", code, ex.Message));

            }


        }
    }
}
