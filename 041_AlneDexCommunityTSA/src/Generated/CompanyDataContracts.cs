// Company data contracts known to the TSA proxy's Entity and Company types (known types only, no members used).
// svcutil style.
#pragma warning disable 1591

namespace AlneDex.Community.TSA {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Company", Namespace="http://www.alnedex.example/community/Companies")]
    public class Company : CompanyDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanyAttributeCUDListDataContract", Namespace="http://www.alnedex.example/community/Companies")]
    public class CompanyAttributeCUDListDataContract : CUDListDataContractOfCompanyAttributeCreateCompanyAttributeUpdateBzzYET6x {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanyAttributeCreate", Namespace="http://www.alnedex.example/community/Companies")]
    public class CompanyAttributeCreate : CompanyAttributeCreateDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanyAttributeCreateDataContractGenerated", Namespace="http://www.alnedex.example/community/Companies")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CompanyAttributeCreate))]
    public class CompanyAttributeCreateDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanyIndustrialClassificationCUDListDataContract", Namespace="http://www.alnedex.example/community/Companies")]
    public class CompanyIndustrialClassificationCUDListDataContract : CUDListDataContractOfCompanyIndustrialClassificationCreateCompanyIndustrialClassificationUpdateBzzYET6x {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanyIndustrialClassificationCreate", Namespace="http://www.alnedex.example/community/Companies")]
    public class CompanyIndustrialClassificationCreate : CompanyIndustrialClassificationCreateDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanyIndustrialClassificationCreateDataContractGenerated", Namespace="http://www.alnedex.example/community/Companies")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CompanyIndustrialClassificationCreate))]
    public class CompanyIndustrialClassificationCreateDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanyIndustrialClassificationUpdate", Namespace="http://www.alnedex.example/community/Companies")]
    public class CompanyIndustrialClassificationUpdate : CompanyIndustrialClassificationUpdateDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanyIndustrialClassificationUpdateDataContractGenerated", Namespace="http://www.alnedex.example/community/Companies")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CompanyIndustrialClassificationUpdate))]
    public class CompanyIndustrialClassificationUpdateDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanySearchQueryQueryResultSet", Namespace="http://www.alnedex.example/community/Companies")]
    public class CompanySearchQueryQueryResultSet : CompanySearchQueryQueryResultSetDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanySearchQueryQueryResultSetDataContractGenerated", Namespace="http://www.alnedex.example/community/Companies")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CompanySearchQueryQueryResultSet))]
    public class CompanySearchQueryQueryResultSetDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Contact", Namespace="http://www.alnedex.example/community/Companies")]
    public class Contact : ContactDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContactCUDListDataContract", Namespace="http://www.alnedex.example/community/Companies")]
    public class ContactCUDListDataContract : CUDListDataContractOfContactCreateContactUpdate6GbXW2n4 {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContactCreate", Namespace="http://www.alnedex.example/community/Companies")]
    public class ContactCreate : ContactCreateDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContactCreateDataContractGenerated", Namespace="http://www.alnedex.example/community/Companies")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ContactCreate))]
    public class ContactCreateDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContactDataContractGenerated", Namespace="http://www.alnedex.example/community/Companies")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Contact))]
    public class ContactDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContactUpdate", Namespace="http://www.alnedex.example/community/Companies")]
    public class ContactUpdate : ContactUpdateDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContactUpdateDataContractGenerated", Namespace="http://www.alnedex.example/community/Companies")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ContactUpdate))]
    public class ContactUpdateDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FinancialCUDListDataContract", Namespace="http://www.alnedex.example/community/Companies")]
    public class FinancialCUDListDataContract : CUDListDataContractOfFinancialCreateFinancialUpdateBzzYET6x {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FinancialCreate", Namespace="http://www.alnedex.example/community/Companies")]
    public class FinancialCreate : FinancialCreateDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FinancialCreateDataContractGenerated", Namespace="http://www.alnedex.example/community/Companies")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FinancialCreate))]
    public class FinancialCreateDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FinancialUpdate", Namespace="http://www.alnedex.example/community/Companies")]
    public class FinancialUpdate : FinancialUpdateDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FinancialUpdateDataContractGenerated", Namespace="http://www.alnedex.example/community/Companies")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FinancialUpdate))]
    public class FinancialUpdateDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GroupShareCUDListDataContract", Namespace="http://www.alnedex.example/community/Companies")]
    public class GroupShareCUDListDataContract : CUDListDataContractOfGroupShareCreateGroupShareUpdateBzzYET6x {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GroupShareCreate", Namespace="http://www.alnedex.example/community/Companies")]
    public class GroupShareCreate : GroupShareCreateDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GroupShareCreateDataContractGenerated", Namespace="http://www.alnedex.example/community/Companies")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GroupShareCreate))]
    public class GroupShareCreateDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GroupShareUpdate", Namespace="http://www.alnedex.example/community/Companies")]
    public class GroupShareUpdate : GroupShareUpdateDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GroupShareUpdateDataContractGenerated", Namespace="http://www.alnedex.example/community/Companies")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GroupShareUpdate))]
    public class GroupShareUpdateDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PartnerCompanyCUDListDataContract", Namespace="http://www.alnedex.example/community/Companies")]
    public class PartnerCompanyCUDListDataContract : CUDListDataContractOfPartnerCompanyCreatePartnerCompanyUpdateBzzYET6x {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PartnerCompanyCreate", Namespace="http://www.alnedex.example/community/Companies")]
    public class PartnerCompanyCreate : PartnerCompanyCreateDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PartnerCompanyCreateDataContractGenerated", Namespace="http://www.alnedex.example/community/Companies")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PartnerCompanyCreate))]
    public class PartnerCompanyCreateDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PartnerCompanyUpdate", Namespace="http://www.alnedex.example/community/Companies")]
    public class PartnerCompanyUpdate : PartnerCompanyUpdateDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PartnerCompanyUpdateDataContractGenerated", Namespace="http://www.alnedex.example/community/Companies")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PartnerCompanyUpdate))]
    public class PartnerCompanyUpdateDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResizedImageCUDListDataContract", Namespace="http://www.alnedex.example/community/Companies")]
    public class ResizedImageCUDListDataContract : CUDListDataContractOfResizedImageCreateResizedImageUpdate6GbXW2n4 {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResizedImageCreate", Namespace="http://www.alnedex.example/community/Companies")]
    public class ResizedImageCreate : ResizedImageCreateDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResizedImageCreateDataContractGenerated", Namespace="http://www.alnedex.example/community/Companies")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResizedImageCreate))]
    public class ResizedImageCreateDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResizedImageUpdate", Namespace="http://www.alnedex.example/community/Companies")]
    public class ResizedImageUpdate : ResizedImageUpdateDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResizedImageUpdateDataContractGenerated", Namespace="http://www.alnedex.example/community/Companies")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResizedImageUpdate))]
    public class ResizedImageUpdateDataContractGenerated : Entity {
    }
}
