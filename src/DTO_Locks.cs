/*
 * Carries one lock row; its DateTime fields hold DateTime.MinValue when unset, which sorts before
 * any real expiry time.
 */
using System;

namespace ValtaTo.DataTransferObjects
{
    public class DTO_Locks
    {
        public int Id { get; set; }
        public string Fk_TableName { get; set; }
        public string Fk_ObjectLocatorId { get; set; }
        public int LockedById { get; set; }
        public DateTime LockedAt { get; set; }
        public string LockGuid { get; set; }
        public DateTime ExpirationTime { get; set; }

    }
}
