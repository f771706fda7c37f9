using System;

namespace Controle.Jogos
{
    /// <summary>
    /// A single game score, immutable after construction.
    /// </summary>
    [Serializable()]
    public class Jogo
    {
        #region VARIAVEIS
        private int _numJogo;
        private int _numUsuario;
        private int _pontos;
        #endregion

        #region CONSTRUTORES
        /// <summary>
        /// Construtor da classe Jogo
        /// </summary>
        /// <param name="numJogo">numero do jogo</param>
        /// <param name="numUsuario">usuario que jogo o jogo</param>
        /// <param name="pontos">numero de pontos feitos no jogo</param>
        public Jogo(int numJogo, int numUsuario, int pontos)
        {
            // No validation is done. Negative or zero values are stored as given.
            _numJogo = numJogo;
            _numUsuario = numUsuario;
            _pontos = pontos;
        }
        #endregion
        #region PROPRIEDADES
        /// <summary>
        /// Propriedade que retorna o número do jogo
        /// </summary>
        public int numJogo
        {
            get { return _numJogo; }
        }

        /// <summary>
        /// Propriedade que retorna o numero do usuario que joga o jogo
        /// </summary>
        public int numUsuario
        {
            // numUsuario is meant to be a user code, but nothing checks it against Usuarios.
            get { return _numUsuario; }
        }

        /// <summary>
        /// Propriedade que retorna o número de pontos feitos no jogo
        /// </summary>
        public int pontos
        {
            get { return _pontos; }
        }
        #endregion

    }
}
