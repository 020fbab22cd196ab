/*
 * Holds address and coordinate strings. Newtonsoft.Json matches JSON keys to these names, ignoring
 * case by default.
 */
using Newtonsoft.Json;

namespace Obsalin
{
    public class ZooplaCoUkShowroomAddress
    {
        public string Pincode { get; set; }

        public string addressLine1 { get; set; }

        public string addressLine2 { get; set; }

        public string locality { get; set; }

        public string city { get; set; }

        public string state { get; set; }

        /// <summary>
        /// Coordinates stay strings and are never parsed here.
        /// </summary>
        public string latitude { get; set; }

        public string longitude { get; set; }
    }
}
