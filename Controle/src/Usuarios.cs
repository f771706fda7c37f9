using System;
using System.Collections.Generic;
using System.Linq;

namespace Controle
{
    /// <summary>
    /// The whole object graph, including each Usuario and its completed lessons, is written by
    /// BinaryFormatter, so every type reachable from here must also be marked Serializable.
    /// </summary>
    [Serializable()]
    public class Usuarios
    {
        #region VARIAVEIS

        /// <summary>
        /// Keyed by Cod, as AdicionarUsuario and AtualizarUsuario store each user.
        /// </summary>
        private Dictionary<int, Usuario> _usuarios = new Dictionary<int, Usuario>();

        #endregion

        #region CONSTRUTOR
        /// <summary>
        /// Contrutor da classe Usuarios
        /// </summary>
        public Usuarios()
        {

        }
        #endregion

        #region METODOS

        /// <summary>
        /// Metodo retorna um usuario pelo nome passado a ele como parametro
        /// </summary>
        /// <param name="nome">String nome</param>
        /// <returns>Usuario</returns>
        public Usuario PegarUsuario(string nome)
        {
            // When no name matches, an empty Usuario with a null Nome and Cod 0 is returned
            // instead of null.
            Usuario user = new Usuario();
            foreach (Usuario u in _usuarios.Values)
            {
                // The comparison is ordinal and case-sensitive. The first match in dictionary
                // enumeration order wins if names repeat.
                if (u.Nome == nome)
                {
                    user = u;
                    break;
                }
            }
            return user;
        }

        /// <summary>
        /// Metodo atualiza o usuario
        /// </summary>
        /// <param name="us">Objeto Usuario us</param>
        /// <returns>true se passou e false caso erro</returns>
        public bool AtualizarUsuario(Usuario us)
        {
            bool status = false;
            try
            {
                // The indexer assignment inserts the user when the Cod key is absent and replaces
                // it when the key is present. The user is stored under its own Cod.
                _usuarios[us.Cod] = us;
                status = true;
            }
            catch (Exception e)
            {
                throw e;
            }
            return status;
        }

        /// <summary>
        /// Metodo retorna um usuario pelo cod do usuario passado a ele como parametro
        /// </summary>
        /// <param name="cod">int cod</param>
        /// <returns>Usuario</returns>
        public Usuario PegarUsuario(int cod)
        {
            try
            {
                // A missing cod throws KeyNotFoundException to the caller.
                return _usuarios[cod];
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Metodo que adiciona o usuario passado como parametro para a classe de usuarios.
        /// </summary>
        /// <param name="usuario">usuario a ser adicionado.</param>
        public void AdicionarUsuario(Usuario usuario)
        {
            // The key is usuario.Cod, so an add after a removal takes no key still in use.
            _usuarios.Add(usuario.Cod, usuario);
        }

        /// <summary>
        /// Metodo que remove do dicionario de usuarios o usuario com o cod passado como parametro.
        /// </summary>
        /// <param name="cod">int cod</param>
        public void RemoverUsuario(int cod)
        {
            _usuarios.Remove(cod);
        }

        /// <summary>
        /// Metodo que serializa a classe. Usuarios
        /// </summary>
        /// <returns>bool status</returns>
        public bool Salvar()
        {
            // The file name is the full type name, "Controle.Usuarios", inside the program folder.
            return Serializacao.Serializar(AppDomain.CurrentDomain.BaseDirectory + @"\" + this.GetType().ToString(), this);
        }
        #endregion

        #region PROPRIEDADES
        /// <summary>
        /// Propriedade que retorna quantos usuarios (Count)
        /// </summary>
        public int Count
        {
            get { return _usuarios.Count; }
        }
        #endregion
    }
}
