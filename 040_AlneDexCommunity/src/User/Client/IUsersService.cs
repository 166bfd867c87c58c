namespace AlneDex.Community.User.Client
{


    /// <summary>
    /// Represents the types of authentication accepted by SSO
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="AccessTypesDataContract", Namespace="http://schemas.datacontract.org/2004/07/AlneDex.Services.Community.Contracts.User" +
        "s")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum AccessTypesDataContract {

        /// <summary>
        /// Represents Username/Password access to Marketplace
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Username = 0,

        /// <summary>
        /// Represents Certificate access to Marketplace
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Certificate = 1,

        /// <summary>
        /// Represents Delegate access to Marketplace
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Delegate = 2,
    }

    /// <summary>
    /// Represents administrative modes
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="AdministrativeModesDataContract", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common.Services.C" +
        "ontracts.Common")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum AdministrativeModesDataContract {
        
        /// <summary>
        /// Represents the absence of any administrative mode
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NONE = 0,
        
        /// <summary>
        /// Represents the administrative mode based on roles
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ROLES = 1,
        
        /// <summary>
        /// Represents the advanced administrative mode
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ADVANCED = 2,
    }

    /// <summary>
    /// Represents the base states of all entities
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseStateDataContract", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common.Services.Contr" +
        "acts.Common")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum BaseStateDataContract {

        /// <summary>
        /// Used to represent that an entity is inactive
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Inactive = 0,

        /// <summary>
        /// Used to represent that an entity is active
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Active = 1,
    }

    /// <summary>
    /// Represents the Qualification Types of a DigitalCertificate
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CertificateQualificationTypeDataContract", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common.Se" +
        "rvices.Contracts.Certificatekb")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum CertificateQualificationTypeDataContract {

        /// <summary>
        /// Represents a Normal Certificate Qualification Type
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Normal = 0,

        /// <summary>
        /// Represents a Qualified Certificate Qualification Type
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Qualified = 1,

        /// <summary>
        /// Represents a Representative Certificate Qualification Type
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Representative = 2,
    }

    /// <summary>
    /// Represents an ordering parameter for SearchCertificateRequests.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CertificateRequestSearchOrderParamDataContract", Namespace="http://schemas.datacontract.org/2004/07/AlneDex.Services.Commu" +
        "nity.Contracts.Users")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum CertificateRequestSearchOrderParamDataContract {

        /// <summary>
        /// Sorts by user code ascending.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CodeASC = 0,

        /// <summary>
        /// Sorts by user code descending.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CodeDESC = 1,

        /// <summary>
        /// Sorts by user name ascending.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DisplayNameASC = 2,

        /// <summary>
        /// Sorts by user name descending.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DisplayNameDESC = 3,

        /// <summary>
        /// Sorts by certificate request state ascending
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CertificateRequestStateASC = 4,

        /// <summary>
        /// Sorts by certificate request state descending
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CertificateRequestStateDESC = 5,

        /// <summary>
        /// Sorts by version date ascending.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VersionDateASC = 6,

        /// <summary>
        /// Sorts by version date descending.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VersionDateDESC = 7,
    }

    /// <summary>
    /// Represents the state of a certificate request.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CertificateRequestStateDataContract", Namespace="http://schemas.datacontract.org/2004/07/AlneDex.Services.Community.Con" +
        "tracts.Users")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum CertificateRequestStateDataContract {

        /// <summary>
        /// Represents a rejected certificate request
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Rejected = 0,

        /// <summary>
        /// Represents an accepted certificate request
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Accepted = 1,

        /// <summary>
        /// Represents a pending certificate request
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pending = 2,

        /// <summary>
        /// Represents a downloaded certificate request
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Downloaded = 3,

        /// <summary>
        /// Represents a revoked certificate request
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Revoked = 4,
    }

    /// <summary>
    /// Represents the column type for list column definitions
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ColumnTypeDataContract", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common.Services.Contr" +
        "acts.Common")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ColumnTypeDataContract {
        
        /// <summary>
        /// Holds a Data column
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Data = 0,
        
        /// <summary>
        /// Holds a Detail Link
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DetailLink = 1,
    }

    /// <summary>
    /// Represents an ordering parameter for SearchCompanyUsersAction.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanyUsersOrderParamDataContract", Namespace="http://schemas.datacontract.org/2004/07/AlneDex.Services.Community.Cont" +
        "racts.Users")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum CompanyUsersOrderParamDataContract {
        
        /// <summary>
        /// Sorts by name ascending.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DisplayNameASC = 0,
        
        /// <summary>
        /// Sorts by name descending.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DisplayNameDESC = 1,
    }

    /// <summary>
    /// Represents a Data type to map between C# and JS.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="DataTypeDataContract", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common.Services.Contr" +
        "acts.Common")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum DataTypeDataContract {

        /// <summary>
        /// Equivalent to C# string.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        String = 0,

        /// <summary>
        /// Equivalent to C# int32.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Int = 1,

        /// <summary>
        /// Equivalent to C# double.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Double = 2,

        /// <summary>
        /// Equivalent to C# DateTime.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DateTime = 3,

        /// <summary>
        /// Represents the NIE of a specific piece of information.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NieId = 4,

        /// <summary>
        /// Equivalent to C# boolean.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Boolean = 5,

        /// <summary>
        /// Equivalent to C# char.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Char = 6,

        /// <summary>
        /// Equivalent to a byte[] in C#.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ByteArray = 7,

        /// <summary>
        /// Equivalent to a short in C#.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Short = 8,

        /// <summary>
        /// Equivalent to a long in C#.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Int64 = 9,

        /// <summary>
        /// Equivalent to a float in C#.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Float = 10,

        /// <summary>
        /// Equivalent tot a guid in C#.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Guid = 11,

        /// <summary>
        /// Equivalent to a decimal in C#.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Decimal = 12,

        /// <summary>
        /// Equivalent to an enum in C#.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Enum = 13,

        /// <summary>
        /// Equivalent to an aggregation in C#.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Aggregation = 14,

        /// <summary>
        /// Equivalent to a composition in C#.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Composition = 15,
    }

    /// <summary>
    /// Represents the types of controls that can be used to filter on the UI.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="FilterControlTypeDataContract", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common.Servic" +
        "es.Contracts.Querybuilder")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum FilterControlTypeDataContract {

        /// <summary>
        /// A text box control.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TextBox = 0,

        /// <summary>
        /// A date box control.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DateBox = 1,

        /// <summary>
        /// A boolean combo box control.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SelectBoolean = 2,

        /// <summary>
        /// A enum combo box control.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SelectEnum = 3,
    }

    /// <summary>
    /// Represents the filter operator to be applied
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="FilterOperatorDataContract", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common.Servic" +
        "es.Contracts.Querybuilder")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum FilterOperatorDataContract {
        
        /// <summary>
        /// Represents the equals operator
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Equals = 0,
        
        /// <summary>
        /// Represents the not equals operator
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotEquals = 1,
        
        /// <summary>
        /// Represents the less operator
        ///<para/>
        /// Less is the abbreviation that will be used in JS, we want to keep the enums easier to read
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LessThan = 2,
        
        /// <summary>
        /// Represents the less or equal operator
        ///<para/>
        /// Less is the abbreviation that will be used in JS, we want to keep the enums easier to read
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LessOrEqualThan = 3,
        
        /// <summary>
        /// Represents the greater operator
        ///<para/>
        /// Greater is the abbreviation that will be used in JS, we want to keep the enums easier to read
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GreaterThan = 4,
        
        /// <summary>
        /// Represents the greater or equal operator
        ///<para/>
        /// Greater is the abbreviation that will be used in JS, we want to keep the enums easier to read
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GreaterOrEqualThan = 5,
        
        /// <summary>
        /// Represents the is like operator
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Like = 6,
        
        /// <summary>
        /// Represents the is not like operator
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotLike = 7,
        
        /// <summary>
        /// Represents the is null operator
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsNull = 8,
        
        /// <summary>
        /// Represents the is not null operator
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsNotNull = 9,
    }

    /// <summary>
    /// Represents the type of filter that can be applied. A filter of type Input is a regular filter where the user writes
    /// content on a textbox or checkbox. A filter of type Field refers to a filter where the user only clicks a certain row.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="FilterTypeDataContract", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common.Servic" +
        "es.Contracts.Querybuilder")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum FilterTypeDataContract {

        /// <summary>
        /// When passed in a ReportFilter, it describes that the user writes the filter.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Input = 0,

        /// <summary>
        /// When passed in a ReportFilter, it describes that the user selects the filter by clicking on a row
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Field = 1,
    }

    /// <summary>
    /// Represents the type of a folder.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="FolderTypeDataContract", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common.Services.Co" +
        "ntracts.Common")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum FolderTypeDataContract {

        /// <summary>
        /// Advanced search folder type.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AdvancedSearch = 0,

        /// <summary>
        /// Custom search folder type.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomSearch = 1,
    }
}
