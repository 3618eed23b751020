/*
 * Records a software developer name, a version string and a Guid.
 */
using System;

namespace SecretariatModel
{
    public class Software
    {
        public string SoftwareDeveloper { get; set; }
        public string Version { get; set; }
        public Guid guid { get; set; }
    }
}
