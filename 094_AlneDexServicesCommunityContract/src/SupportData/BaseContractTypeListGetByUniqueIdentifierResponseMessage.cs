/*
 * Response message for the lookup by UniqueIdentifier; it adds only a public parameterless
 * constructor, while the single QueryResult contract comes from its base class.
 */
namespace AlneDex.Services.Community.Contracts.SupportData {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.SupportData.Generated;

    [MessageContract()]
    public partial class BaseContractTypeListGetByUniqueIdentifierResponseMessage : BaseContractTypeListGetByUniqueIdentifierResponseMessageGenerated {

        public BaseContractTypeListGetByUniqueIdentifierResponseMessage() {
        }
    }
}
