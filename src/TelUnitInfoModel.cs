/*
 * Extends UnitInfoModel with a Mobile string and inherits every unit field.
 */
namespace SecretariatModel
{
    public class TelUnitInfoModel : UnitInfoModel
    {
        /// <summary>
        /// Calls the base parameterless constructor explicitly and sets nothing itself, so Mobile
        /// starts as null.
        /// </summary>
        public TelUnitInfoModel():base()
        {
        }

        #region "TelInfo"
        private string _Mobile;
        public string Mobile
        {
            get { return _Mobile; }
            set { _Mobile = value; }
        }
        #endregion

    }
}
