using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors;

using System.Xml.Serialization;
using System.IO;
using EmailSender;

namespace RenbeTor
{
    public partial class frmCustomDictionariesList : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// \brief Form to allow the user to create or edit dictionaries.
        /// </summary>

        //declaration
        ClassSettings MySettings;
        /// <summary>
        /// -1 when no row is being edited. Otherwise it holds the focused row handle.
        /// </summary>
        int Editing = -1;
        /// <summary>
        /// Zero-based position of the row focused when OK was pressed, or -1 for an empty list.
        /// </summary>
        public int focusRow = 0;
        bool NewDic = false;

        /// <summary>
        /// \brief instantiate the form.
        /// </summary>
        /// <param name="mySettings">configurations from the email client</param>
        public frmCustomDictionariesList(ClassSettings mySettings)
        {
            InitializeComponent();

            MySettings = mySettings;
        }

        #region Add Dictionary

        /// <summary>
        /// \brief Adds a new dictionary
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            cbDicType.Focus();
            groupControl1.Enabled = true;

            // While true, the focus change to the new row neither loads the name from the row nor
            // restores the type, so the new row starts blank.
            NewDic = true;
            // Commits the pending edit of the current row before the new one takes focus.
            bindingSource1.EndEdit();
            bindingSource1.AddNew();
            NewDic = false;

            checkEditCaseSensitive.Checked = false;
            txtDicName.Text = "";
            btnDelete.Enabled = true;

            // Temporary ID. RowCount already counts the new row, the last one. SaveEdit renumbers
            // all rows.
            gridView1.SetFocusedRowCellValue(gridColumnDicID, gridView1.RowCount);
        }

        #endregion

        #region Init

        /// <summary>
        /// clear all fields
        /// </summary>
        private void ClearFields()
        {
            int tmpEditing = Editing;
            // Editing is changed only while the name is cleared and is restored afterwards.
            Editing = gridView1.RowCount + 1;
            this.txtDicName.Text = "";

            Editing = tmpEditing;
        }


        /// <summary>
        /// \brief Updates the display with the current dictionaries.
        /// </summary>
        private void RefresList()
        {
            try
            {
                cbCultureInfo.Visible = true;
                //Load available cultures
                CultureInfo[] allCultureInfo = CultureInfo.GetCultures(CultureTypes.AllCultures);

                // Both combos get one entry per culture in this loop, which keeps their indexes in
                // step.
                foreach (CultureInfo info in allCultureInfo)
                {
                    cbCultureInfo.Properties.Items.Add(info.TextInfo.CultureName.ToString());

                    cbCultureLang.Properties.Items.Add(info.DisplayName.ToString());
                }


                //Load available dictionaries
                int i = 0;
                foreach (DictionariesList dict in MySettings.DictionariesLists)
                {
                    i++;
                    DataRow MyRow = dataSet1.Tables[0].NewRow();
                    // IDs count from 1 in list order. btnOk turns them back into a zero-based
                    // position.
                    MyRow["DicID"] = i;
                    MyRow["DictionaryName"] = dict.DictionaryName;
                    MyRow["DictionaryType"] = dict.DictionaryType;
                    MyRow["DictionaryPath"] = dict.DictionaryPath;
                    MyRow["DicCaseSensitive"] = dict.DicIsCaseSensitive;
                    MyRow["DicCultureInfo"] = dict.DictionaryCulture;
                    MyRow["DicEncodingInfo"] = dict.DictionaryEncoding;
                    MyRow["DicAlphabetPath"] = dict.DicAlpphabethPath;
                    MyRow["DicGrammarPath"] = dict.DicGrammarPath;
                    dataSet1.Tables[0].Rows.Add(MyRow);

                    // Loaded rows are marked unchanged, so only later edits show as changes.
                    dataSet1.Tables[0].AcceptChanges();
                }

                groupControl1.Enabled = false;

            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message);
            }
        }

        #endregion


        #region Save

        /// <summary>
        /// \brief saves dictionaries configurations. Returns false, after showing why, when a row fails.
        /// </summary>
        private bool SaveEdit()
        {
            // SaveEdit reads table row i while writing to grid row i. The two line up only while
            // the view is unsorted.
            gridView1.ClearSorting();
            bool rebuilt = true;
            try
            {
                // The list is emptied and rebuilt from every row. If a row throws, the list keeps
                // only the rows added before it, and btnOk writes nothing.
                MySettings.ClearDictionaryList();

                //update dictionary ids
                for (int i = 0; i < gridView1.RowCount; i++)
                {
                    gridView1.SetRowCellValue(i, gridColumnDicID, (i + 1));
                }

                //get and save the dictionaries
                for (int i = 0; i < gridView1.RowCount; i++)
                {
                    DictionariesList tmpDictionary = new DictionariesList();
                    tmpDictionary.DictionaryID = i + 1;
                    // Each change of focus raises gridView1_FocusedRowChanged, so the editors
                    // follow the row being read. After the loop the last row is focused.
                    gridView1.FocusedRowHandle = i;

                    tmpDictionary.DictionaryName = dataSet1.Tables[0].Rows[i]["DictionaryName"].ToString();

                    int DicTile = 0;
                    // A failed parse, including an empty cell, leaves type 0.
                    int.TryParse(dataSet1.Tables[0].Rows[i]["DictionaryType"].ToString(), out DicTile);
                    tmpDictionary.DictionaryType = DicTile;
                    tmpDictionary.DictionaryPath = dataSet1.Tables[0].Rows[i]["DictionaryPath"].ToString();
                    bool DicIsCaseSensitive = false;
                    // An empty cell parses as false.
                    bool.TryParse(dataSet1.Tables[0].Rows[i]["DicCaseSensitive"].ToString(), out DicIsCaseSensitive);
                       
                    tmpDictionary.DicIsCaseSensitive = DicIsCaseSensitive;
                    tmpDictionary.DictionaryCulture = dataSet1.Tables[0].Rows[i]["DicCultureInfo"].ToString();
                    tmpDictionary.DicAlpphabethPath = dataSet1.Tables[0].Rows[i]["DicAlphabetPath"].ToString();
                    tmpDictionary.DicGrammarPath = dataSet1.Tables[0].Rows[i]["DicGrammarPath"].ToString();
                    tmpDictionary.DictionaryEncoding = dataSet1.Tables[0].Rows[i]["DicEncodingInfo"].ToString();
   
                    MySettings.AddDictionary(tmpDictionary);
                }
                
            }
            catch (Exception eve)
            {
                MessageBox.Show(this, eve.Message);
                rebuilt = false;
            }

            NewDic = false;
            return rebuilt;
        }

        /// <summary>
        /// \brief saves settings. Returns false, after showing why, when the file cannot be written.
        /// </summary>
        private bool SaveSttings()
        {
            try
            {
                // The file name is appended without a separator, so the setting supplies any
                // leading backslash.
                string file = System.Windows.Forms.Application.CommonAppDataPath + Properties.Settings.Default.AppSettingsFileName;
                XmlSerializer mySerializer = new XmlSerializer(typeof(ClassSettings));
                // Overwrites the whole settings file with every setting in MySettings, not only
                // the dictionaries.
                TextWriter WriteFileStream = new StreamWriter(file);
                mySerializer.Serialize(WriteFileStream, MySettings);
                WriteFileStream.Close();
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message);
                return false;
            }
        }

        #endregion


        #region Events
        /// <summary>
        /// \brief load settings
        /// </summary>
        private void frmCustomDictionariesList_Load(object sender, EventArgs e)
        {
            RefresList();
        }

         /// <summary>
         /// \brief saves settings and closes form. The form stays open if a row fails or the file cannot be written.
         /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (gridView1.RowCount > 0)
            {
                // Runs before SaveEdit, which moves the focus to each row in turn and renumbers
                // the IDs. DicID counts from 1, so the third row (DicID 3) gives focusRow 2.
                focusRow = int.Parse(gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridColumnDicID).ToString()) - 1;
            }
            else
            {
                focusRow = -1;
            }
            // SaveEdit must copy the grid into MySettings before SaveSttings serializes it.
            if (!SaveEdit() || !SaveSttings())
            {
                return;
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// \brief deletes selected dictionary from the list
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Lets the next focus change reload the editors from the remaining row.
            NewDic = false;
            if (gridView1.RowCount > 0)
            {
                Editing = -1;
                gridView1.DeleteSelectedRows();
                // Deleted rows leave the table, so its rows stay in step with the grid's.
                dataSet1.Tables[0].AcceptChanges();
                // Applies the deletion to MySettings at once. The file is written only by btnOk.
                SaveEdit();
            }
        }

        /// <summary>
        /// \brief writes the edited name into the selected dictionary of the list
        /// </summary>
        private void txtDicName_EditValueChanged(object sender, EventArgs e)
        {
            // txtDicName has no binding. This handler is the only path from the box to the row,
            // and it also runs when code sets the text.
            gridView1.SetFocusedRowCellValue(gridColumnDicName, txtDicName.Text);
        }

        /// <summary>
        /// \brief auto-fill the edits when selecting dictionaries from the list
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (!NewDic)
            {
                if (gridView1.RowCount > 0)
                {
                    groupControl1.Enabled = true;
                    this.txtDicName.Text = gridView1.GetFocusedRowCellValue(gridColumnDicName).ToString();
                    btnDelete.Enabled = true;
                    Editing = gridView1.FocusedRowHandle;
                }
            }
            // With no rows the editor is cleared and disabled, and Editing goes back to -1.
            if (gridView1.RowCount == 0)
            {
                ClearFields();
                btnDelete.Enabled = false;
                Editing = -1;
                groupControl1.Enabled = false;
            }

            if (!NewDic)
            {
                // cbDicType.Tag is bound to the DictionaryType column, so the bound value picks
                // the shown type. A row with no type yet shows type 0, which SaveEdit gives it.
                int DicTile = 0;
                int.TryParse(Convert.ToString(cbDicType.Tag), out DicTile);
                cbDicType.SelectedIndex = DicTile;
            }
            else
            {
                cbDicType.Text = "";
            }

            // Both culture combos are filled in the same order, so equal indexes name the same
            // culture. Only cbCultureInfo is bound to the row.
            cbCultureLang.SelectedIndex = cbCultureInfo.SelectedIndex;
        }

        /// <summary>
        /// \brief enable or disable dictionary editor function depending on the dictionary type. 
        /// </summary>
        private void cbDicType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Writing the index into Tag stores the type in the current row through the Tag
            // binding. The combo's EditValue is not bound.
            cbDicType.Tag = cbDicType.SelectedIndex;
            
            switch (cbDicType.SelectedIndex)
            {
                // Type 0 uses only the alphabet file, type 1 uses both files, and type 2 uses only
                // the grammar file. Any other index leaves the controls as they were.
                case 0:
                    btnBrowseGrammarPath.Enabled = false;
                    txtGrammarPAth.Enabled = false;
                    txtAlphabetPath.Enabled = true;
                    btnBrowseAlphaPath.Enabled = true;
                    break;
                case 1:
                    txtAlphabetPath.Enabled = true;
                    btnBrowseAlphaPath.Enabled = true;
                    btnBrowseGrammarPath.Enabled = true;
                    txtGrammarPAth.Enabled = true;
                    break;
                case 2:
                    txtAlphabetPath.Enabled = false;
                    btnBrowseAlphaPath.Enabled = false;
                    btnBrowseGrammarPath.Enabled = true;
                    txtGrammarPAth.Enabled = true;
                    break;
            }

        }

        /// <summary>
        /// \brief sync between the names of the cultures (both enabled on the dictionary editor)
        /// </summary>
        private void cbCultureLang_SelectedIndexChanged(object sender, EventArgs e)
        {
            cbCultureInfo.SelectedIndex = cbCultureLang.SelectedIndex;
        }

        /// <summary>
        /// \brief Handle the Dictionary select. 
        /// </summary>
        private void btnDictionaryPath_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Filter = Properties.Resources.FileExtensionDic;
            dlg.Title = Properties.Resources.GetDictionary;
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                txtDictionaryPath.Text = dlg.FileName;   
            }

            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// \brief Handle the Grammar File Dic Select. 
        /// </summary>
        private void btnBrowseGrammarPath_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Filter = Properties.Resources.FileExtensionDictionaryAff;
            dlg.Title = Properties.Resources.GetDictionaryAff;
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                txtGrammarPAth.Text = dlg.FileName;
            }

            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// \brief Handle the Alphabet File Select. 
        /// </summary>
        private void btnBrowseAlphaPath_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Filter = Properties.Resources.TextFileExt;
            dlg.Title = Properties.Resources.SelectFileTitle;
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                txtAlphabetPath.Text = dlg.FileName;   
            }

            this.Cursor = Cursors.Default;
        }

        private void checkEditCaseSensitive_CheckedChanged(object sender, EventArgs e)
        {

        }

        #endregion

        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                // The Delete key acts like the button. The handler ignores both arguments.
                btnDelete_Click(null, null);
            }
        }

    }
}
