/*
 * A listing target extended with the advertiser's name and phone.
 */
namespace Obsalin
{
    public class Lead : LeadTarget
    {
        public string Name { get; set; }
        public string Phone { get; set; }
    }
}
