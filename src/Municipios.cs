using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace CAT_2006_BetaMDB
{
    /// <summary>
    /// Form auxiliar donde se listan los municipios
    /// y devuelve como valor del cuadro de diálogo el código del municipio
    /// seleccionado y el de su provincia
    /// </summary>
    public partial class Municipios : Form
    {
        /// <summary>
        /// Empty until a row is double-clicked; read them only when the dialog returns OK.
        /// </summary>
        public string COD_MUNICIPIO = string.Empty;
        public string COD_PROVINCIA = string.Empty;

        public Municipios()
        {
            InitializeComponent();
        }

        private void Municipios_Load(object sender, EventArgs e)
        {
            AspectoGrid(ref aMBITOSDataGridView);
            this.aMBITOSTableAdapter.FillByListaMunicipios(this.cAT2006DataSet.AMBITOS);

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
            if (row == null)
                return;
            // A municipality code is only unique within its province, so both are returned.
            COD_MUNICIPIO = row["COD_MUNICIPIO"].ToString();
            COD_PROVINCIA = row["COD_PROVINCIA"].ToString();
            this.DialogResult = DialogResult.OK;
        }

    }
}
