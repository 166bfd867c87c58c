/*
 * Exposes SavePublicOperationResponseMessageGenerated as SavePublicOperationResponseMessage, with
 * a public parameterless constructor that only calls the base constructor.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Operations.Generated;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.Operations
{
    [MessageContract]
    public class SavePublicOperationResponseMessage : SavePublicOperationResponseMessageGenerated        
    {
        #region Constructors
        public SavePublicOperationResponseMessage() 
            : base()
        {

        }
        #endregion
    }
}
