/*
 * Lets the user pick a vegueria from a list and returns its code. On load the grid is styled as a
 * headerless read-only list and filled through FillByListaVeguerias. Double-clicking a row copies
 * its code into COD_VEGUERIA and ends a ShowDialog call with OK.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace CAT_2006_BetaMDB
{
    public partial class Veguerias : Form
    {
        /// <summary>
        /// Empty until a row is double-clicked, so callers should read it only after an OK result.
        /// </summary>
        public string COD_VEGUERIA = string.Empty;
        
        public Veguerias()
        {
            InitializeComponent();
        }

        private void aMBITOSBindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {

        }

        private void Veguerias_Load(object sender, EventArgs e)
        {
            AspectoGrid(ref aMBITOSDataGridView);
            this.aMBITOSTableAdapter.FillByListaVeguerias(this.cAT2006DataSet.AMBITOS);

        }
        private void AspectoGrid(ref DataGridView grid)
        {
            grid.BackgroundColor = Color.White;
            grid.ReadOnly = true;
            grid.AllowUserToAddRows = false;
            grid.BorderStyle = BorderStyle.None;
            grid.ColumnHeadersVisible = false;
            grid.RowHeadersVisible = false;
           
           }

        private void aMBITOSDataGridView_DoubleClick(object sender, EventArgs e)
        {
            // Current is the binding source's selected row, which is a DataRowView because the
            // source is bound to the AMBITOS DataTable.
            DataRowView rw = (DataRowView)this.aMBITOSBindingSource.Current;
            COD_VEGUERIA = rw["COD_VEGUERIA"].ToString();
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }
    }
}
