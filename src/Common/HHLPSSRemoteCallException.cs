/*
 * Exception carrying a message and, optionally, the exception that caused it.
 */
using System;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Common
{
    public class HHLPSSRemoteCallException : Exception
    {
        public HHLPSSRemoteCallException(string message)
            : base(message)
        {
        }

        /// <summary>
        /// The wrapped exception becomes InnerException.
        /// </summary>
        public HHLPSSRemoteCallException(string message, Exception ex)
            : base(message, ex)
        {
        }
    }
}
