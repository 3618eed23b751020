using System;
using System.Data.SqlClient;

namespace SecretariatModel
{
    /// <summary>
    /// Keeps the custom exception details.
    /// </summary>
    [Serializable()]
    public class CustomDetail : BaseEntity
    {
        #region Fields (8)

        /// <summary>
        /// Serialization captures these private fields; BaseEntity is serializable too.
        /// </summary>
        private string m_Message;
        private CustomError m_ErrorId;
        private ExceptionType m_ExceptionType;
        private string m_Source;
        private string m_Server;
        private string m_Procedure;
        private int m_Number;
        private int m_ErrorCode;

        #endregion Fields

        #region Constructors (3)

        /// <summary>
        /// Constructs a custom detail with exception parameter.
        /// </summary>
        /// <param name="exp">The exception object.</param>
        public CustomDetail(Exception exp)
        {
            //Fills the exception properties.
            m_ExceptionType = ExceptionType.Exception;
            // A null exp throws NullReferenceException here. Overloads are chosen by static type,
            // so a SqlException held in an Exception variable ends up in this constructor and
            // leaves Server, Procedure, Number and ErrorCode empty.
            m_Message = exp.Message;
            m_Source = exp.Source;
        }
        /// <summary>
        /// Constructs Exception with SQL Exception parameter.
        /// </summary>
        /// <param name="exp" type="System.Data.SqlClient.SqlException">
        ///     <para>
        ///         The SQL exception object.
        ///     </para>
        /// </param>
        public CustomDetail(SqlException exp)
        {
            //Fills the exception properties.
            m_ExceptionType = ExceptionType.SqlException;
            m_Message = exp.Message;
            m_Source = exp.Source;
            // Server and Procedure stay null, and Number and ErrorCode stay 0, when either of the
            // other two constructors is used.
            m_Server = exp.Server;
            m_Procedure = exp.Procedure;
            m_Number = exp.Number;
            m_ErrorCode = exp.ErrorCode;
        }
        /// <summary>
        /// Constructs custom detail with Custom eception.
        /// </summary>
        /// <param name="exp">The Custom exception object.</param>
        public CustomDetail(CustomException exp)
        {
            // Fills the exception properties.
            m_ExceptionType = ExceptionType.CustomException;
            m_Message = exp.Message;
            m_Source = exp.Source;
            // Only this constructor fills ErrorId, and GErrorId is never filled by any
            // constructor.
            m_ErrorId = exp.ErrorId;
        }

        #endregion Constructors

        #region Properties (9)

        /// <summary>
        /// Gets and sets the exception message.
        /// </summary>
        public string cMessage
        {
            get { return m_Message; }
            set { m_Message = value; }
        }

        /// <summary>
        /// Gets and sets the GUID of the error.
        /// </summary>
        public Guid GErrorId { get; set; }

        /// <summary>
        /// Gets and sets the Error ID of the custom exception.
        /// </summary>
        public CustomError ErrorId
        {
            get { return m_ErrorId; }
            set { m_ErrorId = value; }
        }

        /// <summary>
        /// Gets the exception type.
        /// </summary>
        public ExceptionType ExceptionType
        {
            // This property has no setter, so the type is fixed by whichever constructor ran.
            get { return m_ExceptionType; }
        }

        /// <summary>
        /// Gets and sets the source of the exception.
        /// </summary>
        public string Source
        {
            get { return m_Source; }
            set { m_Source = value; }
        }

        /// <summary>
        /// Gets and sets the server in SQL exception.
        /// </summary>
        public string Server
        {
            get { return m_Server; }
            set { m_Server = value; }
        }

        /// <summary>
        /// Gets and sets the procedure name in SQL exception.
        /// </summary>
        public string Procedure
        {
            get { return m_Procedure; }
            set { m_Procedure = value; }
        }

        /// <summary>
        /// Gets and sets the exception number in the SQL exception.
        /// </summary>
        public int Number
        {
            get { return m_Number; }
            set { m_Number = value; }
        }

        /// <summary>
        /// Gets and sets the error code in the SQL exception.
        /// </summary>
        public int ErrorCode
        {
            get { return m_ErrorCode; }
            set { m_ErrorCode = value; }
        }

        #endregion Properties
    }
}
