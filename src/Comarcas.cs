/*
 * Works as a pick-list dialog: on load it styles the grid and fills the AMBITOS table with the
 * pattern "A%", and double-clicking a row stores that row's COD_COMARCA and returns OK.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace CAT_2006_BetaMDB
{
    public partial class Comarcas : Form
    {
        /// <summary>
        /// Stays empty until a row is double-clicked, so callers should read it only after an OK
        /// result.
        /// </summary>
        public string COD_COMARCA = String.Empty;

        public Comarcas()
        {
            InitializeComponent();            
        }
        private void aMBITOSBindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {

            this.Validate();
            this.aMBITOSBindingSource.EndEdit();
            this.aMBITOSTableAdapter.Update(this.cAT2006DataSet.AMBITOS);

        }
        private void Comarcas_Load(object sender, EventArgs e)
        {
            AspectoGrid(ref aMBITOSDataGridView);
            // ClearBeforeFill is set in the designer, so each fill replaces earlier rows instead
            // of appending.
            this.aMBITOSTableAdapter.FillByListaComarcas(this.cAT2006DataSet.AMBITOS,"A%");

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
            DataRowView row = (DataRowView)aMBITOSBindingSource.Current;
            // Current is null when the list has no rows.
            if (row == null)
                return;
            COD_COMARCA = row["COD_COMARCA"].ToString();
            // Setting DialogResult closes the form when it was opened with ShowDialog.
            this.DialogResult = DialogResult.OK;
        }

    }
}
