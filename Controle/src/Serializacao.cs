using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.IO;

namespace Controle
{
    /// <summary>
    /// Every collection is saved and loaded through here. The file is named after the type of the
    /// object saved.
    /// </summary>
    public static class Serializacao
    {
        /// <summary>
        /// Metodo que serializa qualquer objeto/classe
        /// </summary>
        /// <param name="FileName"></param>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static bool Serializar(String FileName, Object obj)
        {
            try
            {
                BinaryFormatter MyFormatter = new BinaryFormatter();
                // FileMode.Create truncates an existing file, so a failed Serialize leaves a
                // partial file. The using closes the file on that path too.
                using (FileStream MyFileStream = new FileStream(FileName, FileMode.Create, FileAccess.Write, FileShare.None))
                {
                    MyFormatter.Serialize(MyFileStream, obj);

                    //Escreve qualquer caracter que ainda esta no Streem 
                    MyFileStream.Flush();

                    MyFileStream.Close();
                }
                return true;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Metodo que deserializa qualquer classe/objeto, retornando
        /// o objeto deserializado.
        /// </summary>
        /// <param name="FileName">Caminho e nome do arquivo a ser deserializado.</param>
        /// <returns></returns>
        public static Object Deserializar(String FileName)
        {
            try
            {
                BinaryFormatter MyFormatter = new BinaryFormatter();
                // Deserialization is limited to the types the binder allows. Any other type in the
                // stream aborts the load.
                MyFormatter.Binder = new TiposPermitidosBinder();
                // FileShare.None makes the open fail while another handle holds the file. The using
                // closes the file when Deserialize throws as well.
                using (FileStream MyFileStream = new FileStream(FileName, FileMode.Open, FileAccess.Read, FileShare.None))
                {
                    Object obj = MyFormatter.Deserialize(MyFileStream);

                    MyFileStream.Flush();

                    MyFileStream.Close();
                    return obj;
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Restringe os tipos aceitos na deserializacao aos tipos do programa
        /// e as colecoes usadas por eles.
        /// </summary>
        private sealed class TiposPermitidosBinder : SerializationBinder
        {
            /// <summary>
            /// Prefix matching also covers the generic instantiations, for example
            /// Dictionary`2[[System.Int32...],[Controle.Usuario...]].
            /// </summary>
            private static readonly string[] _prefixosSistema = new string[]
            {
                "System.Collections.Generic.Dictionary`2",
                "System.Collections.Generic.List`1",
                "System.Collections.Generic.KeyValuePair`2",
                "System.Collections.Generic.GenericEqualityComparer`1",
                "System.Collections.Generic.ObjectEqualityComparer`1",
                "System.String",
                "System.Int32",
                "System.DateTime"
            };

            /// <summary>
            /// Returning null keeps the formatter's default type resolution. Throwing rejects the
            /// type.
            /// </summary>
            public override Type BindToType(string assemblyName, string typeName)
            {
                string nomeAssembly = new AssemblyName(assemblyName).Name;

                // Only types in the Controle namespace from this assembly are accepted, which
                // includes Controle.Jogos.
                if (nomeAssembly == typeof(Serializacao).Assembly.GetName().Name
                    && typeName.StartsWith("Controle.", StringComparison.Ordinal))
                    return null;

                if (nomeAssembly == "mscorlib")
                {
                    foreach (string prefixo in _prefixosSistema)
                    {
                        if (typeName.StartsWith(prefixo, StringComparison.Ordinal))
                            return null;
                    }
                }

                // This also rejects mscorlib types outside the list, such as other collections or
                // Int64 fields.
                throw new SerializationException("Tipo nao permitido: " + typeName);
            }
        }

    }
}
