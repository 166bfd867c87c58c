/*
 * Exposes SearchPublicOperationsResponseMessageGenerated as SearchPublicOperationsResponseMessage,
 * with a public parameterless constructor that only calls the base constructor.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Operations.Generated;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.Operations
{
    [MessageContract]
    public class SearchPublicOperationsResponseMessage : SearchPublicOperationsResponseMessageGenerated        
    {
        #region Constructors
        public SearchPublicOperationsResponseMessage() 
            : base()
        {

        }
        #endregion
    }
}
