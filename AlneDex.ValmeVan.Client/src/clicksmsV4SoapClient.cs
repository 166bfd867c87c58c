/*
 * Implements the SOAP contract by forwarding each call to the channel that ClientBase creates,
 * passing every ref argument through so the provider's outputs land in the caller's variables. Of
 * the three constructors, the parameterless one uses the default configured endpoint, the second
 * picks a configured endpoint by name, and the third uses the given binding and address.
 */
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace AlneDex.ValmeVan.Client
{
    /// <summary>
    /// Client of ValmeVan's Multibanco payment web service; the endpoint comes from the
    /// configuration (system.serviceModel/client) or is given.
    /// </summary>
    public class clicksmsV4SoapClient : ClientBase<clicksmsV4Soap>, clicksmsV4Soap
    {
        public clicksmsV4SoapClient()
        {
        }

        public clicksmsV4SoapClient(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        public clicksmsV4SoapClient(Binding binding, EndpointAddress remoteAddress)
            : base(binding, remoteAddress)
        {
        }

        public void SaveCompraToBDValor2(string urlRetorno, string username, string password, decimal valor, string descricao,
            string nome, string morada, string codPostal, string localidade, string nif, string referenciaCompra,
            string telefone, string email, int idUserBackoffice,
            ref string referencia, ref string entidade, ref decimal valorComIva, ref string erro)
        {
            // The ref values the caller passes in are sent along and overwritten with the
            // provider's replies when the call returns; if the call throws, the exception
            // propagates from here.
            Channel.SaveCompraToBDValor2(urlRetorno, username, password, valor, descricao, nome, morada, codPostal, localidade, nif,
                referenciaCompra, telefone, email, idUserBackoffice, ref referencia, ref entidade, ref valorComIva, ref erro);
        }

        public void getInfoCompra(string referencia, string username, string password,
            ref bool pago, ref string detalhe, ref string dataPagamento, ref int codigoErro, ref string descricaoErro)
        {
            Channel.getInfoCompra(referencia, username, password, ref pago, ref detalhe, ref dataPagamento, ref codigoErro, ref descricaoErro);
        }
    }
}
