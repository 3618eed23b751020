/*
 * Pairs an area Guid and title with a system Guid and title, giving two id-and-label pairs in one
 * row.
 */
using System;

namespace SecretariatModel
{
    public class SecCustomSystemModel
    {
        public Guid GAreaID { get; set; }
        public string AreaTitle { get; set; }
        public Guid GSystemID { get; set; }
        public string SystemTitle { get; set; }
    }
}
