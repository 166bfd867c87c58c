/*
 * Defines the WCF request message for deleting company evaluation instances in bulk. It carries
 * their ids as one CustomListDataContract<long> body part over RequestMessageDataContract.
 * CompanyEvaluationInstanceBulkDeleteRequestMessage only forwards its three constructors to the
 * base. A caller builds the message from an IRequestCaller or a RequestMessageInfo and then sets
 * Ids.
 */
namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated
{
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using System;
	using System.Xml.Serialization;
	using System.Xml.XPath;
	using Fenlalio.CommonLibrary.SOA;
	
	
	[MessageContract]
	public class CompanyEvaluationInstanceBulkDeleteRequestMessageGenerated : RequestMessageDataContract , IExtensibleDataObject
	{
		#region attributes
		/// <summary>
		/// The setter stores whatever list it is given, with no check for an empty list or repeated
		/// ids.
		/// </summary>
		private CustomListDataContract<long> _ids;
		#endregion
		
		#region data member wrappers
		[MessageBodyMember]
		public CustomListDataContract<long> Ids
		{
			get
			{
				return _ids;
			}
			set
			{
				_ids = value;
			}
		}
		#endregion
		
		#region extensible data object members
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
		#endregion
		
		
		/// <summary>
		/// Protected, so a message cannot be created from outside without a caller or request info.
		/// </summary>
		protected CompanyEvaluationInstanceBulkDeleteRequestMessageGenerated()
		{
		}
		
		/// <summary>
		/// The caller goes to the base constructor; Ids stays unset until assigned.
		/// </summary>
		public CompanyEvaluationInstanceBulkDeleteRequestMessageGenerated(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public CompanyEvaluationInstanceBulkDeleteRequestMessageGenerated(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire
{
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using System;
	using System.Xml.Serialization;
	using System.Xml.XPath;
	using Fenlalio.CommonLibrary.SOA;
	
	
	[MessageContract]
	public class CompanyEvaluationInstanceBulkDeleteRequestMessage : AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated.CompanyEvaluationInstanceBulkDeleteRequestMessageGenerated
	{
		
		protected CompanyEvaluationInstanceBulkDeleteRequestMessage()
		{
		}
		
		public CompanyEvaluationInstanceBulkDeleteRequestMessage(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public CompanyEvaluationInstanceBulkDeleteRequestMessage(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
