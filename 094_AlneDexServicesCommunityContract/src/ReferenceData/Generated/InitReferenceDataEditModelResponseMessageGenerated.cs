using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
using Fenlalio.ReferenceData.Services.Contracts.Core;

namespace AlneDex.Services.Community.Contracts.ReferenceData.Generated
{
    //
    //This file was generated. Do not edit !!!
    //
	
	/// <summary>
	/// The response data contract for calls to the InitReferenceDataEditModel service operation.
	/// </summary>	
	[MessageContract]
    public class InitReferenceDataEditModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {		

        #region Public Properties		

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.ReferenceData.Services.Contracts.Core.IReferenceDataDataContract> CurrentReferenceDataList 
        {
            get { return _currentReferenceDataList; }
            set { _currentReferenceDataList = value; }
        }
	
        [MessageBodyMember]
        public Fenlalio.ReferenceData.Services.Contracts.Core.CurrencyRefDataDataContract CurrencyRefDataItemBeingEdited 
        {
            get { return _currencyRefDataItemBeingEdited; }
            set { _currencyRefDataItemBeingEdited = value; }
        }
	
        [MessageBodyMember]
        public Fenlalio.ReferenceData.Services.Contracts.Core.TimeZoneRefDataDataContract TimeZoneRefDataItemBeingEdited 
        {
            get { return _timeZoneRefDataItemBeingEdited; }
            set { _timeZoneRefDataItemBeingEdited = value; }
        }
	
        [MessageBodyMember]
        public Fenlalio.ReferenceData.Services.Contracts.Core.CommercialTermRefDataDataContract CommercialTermRefDataItemBeingEdited 
        {
            get { return _commercialTermRefDataItemBeingEdited; }
            set { _commercialTermRefDataItemBeingEdited = value; }
        }
	
        [MessageBodyMember]
        public Fenlalio.ReferenceData.Services.Contracts.Core.CultureRefDataDataContract CultureRefDataItemBeingEdited 
        {
            get { return _cultureRefDataItemBeingEdited; }
            set { _cultureRefDataItemBeingEdited = value; }
        }
	
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.ReferenceData.Services.Contracts.Core.ReferenceDataTypeDataContract> ReferenceDataTypes 
        {
            get { return _referenceDataTypes; }
            set { _referenceDataTypes = value; }
        }
	
        [MessageBodyMember]
        public Nullable<Fenlalio.ReferenceData.Services.Contracts.Core.ReferenceDataTypeDataContract> CurrentReferenceDataListType 
        {
            get { return _currentReferenceDataListType; }
            set { _currentReferenceDataListType = value; }
        }
	
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<String> SelectCodes 
        {
            get { return _selectCodes; }
            set { _selectCodes = value; }
        }
	
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Collections.CodeVersionNorm> SelectCodeVersionNorm 
        {
            get { return _selectCodeVersionNorm; }
            set { _selectCodeVersionNorm = value; }
        }
	
        [MessageBodyMember]
        public String OrderCode 
        {
            get { return _orderCode; }
            set { _orderCode = value; }
        }
	
        [MessageBodyMember]
        public String OrderDescription 
        {
            get { return _orderDescription; }
            set { _orderDescription = value; }
        }
	
        [MessageBodyMember]
        public Fenlalio.ReferenceData.Services.Contracts.Core.CurrencyRefDataDataContract CurrencyRefDataItemDB 
        {
            get { return _currencyRefDataItemDB; }
            set { _currencyRefDataItemDB = value; }
        }
	
        [MessageBodyMember]
        public Fenlalio.ReferenceData.Services.Contracts.Core.TimeZoneRefDataDataContract TimeZoneRefDataItemDB 
        {
            get { return _timeZoneRefDataItemDB; }
            set { _timeZoneRefDataItemDB = value; }
        }
	
        [MessageBodyMember]
        public Fenlalio.ReferenceData.Services.Contracts.Core.CommercialTermRefDataDataContract CommercialTermRefDataItemDB 
        {
            get { return _commercialTermRefDataItemDB; }
            set { _commercialTermRefDataItemDB = value; }
        }
	
        [MessageBodyMember]
        public Fenlalio.ReferenceData.Services.Contracts.Core.CultureRefDataDataContract CultureRefDataItemDB 
        {
            get { return _cultureRefDataItemDB; }
            set { _cultureRefDataItemDB = value; }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
		
        #endregion
		
        #region Class members		
		
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.ReferenceData.Services.Contracts.Core.IReferenceDataDataContract> _currentReferenceDataList;
	
        private Fenlalio.ReferenceData.Services.Contracts.Core.CurrencyRefDataDataContract _currencyRefDataItemBeingEdited;
	
        private Fenlalio.ReferenceData.Services.Contracts.Core.TimeZoneRefDataDataContract _timeZoneRefDataItemBeingEdited;
	
        private Fenlalio.ReferenceData.Services.Contracts.Core.CommercialTermRefDataDataContract _commercialTermRefDataItemBeingEdited;
	
        private Fenlalio.ReferenceData.Services.Contracts.Core.CultureRefDataDataContract _cultureRefDataItemBeingEdited;
	
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.ReferenceData.Services.Contracts.Core.ReferenceDataTypeDataContract> _referenceDataTypes;
	
        private Nullable<Fenlalio.ReferenceData.Services.Contracts.Core.ReferenceDataTypeDataContract> _currentReferenceDataListType;
	
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<String> _selectCodes;
	
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Collections.CodeVersionNorm> _selectCodeVersionNorm;
	
        private String _orderCode;
	
        private String _orderDescription;
	
        private Fenlalio.ReferenceData.Services.Contracts.Core.CurrencyRefDataDataContract _currencyRefDataItemDB;
	
        private Fenlalio.ReferenceData.Services.Contracts.Core.TimeZoneRefDataDataContract _timeZoneRefDataItemDB;
	
        private Fenlalio.ReferenceData.Services.Contracts.Core.CommercialTermRefDataDataContract _commercialTermRefDataItemDB;
	
        private Fenlalio.ReferenceData.Services.Contracts.Core.CultureRefDataDataContract _cultureRefDataItemDB;
		
        #endregion
		
        #region Private class members		
		
        [NonSerialized]		
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		

        #endregion
        
    }
}
