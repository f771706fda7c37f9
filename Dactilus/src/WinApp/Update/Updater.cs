/*
 * A SOAP client for the update service. Both calls send an application namespace and the info key:
 * one returns the last version string, the other whether the update is unconditional. The address
 * is read from UpdateConfig.xml when the client is built, so loading fails if that file is
 * missing.
 */
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;

namespace Dactilus.update
{
    /// <summary>
    /// Client of the update web service. Its address comes from UpdateConfiguration.
    /// </summary>
    [WebServiceBinding(Name = "UpdaterSoap", Namespace = "http://tempuri.org/")]
    public class Updater : SoapHttpClientProtocol
    {
        public Updater()
        {
            this.Url = WinApp.Update.UpdateConfiguration.Instance.Url;
        }

        [SoapDocumentMethod("http://tempuri.org/GetLastVersion", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string GetLastVersion(string appNamespace, string infoKey)
        {
            // Invoke sends the arguments in parameter order and returns the response's values, the
            // method's result at index 0. A SOAP fault from the service is thrown as a
            // SoapException.
            object[] results = this.Invoke("GetLastVersion", new object[] { appNamespace, infoKey });
            return (string)results[0];
        }

        [SoapDocumentMethod("http://tempuri.org/HaveUnconditionalUpdate", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public bool HaveUnconditionalUpdate(string appNamespace, string infoKey)
        {
            object[] results = this.Invoke("HaveUnconditionalUpdate", new object[] { appNamespace, infoKey });
            return (bool)results[0];
        }
    }
}
