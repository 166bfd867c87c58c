/*
 * Holds a group member's company code, leader flag, decimal group quota and integer approval
 * state.
 */
using System.Xml.Serialization;

namespace AlneDex.Communication.Dispatcher.Client.ContentDataModels
{
    public class CompanyGroupMemberData
    {
        //Fields
        public string CompanyCode {get;set;}
        public bool IsLeader {get;set;}
        public decimal GroupQuota {get;set;}
        public int ApprovalState {get;set;}
    }
}
