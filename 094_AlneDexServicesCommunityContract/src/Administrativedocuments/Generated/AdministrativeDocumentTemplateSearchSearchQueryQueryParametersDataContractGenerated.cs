/*
 * Holds the criteria for the second template search. It adds free-text word filters, an active
 * flag and a family list to the structured filters of the first search, and it derives from
 * EntityDataContract instead of the search-parameters base. FamilyList is the only required
 * member, so deserialization fails only when FamilyList is missing from the payload. Values pass
 * through the setters unchanged, and ExtensionData keeps unknown members across a round trip.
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
public class AdministrativeDocumentTemplateSearchSearchQueryQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
{

/// <summary>
/// The four free-text members are independent strings. Nothing here combines, splits or validates
/// them, and null means the member was not supplied.
/// </summary>
private String _allWords2Search;
private String _exactPhrase2Search;
private String _oneOrMoreWords2Search;
private String _wordsToExclude2Search;
private String _documentTemplateName;
private String _documentTemplateCode;
private String _dossierTemplateName;
private Nullable<bool> _validationTime;
private Nullable<bool> _periodicity;
private Nullable<bool> _specificLanguage;
private Nullable<DateTime> _createDateFrom;
private Nullable<DateTime> _createDateTo;
/// <summary>
/// Nullable, so a caller can send true, send false, or leave Active null.
/// </summary>
private Nullable<bool> _active;
private String _dossierTemplateCode;
private String _countryCode;
/// <summary>
/// The only required member: a payload without FamilyList is rejected by DataContractSerializer,
/// though a nil value still satisfies the rule.
/// </summary>
private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _familyList;
/// <summary>
/// Paging indexes are nullable and unchecked, so reversed or negative values are kept as given.
/// </summary>
private Nullable<Int64> _startIdx;
private Nullable<Int64> _endIdx;
/// <summary>
/// Nullable&lt;T&gt; again means the order parameter type must be a struct or enum.
/// </summary>
private Nullable<AdministrativeDocumentTemplateSearchSearchQueryOrderParamDataContract> _orderParam;

        /// <summary>
        /// Excluded from binary serialization. DataContractSerializer carries it through
        /// ExtensionData instead.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
[DataMember(IsRequired = false)]
public String AllWords2Search {
    get { return _allWords2Search; }
    set { _allWords2Search = value; }
}

[DataMember(IsRequired = false)]
public String ExactPhrase2Search {
    get { return _exactPhrase2Search; }
    set { _exactPhrase2Search = value; }
}

[DataMember(IsRequired = false)]
public String OneOrMoreWords2Search {
    get { return _oneOrMoreWords2Search; }
    set { _oneOrMoreWords2Search = value; }
}

[DataMember(IsRequired = false)]
public String WordsToExclude2Search {
    get { return _wordsToExclude2Search; }
    set { _wordsToExclude2Search = value; }
}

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
public Nullable<bool> Active {
    get { return _active; }
    set { _active = value; }
}

[DataMember(IsRequired = false)]
public String DossierTemplateCode {
    get { return _dossierTemplateCode; }
    set { _dossierTemplateCode = value; }
}

[DataMember(IsRequired = false)]
public String CountryCode {
    get { return _countryCode; }
    set { _countryCode = value; }
}

[DataMember(IsRequired = true)]
public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord FamilyList {
    get { return _familyList; }
    set { _familyList = value; }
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
public Nullable<AdministrativeDocumentTemplateSearchSearchQueryOrderParamDataContract> OrderParam {
    get { return _orderParam; }
    set { _orderParam = value; }
}

public System.Runtime.Serialization.ExtensionDataObject ExtensionData
{
	get { return _extensionDataField; }
	set { _extensionDataField = value; }
}

}

}
