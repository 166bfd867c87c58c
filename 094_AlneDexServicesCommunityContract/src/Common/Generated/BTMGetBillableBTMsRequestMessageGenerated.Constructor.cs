using System.ServiceModel;
using System.ComponentModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Common.Generated
{
	/// <summary>
	/// <b>Service Description: </b>Get billable BTMs
	/// </summary>
	/// <DMName>Alnedex_Community</DMName>
	/// <Change date = "10-01-2020" sprintNumber = "Community"> New</Change>
	[MessageContract]
	public class BTMGetBillableBTMsRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract
	{

		#region Ctor
		/// <summary>
		/// Kept protected so message deserialization has a parameterless constructor while callers
		/// must go through a constructor that supplies caller or request info.
		/// </summary>
		protected BTMGetBillableBTMsRequestMessageGenerated()
		{
			// Do nothing
		}
	
		/// <summary>
		/// Request caller details are handed to the base request message; this class carries no
		/// body members of its own.
		/// </summary>
		public BTMGetBillableBTMsRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
			// Do nothing
		}

		public BTMGetBillableBTMsRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
			// Do nothing
		}
		#endregion Ctor
	}
}
