using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.SupportData.Generated;
using Vrtl_Common = Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.SupportData
{
    #region Message Structures
    /// <summary>
    /// Defines an empty (generated) Response Message of GetByUniqueIdentifier method in ILegalFrameworkItemService.
    /// </summary>
    [MessageContract]
    public class LegalFrameworkItemGetByUniqueIdentifierResponseMessage : LegalFrameworkItemGetByUniqueIdentifierResponseMessageGenerated
    {
        /// <summary>
        /// Creates an empty instance of this message.
        /// </summary>
        public LegalFrameworkItemGetByUniqueIdentifierResponseMessage() : base() { }
    }
    #endregion
}
