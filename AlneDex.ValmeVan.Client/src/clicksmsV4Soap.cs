using System.ServiceModel;

namespace AlneDex.ValmeVan.Client
{
    /// <summary>
    /// ValmeVan's Multibanco payment web service (SOAP): registers a purchase and gives its
    /// Multibanco entity and reference, and tells whether a reference was paid. The provider's
    /// outputs come back in the ref arguments.
    /// </summary>
    [ServiceContract(Namespace = "http://tempuri.org/")]
    [XmlSerializerFormat]
    public interface clicksmsV4Soap
    {
        [OperationContract(Action = "http://tempuri.org/SaveCompraToBDValor2")]
        void SaveCompraToBDValor2(string urlRetorno, string username, string password, decimal valor, string descricao,
            string nome, string morada, string codPostal, string localidade, string nif, string referenciaCompra,
            string telefone, string email, int idUserBackoffice,
            ref string referencia, ref string entidade, ref decimal valorComIva, ref string erro);

        [OperationContract(Action = "http://tempuri.org/getInfoCompra")]
        void getInfoCompra(string referencia, string username, string password,
            ref bool pago, ref string detalhe, ref string dataPagamento, ref int codigoErro, ref string descricaoErro);
    }
}
