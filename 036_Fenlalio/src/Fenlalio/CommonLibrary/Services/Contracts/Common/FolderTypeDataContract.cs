using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Common
{
    /// <summary>
    /// The kind of a folder of a management screen: the screen's own folders (Standard, System,
    /// Predefined, Application), saved searches (Search, SearchFolder) and query builder folders
    /// (Custom). CUSTOM is the same value as Custom.
    /// </summary>
    [DataContract]
    public enum FolderTypeDataContract
    {
        [EnumMember]
        Standard,
        [EnumMember]
        System,
        [EnumMember]
        Predefined,
        [EnumMember]
        Application,
        [EnumMember]
        Search,
        [EnumMember]
        SearchFolder,
        [EnumMember]
        Custom,
        /// <summary>A folder that is a link to an address.</summary>
        [EnumMember]
        Url,

        SYSTEM = System,
        CUSTOM = Custom,
        PredefinedFolder = Predefined,
        CustomFolder = Custom,
        /// <summary>A saved search of a management screen (the directory's operations screen saves its searches as such).</summary>
        Perspective = Search,
        Default = Standard,
        /// <summary>A saved search of the supplier's financial dossier management screen (its own folders, as the buyer's screen saves them).</summary>
        Public = Standard,
        /// <summary>A saved search (its criteria) of the procurement contract management screen.</summary>
        CriteriaFolder = Search,
        // The store's content item management: its own folders (Normal), a new saved search folder
        // (Group) and query builder folders (CustomMVC).
        Normal = Standard,
        Group = SearchFolder,
        CustomMVC = Custom,
        // The store's shopping cart management: a saved search (Archive) and a query builder folder
        // (CustomerDefined).
        Archive = SearchFolder,
        CustomerDefined = Custom,
        /// <summary>A saved search of the supplier's financial document management screen (as the buyer's screen saves
        /// them, SYSTEM: the folder that resets the whole screen).</summary>
        User = System,
        /// <summary>A folder the user made (the directory's business indicators take the query builder path for it).</summary>
        UserFolder = Custom,
    }
}
