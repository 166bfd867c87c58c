/*
 * Concrete global search service that inherits every operation unchanged.
 */
using AlneDex.Services.Community.Contracts.Globalsearch;



namespace AlneDex.Services.Community.Implementation.Globalsearch
{
    public class GlobalsearchService : GlobalsearchServiceGenerated
    {
    }
}
