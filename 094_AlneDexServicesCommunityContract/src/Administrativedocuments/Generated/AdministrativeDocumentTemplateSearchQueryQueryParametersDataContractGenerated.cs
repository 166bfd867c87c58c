/*
 * Holds the optional filter, paging and ordering values a caller sends for the template search, as
 * a WCF data contract that is also marked for binary serialization. Every member is IsRequired =
 * false, so a payload may leave out any of them, and an omitted member deserializes as null. The
 * properties are plain pass-throughs with no checks, so any range or combination the caller sets
 * reaches the service unchanged. The request message carries the hand-written subclass of this
 * type. ExtensionData lets DataContractSerializer keep members it does not recognise.
 */
namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated
{
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.ServiceModel;
using AlneDex.CommonBusiness.Services.Contracts;

[System.Serializable()]
[DataContract(Namespace = "http://www.alnedex.pt/community/Administrativedocuments")]
public class AdministrativeDocumentTemplateSearchQueryQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.MVCManSearchQueryParametersDataContractBase, IExtensibleDataObject
{

/// <summary>
/// Text filters are plain strings. Null is what an omitted member becomes.
/// </summary>
private String _documentTemplateName;
private String _documentTemplateCode;
private String _dossierTemplateName;
/// <summary>
/// Wrapping the value-type filters in Nullable lets the service tell "not set" (null) apart from an
/// explicit false or zero, which a plain bool or long could not express.
/// </summary>
private Nullable<bool> _validationTime;
private Nullable<bool> _periodicity;
private Nullable<bool> _specificLanguage;
/// <summary>
/// CreateDateFrom and CreateDateTo are stored independently. Nothing here checks that both are set
/// or that From comes before To.
/// </summary>
private Nullable<DateTime> _createDateFrom;
private Nullable<DateTime> _createDateTo;
private String _dossierTemplateCode;
private Nullable<Int64> _dossierTemplateId;
private String _countryCode;
private Nullable<bool> _added;
private Nullable<Int64> _documentsAddedCount;
/// <summary>
/// LessThanXDocuments and MoreThanXDocuments are separate nullable longs with no cross-check. A
/// request could set LessThan to 2 and MoreThan to 10, and both would be stored as given.
/// </summary>
private Nullable<Int64> _lessThanXDocuments;
private Nullable<Int64> _moreThanXDocuments;
/// <summary>
/// Nullable&lt;T&gt; accepts only value types, so BaseStateDataContract must be a struct or enum
/// for this field to compile. The same holds for the order parameter type below.
/// </summary>
private Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> _state;
/// <summary>
/// StartIdx and EndIdx have no bounds or ordering check. Negative or reversed indexes pass through
/// unchanged.
/// </summary>
private Nullable<Int64> _startIdx;
private Nullable<Int64> _endIdx;
private Nullable<AdministrativeDocumentTemplateSearchQueryOrderParamDataContract> _orderParam;

        /// <summary>
        /// [NonSerialized] keeps extension data out of binary serialization. DataContractSerializer
        /// round-trips it through the ExtensionData property instead.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
[DataMember(IsRequired = false)]
public String DocumentTemplateName {
    get { return _documentTemplateName; }
    set { _documentTemplateName = value; }
}

[DataMember(IsRequired = false)]
public String DocumentTemplateCode {
    get { return _documentTemplateCode; }
    set { _documentTemplateCode = value; }
}

[DataMember(IsRequired = false)]
public String DossierTemplateName {
    get { return _dossierTemplateName; }
    set { _dossierTemplateName = value; }
}

[DataMember(IsRequired = false)]
public Nullable<bool> ValidationTime {
    get { return _validationTime; }
    set { _validationTime = value; }
}

[DataMember(IsRequired = false)]
public Nullable<bool> Periodicity {
    get { return _periodicity; }
    set { _periodicity = value; }
}

[DataMember(IsRequired = false)]
public Nullable<bool> SpecificLanguage {
    get { return _specificLanguage; }
    set { _specificLanguage = value; }
}

[DataMember(IsRequired = false)]
public Nullable<DateTime> CreateDateFrom {
    get { return _createDateFrom; }
    set { _createDateFrom = value; }
}

[DataMember(IsRequired = false)]
public Nullable<DateTime> CreateDateTo {
    get { return _createDateTo; }
    set { _createDateTo = value; }
}

[DataMember(IsRequired = false)]
public String DossierTemplateCode {
    get { return _dossierTemplateCode; }
    set { _dossierTemplateCode = value; }
}

[DataMember(IsRequired = false)]
public Nullable<Int64> DossierTemplateId {
    get { return _dossierTemplateId; }
    set { _dossierTemplateId = value; }
}

[DataMember(IsRequired = false)]
public String CountryCode {
    get { return _countryCode; }
    set { _countryCode = value; }
}

[DataMember(IsRequired = false)]
public Nullable<bool> Added {
    get { return _added; }
    set { _added = value; }
}

[DataMember(IsRequired = false)]
public Nullable<Int64> DocumentsAddedCount {
    get { return _documentsAddedCount; }
    set { _documentsAddedCount = value; }
}

[DataMember(IsRequired = false)]
public Nullable<Int64> LessThanXDocuments {
    get { return _lessThanXDocuments; }
    set { _lessThanXDocuments = value; }
}

[DataMember(IsRequired = false)]
public Nullable<Int64> MoreThanXDocuments {
    get { return _moreThanXDocuments; }
    set { _moreThanXDocuments = value; }
}

[DataMember(IsRequired = false)]
public Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> State {
    get { return _state; }
    set { _state = value; }
}

[DataMember(IsRequired = false)]
public Nullable<Int64> StartIdx {
    get { return _startIdx; }
    set { _startIdx = value; }
}

[DataMember(IsRequired = false)]
public Nullable<Int64> EndIdx {
    get { return _endIdx; }
    set { _endIdx = value; }
}

[DataMember(IsRequired = false)]
public Nullable<AdministrativeDocumentTemplateSearchQueryOrderParamDataContract> OrderParam {
    get { return _orderParam; }
    set { _orderParam = value; }
}

/// <summary>
/// DataContractSerializer fills this with members it could not map during deserialization and
/// writes them back on reserialization, so unknown newer fields survive a round trip.
/// </summary>
public System.Runtime.Serialization.ExtensionDataObject ExtensionData
{
	get { return _extensionDataField; }
	set { _extensionDataField = value; }
}

}

}
