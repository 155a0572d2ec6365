namespace CalvaDorCore.Models
{
    /// <summary>
    /// Outcome of a query. The code spells one meaning in several ways; each meaning is declared once
    /// and its other spellings are aliases of it, so that a value set under one spelling is read under another.
    /// </summary>
    public enum QueryResult
    {
        OK = 0,
        Ok = OK,
        Success = OK,
        Succes = OK,
        Succeeded = OK,
        ExecuteOk = OK,
        ActionSucceeded = OK,

        Error = 1,
        ExecuteError = Error,
        ActionFailed = Error,
        Failed = Error,

        Exception = 2,
        ExecuteException = Exception,
        ExceptionOccurred = Exception,
        GeneralExceptionOccurred = Exception,

        Unauthorized = 3,
        Crendentials = Unauthorized,
        AuthenticationExecption = Unauthorized,
        AuthenticationFailed = Unauthorized,
        InvalidLogin = Unauthorized,

        NoConnection = 4,
        ConnectionExecutionError = NoConnection,
        ServiceNoResponse = NoConnection,
        NoServerAvailable = NoConnection,
        NoTcpConnection = NoConnection,
        Timeout = NoConnection,
        ReceiveFailure = NoConnection,

        DevicesExceeded = 5
    }
}
