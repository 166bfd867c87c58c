/*
 * Holds the two string inputs of the CallOperationsSupportAllQueries request,
 * ProcedureRequestUniqueIdentifier and NodeConfiguration, as message body members on top of the
 * RequestMessageDataContract base. Both are plain get/set properties with no validation, so null
 * or empty values are sent as given.
 */
using System;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Data;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.References;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Extensions;
using System.ServiceModel;

using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.Generated
{
    [MessageContract()]
    public class CallOperationsSupportAllQueriesRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject 
	{
		
		private string _procedureRequestUniqueIdentifier;
		private string _nodeConfiguration;
		/// <summary>
		/// Marked NonSerialized so field-based serialization skips it; it backs ExtensionData,
		/// which IExtensibleDataObject uses to hold members the receiver does not recognise.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		
		protected CallOperationsSupportAllQueriesRequestMessageGenerated()
		{
		}
		
		public CallOperationsSupportAllQueriesRequestMessageGenerated(IRequestCaller reqCaller):
			base(reqCaller)
		{
		}
		
		public CallOperationsSupportAllQueriesRequestMessageGenerated(RequestMessageInfo reqInfo):
			base(reqInfo)
		{
		}
		
		[MessageBodyMember()]
		public string ProcedureRequestUniqueIdentifier
		{
			get
			{
				return _procedureRequestUniqueIdentifier;
			}
			set
			{
				_procedureRequestUniqueIdentifier = value;
			}
		}
		
		[MessageBodyMember()]
		public string NodeConfiguration
		{
			get
			{
				return _nodeConfiguration;
			}
			set
			{
				_nodeConfiguration = value;
			}
		}
		
		/// <summary>
		/// Carries no MessageBodyMember attribute, so it is not sent as part of the message body.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
	}
}
