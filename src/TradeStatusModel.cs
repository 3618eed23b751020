/*
 * Holds an int tsID, a separate Guid GtsID, a TradeStatus code string and a TradeStatusName
 * string. The name is stored, not looked up from the code, and UnitInfoModel keeps only the code
 * string.
 */
using System;

namespace SecretariatModel
{
    // Model
    public class TradeStatusModel
    {
        #region "Properties"
        private int _tsID;
        public Guid GtsID { get; set; }
        public int tsID
        {
            get { return _tsID; }
            set { _tsID = value; }
        }
        private string _TradeStatus;
        public string TradeStatus
        {
            get { return _TradeStatus; }
            set { _TradeStatus = value; }
        }
        private string _TradeStatusName;
        public string TradeStatusName
        {
            get { return _TradeStatusName; }
            set { _TradeStatusName = value; }
        }
        #endregion
    }
}
