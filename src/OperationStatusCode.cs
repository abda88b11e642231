/*
 * Result codes: success is 1, failure is 0, error and security cases are negative, and Forbidden
 * reuses HTTP 403.
 */
namespace ValtaTo.DataTransferObjects
{
    public enum OperationStatusCode
    {
        failure = 0,
        success = 1,
        exception = -1,
        redirect = -2,
        usercorrectiveaction = -3,        
        softsecurity = -4,
        hardsecurity = -5,
        Forbidden = 403
    }    
}
