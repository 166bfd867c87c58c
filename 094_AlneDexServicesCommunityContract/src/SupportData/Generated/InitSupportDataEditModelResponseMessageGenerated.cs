/*
 * Response body for opening the edit screen of a support data item. It carries the item and its
 * entries, lookup lists for access types, data types, portals and matching companies, and the
 * owner company's name. Each property only stores and returns its backing field, with no
 * validation or defaults, so any member the service leaves unset arrives as null. Every property
 * marked MessageBodyMember travels as its own body part; ExtensionData is not one of them.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;

    /// <summary>
    /// Initializes the query model for the Edit perspective message dataccontract.
    /// </summary>
    [MessageContract()]
    public class InitSupportDataEditModelResponseMessageGenerated
        : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Typed as an interface, so the concrete object assigned here decides which fields the
        /// edit screen receives.
        /// </summary>
        private AlneDex.Services.Community.Contracts.SupportData.ISupportDataDataContract _currentData;

        /// <summary>
        /// Filled separately from CurrentData, so the two need not stay in step; nothing here
        /// checks that the entries belong to that item.
        /// </summary>
        private CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.ISupportDataItemDataContract> _currentDataItems;

        private CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.SupportDataAccessTypeDataContract> _supportDataAccessTypes;

        private CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.SupportDataTypeDataContract> _supportDataTypes;

        private CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.PortalDropDownDataContract> _portals;

        private CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanySearchQueryQueryResultSetDataContract> _autoCompleteCompanies;

        private string _ownerCompanyName;

        /// <summary>
        /// Excluded from binary serialization by NonSerialized; it exists for
        /// IExtensibleDataObject, which lets a data contract serializer keep members it does not
        /// recognise across a round trip.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// List of parameters for current data item
        /// </summary>
        [MessageBodyMember()]
        public AlneDex.Services.Community.Contracts.SupportData.ISupportDataDataContract CurrentData
		{
			get { return this._currentData; }
			// No null check, so a response can be sent with no current item at all.
			set { this._currentData = value; }
        }

        /// <summary>
        /// List of available items for currently edited item
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.ISupportDataItemDataContract> CurrentDataItems
		{
			get { return this._currentDataItems; }
			// Stores the caller's list reference as given, without a copy, so later changes to
			// that list show through this property.
			set { this._currentDataItems = value; }
        }

        /// <summary>
        /// All support data access types
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.SupportDataAccessTypeDataContract> SupportDataAccessTypes
		{
			get { return this._supportDataAccessTypes; }
			set { this._supportDataAccessTypes = value; }
        }

        /// <summary>
        /// All support data types
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.SupportDataTypeDataContract> SupportDataTypes
		{
			get { return this._supportDataTypes; }
			set { this._supportDataTypes = value; }
        }

        /// <summary>
        /// All the application portals
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.PortalDropDownDataContract> Portals
		{
			get { return this._portals; }
			set { this._portals = value; }
        }

        /// <summary>
        /// List of items matching auto complete criteria for companies
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanySearchQueryQueryResultSetDataContract> AutoCompleteCompanies
		{
			get { return this._autoCompleteCompanies; }
			set { this._autoCompleteCompanies = value; }
        }

        /// <summary>
        /// Name of the owner company
        /// </summary>
        [MessageBodyMember()]
        public string OwnerCompanyName
		{
			// Only a display name is carried; no company code travels with it in this message.
			get { return this._ownerCompanyName; }
			set { this._ownerCompanyName = value; }
        }

        /// <summary>
        /// Serialized extra extension data.
        /// </summary>
        public ExtensionDataObject ExtensionData
		{
            get { return this._extensionDataField; }
            // Nothing in this class reads or fills this value itself.
            set { this._extensionDataField = value; }
        }
    }
}
