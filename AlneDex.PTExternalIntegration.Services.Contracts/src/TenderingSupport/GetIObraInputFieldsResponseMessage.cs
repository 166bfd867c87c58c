/*
 * Reply to GetIObraInputFields: the values the iObra form needs, one string body member each, with
 * no nesting.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class GetIObraInputFieldsResponseMessage : ResponseMessageDataContract
    {

        /// <summary>
        /// The lowercase names stay as they are, since WCF uses a body member's property name as
        /// its element name by default.
        /// </summary>
        [MessageBodyMember]
        public string actionURL { get; set; }

        [MessageBodyMember]
        public string codigoUtilizador { get; set; }

        [MessageBodyMember]
        public string codigoEmpresa { get; set; }

        [MessageBodyMember]
        public string codigoProducto { get; set; }

        [MessageBodyMember]
        public string codigo { get; set; }

        [MessageBodyMember]
        public string locale { get; set; }
    }
}
