/*
 * Pairs a line's identifier with the identifier of its first child line, both held as plain
 * strings.
 */
using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    [Serializable]
    public class BusinessItemLineIDataLinePointers
    {

        public string Identifier { get; set; }
        public string FirstChildLine { get; set; }
    }
}
