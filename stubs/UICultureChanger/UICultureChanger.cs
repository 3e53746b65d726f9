// Stand-in for the UICultureChanger component (a library that re-applies a form's localized
// resources when the UI culture changes; not available). The members the forms call: the options
// saying what is re-applied, and AddForm, which hands it the form to look after.
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace UICultureChanger
{
    public class UICultureChanger : Component
    {
        private readonly List<Form> forms = new List<Form>();

        public bool ApplyHelp { get; set; }
        public bool ApplyLocation { get; set; }
        public bool ApplyRightToLeft { get; set; }
        public bool ApplyRightToLeftLayout { get; set; }
        public bool ApplySize { get; set; }
        public bool ApplyToolTip { get; set; }
        public bool PreserveFormLocation { get; set; }
        public bool PreserveFormSize { get; set; }

        /// <summary>Adds a form whose resources are re-applied when the UI culture changes.</summary>
        public void AddForm(Form form)
        {
            forms.Add(form);
        }
    }
}
