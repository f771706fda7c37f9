using System;

namespace Controle
{
    /// <summary>
    /// One lesson. All fields are set either by the full constructor or by the property setters.
    /// </summary>
    [Serializable()]
    public class Licao
    {
        #region VARIAVEIS
        /// <summary>
        /// Numero is the key of this lesson in Licoes._licoes, so changing it after adding leaves
        /// the key stale.
        /// </summary>
        private int _num;
        private String _matriz;
        private int _repeticoes;
        private int _tempoLimite;
        private int _errosLimite;
        #endregion

        #region CONSTRUTORES
        /// <summary>
        /// Construtor da classe Licao.
        /// </summary>
        /// <param name="num">Número da lição</param>
        /// <param name="matriz">Matriz da lição</param>
        /// <param name="repeticoes">Numero de repetições da lição</param>
        /// <param name="tempoLimite">Tempo limite da lição</param>
        /// <param name="errosLimite">Numero de erros limite da lição</param>
        public Licao(int num, String matriz, int repeticoes, int tempoLimite, int errosLimite)
        {
            // Goes through the setters, which do not validate. Any int or a null matriz is
            // accepted.
            Numero = num;
            Matriz = matriz;
            Repeticoes = repeticoes;
            TempoLimite = tempoLimite;
            ErrosLimite = errosLimite;
        }
        /// <summary>
        /// Construtor da classe Licao
        /// </summary>
        public Licao()
        {

        }
        #endregion

        /// <summary>
        /// Retorna ou seta o número de uma lição.
        /// </summary>
        public int Numero
        {
            get { return _num; }
            set { _num = value; }
        }

        /// <summary>
        /// Retorna ou seta a matriz de uma lição.
        /// </summary>
        public string Matriz
        {
            get { return _matriz; }
            set { _matriz = value; }
        }
        /// <summary>
        /// Retorna ou seta o número de repetições de uma lição.
        /// </summary>
        public int Repeticoes
        {
            get { return _repeticoes; }
            set { _repeticoes = value; }
        }

        /// <summary>
        /// Retorna ou seta o tempo limite de uma lição.
        /// </summary>
        public int TempoLimite
        {
            get { return  _tempoLimite; }
            set { _tempoLimite = value; }
        }

        /// <summary>
        /// Retorna ou seta o número limite de erros da lição.
        /// </summary>
        public int ErrosLimite 
        {
            get { return  _errosLimite; }
            set { _errosLimite = value; }
        }

    }
}
