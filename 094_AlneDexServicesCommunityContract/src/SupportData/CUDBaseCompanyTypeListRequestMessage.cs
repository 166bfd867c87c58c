/*
 * Places the generated company-type list request in the contract namespace. Its constructors hold
 * no logic and only forward to the matching base constructor.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SupportData.Generated;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    [MessageContract()]
	public partial class CUDBaseCompanyTypeListRequestMessage : CUDBaseCompanyTypeListRequestMessageGenerated
	{
		#region Constructors
		/// <summary>
		/// Only derived types can use this empty constructor; other callers pick the caller-based
		/// or info-based one.
		/// </summary>
		protected CUDBaseCompanyTypeListRequestMessage()
			: base()
		{
		}

		public CUDBaseCompanyTypeListRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{
        }

        public CUDBaseCompanyTypeListRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}

		#endregion
	}
}
