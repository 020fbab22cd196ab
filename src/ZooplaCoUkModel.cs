/*
 * Holds one listing record read from JSON through Newtonsoft.Json. Each JsonProperty name matches
 * its JSON key, so renaming a C# property does not change which key it binds to.
 */
using Newtonsoft.Json;
using System;

namespace Obsalin
{
    public class ZooplaCoUkModel
    {
        /// <summary>
        /// A missing key leaves 0 here, while an explicit JSON null makes Newtonsoft.Json fail to
        /// convert the value.
        /// </summary>
        [JsonProperty("listing_id")]
        public long listing_id { get; set; }

        [JsonProperty("price_currency")]
        public string price_currency { get; set; }

        [JsonProperty("payment_frequency")]
        public string payment_frequency { get; set; }

        /// <summary>
        /// Nullable, so a missing or null date stays null rather than becoming DateTime.MinValue.
        /// </summary>
        [JsonProperty("published_date")]
        public DateTime? published_date { get; set; }

        /// <summary>
        /// Nullable, so an absent price can be told apart from zero.
        /// </summary>
        [JsonProperty("price")]
        public long? price { get; set; }

        [JsonProperty("branch_id")]
        public long? branch_id { get; set; }

        [JsonProperty("property_type")]
        public string property_type { get; set; }

        [JsonProperty("country_code")]
        public string country_code { get; set; }

        [JsonProperty("address_line_1")]
        public string address_line_1 { get; set; }

        [JsonProperty("address_line_2")]
        public string address_line_2 { get; set; }

        [JsonProperty("street_name")]
        public string street_name { get; set; }

        [JsonProperty("street_name_only")]
        public string street_name_only { get; set; }

        /// <summary>
        /// Typed as object, so Newtonsoft.Json stores whatever JSON shape arrives, such as a
        /// primitive or a JToken, and readers must check the runtime type.
        /// </summary>
        [JsonProperty("street_token")]
        public object street_token { get; set; }

        [JsonProperty("street_identifier")]
        public object street_identifier { get; set; }

        [JsonProperty("outcode")]
        public string outcode { get; set; }

        [JsonProperty("incode")]
        public string incode { get; set; }

        [JsonProperty("post_town")]
        public string post_town { get; set; }

        [JsonProperty("county")]
        public string county { get; set; }

        [JsonProperty("district")]
        public string district { get; set; }
    }
}
