using System;
using System.Collections.Generic;

namespace Controle.Jogos
{
    /// <summary>
    /// Serialized as a whole list of scores. Each Jogo must also be Serializable.
    /// </summary>
    [Serializable()]
    public class Jogos
    {
        #region VARIAVEIS
        private List<Jogo> _jogos = new List<Jogo>();
        #endregion

        #region METODOS
        /// <summary>
        /// Metodo que serializa a classe atual.
        /// </summary>
        /// <returns>se foi serializado com sucesso.</returns>
        public bool Salvar()
        {
            // The file name is the full type name, "Controle.Jogos.Jogos", in the program folder.
            return Serializacao.Serializar(AppDomain.CurrentDomain.BaseDirectory + @"\" + GetType().ToString(), this);
        }
        #endregion

        #region PROPRIEDADES
        /// <summary>
        /// Propriedade que retorna a lista de jogos.
        /// </summary>
        public List<Jogo> Jogo
        {
            // The live list is returned, so callers can change it without going through
            // AdicionarJogo.
            get { return _jogos; }
        }
        #endregion

        #region METODOS
        /// <summary>
        /// Metodo que adiciona um jogo.
        /// </summary>
        /// <param name="j">Jogo</param>
        /// <returns>status</returns>
        public bool AdicionarJogo(Jogo j)
        {
            try
            {
                _jogos.Add(j);
                return true;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Metodo que remove um jogo da lista de jogos..
        /// </summary>
        /// <param name="j">Jogo</param>
        /// <returns>status</returns>
        public bool RemoverJogo(Jogo j)
        {
            // Jogo does not override Equals, so only the same instance is removed. An equal-valued
            // copy is not removed.
            return _jogos.Remove(j);
        }
        #endregion
    }
}
