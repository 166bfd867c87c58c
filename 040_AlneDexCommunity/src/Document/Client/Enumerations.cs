namespace AlneDex.Community.Document.Client {

    /// <summary>
    /// The qualification type of a digital certificate (as in the users client).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CertificateQualificationTypeDataContract", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common.Services.Contracts.Certificatekb")]
    public enum CertificateQualificationTypeDataContract : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Normal = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Qualified = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Representative = 2,
    }

    /// <summary>
    /// Who may see a document: everyone, only with the results, or only the short list.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentPrivacyStateDataContract", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Services.Contracts.Documents")]
    public enum DocumentPrivacyStateDataContract : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Public = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Results = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ShortList = 2,
    }

    /// <summary>
    /// The state of a stored document (the states of the documents entity).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentStateDataContract", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Services.Contracts.Documents")]
    public enum DocumentStateDataContract : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Active = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Archived = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Complete = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Enabled = 3,
    }

    /// <summary>
    /// The state of a stored file (the states of the files entity).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FileStateDataContract", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Services.Contracts.Documents")]
    public enum FileStateDataContract : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Active = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Complete = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Enabled = 2,
    }
}
