/*
 * Print choices numbered 0 to 3. False is 0 and True is 1, but they are enum members, not bool, so
 * turning one into a bool needs an explicit comparison.
 */
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Tendering
{
    public enum WhatToPrintLovEnum
    {
        False = 0,
        True = 1,
        RECIEVED = 2,
        SENT = 3,
    }
}
