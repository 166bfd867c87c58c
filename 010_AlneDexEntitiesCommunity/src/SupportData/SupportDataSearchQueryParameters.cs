/*
 * Carries the filters for the support data search.
 * SupportDataManagerRepositoryGenerated.SupportDataSearch sends each property as a stored
 * procedure parameter, and the nullable enums go as Int32. The three word lists and ExcludedTypes
 * go as DbType.Object.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;


namespace AlneDex.Entities.Community.SupportData
{
    public class SupportDataSearchQueryParameters : BaseEntity4Search
    {
        public string AllWords2Search {
    get; 
    set; 
}

public string ExactPhrase2Search {
    get; 
    set; 
}

public string OneOrMoreWords2Search {
    get; 
    set; 
}

public string WordsToExclude2Search {
    get; 
    set; 
}

/// <summary>
/// An empty list is treated like null: the repository sets the parameter value to null when the
/// list is null or has Count 0.
/// </summary>
public Fenlalio.CommonLibrary.Collections.StringListDataRecord AllTheseWords {
    get; 
    set; 
}

public string ThisExactWordingOrPhrase {
    get; 
    set; 
}

public Fenlalio.CommonLibrary.Collections.StringListDataRecord OneOrMoreOfTheseWords {
    get; 
    set; 
}

public Fenlalio.CommonLibrary.Collections.StringListDataRecord NoneOfTheseWords {
    get; 
    set; 
}

public string UniqueIdentifier {
    get; 
    set; 
}

public string Description {
    get; 
    set; 
}

public SupportDataAccessTypeEnum? AccessType {
    get; 
    set; 
}

public SupportDataTypeEnum? Type {
    get; 
    set; 
}

public string CurrentLanguage {
    get; 
    set; 
}

public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord ExcludedTypes {
    get; 
    set; 
}

/// <summary>
/// Sent as OrderParam. The paging bounds StartIdx and EndIdx come from the base class and default
/// to 1 and long.MaxValue when unset.
/// </summary>
public SupportDataSearchOrderParamEnum? OrderParam {
    get; 
    set; 
}

    }
}
