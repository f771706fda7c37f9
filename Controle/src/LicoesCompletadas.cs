using System;
using System.Collections.Generic;
using System.Linq;

namespace Controle
{
    /// <summary>
    /// A user's completed lessons, keyed by lesson number.
    /// </summary>
    [Serializable()]
    public class LicoesCompletadas
    {
        #region VARIAVEIS
        /// <summary>
        /// Dicionário das lições completadas por um usuario
        /// </summary>
        private Dictionary<int, LicaoCompleta> _licoesCompletadas = new Dictionary<int, LicaoCompleta>();
        #endregion

        #region CONSTRUTOR
        /// <summary>
        /// Construtor da classe LicoesCompletadas.
        /// </summary>
        public LicoesCompletadas()
        {
        }
        #endregion

        #region METODOS

        /// <summary>
        /// Este método adiciona uma lição completa ao dicionário de lições completas.
        /// </summary>
        /// <param name="licao">LicaoCompleta licao.</param>
        public void AdicionarLicao(LicaoCompleta licao)
        {
            // A second completion of the same lesson number throws ArgumentException. Existing
            // entries have to be updated in place.
            _licoesCompletadas.Add(licao.NumeroLicao, licao);
        }

        /// <summary>
        /// Same effect as AdicionarLicao, including the duplicate-key exception.
        /// </summary>
        public void AdicionarLicaoPassada(LicaoCompleta licao)
        {
            _licoesCompletadas.Add(licao.NumeroLicao, licao);
        }

        #endregion

        #region PROPRIEDADES
        /// <summary>
        /// A propriedade UltimaLicao, retorna a ultima licao escrita, a que tiver o numero maior no dicionario de lições completadas.
        /// </summary>
        public LicaoCompleta UltimaLicao
        {
            get
            {
                try
                {
                    // Keys 0 up to the highest key are checked, and the highest present one is kept.
                    int contMaior = 0;
                    int cont = 0;
                    while (cont <= this.Licoes.Keys.DefaultIfEmpty().Max())
                    {
                        // With an empty dictionary, contMaior ends at 0 and the lookup below
                        // throws KeyNotFoundException.
                        if (this.Licoes.ContainsKey(cont) || this.Licoes.Count == 0)
                            contMaior = cont;
                        cont++;
                    }
                    // With keys {0,1,2}, cont runs 0 to 2 and returns key 2. With {0,5}, it returns
                    // key 5.
                    return this.Licoes[contMaior];
                }
                catch (Exception e)
                {
                    throw e;
                }
            }
        }
        /// <summary>
        /// Retorna o dicionario das lições completadas por um usuario.
        /// </summary>
        public Dictionary<int, LicaoCompleta> Licoes
        {
            get { return _licoesCompletadas; }
        }
        #endregion

        #region METODOS
        /// <summary>
        /// Este método remove uma lição completa a partir do numero da mesma.
        /// </summary>
        /// <param name="numLicao">int numLicao</param>
        public void RemoverLicao(int numLicao)
        {
            _licoesCompletadas.Remove(numLicao);
        }

        /// <summary>
        /// Este método serializa a classe.
        /// </summary>
        /// <returns></returns>
        public bool Salvar()
        {
            return Serializacao.Serializar(AppDomain.CurrentDomain.BaseDirectory + @"\" + this.GetType().ToString(), this);
        }
        #endregion
    }
}
