/*
 * A WCF response message contract returned as body members. It carries a business certificate, one
 * user, a list of users for a drop-down, and certificate details held as separate values: subject,
 * issuer, serial number, validity dates and key usage. The detail values are plain fields, not
 * read from BusinessCertificate, so they can differ from it. Every member starts null, and no
 * setter checks its input.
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
using Fenlalio.CommonLibrary.Services.Contracts.Certificatekb;
 

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    [System.ServiceModel.MessageContractAttribute()]
    public partial class InitCertificateAssociateModelResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
	/// <summary>
	/// Stored as assigned; setting it does not fill Subject, Issuer or the other detail fields.
	/// </summary>
	private BusinessCertificateDataContract _businessCertificate; 

	
    [System.ServiceModel.MessageBodyMember]
        public BusinessCertificateDataContract BusinessCertificate
        {
            get
            {
                return this._businessCertificate;
            }
            set
            {
                this._businessCertificate = value;
            }
        }

	/// <summary>
	/// A single user, separate from UsersList; nothing requires that user to appear in the list.
	/// </summary>
	private UserAccessDataContract _user; 

	
    [System.ServiceModel.MessageBodyMember]
        public UserAccessDataContract User
        {
            get
            {
                return this._user;
            }
            set
            {
                this._user = value;
            }
        }

	private CustomListDataContract<UserAccessDropDownDataContract> _usersList; 

	
    [System.ServiceModel.MessageBodyMember]
        public CustomListDataContract<UserAccessDropDownDataContract> UsersList
        {
            get
            {
                return this._usersList;
            }
            set
            {
                this._usersList = value;
            }
        }

	/// <summary>
	/// Held as text; the class does not parse or normalise the subject.
	/// </summary>
	private System.String _subject; 

	
    [System.ServiceModel.MessageBodyMember]
        public System.String Subject
        {
            get
            {
                return this._subject;
            }
            set
            {
                this._subject = value;
            }
        }

	private System.String _issuer; 

	
    [System.ServiceModel.MessageBodyMember]
        public System.String Issuer
        {
            get
            {
                return this._issuer;
            }
            set
            {
                this._issuer = value;
            }
        }

	/// <summary>
	/// Kept as a string, so leading zeros or letters stay exactly as assigned.
	/// </summary>
	private System.String _serialNumber; 

	
    [System.ServiceModel.MessageBodyMember]
        public System.String SerialNumber
        {
            get
            {
                return this._serialNumber;
            }
            set
            {
                this._serialNumber = value;
            }
        }

	/// <summary>
	/// Nullable, so an unset date arrives as null rather than DateTime.MinValue.
	/// </summary>
	private System.Nullable<System.DateTime> _validFrom; 

	
    [System.ServiceModel.MessageBodyMember]
        public System.Nullable<System.DateTime> ValidFrom
        {
            get
            {
                return this._validFrom;
            }
            set
            {
                this._validFrom = value;
            }
        }

	/// <summary>
	/// Stored independently of ValidFrom, so a ValidTo earlier than ValidFrom is accepted here.
	/// </summary>
	private System.Nullable<System.DateTime> _validTo; 

	
    [System.ServiceModel.MessageBodyMember]
        public System.Nullable<System.DateTime> ValidTo
        {
            get
            {
                return this._validTo;
            }
            set
            {
                this._validTo = value;
            }
        }

	/// <summary>
	/// Free text rather than a flags type, so any string is accepted.
	/// </summary>
	private System.String _keyUsage; 

	
    [System.ServiceModel.MessageBodyMember]
        public System.String KeyUsage
        {
            get
            {
                return this._keyUsage;
            }
            set
            {
                this._keyUsage = value;
            }
        }


   		/// <summary>
   		/// Not sent as a body member and marked [NonSerialized]; ExtensionData only stores it.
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
        /// Public and parameterless; the derived response type relies on it, and every member
        /// starts null.
        /// </summary>
        public InitCertificateAssociateModelResponseMessageGenerated() : base()
        {     
        }

}
}
