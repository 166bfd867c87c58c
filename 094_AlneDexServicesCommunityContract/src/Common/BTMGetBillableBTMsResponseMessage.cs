using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Common
{
	/// <summary>
	/// <b>Service Description: </b>Get billable BTMs
	/// </summary>
	/// <DMName>Alnedex_Community</DMName>
	/// <Change date = "10-01-2020" sprintNumber = "Community"> New</Change>
	[System.ServiceModel.MessageContract]
	public class BTMGetBillableBTMsResponseMessage : global::AlneDex.Services.Community.Contracts.Common.Generated.BTMGetBillableBTMsResponseMessageGenerated
	{
		#region Ctor
		/// <summary>
		/// A public parameterless constructor is needed so the response can be created before its
		/// result is filled in.
		/// </summary>
		public BTMGetBillableBTMsResponseMessage()
		{}
		#endregion Ctor
	}
}
