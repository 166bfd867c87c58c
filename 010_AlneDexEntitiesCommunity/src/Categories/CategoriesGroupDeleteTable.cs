/*
 * Passes a sequence of long keys straight to the DeleteTable base constructor and adds no members
 * of its own.
 */
using System.Collections.Generic;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Categories
{
    public class CategoriesGroupDeleteTable : DeleteTable
    {
       public CategoriesGroupDeleteTable(IEnumerable<long> items): base(items)
        {
        }
    }
}
