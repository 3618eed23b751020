/*
 * Extends the form-field definition with a view Guid and an activity Guid.
 */
using System;

namespace SecretariatModel
{
    public class SecCustomViewModel : SecCustomFormsDetailModel
    {
        public Guid SecCustomViewsID { get; set; }
        public Guid GActivityID { get; set; }
    }
}
