using System;

namespace Controle
{
    /// <summary>
    /// Result of one lesson for one user, with attempt counters.
    /// </summary>
    [Serializable()]
    public class LicaoCompleta
    {
        #region VARIAVEIS
        private int _numLicao;
        private int _tempo;
        private int _erros;
        private int _numVezes;
        private int _vezesAp;
        #endregion

        #region CONSTRUTORES
        /// <summary>
        /// Construtor da classe LicaoCompleta.
        /// </summary>
        /// <param name="numLicao">Número da lição.</param>
        /// <param name="tempo">Tempo gasto na lição.</param>
        /// <param name="erros">Número de erros na lição.</param>
        public LicaoCompleta(int numLicao, int tempo, int erros)
        {
            _numLicao = numLicao;
            _tempo = tempo;
            _erros = erros;
            // The record is created on the first attempt, so the count starts at 1.
            _numVezes = 1;
            _vezesAp = 0;
        }

        /// <summary>
        /// The vezesap argument is not used. _vezesAp starts at 0, so IncVezesAp sets it to 1.
        /// </summary>
        public LicaoCompleta(int numLicao, int tempo, int erros, int vezesap)
        {
            _numLicao = numLicao;
            _tempo = tempo;
            _erros = erros;
            _numVezes = 1;
            // IncVezesAp already assigns _vezesAp, and the assignment here stores the same value.
            _vezesAp = IncVezesAp();
        }

        #endregion

        #region PROPRIEDADES
        /// <summary>
        /// Retorna o número da lição.
        /// </summary>
        public int NumeroLicao
        {
            get { return _numLicao; }
        }

        /// <summary>
        /// Retorna ou modifica o número de tempo gasto em uma lição.
        /// </summary>
        public int Tempo
        {
            get { return _tempo; }
            set { _tempo = value; }
        }

        /// <summary>
        /// Retorna ou modifica o número de erros que o usuario cometeu em uma lição.
        /// </summary>
        public int Erros
        {
            get { return _erros; }
            set { _erros = value; }
        }

        /// <summary>
        /// Retorna o número de vezes que o usuario tentou passar a lição.
        /// </summary>
        public int NumeroVezes
        {
            get { return _numVezes; }
        }

        public int VezesAp 
        {
            get { return _vezesAp; }
        }

        #endregion

        #region METODOS
        /// <summary>
        /// Returns the new count. For example, after one increment from the initial 1 it returns 2.
        /// </summary>
        public int IncNumeroVezes()
        {
            _numVezes++;
            return _numVezes;
        }

        /// <summary>
        /// Returns the new value after incrementing.
        /// </summary>
        public int IncVezesAp()
        {
            _vezesAp++;
            return _vezesAp;
        }


        #endregion
    }
}
