/*
 * Declares the message contract behind the response returned by InitPublicOperationEditModel. Its
 * body carries seven parts: a public operation, two company codes, a main location, a list of
 * found locations, a company and a list of companies. Every property is a plain get and set over
 * its own field with no checks, so any part may be null.
 */
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.Companies;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Operations.Generated {
    [MessageContract]
    public class InitPublicOperationEditModelResponseMessageGenerated: ResponseMessageDataContract, IExtensibleDataObject {
        private PublicOperationDataContract _publicOperationToSave;
        private string _administrativeModeSelectedCompanyCode;
        private string _currentCompanyCode;
        private LocationDataContract _pOMainLocation;
        private CustomListDataContract<LocationDataContract> _foundLocations;
        private CompanyDropDownDataContract _company;
        private CustomListDataContract<CompanyDropDownDataContract> _companies;
        /// <summary>
        /// NonSerialized only keeps this field out of runtime serialization. The data contract
        /// serializer fills it through ExtensionData with members this contract does not declare,
        /// so those members survive being read and written again.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
                
        [MessageBodyMember]
        public PublicOperationDataContract PublicOperationToSave {
            get { return _publicOperationToSave; }
            set { _publicOperationToSave = value; }
        }
                
        [MessageBodyMember]
        public string AdministrativeModeSelectedCompanyCode {
            get { return _administrativeModeSelectedCompanyCode; }
            set { _administrativeModeSelectedCompanyCode = value; }
        }
                
        [MessageBodyMember]
        public string CurrentCompanyCode {
            get { return _currentCompanyCode; }
            set { _currentCompanyCode = value; }
        }
                
        [MessageBodyMember]
        public LocationDataContract POMainLocation {
            get { return _pOMainLocation; }
            set { _pOMainLocation = value; }
        }
                
        [MessageBodyMember]
        public CustomListDataContract<LocationDataContract> FoundLocations {
            get { return _foundLocations; }
            set { _foundLocations = value; }
        }
                
        [MessageBodyMember]
        public CompanyDropDownDataContract Company {
            get { return _company; }
            set { _company = value; }
        }
                
        [MessageBodyMember]
        public CustomListDataContract<CompanyDropDownDataContract> Companies {
            get { return _companies; }
            set { _companies = value; }
        }
                
        /// <summary>
        /// It has no MessageBodyMember attribute, so it is not a body part of the message; it
        /// exists to satisfy IExtensibleDataObject.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
