/*
 * Defines the request that stores two HTML fragments, budget settings and budget commitment
 * settings, in a contract's detail, keyed by a contract identifier string. All three are plain
 * string body elements; the HTML travels as XML text escaped by the serializer, not as embedded
 * markup.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	using System;
	using Common;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	
	[MessageContract()]
	public class UpdateSiifHtmlInContractDetailRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		
		private string _contractUniqueIdentifier;
		
		private string _budgetSettingsHTML;
		
		private string _budgetCommitmentSettingsHTML;
		
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Protected; code outside the hierarchy must build the request with an IRequestCaller or a
		/// RequestMessageInfo, which is passed to the base constructor.
		/// </summary>
		protected UpdateSiifHtmlInContractDetailRequestMessageGenerated() : 
				base()
		{
		}
		
		public UpdateSiifHtmlInContractDetailRequestMessageGenerated(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public UpdateSiifHtmlInContractDetailRequestMessageGenerated(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		
		[MessageBodyMember()]
		public string ContractUniqueIdentifier
		{
			get
			{
				return this._contractUniqueIdentifier;
			}
			set
			{
				this._contractUniqueIdentifier = value;
			}
		}
		
		[MessageBodyMember()]
		public string BudgetSettingsHTML
		{
			get
			{
				return this._budgetSettingsHTML;
			}
			set
			{
				this._budgetSettingsHTML = value;
			}
		}
		
		[MessageBodyMember()]
		public string BudgetCommitmentSettingsHTML
		{
			get
			{
				return this._budgetCommitmentSettingsHTML;
			}
			set
			{
				this._budgetCommitmentSettingsHTML = value;
			}
		}
		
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
	}
}
