namespace AlneDex.Community.Document.Client {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CertificateQualificationTypeDataContract", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public enum CertificateQualificationTypeDataContract : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentPrivacyStateDataContract", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public enum DocumentPrivacyStateDataContract : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentStateDataContract", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public enum DocumentStateDataContract : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Active = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Approved = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Archieved = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Archived = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Complete = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Created = 5,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Deleted = 6,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Draft = 7,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FileAvailable = 8,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FileExists = 9,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FileFinished = 10,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Final = 11,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InProgress = 12,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Locked = 13,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Online = 14,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OnlyMetadata = 15,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        REPLACED = 16,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ready = 17,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Removed = 18,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SharedReference = 19,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Signed = 20,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UPLOADING_ERROR = 21,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Uploaded = 22,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Uploading = 23,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Validated = 24,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WaitingForArchive = 25,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FileStateDataContract", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public enum FileStateDataContract : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Active = 0,
    }
}
