namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Common
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// Response helper Methods
    /// </summary>
    public static class ResponseHelperMethods
    {
        /// <summary>
        /// Converts to response.
        /// </summary>
        /// <param name="item">The item provided.</param>
        /// <returns>returns the new response</returns>
        public static Response<T> ToResponse<T>(this T item)
        {
            // Always marked as a success, including when item is null.
            return new Response<T>() { Data = item, IsSuccess = true };
        }

        /// <summary>
        /// Converts to response list.
        /// </summary>
        /// <param name="rsp">The RSP.</param>
        /// <returns>returns the created lists</returns>
        /// <exception cref="ArgumentNullException">The provided data object is null, but nulls are not allowed</exception>
        public static ResponseList<T> ToResponseList<T>(this Response<IList<T>> rsp)
        {
            // A failure is passed through with its message before Data is inspected, so only a
            // successful response with null Data throws.
            if (!rsp.IsSuccess)
            {
                return new ResponseList<T> { IsSuccess = false, ErrorMessage = rsp.ErrorMessage };
            }

            return new ResponseList<T>
            {
                IsSuccess = true,
                RawData = rsp.Data?.ToList() ?? throw new ArgumentNullException("The provided data object is null, but nulls are not allowed")
            };
        }

        /// <summary>
        /// Converts to response list.
        /// </summary>
        /// <param name="rsp">The RSP.</param>
        /// <returns>returns the created lists</returns>
        /// <exception cref="System.ArgumentNullException">The provided data object is null, but nulls are not allowed</exception>
        public static ResponseList<T> ToResponseList<T>(this Response<List<T>> rsp)
        {
            // A failure is passed through with its message before Data is inspected, so only a
            // successful response with null Data throws.
            if (rsp.IsSuccess)
            {
                return new ResponseList<T>
                {
                    IsSuccess = true,
                    RawData = rsp.Data?.ToList() ?? throw new ArgumentNullException("The provided data object is null, but nulls are not allowed")
                };
            }

            // RawData is null on failure, but CheckErrorAndThrow throws before anyone reads it.
            return new ResponseList<T>
            {
                IsSuccess = false,
                ErrorMessage = rsp.ErrorMessage,
                RawData = null
            };
        }

        /// <summary>
        /// Converts to response nullableList.
        /// </summary>
        /// <param name="rsp">The RSP.</param>
        /// <returns>returns the created list</returns>
        public static ResponseListNullable<T> ToResponseListNullable<T>(this Response<IList<T>> rsp)
        {
            // IsSuccess and ErrorMessage are copied, so a failure stays a failure. On success a
            // null Data becomes IsNull true, which is not an error.
            return new ResponseListNullable<T>
            {
                RawData = rsp.Data?.ToList(),
                IsSuccess = rsp.IsSuccess,
                ErrorMessage = rsp.ErrorMessage,
                IsNull = rsp.Data == null
            };
        }
    }
}
