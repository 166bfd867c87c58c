using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.App;

namespace AlneDex.Services.Community.Contracts.App.Generated
{
    /// <summary>
    /// Request message for CreateImportExportAppJobSupplier Operation
    /// </summary>
    [MessageContract()]
    public partial class CreateImportExportAppJobSupplierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Defaults to 0 when the caller does not set it, so 0 cannot be told apart from "no id
        /// given".
        /// </summary>
        private long _asyncRequestId;
        
		/// <summary>
		/// A single string, not a list; how several ids are joined is not shown here.
		/// </summary>
		private string _fileIDs;
        
		private string _entityType;
        
		/// <summary>
		/// A long with no nullable form, so an unset value goes out as 0.
		/// </summary>
		private long _appId;
        
		private string _contactPhone;
        
		private string _contactName;
        
		private string _contactEmail;
        
		/// <summary>
		/// Nullable so that "not given" (null) stays distinct from an explicit 0 decimal places.
		/// </summary>
		private System.Nullable<int> _intermediumDecimalPlaces;
        
		private string _categoryType;
        
		private string _operationType;
        
		private string _pPI;
        
		private string _languageCode;
        
        /// <summary>
        /// Marked NonSerialized so binary serialization skips it; WCF data contract serialization
        /// fills it with members this type does not know.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
		/// <summary>
		/// Protected, so callers must supply caller or request info; a serializer can still reach
		/// it through reflection.
		/// </summary>
		protected CreateImportExportAppJobSupplierRequestMessageGenerated()
			: base()
		{
		}
		/// <summary>
		/// Constructor that takes <see cref="IRequestCaller">caller</see> information.
		/// </summary>
		public CreateImportExportAppJobSupplierRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{

		}

		/// <summary>
		/// Constructor that takes <see cref="IRequestCaller">caller</see> information and the <see cref="RequestMessageInfo"/>
		/// information that was contained in the request.
		/// </summary>
		public CreateImportExportAppJobSupplierRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{

		}
		
        /// <summary>
        /// AsyncRequestId
        /// </summary>
        [MessageBodyMember()]
		public long AsyncRequestId
		{
            get { return _asyncRequestId; }
            set { _asyncRequestId = value; }
		}
        
        /// <summary>
        /// FileIDs
        /// </summary>
        [MessageBodyMember()]
		public string FileIDs
		{
            get { return _fileIDs; }
            set { _fileIDs = value; }
		}
        
        /// <summary>
        /// EntityType
        /// </summary>
        [MessageBodyMember()]
		public string EntityType
		{
            get { return _entityType; }
            set { _entityType = value; }
		}
        
        /// <summary>
        /// AppId
        /// </summary>
        [MessageBodyMember()]
		public long AppId
		{
            get { return _appId; }
            set { _appId = value; }
		}
        
        /// <summary>
        /// ContactPhone
        /// </summary>
        [MessageBodyMember()]
		public string ContactPhone
		{
            get { return _contactPhone; }
            set { _contactPhone = value; }
		}
        
        /// <summary>
        /// ContactName
        /// </summary>
        [MessageBodyMember()]
		public string ContactName
		{
            get { return _contactName; }
            set { _contactName = value; }
		}
        
        /// <summary>
        /// ContactEmail
        /// </summary>
        [MessageBodyMember()]
		public string ContactEmail
		{
            get { return _contactEmail; }
            set { _contactEmail = value; }
		}
        
        /// <summary>
        /// intermediumDecimalPlaces
        /// </summary>
        [MessageBodyMember()]
		public System.Nullable<int> intermediumDecimalPlaces
		{
            get { return _intermediumDecimalPlaces; }
            set { _intermediumDecimalPlaces = value; }
		}
        
        /// <summary>
        /// CategoryType
        /// </summary>
        [MessageBodyMember()]
		public string CategoryType
		{
            get { return _categoryType; }
            set { _categoryType = value; }
		}
        
        /// <summary>
        /// OperationType
        /// </summary>
        [MessageBodyMember()]
		public string OperationType
		{
            get { return _operationType; }
            set { _operationType = value; }
		}
        
        /// <summary>
        /// PPI
        /// </summary>
        [MessageBodyMember()]
		public string PPI
		{
            get { return _pPI; }
            set { _pPI = value; }
		}
        
        /// <summary>
        /// LanguageCode
        /// </summary>
        [MessageBodyMember()]
		public string LanguageCode
		{
            get { return _languageCode; }
            set { _languageCode = value; }
		}
        
        /// <summary>
        /// Gets or sets the additional data associated with the CreateImportExportAppJobSupplierRequestMessage.
        /// </summary>
        /// <returns>
        /// An System.Runtime.Serialization.ExtensionDataObject that contains the additional data stored in the CreateImportExportAppJobSupplierRequestMessage instance.
        /// </returns>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
