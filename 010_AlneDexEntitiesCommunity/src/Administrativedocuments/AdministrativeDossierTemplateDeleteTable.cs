/*
 * Passes a sequence of long identifiers straight to the DeleteTable base constructor and adds
 * nothing else.
 */
using System.Collections.Generic;

namespace AlneDex.Entities.Community.Administrativedocuments
{
    public class AdministrativeDossierTemplateDeleteTable : Fenlalio.CommonLibrary.Entities.DeleteTable
    {
        public AdministrativeDossierTemplateDeleteTable( IEnumerable<long> items ) : base( items )
        {
        }
    }
}
