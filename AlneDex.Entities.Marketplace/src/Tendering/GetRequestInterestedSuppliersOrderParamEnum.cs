namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>The orders of the search of a request's interested suppliers (the value its caller names).</summary>
    public enum GetRequestInterestedSuppliersOrderParamEnum
    {
        CountryDescriptionAsc
    }
}
