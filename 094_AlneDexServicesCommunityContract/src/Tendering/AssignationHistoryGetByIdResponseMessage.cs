/*
 * A response message whose QueryResult body member, declared in the base, holds one
 * AssignationHistoryDataContract. This type adds only a public parameterless constructor.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering {
    [MessageContract]
    public class AssignationHistoryGetByIdResponseMessage : AssignationHistoryGetByIdResponseMessageGenerated {
        #region Constructors

        public AssignationHistoryGetByIdResponseMessage() : base() {
        }
        
        #endregion
    }
}
