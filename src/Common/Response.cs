/*
 * Result contracts: IResponseBase holds success and error state, IResponse adds error checks for
 * calls with no payload, and IResponse<T> returns its Data from those same checks.
 */
namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Common
{
	public interface IResponse : IResponseBase
	{
		void CheckErrorAndThrow ();
		void CheckErrorAndThrow (string optionalError);
		void PerformSuccess ();
	}


	public interface IResponseBase
	{
		bool IsSuccess { get; }
		string ErrorMessage { get; }

		void PerformError (string errorMessage);
	}

	public interface IResponse<T> : IResponseBase
	{
		T Data { get; }
		T CheckErrorAndThrow ();
		T CheckErrorAndThrow (string optionalError);
        void PerformSuccess (T data);
	}
}
