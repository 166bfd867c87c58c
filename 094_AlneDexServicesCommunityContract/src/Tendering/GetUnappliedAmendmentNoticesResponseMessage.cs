/*
 * The concrete response message for GetUnappliedAmendmentNotices, adding only a public
 * parameterless constructor to the generated base that carries the list of unapplied amendment
 * entries.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System.ServiceModel;
    using System.Xml.Serialization;
    using AlneDex.Services.Community.Contracts.Tendering.Generated;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Response message for GetUnappliedAmendmentNotices
    /// </summary>
    [MessageContract()]
    public partial class GetUnappliedAmendmentNoticesResponseMessage : GetUnappliedAmendmentNoticesResponseMessageGenerated {
        
        public GetUnappliedAmendmentNoticesResponseMessage() {
        }
    }
}
