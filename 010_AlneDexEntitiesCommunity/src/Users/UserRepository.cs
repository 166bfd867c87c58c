/*
 * Extends the generated user repository so that new users get a code before they are persisted.
 * Both Save overloads and Insert give a new user without a code one from the CommunityUser
 * counter, copy that code onto each loaded UsersAccess item, and only then call the base.
 * OnBeforeInsert also stamps a UTC RegistrationDate on new users that lack one.
 */
using Fenlalio.CommonLibrary.Entities.Common;
using System;
using System.Data.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Helpers;
namespace AlneDex.Entities.Community.Users
{
    public class UserRepository : UserRepositoryGenerated
    {
        public UserRepository(String databaseName)
            : base(databaseName)
        {
        }
        

        /// <summary>
        /// Users that are not new keep their code and their access items untouched.
        /// </summary>
        public override void Save(User entityToSave, Boolean forceUpSert)
        {
            if (entityToSave.IsNew)
            {

                // A code the caller already set is kept; only a null or empty code draws a new
                // identifier.
                if (String.IsNullOrEmpty(entityToSave.Code))
                {
                    entityToSave.Code = EntityRepositoryHelper.GetNewIdentifier(CounterName.CommunityUser);
                }
                // Access items are enumerated only when UsersAccessFilled is true.
                if (entityToSave.UsersAccessFilled)
                {
                    foreach (var item in entityToSave.UsersAccess)
                    {
                        // Overwrites each access item's Code with the user's code.
                        item.Code = entityToSave.Code;
                    }   
                }
            }
            // Runs after the code is assigned, so the base persists the user and its access items
            // with it.
            base.Save(entityToSave, forceUpSert);
        }


        public override void Insert(User entityToSave)
        {
            if (entityToSave.IsNew)
            {
                if (String.IsNullOrEmpty(entityToSave.Code))
                {
                    entityToSave.Code = EntityRepositoryHelper.GetNewIdentifier(CounterName.CommunityUser);
                }
                if (entityToSave.UsersAccessFilled)
                {
                    foreach (var item in entityToSave.UsersAccess)
                    {
                        item.Code = entityToSave.Code;
                    }
                }
            }
            base.Insert(entityToSave);
        }

        /// <summary>
        /// A RegistrationDate that the caller has already set is kept.
        /// </summary>
        protected override void OnBeforeInsert(User entity)
        {
            if (entity.IsNew)
            {
                if (!entity.RegistrationDate.HasValue)
                {
                    entity.RegistrationDate = DateTime.UtcNow;
                }
            }

            base.OnBeforeInsert(entity);
        }

        /// <summary>
        /// Prepares every new user in the list the same way, then makes a single base call for the
        /// whole list.
        /// </summary>
        public override void Save(EntityList<User> entities)
        {
            foreach (User user in entities)
            {
                if (user.IsNew)
                {
                    if (String.IsNullOrEmpty(user.Code))
                    {
                        user.Code = EntityRepositoryHelper.GetNewIdentifier(CounterName.CommunityUser);
                    }
                    if (user.UsersAccessFilled)
                    {
                        foreach (var item in user.UsersAccess)
                        {
                            item.Code = user.Code;
                        }
                    }
                }
            }
            base.Save(entities);
        }
    }
}
