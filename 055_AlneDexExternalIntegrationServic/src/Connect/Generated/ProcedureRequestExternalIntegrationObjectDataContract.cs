using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    /// <summary>
    /// This class contains all the properties created by Connect Modeling tool in ProcedureRequestExternalIntegrationObjectDataContract, to create a EntityDataContract from Connect that can be extended in ProcedureRequestExternalIntegrationObjectDataContract
    /// WARNING: all changes made in these properties will be lost if a deploy of the XSD is made, except if runned in GenerateServices.exe with flag generate all.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
    public class ProcedureRequestExternalIntegrationObjectDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Gets or sets the Code
        /// </summary>
        [DataMember(IsRequired = false)]
        public string Code
        {
            // All members are optional strings, and absent elements deserialize as null.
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
            // Optional CUD lists of SIIF items. Null when not sent, and this read shape uses the
            // same list types as create and update.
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
            // Nullable, so an omitted price reads as null rather than 0.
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
            get { return _questionnaire; }
            set { _questionnaire = value; }
        }
        QuestionItemsCUDListDataContract _questionnaire;


        #region Auxialiary Properties For Serialization

        /// <summary>
        /// Stays out of binary serialization, but keeps unknown data contract elements so they are
        /// written back on reply. Removing IExtensibleDataObject would silently lose fields added
        /// by newer peers.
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
    /// The wire name ProcedureRequestExternalIntegrationObject comes from this Name, not from the
    /// class name. Keep it together with the Namespace stable, or existing callers will fail to
    /// deserialize.
    /// </summary>
    [Serializable()]
    [DataContract(Name = "ProcedureRequestExternalIntegrationObject", Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
    public class ProcedureRequestExternalIntegrationObjectDataContract : Generated.ProcedureRequestExternalIntegrationObjectDataContractGenerated
    {
    }
}
