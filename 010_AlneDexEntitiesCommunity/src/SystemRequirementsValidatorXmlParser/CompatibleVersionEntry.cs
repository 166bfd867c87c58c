using System.Security.Cryptography.X509Certificates;

namespace SystemRequirementsValidatorXmlParser
{
    /// <summary>
    /// Class used to map the validator each entry to an object
    /// </summary>
    public class CompatibleVersionEntry
    {
        /// <summary>
        /// Browser/OS label name
        /// </summary>
        public string label;
        /// <summary>
        /// Download link
        /// </summary>
        public string link;
    }
}
