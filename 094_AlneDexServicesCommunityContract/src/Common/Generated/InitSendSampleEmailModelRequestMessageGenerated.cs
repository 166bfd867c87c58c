/*
 * A WCF request message that declares no body members. Its constructors forward an IRequestCaller
 * or RequestMessageInfo to the RequestMessageDataContract base, and the rest of the class is the
 * IExtensibleDataObject slot.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Community.Contracts;
using Fenlalio.ReferenceData.Services.Contracts.Core;
using Fenlalio.CommonLibrary.Services.Contracts;

using System.Runtime.Serialization;
using System.ServiceModel.Channels;

namespace AlneDex.Services.Community.Contracts.Common.Generated
{
	[MessageContract]
	public class InitSendSampleEmailModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{


		#region constructors
		// This constructor is needed for WCF's inner workings
		protected InitSendSampleEmailModelRequestMessageGenerated()  : base() 
		{

		}
		
		/// <summary>
		/// These are the public ways to build the request, since the parameterless constructor is
		/// protected.
		/// </summary>
		public InitSendSampleEmailModelRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {

        }

		public InitSendSampleEmailModelRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{

		}
		
		#endregion
	
		#region extension data
		/// <summary>
		/// Stores elements that this type does not declare, such as those from a sender with a
		/// newer contract.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion 
	}
}
