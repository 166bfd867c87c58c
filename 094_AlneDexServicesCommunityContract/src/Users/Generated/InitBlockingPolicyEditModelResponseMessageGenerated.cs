/*
 * A WCF response message contract returning four body members: a list of companies, a list of
 * company ids, a list of blocking period types and one blocking policy. The class only stores what
 * is assigned, and every field starts null. No property validates its input or relates one list to
 * another, so CompanyIds is not kept in step with CurrentCompanies here. The public parameterless
 * constructor lets the derived response type be created empty with new.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Transactions;
 
using Fenlalio.CommonLibrary.SOA; 
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Users;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.CommonLibrary;
 

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    [System.ServiceModel.MessageContractAttribute()]
    public partial class InitBlockingPolicyEditModelResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
	/// <summary>
	/// Null until assigned, so a reader must handle null before using the list.
	/// </summary>
	private CustomListDataContract<CompanyDataContract> _currentCompanies; 

	
    [System.ServiceModel.MessageBodyMember]
        public CustomListDataContract<CompanyDataContract> CurrentCompanies
        {
            get
            {
                return this._currentCompanies;
            }
            set
            {
                this._currentCompanies = value;
            }
        }

	private CustomListDataContract<long> _companyIds; 

	
    [System.ServiceModel.MessageBodyMember]
        public CustomListDataContract<long> CompanyIds
        {
            get
            {
                return this._companyIds;
            }
            set
            {
                this._companyIds = value;
            }
        }

	private CustomListDataContract<BlockingPeriodDataContract> _blockingPeriodTypes; 

	
    [System.ServiceModel.MessageBodyMember]
        public CustomListDataContract<BlockingPeriodDataContract> BlockingPeriodTypes
        {
            get
            {
                return this._blockingPeriodTypes;
            }
            set
            {
                this._blockingPeriodTypes = value;
            }
        }

	/// <summary>
	/// A single policy kept apart from the lists above; setting it changes no other member.
	/// </summary>
	private BlockingPolicyDataContract _currentBlockingPolicy; 

	
    [System.ServiceModel.MessageBodyMember]
        public BlockingPolicyDataContract CurrentBlockingPolicy
        {
            get
            {
                return this._currentBlockingPolicy;
            }
            set
            {
                this._currentBlockingPolicy = value;
            }
        }


   		/// <summary>
   		/// Not a body member, so it is not written into the message body, and [NonSerialized] keeps
   		/// it out of formatter-based serialization. ExtensionData only stores and returns this
   		/// object.
   		/// </summary>
   		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

        /// <summary>
        /// Public and parameterless, so every member starts null until the service assigns it.
        /// </summary>
        public InitBlockingPolicyEditModelResponseMessageGenerated() : base()
        {     
        }

}
}
