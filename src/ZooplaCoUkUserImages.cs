/*
 * Holds one image entry: its identifiers, pixel height and URL, bound by property name.
 */
using Newtonsoft.Json;

namespace Obsalin
{
    public class ZooplaCoUkUserImages
    {
        public string external_id { get; set; }

        public int height { get; set; }

        public long id { get; set; }

        public string url { get; set; }
    }

}
