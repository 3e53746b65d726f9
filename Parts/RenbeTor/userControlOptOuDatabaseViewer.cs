/*
 * Shows the opt-out contact table in an editable grid and writes edits back to the database
 * through a table adapter. A caller loads a list with LoadTheOptoutList, which first saves pending
 * edits and then points the adapter at the given connection string and refills the table.
 * SaveChanges can also be called on its own. Keyboard shortcuts add and delete rows, and each new
 * row gets default values. Failures in loading or saving show a warning box and return false
 * instead of throwing.
 */
using System;
using System.Windows.Forms;
// ReSharper disable LocalizableElement

namespace RenbeTor
{
    public partial class userControlOptOuDatabaseViewer : DevExpress.XtraEditors.XtraUserControl
    {

        public userControlOptOuDatabaseViewer()
        {
            InitializeComponent();            
        }


        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
        }

        public bool LoadTheOptoutList(string databaseConnectionString)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                // The adapter clears the table before each fill, so pending edits are saved first,
                // to the database they came from, or they would be lost.
                SaveChanges();
                // SaveChanges shows its own message and returns false instead of throwing, and
                // that result isn't checked here, so the fill runs even after a failed save.
                quariTixOptOutContactListTableAdapter.Connection.ConnectionString = databaseConnectionString;
                quariTixOptOutContactListTableAdapter.FillBy(dataSetQUARITIXOptOutContactList1.QUARITIXOptOutContactList);

                Cursor.Current = Cursors.Default;
                return true;
            }
            catch (Exception ex)
            {
                Cursor.Current = Cursors.Default;
                // The cursor is reset on this path too, so a failed load doesn't leave the wait
                // cursor showing.
                MessageBox.Show(this, ex.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
        }

        public bool SaveChanges()
        {
            try
            {
                // Validate commits the grid's active editor, and EndEdit pushes the current row
                // into the table. Without both, Update would miss the edit in progress. Update
                // writes added, changed and deleted rows.
                Validate();
                bindingSource1.EndEdit();
                quariTixOptOutContactListTableAdapter.Update(dataSetQUARITIXOptOutContactList1.QUARITIXOptOutContactList);
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
        }
   
        private void gridControl1_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
         
        }

        /// <summary>
        /// Delete removes every selected row, since the view allows multi-select. Insert starts a
        /// new row, which raises gridView1_InitNewRow.
        /// </summary>
        private void gridView1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)//Delete key
            {
                gridView1.DeleteSelectedRows();

            }
            else if (e.KeyCode == Keys.Insert)//Insert key
            {
                gridView1.AddNewRow();
            }
        }

        private void gridView1_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
           
        }

        private void gridView1_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            // Each new row gets a fresh GUID string as its ID, is enabled, and is stamped with the
            // local time.
            gridView1.SetRowCellValue(e.RowHandle, colContactID, Guid.NewGuid().ToString());
            gridView1.SetRowCellValue(e.RowHandle, colContactIsEnable, true);
            gridView1.SetRowCellValue(e.RowHandle, colDateAdd, DateTime.Now);
        }

    }
}
