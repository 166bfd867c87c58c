/*
 * ID card types, with explicit numbers 0 to 5 up to YellowIDCard.
 */
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Users
{
    public enum IDCardTypeEnum
    {
        PIC = 0,
        Passport = 1,
        Licence = 2,
        BlueIDCard = 3,
        GreenIDCard = 4,
        YellowIDCard = 5,
        /// <summary>
        /// ID and Other have no explicit values, so C# numbers them after YellowIDCard 5: ID is 6
        /// and Other is 7. Inserting a member above them shifts both.
        /// </summary>
        ID,
        Other,
    }
}
