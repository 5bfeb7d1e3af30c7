using System;

namespace Common
{
    /// <summary>A failure of a database write, with the kind the forms react to.</summary>
    public class DALException : Exception
    {
        public enum DALExceptionCode { ConcurrencyException, PRIMARY_KEY_VIOILATION, RefCountIntegrityFailure }

        public DALExceptionCode ErrorCode;

        public DALException(DALExceptionCode errorCode, string message, Exception inner = null) : base(message, inner)
        {
            ErrorCode = errorCode;
        }
    }
}
