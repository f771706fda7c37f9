/*
 * Fills in the licence check for this program: its own registration and expiry forms, and the
 * product name that names the serial file and is sent to the licence server. The renewal address
 * comes from the UrlRenovacao app setting, which is null when that key is missing. One shared
 * instance is made on first use.
 */
using System.Configuration;
using Dactilus.Registro.Base;

namespace Dactilus.Registro.Especializacao
{
    /// <summary>
    /// The licence check of this program, with its own registration and expiry forms.
    /// </summary>
    public class ValidacaoDigita : Validacao
    {
        private static readonly ValidacaoDigita _instance = new ValidacaoDigita();

        public static ValidacaoDigita Instance
        {
            get { return _instance; }
        }

        protected override fRegistre CriarFormRegistro()
        {
            return new fRegistreDactilus();
        }

        protected override fVencimento CriarFormVencimento()
        {
            return new fVencimentoDactilus();
        }

        protected override string NomeProduto
        {
            get { return "Dactilus"; }
        }

        protected override string UrlRenovacao
        {
            get { return ConfigurationManager.AppSettings["UrlRenovacao"]; }
        }
    }
}
