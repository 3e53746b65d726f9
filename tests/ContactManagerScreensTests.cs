/*
 * Checks how the security levels editor settles its access ticks in removeUnWantedAccess, which
 * the test calls by name. A new level with the add-contact tick cleared, and a level loaded only
 * from feature values, must both end with modify and delete ticked. The new level must also have
 * read-only cleared.
 */
using DevExpress.XtraVerticalGrid.Rows;
using RenbeTor;
using Xunit;

namespace Tests
{
    /// <summary>The contact manager screens of 009 over their Access database: the security levels editor resolves its ticks before it saves.</summary>
    public class ContactManagerScreensTests
    {
        /// <summary>
        /// Reads a row's current value from the form's private EditorRow field, so the asserts see
        /// what the grid holds, not what was saved.
        /// </summary>
        private static object Value(frmContactManagerSecuritySettings form, string row)
        {
            return Ui.Field<EditorRow>(form, row).Properties.Value;
        }

        [Fact]
        public void SecurityLevelWithoutTheAddContactTickResolvesItsTicks()
        {
            using (frmContactManagerSecuritySettings form = new frmContactManagerSecuritySettings())
            {
                form.AdNewSecurityLevel();
                Ui.Field<EditorRow>(form, "editorRowAddNewContact").Properties.Value = false;
                Ui.Invoke(form, "removeUnWantedAccess");
                Assert.Equal(false, Value(form, "editorRowContactAreReadOnly"));
                Assert.Equal(true, Value(form, "editorRowModifyContact"));
                Assert.Equal(true, Value(form, "editorRowDeleteContact"));
            }
            // A level saved before the read-only feature (53) existed.
            using (frmContactManagerSecuritySettings form = new frmContactManagerSecuritySettings())
            {
                // Each listed feature is loaded as granted and feature 7 as refused. No value is
                // loaded for the read-only row, yet modify and delete must still end up ticked.
                foreach (int feature in new[] { 2, 3, 5, 8, 9, 49, 50 })
                    form.LoadFeatureValues(true, feature, feature);
                form.LoadFeatureValues(false, 7, 7);
                Ui.Invoke(form, "removeUnWantedAccess");
                Assert.Equal(true, Value(form, "editorRowModifyContact"));
                Assert.Equal(true, Value(form, "editorRowDeleteContact"));
            }
        }
    }
}
