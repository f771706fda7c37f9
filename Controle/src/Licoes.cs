using System;
using System.Collections.Generic;
using System.Linq;

namespace Controle
{
    /// <summary>
    /// Holds the lessons keyed by Numero, plus the current lesson position.
    /// </summary>
    [Serializable()]
    public class Licoes
    {
        /// <summary>
        /// Esta variavel guarda o número da lição atual.
        /// </summary>
        private Int32 _licaoAtual;
        /// <summary>
        /// Esta variavel é usada para achar a lição desejada.
        /// </summary>
        private Int32 cont;
        /// <summary>
        /// Este dictionary guarda todas as lições e o numero delas.
        /// </summary>
        private Dictionary<int, Licao> _licoes = new Dictionary<int, Licao>();

        #region CONSTRUTOR
        /// <summary>
        /// Construtor da classe Licoes.
        /// </summary>
        public Licoes()
        {
            // The current lesson starts at number 0.
            _licaoAtual = 0;
        }
        #endregion
        #region METODOS
        /// <summary>
        /// Este metodo serializa a classe no diretorio do programa.
        /// </summary>
        /// <returns></returns>
        public bool Salvar()
        {
            return Serializacao.Serializar(AppDomain.CurrentDomain.BaseDirectory + @"\" + this.GetType().ToString(), this);
        }
        #endregion
        #region PROPRIEDADES

        /// <summary>
        /// Retorna o dictionary de lições.
        /// </summary>
        public Dictionary<int, Licao> Licao
        {
            get { return _licoes; }
        }

        /// <summary>
        /// Retorna a classe de Licão atual.
        /// </summary>
        public Licao LicaoAtual
        {
            get
            {
                // The scan runs keys 0 through Count, starting again from key 0 on every read, so
                // the current lesson is found after moving back as well as forward.
                cont = 0;
                while (cont <= this.Licao.Count)
                {
                    if (this.Licao[cont].Numero == _licaoAtual)
                        break;
                    cont++;
                }
                // Returns the lesson stored under key cont. This matches the current lesson only
                // when keys equal Numero.
                return this.Licao[cont];
            }
        }

        /// <summary>
        /// Seta a propriedade parar setar uma determinada lição.
        /// </summary>
        public int SetarLicaoAtual
        {
            // cont is reset so the next LicaoAtual read searches from key 0.
            set { cont = 0; _licaoAtual = value; }
        }

        #endregion

        #region METODOS

        /// <summary>
        /// Avança uma lição no sistema.
        /// </summary>
        /// <returns>status</returns>
        public bool AvancarLicao()
        {
            // Assumes lesson numbers run 0 to Count-1. With 5 lessons, the number stops at 4.
            if (_licaoAtual == this.Licao.Count - 1)
                return false;
            _licaoAtual++;
            return true;
        }

        /// <summary>
        /// Retorna uma lição no sistema.
        /// </summary>
        /// <returns>status</returns>
        public bool VoltarLicao()
        {
            // 0 is the lowest lesson number.
            if (_licaoAtual == 0)
                return false;
            _licaoAtual--;
            return true;
        }

        /// <summary>
        /// Adiciona uma lição na lista de lições.
        ///
        /// </summary>
        /// <param name="licao">Licao licao</param>
        public void AdicionarLicao(Licao licao)
        {
            // A duplicate Numero throws ArgumentException.
            _licoes.Add(licao.Numero, licao);
        }


        /// <summary>
        /// Remove uma lição da lista.
        /// </summary>
        /// <param name="licao">Licao licao</param>
        public void RemoverLicao(Licao licao)
        {
            // Removal is by Numero, not by reference.
            _licoes.Remove(licao.Numero);
        }
        #endregion
    }
}
