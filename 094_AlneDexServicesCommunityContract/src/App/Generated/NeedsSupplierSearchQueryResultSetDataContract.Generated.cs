/*
 * Carries one row of a needs supplier search result between service and client as a WCF data
 * contract. Each property only stores and returns its backing field, with no validation, so any
 * checking happens elsewhere. DataContractSerializer writes base-class members before derived ones
 * and, with no Order set, sorts members alphabetically, so the order on the wire differs from the
 * order they are declared in here. Elements from a peer that this type does not know are kept in
 * ExtensionData and written back out when the object is serialized again.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.App.Generated
{
    [DataContract(Namespace = "http://www.alnedex.pt/community/App")]
	[Serializable]
    public partial class NeedsSupplierSearchQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {

        private long _id;
        private string _description;
        private string _contactName;
        private string _contactPhone;
        private string _contactEmail;
        private string _categories;
        private bool _hasImportErrors;
        /// <summary>
        /// These nullable flags have three states: true, false, or null when no value was supplied.
        /// Because they are optional, a missing element deserializes to null.
        /// </summary>
        private System.Nullable<System.Boolean> _complyWithMinimalPurchaseFromSmallProducers;
        private System.Nullable<System.Boolean> _hasItemsNotRelatedToTheArticle;
        private System.Nullable<System.Boolean> _tenderAssociatedToSMEs;
        private System.Nullable<System.Boolean> _lotsAssociatedToSMEs;        		          
        /// <summary>
        /// NonSerialized, so formatters that serialize [Serializable] fields skip it, and only the
        /// data contract path carries extension data.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired makes DataContractSerializer reject an incoming message that lacks this
        /// element. An unset Id is still sent as 0, because default values are emitted.
        /// </summary>
        [DataMember(IsRequired = true)]
		public long Id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}

        [DataMember(IsRequired = false)]
		public string Description
		{
			get
			{
				return _description;
			}
			set
			{
				_description = value;
			}
		}

        [DataMember(IsRequired = false)]
		public string ContactName
		{
			get
			{
				return _contactName;
			}
			set
			{
				_contactName = value;
			}
		}

        [DataMember(IsRequired = false)]
		public string ContactPhone
		{
			get
			{
				return _contactPhone;
			}
			set
			{
				_contactPhone = value;
			}
		}

        [DataMember(IsRequired = false)]
		public string ContactEmail
		{
			get
			{
				return _contactEmail;
			}
			set
			{
				_contactEmail = value;
			}
		}

        /// <summary>
        /// Required like Id, so the element must be present when reading, but the string itself may
        /// still be null, and nothing here checks its content or format.
        /// </summary>
        [DataMember(IsRequired = true)]
		public string Categories
		{
			get
			{
				return _categories;
			}
			set
			{
				_categories = value;
			}
		}

        /// <summary>
        /// Unlike the optional flags below, this is a plain bool, so false and not set cannot be
        /// told apart. A missing element makes deserialization fail instead.
        /// </summary>
        [DataMember(IsRequired = true)]
		public bool HasImportErrors
		{
			get
			{
				return _hasImportErrors;
			}
			set
			{
				_hasImportErrors = value;
			}
		}

        [DataMember(IsRequired = false)]
		public System.Nullable<System.Boolean> ComplyWithMinimalPurchaseFromSmallProducers
		{
			get
			{
				return _complyWithMinimalPurchaseFromSmallProducers;
			}
			set
			{
				_complyWithMinimalPurchaseFromSmallProducers = value;
			}
		}

        [DataMember(IsRequired = false)]
		public System.Nullable<System.Boolean> HasItemsNotRelatedToTheArticle
		{
			get
			{
				return _hasItemsNotRelatedToTheArticle;
			}
			set
			{
				_hasItemsNotRelatedToTheArticle = value;
			}
		}

        [DataMember(IsRequired = false)]
		public System.Nullable<System.Boolean> TenderAssociatedToSMEs
		{
			get
			{
				return _tenderAssociatedToSMEs;
			}
			set
			{
				_tenderAssociatedToSMEs = value;
			}
		}

        [DataMember(IsRequired = false)]
		public System.Nullable<System.Boolean> LotsAssociatedToSMEs
		{
			get
			{
				return _lotsAssociatedToSMEs;
			}
			set
			{
				_lotsAssociatedToSMEs = value;
			}
		}
        
		/// <summary>
		/// Holds members the serializer did not recognise. Leave it untouched so they round-trip.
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
