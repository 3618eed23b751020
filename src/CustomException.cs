using System;

namespace SecretariatModel
{
    /// <summary>
    /// Exception carrying a custom error identifier.
    /// </summary>
    public class CustomException : ApplicationException
    {
        private CustomError m_ErrorId;

        /// <summary>
        /// Gets the Error ID of the custom exception.
        /// </summary>
        public CustomError ErrorId
        {
            get { return m_ErrorId; }
        }

        /// <summary>
        /// No message is passed to ApplicationException, so Message is the framework default and
        /// callers must rely on ErrorId.
        /// </summary>
        public CustomException(CustomError errorId)
        {
            m_ErrorId = errorId;
        }
    }
}
