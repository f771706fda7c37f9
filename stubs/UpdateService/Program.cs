// STAND-IN for the update web service, which is outside this program and can't be had here.
// A SOAP 1.1 service on 127.0.0.1 that answers GetLastVersion and HaveUnconditionalUpdate for
// each application namespace from the version table given on its command line:
//   UpdateService.exe PORT NAMESPACE=VERSION[:u] ...      (":u" marks the update unconditional)
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Linq;
using System.Text;
using System.Xml.Linq;

internal static class Program
{
    private const string Ns = "http://tempuri.org/";

    private static void Main(string[] args)
    {
        var versoes = new Dictionary<string, string>();
        var incondicionais = new HashSet<string>();
        for (int i = 1; i < args.Length; i++)
        {
            string[] par = args[i].Split('=');
            string[] versao = par[1].Split(':');
            versoes[par[0]] = versao[0];
            if (versao.Length > 1 && versao[1] == "u")
                incondicionais.Add(par[0]);
        }

        var listener = new HttpListener();
        listener.Prefixes.Add("http://127.0.0.1:" + args[0] + "/");
        listener.Start();
        Console.WriteLine("UpdateService on port " + args[0]);
        while (true)
        {
            HttpListenerContext ctx = listener.GetContext();
            string resposta;
            try
            {
                XElement metodo = XElement.Load(ctx.Request.InputStream).Descendants(XName.Get("Body", "http://schemas.xmlsoap.org/soap/envelope/")).Elements().First();
                string app = (string)metodo.Element(XName.Get("appNamespace", Ns));
                string resultado;
                if (!versoes.ContainsKey(app))
                    throw new ArgumentException("Aplicação desconhecida: " + app);
                if (metodo.Name.LocalName == "GetLastVersion")
                    resultado = versoes[app];
                else if (metodo.Name.LocalName == "HaveUnconditionalUpdate")
                    resultado = incondicionais.Contains(app) ? "true" : "false";
                else
                    throw new ArgumentException("Método desconhecido: " + metodo.Name.LocalName);
                resposta = "<" + metodo.Name.LocalName + "Response xmlns=\"" + Ns + "\"><" + metodo.Name.LocalName + "Result>"
                    + resultado + "</" + metodo.Name.LocalName + "Result></" + metodo.Name.LocalName + "Response>";
            }
            catch (Exception e)
            {
                ctx.Response.StatusCode = 500;
                resposta = "<soap:Fault><faultcode>soap:Server</faultcode><faultstring>" + System.Security.SecurityElement.Escape(e.Message) + "</faultstring></soap:Fault>";
            }
            byte[] corpo = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>"
                + resposta + "</soap:Body></soap:Envelope>");
            ctx.Response.ContentType = "text/xml; charset=utf-8";
            ctx.Response.ContentLength64 = corpo.Length;
            ctx.Response.OutputStream.Write(corpo, 0, corpo.Length);
            ctx.Response.Close();
        }
    }
}
