/*
 * Extends NashrieDetailModel with a single CheckedModel flag, which starts false, on top of all
 * the inherited detail fields.
 */
namespace SecretariatModel
{
    public class NashrieDetailModelView : NashrieDetailModel
    {
       
        private bool _CheckedModel;
        public bool CheckedModel
        {
            get { return _CheckedModel; }
            set { _CheckedModel = value; }
        }


    }
}
