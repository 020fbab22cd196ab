using Newtonsoft.Json;
using System.IO;

namespace Obsalin
{
    /// <summary>A new T unless a file named after T (CT.json) beside the plug-in holds one.</summary>
    public class BaseConfig<T> where T : new()
    {
        private static T current;

        public static T Current
        {
            get
            {
                if (current == null)
                {
                    var path = Path.Combine(Path.GetDirectoryName(typeof(T).Assembly.Location), typeof(T).Name + ".json");
                    current = File.Exists(path) ? JsonConvert.DeserializeObject<T>(File.ReadAllText(path)) : new T();
                }
                return current;
            }
        }
    }
}
