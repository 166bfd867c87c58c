/*
 * Wraps one unfiltered member row in a value node and is the element type of its collection.
 * Unlike the filtered row's wrapper it has no pass-through properties, so fields are read through
 * Value.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Companies.Models
{
    [Serializable]
    public class GetCompaniesFromCompanyGroupByIdUnfilteredQueryResultSetModelValueNode : MVCModelValueNodeBase<GetCompaniesFromCompanyGroupByIdUnfilteredQueryResultSetModel>
    {
        public GetCompaniesFromCompanyGroupByIdUnfilteredQueryResultSetModelValueNode()
        {
        }

        public GetCompaniesFromCompanyGroupByIdUnfilteredQueryResultSetModelValueNode(GetCompaniesFromCompanyGroupByIdUnfilteredQueryResultSetModel value) : base(value)
        {
        }
    }
}
