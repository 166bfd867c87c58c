namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    /// <summary>
    /// A document of a running procedure (request, reply, award, contract ...), as the procedure
    /// profile engine handles it: known by its unique identifier and the PPI (the unique identifier
    /// of its procedure profile instance), configured by the profile document of its unique name,
    /// in a state of that profile document.
    /// </summary>
    public interface IProcedureDocument
    {
        string UniqueIdentifier { get; set; }

        string PPI { get; set; }

        /// <summary>The unique name of the document's configuration in the procedure profile.</summary>
        string ProfileDocUniqueName { get; set; }

        /// <summary>The unique name of the document's current state in the procedure profile.</summary>
        string State { get; set; }

        /// <summary>The document's reference, as users know it.</summary>
        string Reference { get; set; }

        /// <summary>The full name of the document's class (events name their source by it).</summary>
        string ClassName { get; }

        /// <summary>Whether the document is not stored yet.</summary>
        bool IsNew { get; }

        /// <summary>The label of the document's current state, for display.</summary>
        string StateLabel { get; set; }

        /// <summary>The serial number issued to the document.</summary>
        string SerialNumber { get; set; }

        /// <summary>Stores the document.</summary>
        void Persist();

        /// <summary>Writes the document as one XML element (the default configuration when none is given).</summary>
        void SerializeToXml(System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig config);
    }
}
