/*
 * Wraps a single ZooplaCoUkUserData record under a property named data.
 */
namespace Obsalin
{
    public class ZooplaCoUkUser
    {
        public ZooplaCoUkUserData data { get; set; }
    }
}
