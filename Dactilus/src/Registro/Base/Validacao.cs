using System;
using System.IO;
using System.Windows.Forms;

namespace Dactilus.Registro.Base
{
    /// <summary>
    /// The licence check. The serial of the last registration is kept in a file beside the
    /// program and is asked of the licence server on every start. A specialisation supplies its
    /// forms, its product name and its renewal address.
    /// </summary>
    public abstract class Validacao
    {
        public enum EnumSituacao
        {
            REGISTRADO,
            VENCIDO,
            NAO_REGISTRADO
        }

        /// <summary>
        /// Days the program still runs after the licence expired.
        /// </summary>
        private const int DIAS_ADICIONAIS = 15;

        private EnumSituacao _situacao = EnumSituacao.NAO_REGISTRADO;

        public EnumSituacao Situacao
        {
            get { return _situacao; }
        }

        protected abstract fRegistre CriarFormRegistro();
        protected abstract fVencimento CriarFormVencimento();
        protected abstract string NomeProduto { get; }
        protected abstract string UrlRenovacao { get; }

        private string ArquivoSerial
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, NomeProduto + ".serial"); }
        }

        /// <summary>
        /// Asks the licence server about the kept serial. Without one, or when it is refused or
        /// expired for longer than the additional days, the registration form is shown.
        /// </summary>
        public void TestarValidade()
        {
            DateTime vencimento;
            string serial = File.Exists(ArquivoSerial) ? File.ReadAllText(ArquivoSerial).Trim() : "";
            if (serial != "" && new ServidorLicenca.Servidor().ValidarSerial(NomeProduto, serial, out vencimento)
                && AplicarVencimento(vencimento))
                return;
            ValidacaoManual();
        }

        /// <summary>
        /// Shows the registration form and asks the licence server about the typed serial. An
        /// accepted serial is kept; a refused or cancelled one leaves the program unregistered.
        /// </summary>
        public void ValidacaoManual()
        {
            using (fRegistre frm = CriarFormRegistro())
            {
                DateTime vencimento;
                if (frm.ShowDialog() == DialogResult.OK
                    && new ServidorLicenca.Servidor().ValidarSerial(NomeProduto, frm.Serial, out vencimento))
                {
                    File.WriteAllText(ArquivoSerial, frm.Serial);
                    if (AplicarVencimento(vencimento))
                        return;
                }
            }
            _situacao = EnumSituacao.NAO_REGISTRADO;
            MessageBox.Show("O registro não foi aceito: o número de série foi recusado ou a licença está vencida.", NomeProduto);
        }

        /// <summary>
        /// Sets the situation from the licence's expiry date. False when it expired longer ago
        /// than the additional days allow.
        /// </summary>
        private bool AplicarVencimento(DateTime vencimento)
        {
            int diasVencido = (DateTime.Today - vencimento.Date).Days;
            if (diasVencido <= 0)
            {
                _situacao = EnumSituacao.REGISTRADO;
                return true;
            }
            if (diasVencido > DIAS_ADICIONAIS)
                return false;
            _situacao = EnumSituacao.VENCIDO;
            using (fVencimento frm = CriarFormVencimento())
            {
                frm.Inicializar(DIAS_ADICIONAIS - diasVencido, UrlRenovacao);
                frm.ShowDialog();
            }
            return true;
        }
    }
}
