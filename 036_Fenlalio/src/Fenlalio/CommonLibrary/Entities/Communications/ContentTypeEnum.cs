/*
 * Enumerates the ways content data can be read, numbered 0 to 25 in declaration order, with
 * Authentication, at 0, as the default.
 */
namespace Fenlalio.CommonLibrary.Entities.Communications
{
    /// <summary>
    /// How the content data of a communication is to be read.
    /// </summary>
    public enum ContentTypeEnum
    {
        Authentication,
        BinaryBcpBySaveObjectId,
        BuyerApplicationSynchronization,
        Complex,
        Custom,
        DataFields,
        Entity,
        ExecutableCommand,
        PPI,
        Plain,
        Postponed,
        Serializable,
        ServiceRequest,
        Text,
        WebServiceCall,
        XML,
        XMLData,
        /// <summary>
        /// Xml (17) is a separate member from XML (15), differing only in case.
        /// </summary>
        Xml,
        XmlAscii,
        XmlDefinitionClass,
        XmlWithoutConfirmationFile,
        objectXML,
        ArchiveReference,
        ApplicationXML,
        XMLSimple,
        JSON
    }
}
