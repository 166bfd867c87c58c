/*
 * Declares an empty serializable search parameter type with only inherited members.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Catalogs
{
    [Serializable]
    public class GetAllOffersWhereCustomerCategoryCodeIsNullQueryParameters : BaseEntity4Search
    {
    }
}
