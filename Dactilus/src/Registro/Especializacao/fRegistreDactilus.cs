/*
 * Registration form that hides its bar when it loads.
 */
using System;

namespace Dactilus.Registro.Especializacao
{
    public partial class fRegistreDactilus : Base.fRegistre
    {

        public fRegistreDactilus()
        {
            InitializeComponent();            
        }

        private void fRegistreDactilus_Load(object sender, EventArgs e)
        {
            // Overrides the designer's Barra = true once the form loads.
            Barra = false;
        }
    }
}
