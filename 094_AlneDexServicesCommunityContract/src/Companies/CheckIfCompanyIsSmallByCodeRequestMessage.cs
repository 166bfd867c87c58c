/*
 * Request message for the small-company check. The Code body member and the extension data come
 * from the Generated base, and this class only passes its constructor arguments through to that
 * base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Companies
{
    [MessageContract]
	public class CheckIfCompanyIsSmallByCodeRequestMessage : Generated.CheckIfCompanyIsSmallByCodeRequestMessageGenerated
    {
		#region Construtors
		/// <summary>
		/// This constructor is protected, so outside code must pass a request caller or request
		/// info when it builds a request.
		/// </summary>
		protected CheckIfCompanyIsSmallByCodeRequestMessage()
			: base()
		{

		}

        /// <summary>
        /// Both public constructors forward their argument unchanged to the shared request
        /// contract.
        /// </summary>
        public CheckIfCompanyIsSmallByCodeRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public CheckIfCompanyIsSmallByCodeRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        #endregion
    }
}
