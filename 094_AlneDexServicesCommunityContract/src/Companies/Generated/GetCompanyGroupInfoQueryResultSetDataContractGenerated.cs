using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.CommonLibrary.Collections;




	/// <summary>
	///  Classe de dados para o Resultado da Operação GetCompanyGroupInfo 
	/// </summary>
	[Serializable]
    [DataContract(
		Namespace="http://www.alnedex.pt/community/Companies"
	)]
	public class GetCompanyGroupInfoQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{

        // private fields, constructor and public properties
#region Private Fields
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// The group members are described only by their code. ChildCompanyCode, IsLeader and
        /// GroupQuota are required, and ApprovalState is optional.
        /// </summary>
        private string _childCompanyCode;

        private bool _isLeader;

        /// <summary>
        /// GroupQuota is a decimal, and this contract sets no range or sum. If nothing assigns it,
        /// it defaults to 0 and is sent as 0.
        /// </summary>
        private decimal _groupQuota;

        /// <summary>
        /// ApprovalState is a nullable enum. Null means no state was given, and an unknown enum
        /// value in the XML fails deserialization.
        /// </summary>
        private System.Nullable<GroupShareApprovalStatesDataContract> _approvalState;

#endregion Private Fields

        /// <summary>
        /// Acquires or sets the _childCompanyCode property
        /// </summary>
        [DataMember(IsRequired = true)]
		
        public string ChildCompanyCode
        {
            get{
               return _childCompanyCode;
            }
            
            set {
				_childCompanyCode = value;
			}
        }

        /// <summary>
        /// Acquires or sets the _isLeader property
        /// </summary>
        [DataMember(IsRequired = true)]
		
        public bool IsLeader
        {
            get{
               return _isLeader;
            }
            
            set {
				_isLeader = value;
			}
        }

        /// <summary>
        /// Acquires or sets the _groupQuota property
        /// </summary>
        [DataMember(IsRequired = true)]
		
        public decimal GroupQuota
        {
            get{
               return _groupQuota;
            }
            
            set {
				_groupQuota = value;
			}
        }

        /// <summary>
        /// Acquires or sets the _approvalState property
        /// </summary>
        [DataMember(IsRequired = false)]
		
        public System.Nullable<GroupShareApprovalStatesDataContract> ApprovalState
        {
            get{
               return _approvalState;
            }
            
            set {
				_approvalState = value;
			}
        }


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
