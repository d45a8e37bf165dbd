/*
 * Looks up resources by base name and key in this assembly, through one shared instance; the
 * constructor is private.
 */
using System.Reflection;
using System.Resources;

namespace Aw.Evderix.Edu.Localization.Localization
{
    public class ResManager
    {
        public static readonly ResManager Instance = new ResManager();

        private ResManager()
        {
        }

        public object GetResource(string baseName, string key)
        {
            // A new ResourceManager is built on every call; an unknown key gives null.
            return new ResourceManager(baseName, Assembly.GetExecutingAssembly()).GetObject(key);
        }
    }
}
