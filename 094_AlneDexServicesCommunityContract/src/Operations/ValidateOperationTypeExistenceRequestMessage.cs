/*
 * Derives ValidateOperationTypeExistenceRequestMessage from
 * ValidateOperationTypeExistenceRequestMessageGenerated with no new members. Each constructor only
 * passes its argument to the matching base constructor.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Operations.Generated;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.Operations
{
    [MessageContract]
    public class ValidateOperationTypeExistenceRequestMessage : ValidateOperationTypeExistenceRequestMessageGenerated        
    {
        #region Constructors

        /// <summary>
        /// Protected, so creation from outside the hierarchy always goes through an IRequestCaller
        /// or a RequestMessageInfo.
        /// </summary>
        protected ValidateOperationTypeExistenceRequestMessage() : base()
        {     
            
	    }
        
        public ValidateOperationTypeExistenceRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {

        }

        public ValidateOperationTypeExistenceRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) 
        {

        }
        #endregion
    }
}
