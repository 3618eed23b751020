using System;

namespace SecretariatModel
{
    /// <summary>
    /// Kind of exception a CustomDetail was built from.
    /// </summary>
    [Serializable()]
    public enum ExceptionType
    {
        Exception,
        SqlException,
        CustomException
    }
}
