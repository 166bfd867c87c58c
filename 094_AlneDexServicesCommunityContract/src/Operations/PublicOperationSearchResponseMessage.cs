/*
 * Exposes PublicOperationSearchResponseMessageGenerated as PublicOperationSearchResponseMessage,
 * with a public parameterless constructor that only calls the base constructor.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Operations.Generated;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.Operations
{
    [MessageContract]
    public class PublicOperationSearchResponseMessage : PublicOperationSearchResponseMessageGenerated        
    {
        #region Constructors
        public PublicOperationSearchResponseMessage() 
            : base()
        {

        }
        #endregion
    }
}
