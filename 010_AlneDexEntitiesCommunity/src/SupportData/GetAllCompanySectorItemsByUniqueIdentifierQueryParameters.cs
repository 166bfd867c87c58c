namespace AlneDex.Entities.Community.SupportData
{
	/// <summary>
	///EntityListsQuery is used as a parameter for GetList method 
	///</summary>
    public class GetAllCompanySectorItemsByUniqueIdentifierQueryParameters:Fenlalio.CommonLibrary.Entities.BaseEntity4Search
    {

		/// <summary>
		///Property of criterias, needed for the query.
		///</summary>
        public string UniqueIdentifier { get; set; }

		/// <summary>
		///When this property is "true" the select will contain the correct values of the tracked fields - FieldsTrackingMod strategy.
		///</summary>
        public bool? GetAuditFields { get; set; }
    }
}
