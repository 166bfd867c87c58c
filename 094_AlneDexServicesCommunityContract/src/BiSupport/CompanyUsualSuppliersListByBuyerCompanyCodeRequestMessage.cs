/*
 * Message contract for the usual-suppliers-by-buyer-company-code request; it adds no fields, so
 * the QueryParameters body and caller data live in the generated base, which each constructor
 * below calls with its argument unchanged.
 */
using System.ServiceModel;
using System.Security.Cryptography;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.BiSupport.Generated;

namespace AlneDex.Services.Community.Contracts.BiSupport
{
	[System.ServiceModel.MessageContract()]
    public class CompanyUsualSuppliersListByBuyerCompanyCodeRequestMessage : Generated.CompanyUsualSuppliersListByBuyerCompanyCodeRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code must build the message from a caller or from request info.
        /// </summary>
        protected CompanyUsualSuppliersListByBuyerCompanyCodeRequestMessage() : 
                base() {
        }

        public CompanyUsualSuppliersListByBuyerCompanyCodeRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public CompanyUsualSuppliersListByBuyerCompanyCodeRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
	}
}
