namespace AlneDex.Services.Community.Contracts.Common
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// When creating related entities, contains not the related entity to create, but rather its id. This way, that related entity can be updated or removed at a later point.;
    /// this class extends the generic class CUDListDataContract providing specialized versions
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.example/community/Common")]
    public class ErrorMessageCUDListDataContract : CUDListDataContract<ErrorMessageCreateDataContract, ErrorMessageUpdateDataContract>
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ErrorMessageCUDListDataContract"/> class.
        /// </summary>
        public ErrorMessageCUDListDataContract()
        {
        }
    }
}
