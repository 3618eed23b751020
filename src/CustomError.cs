namespace SecretariatModel
{
    /// <summary>
    /// Identifier of a custom error, carried by CustomException and CustomDetail. Callers pass
    /// the error's number cast to this type.
    /// </summary>
    public enum CustomError
    {
    }
}
