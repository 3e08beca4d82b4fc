namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Common
{
    using System;

    /// <summary>
    /// Response Logic class
    /// </summary>
    internal static class ResponseLogic
    {
        /// <summary>
        /// Performs the throw error.
        /// </summary>
        /// <param name="response">The response.</param>
        /// <param name="optionalError">a optional error from the caller</param>
        /// <exception cref="DALRIVIK.Lead.HHLPSS.Service.Contract.Common.HHLPSSRemoteCallException">
        /// thrown when there is a failure in the call</exception>
        public static void ThrowIfError(IResponseBase response, string optionalError)
        {
            // A successful response never throws, even if ErrorMessage still holds text.
            if (response.IsSuccess)
            {
                return;
            }

            // A blank or whitespace optionalError adds nothing. Otherwise it goes after the
            // response's own message on a new line, for example "Timeout" + newline + "Loading
            // alerts".
            string err = string.IsNullOrWhiteSpace(optionalError) ? response.ErrorMessage : response.ErrorMessage + Environment.NewLine + optionalError;

            // The message can be empty when a failure was flagged without any text.
            throw new HHLPSSRemoteCallException(err);
        }
    }
}
