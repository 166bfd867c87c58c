/*
 * A response message that holds one AssignationHistoryItemDataContract in its inherited
 * QueryResult. It adds only a public parameterless constructor.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering {
    [MessageContract]
    public class AssignationHistoryItemGetByIdResponseMessage : AssignationHistoryItemGetByIdResponseMessageGenerated {
        #region Constructors

        public AssignationHistoryItemGetByIdResponseMessage() : base() {
        }
        
        #endregion
    }
}
