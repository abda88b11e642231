/*
 * A security exception that adds an operation status code and a separate display message to the
 * base exception.
 */
using System;

namespace ValtaTo.DataTransferObjects
{
    public class SecurityException : System.Exception
    {
        public OperationStatusCode statuscode { get; set; }

        public string DisplayMessage { get; set; }
    }
}
