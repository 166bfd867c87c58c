using System;

namespace Fenlalio.CommonLibrary.Exceptions
{
    /// <summary>
    /// Thrown when an entity is saved over a stored version that someone else changed in between:
    /// it holds the entity that was to be saved, the stored one and the one the caller goes on with.
    /// </summary>
    [Serializable]
    public class ConcurrentUpdateException : Exception
    {
        public ConcurrentUpdateException(object updatedEntity, object storedEntity, object currentEntity, Exception innerException)
            : base(string.Format("{0} was changed by another user since it was read.", updatedEntity == null ? "The object" : updatedEntity.GetType().Name), innerException)
        {
            UpdatedEntity = updatedEntity;
            StoredEntity = storedEntity;
            CurrentEntity = currentEntity;
        }

        public object UpdatedEntity { get; private set; }

        public object StoredEntity { get; private set; }

        public object CurrentEntity { get; private set; }
    }
}
