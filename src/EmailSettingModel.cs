/*
 * Holds server and port as text; Port is a string, so no numeric or range check happens here.
 */
namespace SecretariatModel
{
    public class EmailSettingModel
    {

        
        #region PublicProperty
        public string Server { get; set; }

        public string Port { get; set; }


        #endregion   
    }
}
