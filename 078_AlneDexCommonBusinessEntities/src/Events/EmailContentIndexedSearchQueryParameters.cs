/*
 * Carries the inputs of an indexed email-content search: text filters, optional dates, language,
 * template name, free-text AllWords2Search and an optional sort order. Nullable dates and
 * OrderParam let a caller leave them unset.
 */
namespace AlneDex.CommonBusiness.Entities.Events
{
    public class EmailContentIndexedSearchQueryParameters : Fenlalio.CommonLibrary.Entities.BaseEntity4Search
	{
	    public string Name { get; set; }
	    public string Description { get; set; }
	    public string TitleHTMLCode { get; set; }
	    public string BodyHTMLCode { get; set; }
	    public System.Nullable<System.DateTime> CreateDate { get; set; }
	    public System.Nullable<System.DateTime> VersionDate { get; set; }
	    public string Language { get; set; }
	    public string TemplateName { get; set; }
	    public AlneDex.CommonBusiness.Entities.Events.EmailContentIndexedSearchOrderParamEnum?  OrderParam { get; set; }
	    public string AllWords2Search { get; set; }
	}
}
