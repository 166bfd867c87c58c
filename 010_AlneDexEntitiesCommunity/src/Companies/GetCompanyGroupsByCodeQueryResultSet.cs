/*
 * Empty serializable subclass inheriting the group row properties and Fill from its base class.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Companies
{
    [Serializable()]
    public class GetCompanyGroupsByCodeQueryResultSet : GetCompanyGroupsByCodeQueryResultSetGenerated
    {
    }
}
