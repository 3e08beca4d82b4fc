namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Common
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;

    /// <summary>
    /// Response Contracts
    /// </summary>
    [DataContract]
    public class ResponseList<T> : IResponseBase
    {
        /// <summary>
        /// Gets or sets the raw data.
        /// </summary>
        [DataMember(Order = 1)]
        public List<T> RawData { get; set; }

        /// <summary>
        /// Gets or sets the error message.
        /// </summary>
        [DataMember(Order = 2)]
        public string ErrorMessage { get; set; } = string.Empty;

        /// <summary>
        /// Gets or sets a value indicating whether this instance is success.
        /// </summary>
        [DataMember(Order = 3)]
        public bool IsSuccess { get; set; }

        /// <summary>
        /// Check's the error and throw if true.
        /// </summary>
        /// <exception cref="HHLPSSRemoteCallException">thrown when there is a failure in the call</exception>
        public IList<T> CheckErrorAndThrow()
        {
            // A null extra message leaves the response's own ErrorMessage as the whole exception
            // text.
            return this.CheckErrorAndThrow(null);
        }

        /// <summary>
        /// Check's the error and throw if true.
        /// </summary>
        /// <param name="error">the optional error to use instead of the internal message</param>
        /// <exception cref="HHLPSSRemoteCallException">thrown when there is a failure in the call</exception>
        public IList<T> CheckErrorAndThrow(string error)
        {
            // This must run before the data is read, so a failed response throws instead of
            // returning an empty list.
            ResponseLogic.ThrowIfError(this, error);

            // A successful response with null RawData returns an empty list here. Callers never
            // get null from this type.
            return this.RawData ?? new List<T>();
        }

        /// <summary>
        /// Performs the error meeting.
        /// </summary>
        /// <param name="error">The error.</param>
        public void PerformError(string error)
        {
            // RawData is left as it was, so a list set earlier stays on a failed response.
            this.ErrorMessage = error;
            this.IsSuccess = false;
        }

        /// <summary>
        /// Performs the success meeting.
        /// </summary>
        /// <param name="list">The data.</param>
        public void PerformSuccess(IEnumerable<T> list)
        {
            this.IsSuccess = true;
            // The list is copied into a new List, so later changes to the caller's sequence do not
            // show here. A null list throws ArgumentNullException from ToList.
            this.RawData = list.ToList<T>();
        }
    }

    /// <summary>
    /// Nullable Response List
    /// </summary>
    [DataContract]
    public class ResponseListNullable<T> : IResponseBase
    {
        /// <summary>
        /// Gets or sets the raw data.
        /// </summary>
        [DataMember(Order = 1)]
        public IList<T> RawData { get; set; }

        /// <summary>
        /// Gets or sets the error message.
        /// </summary>
        [DataMember(Order = 2)]
        public string ErrorMessage { get; set; } = string.Empty;

        /// <summary>
        /// Gets or sets a value indicating whether this instance is success.
        /// </summary>
        [DataMember(Order = 3)]
        public bool IsSuccess { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the result is null.
        /// </summary>
        [DataMember(Order = 4)]
        public bool IsNull { get; set; }

        /// <summary>
        /// Check's the error and throw if true.
        /// </summary>
        /// <exception cref="HHLPSSRemoteCallException">thrown when there is a failure in the call</exception>
        public IList<T> CheckErrorAndThrow()
        {
            // A null extra message keeps ErrorMessage unchanged in the exception text.
            return this.CheckErrorAndThrow(null);
        }

        /// <summary>
        /// Check's the error and throw if true.
        /// </summary>
        /// <param name="error">the optional error to use instead of the internal message</param>
        /// <exception cref="HHLPSSRemoteCallException">thrown when there is a failure in the call</exception>
        public IList<T> CheckErrorAndThrow(string error)
        {
            ResponseLogic.ThrowIfError(this, error);
            // IsNull takes precedence. Null is returned only when the sender passed a null list; a
            // missing RawData with IsNull false becomes an empty list.
            return this.IsNull ? null : this.RawData ?? new List<T>();
        }

        /// <summary>
        /// Performs the error meeting.
        /// </summary>
        /// <param name="error">The error.</param>
        public void PerformError(string error)
        {
            // Only the message and the flag change; RawData and IsNull keep their earlier values.
            this.ErrorMessage = error;
            this.IsSuccess = false;
        }

        /// <summary>
        /// Performs the success meeting.
        /// </summary>
        /// <param name="list">The data.</param>
        public void PerformSuccess(IEnumerable<T> list)
        {
            this.IsSuccess = true;
            // Unlike ResponseList, a null list is accepted here and recorded through IsNull, so
            // "no result" and "empty result" stay distinct.
            this.RawData = list?.ToList<T>();
            // IsNull is sent as its own member because the deserializer may turn a missing list
            // into an empty one.
            this.IsNull = list == null;
        }
    }

    /// <summary>
    /// Response from any handler
    /// </summary>
    [ProtoBuf.ProtoContract]
    public class Response : IResponse
    {
        /// <summary>
        /// Gets or sets a value indicating whether this instance is success.
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public bool IsSuccess { get; set; }

        /// <summary>
        /// Gets or sets the error message.
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public string ErrorMessage { get; set; } = string.Empty;

        /// <summary>
        /// Checks the error.
        /// </summary>
        /// <param name="optionalError">The optional error.</param>
        /// <exception cref="HHLPSSRemoteCallException">thrown when there is a failure in the call</exception>
        public void CheckErrorAndThrow(string optionalError)
        {
            // This overload always appends a "\n" separator, so with a null optionalError the
            // message ends in a newline. ResponseLogic skips the separator for blank text.
            if (!this.IsSuccess)
            {
                throw new HHLPSSRemoteCallException(this.ErrorMessage + "\n" + optionalError);
            }
        }

        /// <summary>
        /// Checks the error.
        /// </summary>
        /// <exception cref="HHLPSSRemoteCallException">thrown when there is a failure in the call</exception>
        public void CheckErrorAndThrow()
        {
            // The message is exactly ErrorMessage, which may be empty.
            if (!this.IsSuccess)
            {
                throw new HHLPSSRemoteCallException(this.ErrorMessage);
            }
        }

        /// <summary>
        /// Makes this instance a success.
        /// </summary>
        public void PerformSuccess()
        {
            // ErrorMessage is not cleared, so a reused instance keeps its old text.
            this.IsSuccess = true;
        }

        /// <summary>
        /// Makes this instance a failure.
        /// </summary>
        /// <param name="errorMessage">The error message.</param>
        public void PerformError(string errorMessage)
        {
            this.ErrorMessage = errorMessage;
            this.IsSuccess = false;
        }

        /// <summary>
        /// Creates the failure.
        /// </summary>
        /// <param name="err">The provided error.</param>
        /// <returns>returns the error message failure</returns>
        public static Response CreateFailure(string err)
        {
            // Returns a new instance each call; IsSuccess is false and ErrorMessage holds err.
            var rsp = new Response();
            rsp.PerformError(err);
            return rsp;
        }

        /// <summary>
        /// Creates the failure.
        /// </summary>
        /// <typeparam name="TR">Data being returned</typeparam>
        /// <param name="err">The error sent.</param>
        /// <returns>returns the failure and error</returns>
        public static Response<TR> CreateFailure<TR>(string err)
        {
            // Data keeps the default of TR.
            var rsp = new Response<TR>();
            rsp.PerformError(err);
            return rsp;
        }

        /// <summary>
        /// Creates the success.
        /// </summary>
        /// <typeparam name="TR">Data reutnring</typeparam>
        /// <param name="data">The data.</param>
        /// <returns>returns the success with appropriate data</returns>
        public static Response<TR> CreateSuccess<TR>(TR data)
        {
            // Success is set even when data is null; the null is not checked.
            var rsp = new Response<TR>();
            rsp.PerformSuccess(data);
            return rsp;
        }

        /// <summary>
        /// Creates the success.
        /// </summary>
        /// <returns>Bool interger to show success</returns>
        public static Response CreateSuccess()
        {
            var rsp = new Response();
            rsp.PerformSuccess();
            return rsp;
        }
    }

    /// <summary>
    /// Response from any handler, carrying the handler's data
    /// </summary>
    /// <typeparam name="T">Data being returned</typeparam>
    [ProtoBuf.ProtoContract]
    public class Response<T> : IResponse<T>
    {
        /// <summary>
        /// Gets or sets a value indicating whether this instance is success.
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public bool IsSuccess { get; set; }

        /// <summary>
        /// Gets or sets the error message.
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public string ErrorMessage { get; set; } = string.Empty;

        /// <summary>
        /// Gets or sets the data.
        /// </summary>
        [ProtoBuf.ProtoMember(3)]
        public T Data { get; set; }

        /// <summary>
        /// Checks the error and returns the data.
        /// </summary>
        /// <exception cref="HHLPSSRemoteCallException">thrown when there is a failure in the call</exception>
        public T CheckErrorAndThrow()
        {
            return this.CheckErrorAndThrow(null);
        }

        /// <summary>
        /// Checks the error and returns the data.
        /// </summary>
        /// <param name="optionalError">The optional error, added on a new line.</param>
        /// <exception cref="HHLPSSRemoteCallException">thrown when there is a failure in the call</exception>
        public T CheckErrorAndThrow(string optionalError)
        {
            ResponseLogic.ThrowIfError(this, optionalError);
            return this.Data;
        }

        /// <summary>
        /// Makes this instance a success with the data.
        /// </summary>
        /// <param name="data">The data.</param>
        public void PerformSuccess(T data)
        {
            this.IsSuccess = true;
            this.Data = data;
        }

        /// <summary>
        /// Makes this instance a failure.
        /// </summary>
        /// <param name="errorMessage">The error message.</param>
        public void PerformError(string errorMessage)
        {
            this.ErrorMessage = errorMessage;
            this.IsSuccess = false;
        }
    }
}
