/*
 * Returns the model for the blocking policy display call as a WCF message contract: a list of
 * companies, a list of company ids, the blocking period types and the current blocking policy.
 * Each is a plain field behind a MessageBodyMember property. The concrete
 * InitBlockingPolicyDisplayModelResponseMessage only forwards its public parameterless constructor
 * to the Generated base.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{		
	[MessageContract]
	public partial class InitBlockingPolicyDisplayModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		private CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyDataContract> _currentCompanies;
		/// <summary>
		/// Stored separately from CurrentCompanies; nothing here checks that the ids match those
		/// companies, so the two lists may differ in count or content.
		/// </summary>
		private CustomListDataContract<long> _companyIds;
		private CustomListDataContract<BlockingPeriodDataContract> _blockingPeriodTypes;
		/// <summary>
		/// Null until assigned, like every list here, since the constructor only calls the base.
		/// </summary>
		private BlockingPolicyDataContract _currentBlockingPolicy;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		
		[MessageBodyMember]
		public CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyDataContract> CurrentCompanies
		{
			get { return _currentCompanies;}
			set { _currentCompanies = value; }
		}
 		
		[MessageBodyMember]
		public CustomListDataContract<long> CompanyIds
		{
			get { return _companyIds;}
			set { _companyIds = value; }
		}
 		
		[MessageBodyMember]
		public CustomListDataContract<BlockingPeriodDataContract> BlockingPeriodTypes
		{
			get { return _blockingPeriodTypes;}
			set { _blockingPeriodTypes = value; }
		}
 		
		[MessageBodyMember]
		public BlockingPolicyDataContract CurrentBlockingPolicy
		{
			get { return _currentBlockingPolicy;}
			set { _currentBlockingPolicy = value; }
		}
			
		public ExtensionDataObject ExtensionData 
		{
			get { return _extensionDataField;}
			set { _extensionDataField = value;}
		}
 		
 		
		public InitBlockingPolicyDisplayModelResponseMessageGenerated():base()
		{ }
	}
}


namespace AlneDex.Services.Community.Contracts.Users
{
	[MessageContract]
	public partial class InitBlockingPolicyDisplayModelResponseMessage : Generated.InitBlockingPolicyDisplayModelResponseMessageGenerated
	{
		public InitBlockingPolicyDisplayModelResponseMessage():base()
		{ }
	}
}
