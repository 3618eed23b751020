namespace SecretariatModel
{
    /// <summary>
    /// Kind of exception a CustomDetail was built from.
    /// </summary>
    public enum ExceptionType
    {
        Exception,
        SqlException,
        CustomException
    }
}
