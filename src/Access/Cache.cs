using System.Collections.Generic;
using PELDEBEX.Client.Framework.Business;

namespace PELDEBEX.Client.Access
{
    /// <summary>
    /// The client's cache, in memory, filled by the host at login.
    /// </summary>
    public class Cache
    {
        /// <summary>
        /// The cache that the whole client shares.
        /// </summary>
        public static readonly Cache Shared = new Cache();

        private readonly UserDB m_userDB = new UserDB();
        private readonly ContactDB m_contactDB = new ContactDB();

        /// <summary>
        /// The known users.
        /// </summary>
        public UserDB UserDB
        {
            get { return m_userDB; }
        }

        /// <summary>
        /// The known contacts.
        /// </summary>
        public ContactDB ContactDB
        {
            get { return m_contactDB; }
        }
    }

    /// <summary>
    /// The known users, by id.
    /// </summary>
    public class UserDB
    {
        private readonly Dictionary<int, UserItem> m_users = new Dictionary<int, UserItem>();

        /// <summary>
        /// Adds or replaces a user.
        /// </summary>
        public void Add(UserItem user)
        {
            m_users[user.Id] = user;
        }

        /// <summary>
        /// The user with that id, or null.
        /// </summary>
        public UserItem UserFromUserId(int userId)
        {
            UserItem user;
            m_users.TryGetValue(userId, out user);
            return user;
        }
    }

    /// <summary>
    /// The known contacts, by id.
    /// </summary>
    public class ContactDB
    {
        private readonly Dictionary<int, ContactItem> m_contacts = new Dictionary<int, ContactItem>();

        /// <summary>
        /// Adds or replaces a contact.
        /// </summary>
        public void Add(ContactItem contact)
        {
            m_contacts[contact.Id] = contact;
        }

        /// <summary>
        /// The contact with that id, or null.
        /// </summary>
        public ContactItem ContactFromContactId(int contactId)
        {
            ContactItem contact;
            m_contacts.TryGetValue(contactId, out contact);
            return contact;
        }
    }
}
