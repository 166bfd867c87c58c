/*
 * A WCF message contract request with no body members of its own. Its constructors hand an
 * IRequestCaller or RequestMessageInfo to the RequestMessageDataContract base, and it adds only an
 * extension-data slot.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.ReferenceData.Services.Contracts.Core;
using Fenlalio.CommonLibrary.Services.Contracts;


using System.Runtime.Serialization;
using System.ServiceModel.Channels;

namespace AlneDex.Services.Community.Contracts.Common.Generated
{
	[MessageContract]
	public class InitLocationEditModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{


		#region constructors
		// This constructor is needed for WCF's inner workings
		protected InitLocationEditModelRequestMessageGenerated()  : base() 
		{

		}
		
		public InitLocationEditModelRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {

        }

		public InitLocationEditModelRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{

		}
		
		#endregion
	
		#region extension data
		/// <summary>
		/// Holds elements the serializer did not recognize so they survive a round trip. It is an
		/// auto-property, so unlike the sibling classes it has no named backing field.
		/// </summary>
		public ExtensionDataObject ExtensionData { get; set; }
		#endregion 
	}
}
