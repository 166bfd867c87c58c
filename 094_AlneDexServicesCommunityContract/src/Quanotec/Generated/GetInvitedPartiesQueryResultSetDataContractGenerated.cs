using System;
using System.Linq;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Quanotec.Generated
{
    /// <summary>
    /// Defines the data contract 'GetInvitedPartiesQueryResultSet'
    /// </summary>
    /// <remarks>
    /// This is a general class that defines the representation of the 'GetInvitedPartiesQueryResultSet' data contract.
    /// It is used to serialize the data contract 'GetInvitedPartiesQueryResultSet'.
    /// </remarks>
    [DataContract(Namespace = "http://www.alnedex.pt/community/Quanotec")]
    [Serializable()]
    public class GetInvitedPartiesQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        #region Members

        /// <summary>
        /// All string members except MKTConfiguration are required, so a reply missing any of their
        /// elements fails to deserialize.
        /// </summary>
        private string _companyCode;
        private string _name;
        private string _vAT;
        /// <summary>
        /// This is a bool despite its name, so it can only tell apart two issuers of an invitation.
        /// </summary>
        private bool _invitationType;
        /// <summary>
        /// This is a non-nullable DateTime; its element is required, so a parsed reply always
        /// carries a date, while a new instance starts at DateTime.MinValue.
        /// </summary>
        private DateTime _invitationDateTime;
        /// <summary>
        /// This is the only optional member here; when it is absent it stays null.
        /// </summary>
        private string _mKTConfiguration;
        /// <summary>
        /// NonSerialized keeps the extension data out of formatter serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the 'CompanyCode' value.
        /// </summary>
        /// <value>
        /// Unique Id.
        /// </value>
        [DataMember(IsRequired = true)]
        public string CompanyCode
        {
            get
            {
                return _companyCode;
            }
            set
            {
                _companyCode = value;
            }
        }

        /// <summary>
        /// Gets or sets the 'Name' value.
        /// </summary>
        /// <value>
        /// Name given to the business organization.
        /// </value>
        [DataMember(IsRequired = true)]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }

        /// <summary>
        /// Gets or sets the 'VAT' value.
        /// </summary>
        /// <value>
        /// Legal entity identification numbers.
        /// </value>
        [DataMember(IsRequired = true)]
        public string VAT
        {
            get
            {
                return _vAT;
            }
            set
            {
                _vAT = value;
            }
        }

        /// <summary>
        /// Gets or sets the 'InvitationType' value.
        /// </summary>
        /// <value>
        /// Flag used to determine who issued the invitations
        /// </value>
        [DataMember(IsRequired = true)]
        public bool InvitationType
        {
            // It reads false when the value was never set, so a new instance cannot be told apart
            // from an explicit false.
            get
            {
                return _invitationType;
            }
            set
            {
                _invitationType = value;
            }
        }

        /// <summary>
        /// Gets or sets the 'InvitationDateTime' value.
        /// </summary>
        /// <value>
        /// Date the invitation was sent
        /// </value>
        [DataMember(IsRequired = true)]
        public DateTime InvitationDateTime
        {
            // It reads DateTime.MinValue on a new instance until a value is set.
            get
            {
                return _invitationDateTime;
            }
            set
            {
                _invitationDateTime = value;
            }
        }

        /// <summary>
        /// Gets or sets the 'MKTConfiguration' value.
        /// </summary>
        /// <value>
        /// Configuration code for multi-marketplace
        /// </value>
        [DataMember(IsRequired = false)]
        public string MKTConfiguration
        {
            // It returns null when the reply left the member out.
            get
            {
                return _mKTConfiguration;
            }
            set
            {
                _mKTConfiguration = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the System.Runtime.Serialization.ExtensionDataObject
        /// for a type that implements the System.Runtime.Serialization.IExtensibleDataObject
        /// interface. This property stores extra data from an endpoint that hasn't been
        /// deserialized into known members of the class.
        /// </summary>
        /// <returns>
        /// An ExtensionDataObject that contains extra serialization data from an endpoint.
        /// </returns>
        public ExtensionDataObject ExtensionData
        {
            // This keeps unknown members from the endpoint so they survive a round trip.
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }

        #endregion
    }
}
