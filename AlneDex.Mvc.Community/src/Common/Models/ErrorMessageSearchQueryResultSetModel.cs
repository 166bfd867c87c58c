/*
 * Concrete, serializable error search result row; its fields come from
 * ErrorMessageSearchQueryResultSetModelGenerated.
 */
using System;
using AlneDex.Mvc.Community.Common.Models.Generated;

namespace AlneDex.Mvc.Community.Common.Models
{
    [Serializable]
    public class ErrorMessageSearchQueryResultSetModel : ErrorMessageSearchQueryResultSetModelGenerated
    {
    }
}
