/*
 * Lists the kinds a communication address can take. None of the members has an explicit value, so
 * each is numbered from 0 in declaration order: AlneDexCompany is 0 and Organization is 39.
 */
namespace Fenlalio.CommonLibrary.Entities.Communications
{
    /// <summary>
    /// Kinds of communication address; the type tells the dispatcher how to reach the recipient.
    /// </summary>
    public enum CommunicationAddressTypeEnum
    {
        AlneDexCompany,
        ByCompanyUniqueIdentifier,
        ByUserName,
        COMPANY_HUB,
        Call,
        Code,
        Company,
        CompanyCode,
        CompanyModuleNode,
        DefaultPortalId,
        Dispatcher,
        Domain,
        EServiceId,
        ElectronicBilling,
        FenlalioReceiver,
        Integration,
        Mission,
        Node,
        Opportunity,
        Other,
        PeerOperation,
        ProcedureReply,
        ProcurementContract,
        Root,
        SMTP,
        Service,
        User,
        UserCode,
        Mail,
        Technical,
        NationalTsaProvider,
        /// <summary>
        /// None is 31, not 0, so an address type that is never set reads as AlneDexCompany rather
        /// than None.
        /// </summary>
        None,
        Queue,
        BASE,
        JOUE,
        Defaults,
        GenericAddress,
        Soapmetacommunication,
        poAddress,
        Organization,
    }
}
