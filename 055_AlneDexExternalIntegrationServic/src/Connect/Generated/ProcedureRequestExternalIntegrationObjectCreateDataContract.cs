using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    /// <summary>
    /// This class contains all the properties created by Connect Modeling tool in ProcedureRequestExternalIntegrationObjectCreateDataContract, to create a EntityDataContract from Connect that can be extended in ProcedureRequestExternalIntegrationObjectCreateDataContract
    /// WARNING: all changes made in these properties will be lost if a deploy of the XSD is made, except if runned in GenerateServices.exe with flag generate all.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
    public class ProcedureRequestExternalIntegrationObjectCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Gets or sets the Code
        /// </summary>
        [DataMember(IsRequired = false)]
        public string Code
        {
            // Every string member is optional. A missing element leaves the property null rather
            // than an empty string, so consumers must handle null.
            get { return _code; }
            set { _code = value; }
        }
        string _code;

        /// <summary>
        /// Gets or sets the ReqCode
        /// </summary>
        [DataMember(IsRequired = false)]
        public string ReqCode
        {
            get { return _reqCode; }
            set { _reqCode = value; }
        }
        string _reqCode;

        /// <summary>
        /// Gets or sets the CompanyProcedureCode
        /// </summary>
        [DataMember(IsRequired = false)]
        public string CompanyProcedureCode
        {
            get { return _companyProcedureCode; }
            set { _companyProcedureCode = value; }
        }
        string _companyProcedureCode;

        /// <summary>
        /// Gets or sets the Status
        /// </summary>
        [DataMember(IsRequired = false)]
        public string Status
        {
            get { return _status; }
            set { _status = value; }
        }
        string _status;

        /// <summary>
        /// Gets or sets the ProcedureDescription
        /// </summary>
        [DataMember(IsRequired = false)]
        public string ProcedureDescription
        {
            get { return _procedureDescription; }
            set { _procedureDescription = value; }
        }
        string _procedureDescription;

        /// <summary>
        /// Gets or sets the TypeOfProcedure
        /// </summary>
        [DataMember(IsRequired = false)]
        public string TypeOfProcedure
        {
            get { return _typeOfProcedure; }
            set { _typeOfProcedure = value; }
        }
        string _typeOfProcedure;

        /// <summary>
        /// Gets or sets the TypeOfContract
        /// </summary>
        [DataMember(IsRequired = false)]
        public string TypeOfContract
        {
            get { return _typeOfContract; }
            set { _typeOfContract = value; }
        }
        string _typeOfContract;

        /// <summary>
        /// Gets or sets the TypeOfContractReason
        /// </summary>
        [DataMember(IsRequired = false)]
        public string TypeOfContractReason
        {
            get { return _typeOfContractReason; }
            set { _typeOfContractReason = value; }
        }
        string _typeOfContractReason;

        /// <summary>
        /// Gets or sets the CompanyNIT
        /// </summary>
        [DataMember(IsRequired = false)]
        public string CompanyNIT
        {
            get { return _companyNIT; }
            set { _companyNIT = value; }
        }
        string _companyNIT;

        /// <summary>
        /// Gets or sets the CompanyPCI
        /// </summary>
        [DataMember(IsRequired = false)]
        public string CompanyPCI
        {
            get { return _companyPCI; }
            set { _companyPCI = value; }
        }
        string _companyPCI;

        /// <summary>
        /// Gets or sets the CompanyName
        /// </summary>
        [DataMember(IsRequired = false)]
        public string CompanyName
        {
            get { return _companyName; }
            set { _companyName = value; }
        }
        string _companyName;

        /// <summary>
        /// Gets or sets the SIIFItemsCDP
        /// </summary>
        [DataMember(IsRequired = false)]
        public SIIFIntegrationItemConnectCUDListDataContract SIIFItemsCDP
        {
            // The SIIF lists are CUD lists, so a single message can create, update and delete
            // budget items. Null means the element was absent, because IsRequired is false.
            get { return _sIIFItemsCDP; }
            set { _sIIFItemsCDP = value; }
        }
        SIIFIntegrationItemConnectCUDListDataContract _sIIFItemsCDP;

        /// <summary>
        /// Gets or sets the SIIFItemsAVF
        /// </summary>
        [DataMember(IsRequired = false)]
        public SIIFIntegrationItemConnectCUDListDataContract SIIFItemsAVF
        {
            get { return _sIIFItemsAVF; }
            set { _sIIFItemsAVF = value; }
        }
        SIIFIntegrationItemConnectCUDListDataContract _sIIFItemsAVF;

        /// <summary>
        /// Gets or sets the BasePrice
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.Nullable<decimal> BasePrice
        {
            // Nullable so that an absent BasePrice stays distinguishable from a price of zero. A
            // non-nullable decimal would turn a missing element into 0.
            get { return _basePrice; }
            set { _basePrice = value; }
        }
        System.Nullable<decimal> _basePrice;

        /// <summary>
        /// Gets or sets the OpeningRepliesDate
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.Nullable<System.DateTime> OpeningRepliesDate
        {
            // Both dates are nullable, and no rule here orders them, so the award meeting date is
            // not checked against the opening date.
            get { return _openingRepliesDate; }
            set { _openingRepliesDate = value; }
        }
        System.Nullable<System.DateTime> _openingRepliesDate;

        /// <summary>
        /// Gets or sets the AwardDecisionMeetingDate
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.Nullable<System.DateTime> AwardDecisionMeetingDate
        {
            get { return _awardDecisionMeetingDate; }
            set { _awardDecisionMeetingDate = value; }
        }
        System.Nullable<System.DateTime> _awardDecisionMeetingDate;

        /// <summary>
        /// Gets or sets the Questionnaire
        /// </summary>
        [DataMember(IsRequired = false)]
        public QuestionItemsCUDListDataContract Questionnaire
        {
            // The questionnaire is also a CUD list. Null means no questionnaire changes were sent.
            get { return _questionnaire; }
            set { _questionnaire = value; }
        }
        QuestionItemsCUDListDataContract _questionnaire;


        #region Auxialiary Properties For Serialization

        /// <summary>
        /// NonSerialized keeps unknown elements out of binary serialization. DataContractSerializer
        /// fills this field through IExtensibleDataObject, so elements sent by a newer client
        /// survive a read and write round trip instead of being dropped.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Gets or sets the ExtensionData
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }

        #endregion
    }
}
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    /// <summary>
    /// Hand-written extension point over the generated class. The DataContract Name fixes the wire
    /// name to ProcedureRequestExternalIntegrationObjectCreate, so renaming this class does not
    /// change the contract, but changing the Name or Namespace breaks clients that already use it.
    /// </summary>
    [Serializable()]
    [DataContract(Name = "ProcedureRequestExternalIntegrationObjectCreate", Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
    public class ProcedureRequestExternalIntegrationObjectCreateDataContract : Generated.ProcedureRequestExternalIntegrationObjectCreateDataContractGenerated
    {
    }
}
