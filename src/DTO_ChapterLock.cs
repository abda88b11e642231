/*
 * Records who holds an edit lock on a chapter and when it was last active, and wraps lock attempts
 * in a response. IsLocked builds on IsExpired, so a lock lapses after enough inactivity even
 * though LockedBy is never cleared. Of the three factory methods, only CreateSuccess sets Success
 * to true.
 */
using System;

namespace ValtaTo.DataTransferObjects
{
    /// <summary>
    /// Represents a lock on a chapter/guide preventing concurrent edits
    /// </summary>
    public class DTO_ChapterLock
    {
        public int ChapterId { get; set; }
        public string LockedBy { get; set; }
        public DateTime? LockedAt { get; set; }
        public DateTime? LastActivityAt { get; set; }

        /// <summary>
        /// Expiry counts from LastActivityAt, not LockedAt, and a missing activity time counts as
        /// expired. With the default of 5, activity 6 minutes ago gives 6 &gt; 5, so the lock is
        /// expired; exactly 5 minutes is not, because the test is strict. The time is compared with
        /// DateTime.UtcNow, so it must be stored in UTC.
        /// </summary>
        public bool IsExpired(int expirationMinutes = 5)
        {
            if (LastActivityAt == null) return true;
            return (DateTime.UtcNow - LastActivityAt.Value).TotalMinutes > expirationMinutes;
        }

        /// <summary>
        /// A null or empty LockedBy means unlocked whatever the times say.
        /// </summary>
        public bool IsLocked(int expirationMinutes = 5)
        {
            return !string.IsNullOrEmpty(LockedBy) && !IsExpired(expirationMinutes);
        }
    }

    /// <summary>
    /// Response for lock acquisition attempts
    /// </summary>
    public class DTO_LockResponse
    {
        public bool Success { get; set; }
        public string Message { get; set; }
        public DTO_ChapterLock Lock { get; set; }
        public string ErrorCode { get; set; }

        public static DTO_LockResponse CreateSuccess(DTO_ChapterLock lockInfo)
        {
            return new DTO_LockResponse
            {
                Success = true,
                Lock = lockInfo
            };
        }

        public static DTO_LockResponse CreateConflict(DTO_ChapterLock existingLock)
        {
            return new DTO_LockResponse
            {
                Success = false,
                Message = $"Chapter is currently locked by another user",
                Lock = existingLock,
                ErrorCode = "LOCK_CONFLICT"
            };
        }

        public static DTO_LockResponse CreateError(string message, string errorCode = "ERROR")
        {
            return new DTO_LockResponse
            {
                Success = false,
                Message = message,
                ErrorCode = errorCode
            };
        }
    }
}
