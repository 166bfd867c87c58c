/*
 * Data contract enum of the states of asynchronous category loading: not to load, to load, started
 * and complete.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.CommonBusiness.Services.Contracts.Categories
{
    [DataContract(Namespace = "http://www.alnedex.pt/alnedex/commonbusiness/services/contracts/categories")]
    [Serializable]
    public enum LoadCategoriesAsyncStateDataContract
    {
        [EnumMember]
        ShouldNotLoadAsync,
        [EnumMember]
        ShouldLoadAsync,
        [EnumMember]
        StartLoadAsync,
        [EnumMember]
        LoadAsyncComplete
    }
}
