/*
 * A mail party given only by its email address.
 */
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Communications
{
    [DataContract]
    public class MailContactDataContract
    {
        [DataMember]
        public string EmailAddress { get; set; }
    }
}
