/*
 * A WCF request message with no body members of its own. Its public constructors just hand an
 * IRequestCaller or RequestMessageInfo to RequestMessageDataContract, and it adds only the
 * extension-data slot that IExtensibleDataObject requires.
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
	public class InitLocationSelectViewModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{


		#region constructors
		// This constructor is needed for WCF's inner workings
		protected InitLocationSelectViewModelRequestMessageGenerated()  : base() 
		{

		}
		
		/// <summary>
		/// The parameterless constructor is protected, so code outside the type hierarchy must
		/// build this message through one of these two overloads.
		/// </summary>
		public InitLocationSelectViewModelRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{

		}

		public InitLocationSelectViewModelRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{

		}
		
		#endregion
	
		#region extension data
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
