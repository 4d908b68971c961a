/*
 * Fills the AMBITOS table with FillByListaProvincias and shows it in a one-column grid.
 * Double-clicking a row copies that row's COD_PROVINCIA into the public field and sets
 * DialogResult to OK, which ends a dialog shown with ShowDialog.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace CAT_2006_BetaMDB
{
    /// <summary>
    /// Form auxiliar donde se listan las provincias
    /// y devuelve como valor del cuadro de diálogo el código de la provincia
    /// seleccionada
    /// </summary>
    public partial class Provincias : Form
    {
        /// <summary>
        /// Stays empty until a row is double-clicked, so callers should read it only after an OK
        /// result.
        /// </summary>
        public string COD_PROVINCIA = string.Empty;
        public Provincias()
        {
            InitializeComponent();
        }

        private void aMBITOSBindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {

        }

        private void Provincias_Load(object sender, EventArgs e)
        {
            // Makes the grid read-only, headerless and borderless, and removes the new-row line,
            // so picking a row is all the user can do.
            AspectoGrid(ref aMBITOSDataGridView);
            this.aMBITOSTableAdapter.FillByListaProvincias(this.cAT2006DataSet.AMBITOS);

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
            // Current is the row at the binding source's position, which follows the grid's
            // selection. The cast relies on the source being bound to a DataTable.
            DataRowView drv = (DataRowView)aMBITOSBindingSource.Current;
            COD_PROVINCIA = drv["COD_PROVINCIA"].ToString();
            this.DialogResult = DialogResult.OK;
        }

    }
}
