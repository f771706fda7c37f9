using System;
namespace Controle
{
    /// <summary>
    /// Serialized as part of Usuarios. Every field, including Senha and the completed lessons, goes
    /// into the file.
    /// </summary>
    [Serializable()]
    public class Usuario
    {
        #region VARIAVEIS
        private Int32 _cod;
        private String _nome;
        private DateTime _dataCadastro;
        private String _senha;
        /// <summary>
        /// Starts out empty, so LicoesFeitas is not null unless it is set to null.
        /// </summary>
        private LicoesCompletadas _licoesCompletadas = new LicoesCompletadas();
        #endregion

        #region CONSTRUTORES
        /// <summary>
        /// Construtor da Classe Usuario
        /// </summary>
        public Usuario()
        {
        }
        /// <summary>
        /// Construtor da Classe Usuario
        /// </summary>
        public Usuario(int cod, String nome, String senha, DateTime dataCadastro)
        {
            // The completed lessons are not passed in and stay as the empty default.
            _cod = cod;
            _nome = nome;
            _senha = senha;
            _dataCadastro = dataCadastro;
        }
        #endregion

        #region PROPRIEDADES
        /// <summary>
        /// Propriedade que retorna o nome do usuario
        /// </summary>
        public string Nome
        {
            get { return _nome; }
        }

        /// <summary>
        /// Propriedade que retorna a data de cadastro do usuario
        /// </summary>
        public DateTime DataCadastro
        {
            get { return _dataCadastro; }
        }

        /// <summary>
        /// Propriedade referente as lições completadas do usuario.
        /// </summary>
        public LicoesCompletadas LicoesFeitas
        {
            get { return _licoesCompletadas; }
            // The whole collection is replaced. The previous instance is dropped, not merged.
            set { _licoesCompletadas = value; }
        }

        /// <summary>
        /// Propriedade que retorna o codigo do usuario.
        /// </summary>
        public int Cod
        {
            get { return _cod; }
        }

        /// <summary>
        /// Propriedade que retorna ou seta a senha do usuario.
        /// </summary>
        public string Senha
        {
            get { return _senha; }
            // The value is stored and saved exactly as given.
            set { _senha = value; }
        }
        #endregion
    }
}
