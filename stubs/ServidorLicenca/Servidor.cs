// STAND-IN for the licence server, which is outside this program and can't be had here.
// It answers every serial with a refusal: no serial, file, setting or date is ever accepted.
using System;

namespace ServidorLicenca
{
    public class Servidor
    {
        /// <summary>
        /// Asks the licence server about a product's serial. True, with the licence's expiry date,
        /// when the server accepts it. This stand-in always refuses.
        /// </summary>
        public bool ValidarSerial(string produto, string serial, out DateTime vencimento)
        {
            vencimento = DateTime.MinValue;
            return false;
        }
    }
}
