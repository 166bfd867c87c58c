namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Linq;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;

    /// <summary>
    /// Initializes the document type class edit model message dataccontract.
    /// </summary>
    [MessageContract()]
    public class InitDocumentsTypeClassEditModelResponseMessageGenerated
        : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// May differ from _currentCompanyCode. One names the company chosen in administrative
        /// mode, the other the company that owns the class.
        /// </summary>
        private string _administrativeModeSelectedCompanyCode;

        /// <summary>
        /// Paired with _currentUserCode in the same way as the company codes above.
        /// </summary>
        private string _administrativeModeSelectedUserCode;

        /// <summary>
        /// Taken from the DocumentsTypeClass table, according to the property summary.
        /// </summary>
        private string _currentCompanyCode;

        /// <summary>
        /// Taken from the Companies_DocumentsTypeClass table, according to the property summary, so
        /// it can come from a different source than the company code.
        /// </summary>
        private string _currentUserCode;

        /// <summary>
        /// Null if the service finds no class to put here. Readers should not assume it is set.
        /// </summary>
        private AlneDex.Services.Community.Contracts.SupportData.DocumentsTypeClassDataContract _currentDocTypeClass;

        /// <summary>
        /// Holds catalog items rather than plain strings. _selectedConditions below holds only
        /// string keys, and the two must be matched by the consumer.
        /// </summary>
        private CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.PPCatalogDataContract> _conditions;

        /// <summary>
        /// This is a page number, not a count. All three paging values are nullable, so any of them
        /// may be absent.
        /// </summary>
        private Nullable<Int32> _pageNumber;

        /// <summary>
        /// Zero-based, per the property summary. For example, rows 0 to 9 are the first ten rows.
        /// </summary>
        private Nullable<Int32> _startIndex;

        /// <summary>
        /// Zero-based and inclusive per the summary. For example, StartIndex 10 with EndIndex 19
        /// covers ten rows.
        /// </summary>
        private Nullable<Int32> _endIndex;

        /// <summary>
        /// A list of string identifiers. An empty list and null may mean different things to the
        /// consumer.
        /// </summary>
        private CustomListDataContract<string> _selectedConditions;

        /// <summary>
        /// Not serialized by formatters that honour this attribute, and not a message body member.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Administrative mode - the selected company code. This is the company the user want's to see as current company, even though he doesn't belongs to it
        /// </summary>
        [MessageBodyMember()]
        public string AdministrativeModeSelectedCompanyCode
		{
			// The setters do not enforce any relation between the administrative and current
			// codes.
			get { return this._administrativeModeSelectedCompanyCode; }
			set { this._administrativeModeSelectedCompanyCode = value; }
        }

        /// <summary>
        /// Administrative mode - the selected user code. This is the user the user want's to see as current user, even though he doesn't belongs to it
        /// </summary>
        [MessageBodyMember()]
        public string AdministrativeModeSelectedUserCode
		{
			get { return this._administrativeModeSelectedUserCode; }
			set { this._administrativeModeSelectedUserCode = value; }
        }

        /// <summary>
        /// The Company that is responsable for the document type class. Is in the DocumentsTypeClass table.
        /// </summary>
        [MessageBodyMember()]
        public string CurrentCompanyCode
		{
			// Both the current and administrative codes go over the wire. The receiver decides
			// which one applies.
			get { return this._currentCompanyCode; }
			set { this._currentCompanyCode = value; }
        }

        /// <summary>
        /// The user managing the document type class. Is in the Companies_DocumentsTypeClass table.
        /// </summary>
        [MessageBodyMember()]
        public string CurrentUserCode
		{
			get { return this._currentUserCode; }
			set { this._currentUserCode = value; }
        }

        /// <summary>
        /// A data contract from the DocumentsTypeClass table with information that is already set.
        /// </summary>
        [MessageBodyMember()]
        public AlneDex.Services.Community.Contracts.SupportData.DocumentsTypeClassDataContract CurrentDocTypeClass
		{
			get { return this._currentDocTypeClass; }
			set { this._currentDocTypeClass = value; }
        }

        /// <summary>
        /// Gets the Catalogs in the DocumentType Class.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.PPCatalogDataContract> Conditions
		{
			// The list is replaced as a whole, not merged.
			get { return this._conditions; }
			set { this._conditions = value; }
        }

        /// <summary>
        /// The Page Number.
        /// </summary>
        [MessageBodyMember()]
        public Nullable<Int32> PageNumber
		{
			// Plain transfer of a paging value. No range check is made here.
			get { return this._pageNumber; }
			set { this._pageNumber = value; }
        }

        /// <summary>
        /// The Index of the starting row displayed. Rows start from 0.
        /// </summary>
        [MessageBodyMember()]
        public Nullable<Int32> StartIndex
		{
			// Nothing keeps StartIndex less than or equal to EndIndex. The producer has to keep
			// them consistent.
			get { return this._startIndex; }
			set { this._startIndex = value; }
        }

        /// <summary>
        /// The Index of the ending row displayed. Rows start from 0.
        /// </summary>
        [MessageBodyMember()]
        public Nullable<Int32> EndIndex
		{
			get { return this._endIndex; }
			set { this._endIndex = value; }
        }

        /// <summary>
        /// Gets the currently selected catalogs.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<string> SelectedConditions
		{
			// The reference is replaced on set. Changes made later to the original list are still
			// seen through this property.
			get { return this._selectedConditions; }
			set { this._selectedConditions = value; }
        }

        /// <summary>
        /// Serialized extra extension data.
        /// </summary>
        public ExtensionDataObject ExtensionData
		{
            // Satisfies IExtensibleDataObject so unknown members survive a round trip.
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
