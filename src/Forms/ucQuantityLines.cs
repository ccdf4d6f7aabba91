using System;
using System.Collections;
using System.Windows.Forms;

namespace ShoppingList.Forms
{
    /// <summary>
    /// Editor of an item's lines: a label, a quantity and a unit make one line, shown by its
    /// ToShow text. The owner tells how a label becomes a line and which unit it suggests.
    /// </summary>
    public partial class ucQuantityLines : UserControl
    {
        /// <summary>
        /// Builds the line from a label, a value and a unit; gives null for an unknown label and
        /// throws ArgumentException for a blank one.
        /// </summary>
        public Func<string, decimal, string, object> CreateLine;

        /// <summary>
        /// Gives the unit preset when a label is chosen from the list.
        /// </summary>
        public Func<string, string> DefaultUnitOf;

        public ucQuantityLines()
        {
            InitializeComponent();
        }

        public IList Lines
        {
            get { return (IList)lbLines.DataSource; }
            set { lbLines.DataSource = value; }
        }

        public void SetChoices(object[] labels, object[] units)
        {
            fmHome.Fill(cbLabel.Items, labels);
            fmHome.Fill(cbUnit.Items, units);
        }

        private void cbLabel_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbLabel.SelectedItem != null)
            {
                cbUnit.Text = DefaultUnitOf(cbLabel.SelectedItem.ToString());
            }
        }

        private void btAdd_Click(object sender, EventArgs e)
        {
            object line;
            try
            {
                line = CreateLine(cbLabel.Text, nudQuantity.Value, cbUnit.Text);
            }
            catch (ArgumentException ex)
            {
                fmHome.ShowWarning(ex.Message);
                return;
            }
            if (line == null)
            {
                fmHome.ShowWarning("« " + cbLabel.Text + " » est introuvable : enregistrez-le d’abord.");
                return;
            }
            Lines.Add(line);
        }

        private void btRemove_Click(object sender, EventArgs e)
        {
            if (lbLines.SelectedItem != null)
            {
                Lines.Remove(lbLines.SelectedItem);
            }
        }
    }
}
