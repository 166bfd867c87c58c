/*
 * A serializable holder of one settable string, DocUniqueName, with no behaviour.
 */
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class DossierMigrationOption
    {

        public string DocUniqueName { get; set; }
    }
}
