/*
 * Delivery conditions as enum values numbered by declaration order. Short codes and spelled-out
 * names, such as EXW and Ex_Works, are distinct members.
 */
namespace AlneDex.Entities.Marketplace.Tendering
{
    public enum StandardDeliveryConditionsEnum
    {
        EXW,
        FOB,
        CFR,
        CPT,
        DDP,
        Ex_Works,
        Delivery_Duty_Paid,
        Delivery_Duty_Unpaid,
        Delivery_Delivered_At,
        Service_Provided,
        FCAIncoterms2020,
        EXWIncoterms2020,
        CIFincoterms2020,
        CIPIncoterms2020,
        DDPincoterms2020
    }
}
