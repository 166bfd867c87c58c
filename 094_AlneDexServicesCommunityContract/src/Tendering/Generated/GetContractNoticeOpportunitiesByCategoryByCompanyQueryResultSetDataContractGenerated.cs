/*
 * Describes one open opportunity row listed for a company by category: the contract notice
 * identifier, the managing authority, the procedure profile, the reference, the description, the
 * location, the publishing date and the reply due date.
 * GetContractNoticeOpportunitiesByCategoryByCompanyResponseMessageGenerated returns a list of
 * these rows. All nine members are required, so the DataContractSerializer rejects a row that is
 * missing any element. Elements it does not know are kept in ExtensionData and written back when
 * the row is serialized again.
 */
using System;
using System.Data.SqlClient;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using System.ServiceModel.Channels;
using AlneDex.Services.Community.Contracts.Tendering;
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Tendering")]		
    public class GetContractNoticeOpportunitiesByCategoryByCompanyQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject

    {
        #region " Private Variables "

        /// <summary>
        /// With no Order set, the wire order is ordinal by name: Description,
        /// DueDateForReceivingReplies, FullLocation, ManagingAuthorityCompanyCode,
        /// ManagingAuthorityName, ProcedureProfileName, RequestOnlinePublishingDate,
        /// RequestReference, UniqueIdentifier.
        /// </summary>
        private string _uniqueIdentifier;
        private string _managingAuthorityCompanyCode;
        private string _managingAuthorityName;
        private string _procedureProfileName;
        private string _requestReference;
        private string _description;
        private string _fullLocation;
        /// <summary>
        /// Both dates are value types, so an unset one still serializes as DateTime.MinValue
        /// instead of being omitted.
        /// </summary>
        private System.DateTime _requestOnlinePublishingDate;
        private System.DateTime _dueDateForReceivingReplies;
        [NonSerialized]		
        private ExtensionDataObject _extensionDataField;

        #endregion
		
        #region " Public Properties "

        /// <summary>
        /// Required only means the element is present; a null string still passes, as a nil
        /// element.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string UniqueIdentifier
        {
            get {
				 return _uniqueIdentifier;
				}
            set {
				 _uniqueIdentifier = value;
				}
        }

        [DataMember(IsRequired = true)]
        public string ManagingAuthorityCompanyCode
        {
            get {
				 return _managingAuthorityCompanyCode;
				}
            set {
				 _managingAuthorityCompanyCode = value;
				}
        }

        [DataMember(IsRequired = true)]
        public string ManagingAuthorityName
        {
            get {
				 return _managingAuthorityName;
				}
            set {
				 _managingAuthorityName = value;
				}
        }

        [DataMember(IsRequired = true)]
        public string ProcedureProfileName
        {
            get {
				 return _procedureProfileName;
				}
            set {
				 _procedureProfileName = value;
				}
        }

        [DataMember(IsRequired = true)]
        public string RequestReference
        {
            get {
				 return _requestReference;
				}
            set {
				 _requestReference = value;
				}
        }

        [DataMember(IsRequired = true)]
        public string Description
        {
            get {
				 return _description;
				}
            set {
				 _description = value;
				}
        }

        [DataMember(IsRequired = true)]
        public string FullLocation
        {
            get {
				 return _fullLocation;
				}
            set {
				 _fullLocation = value;
				}
        }

        [DataMember(IsRequired = true)]
        public System.DateTime RequestOnlinePublishingDate
        {
            get {
				 return _requestOnlinePublishingDate;
				}
            set {
				 _requestOnlinePublishingDate = value;
				}
        }

        [DataMember(IsRequired = true)]
        public System.DateTime DueDateForReceivingReplies
        {
            get {
				 return _dueDateForReceivingReplies;
				}
            set {
				 _dueDateForReceivingReplies = value;
				}
        }
		
        #endregion
		
        /// <summary>
        /// The DataContractSerializer fills this with any element it does not map to a member, so a
        /// row from a newer contract keeps those values across a round trip.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get{ 
				 return _extensionDataField;
				}
            set
			{
				 _extensionDataField = value; 
			}
			
		}



    }//end of class
}//end of namespace
